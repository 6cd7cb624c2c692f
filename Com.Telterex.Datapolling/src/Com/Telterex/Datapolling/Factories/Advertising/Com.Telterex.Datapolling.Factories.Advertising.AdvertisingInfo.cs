/*
 * Exposes a Java class to .NET as a managed peer and forwards one static Java call through JNI.
 * The static _members table resolves the Java class by its JNI name. It backs class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType, so every member shares one class lookup.
 * IsLimitAdTrackingEnabled packs the context handle into a one-slot argument array and invokes the
 * static boolean method by its name-and-signature key.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Datapolling.Factories.Advertising;

/// <summary>
/// DoNotGenerateAcw=true means no Android callable wrapper is built for this type, so a Java class
/// with exactly this name must already exist in the app.
/// </summary>
[global::Android.Runtime.Register ("com/telterex/datapolling/factories/advertising/AdvertisingInfo", DoNotGenerateAcw=true)]
public class AdvertisingInfo : global::Java.Lang.Object {

	/// <summary>
	/// This JNI class name must match the Register attribute above, because it is the lookup key
	/// for every member below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/datapolling/factories/advertising/AdvertisingInfo", typeof (AdvertisingInfo));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap an existing Java reference, and transfer decides whether the
	/// new peer takes ownership of that handle.
	/// </summary>
	protected AdvertisingInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register ("isLimitAdTrackingEnabled", "(Landroid/content/Context;)Z", "")]
	public static unsafe bool IsLimitAdTrackingEnabled (global::Android.Content.Context? context)
	{
		// The key joins the Java method name and its JNI signature, which takes one Context and
		// returns a Java boolean; it must match the Java method exactly or the lookup fails.
		const string __id = "isLimitAdTrackingEnabled.(Landroid/content/Context;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			// KeepAlive stops the managed context from being collected, and its Java reference
			// released, before the JNI call has returned.
			global::System.GC.KeepAlive (context);
		}
	}

}
