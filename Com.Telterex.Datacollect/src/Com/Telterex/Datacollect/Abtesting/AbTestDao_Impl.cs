/*
 * Wraps a Java class in a sealed managed peer. Its one static property calls the Java
 * getRequiredConverters method and wraps the returned java.util.List as an IList of
 * Java.Lang.Class. Every JNI lookup here goes through the shared _members table, which is built
 * from the JNI class name, so the property, class_ref and the threshold overrides all resolve
 * against that one Java type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Datacollect.Abtesting
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.datacollect.abtesting']/class[@name='AbTestDao_Impl']"
	[global::Android.Runtime.Register ("com/telterex/datacollect/abtesting/AbTestDao_Impl", DoNotGenerateAcw=true)]
	public sealed class AbTestDao_Impl : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// The runtime uses this to wrap an existing Java instance; transfer says whether this peer
		/// takes over the JNI reference.
		/// </summary>
		internal AbTestDao_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> RequiredConverters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datacollect.abtesting']/class[@name='AbTestDao_Impl']/method[@name='getRequiredConverters' and count(parameter)=0]"
			[Register ("getRequiredConverters", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRequiredConverters.()Ljava/util/List;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the local reference returned by the static call to
					// the list wrapper, which then owns and releases it, so no separate delete is
					// needed here.
					return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/datacollect/abtesting/AbTestDao_Impl", typeof (AbTestDao_Impl));
	}
}
