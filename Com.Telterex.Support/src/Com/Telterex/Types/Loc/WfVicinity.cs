/*
 * Wraps the Java class com/telterex/types/loc/WfVicinity, which pairs a WfCoordinates center with
 * a double radius. Both values are read-only here. From managed code they can be set only by
 * passing them to the static Create(center, radius), and the Center and Radius getters read them
 * back through JNI. As in the other wrappers, cached delegates and n_* entries let Java getter
 * calls reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Loc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfVicinity']"
	[global::Android.Runtime.Register ("com/telterex/types/loc/WfVicinity", DoNotGenerateAcw=true)]
	public class WfVicinity : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer decides
		/// whether the wrapper owns the passed reference.
		/// </summary>
		protected WfVicinity (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the GetCenter callback. It is filled on the first
		/// GetGetCenterHandler call and reused after that.
		/// </summary>
		static Delegate cb_GetCenter;
#pragma warning disable 0169
		static Delegate GetGetCenterHandler ()
		{
			if (cb_GetCenter == null)
				cb_GetCenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCenter);
			return cb_GetCenter;
		}

		/// <summary>
		/// Unlike the double getters, this callback returns an object. JNIEnv.ToLocalJniHandle
		/// turns the managed Center into a new local JNI reference for the Java caller. A null
		/// Center becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetCenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.Loc.WfVicinity __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfVicinity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Center);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfVicinity']/method[@name='GetCenter' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Types.Loc.WfCoordinates? Center {
			[Register ("GetCenter", "()Lcom/telterex/types/loc/WfCoordinates;", "GetGetCenterHandler")]
			get {
				// The signature names the Java return type WfCoordinates, so the result is an
				// object reference that GetObject wraps below.
				const string __id = "GetCenter.()Lcom/telterex/types/loc/WfCoordinates;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference. A null Java result yields null,
					// which is why the type is WfCoordinates?.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetRadius;
#pragma warning disable 0169
		static Delegate GetGetRadiusHandler ()
		{
			if (cb_GetRadius == null)
				cb_GetRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadius);
			return cb_GetRadius;
		}

		/// <summary>
		/// Forwards a Java GetRadius call to the virtual Radius, so a managed override answers it.
		/// </summary>
		static double n_GetRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.Loc.WfVicinity __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfVicinity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Radius;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfVicinity']/method[@name='GetRadius' and count(parameter)=0]"
		public virtual unsafe double Radius {
			[Register ("GetRadius", "()D", "GetGetRadiusHandler")]
			get {
				// ()D means no arguments and a double result.
				const string __id = "GetRadius.()D";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfVicinity']/method[@name='Create' and count(parameter)=2 and parameter[1][@type='com.telterex.types.loc.WfCoordinates'] and parameter[2][@type='double']]"
		[Register ("Create", "(Lcom/telterex/types/loc/WfCoordinates;D)Lcom/telterex/types/loc/WfVicinity;", "")]
		public static unsafe global::Com.Telterex.Types.Loc.WfVicinity? Create (global::Com.Telterex.Types.Loc.WfCoordinates? center, double radius)
		{
			const string __id = "Create.(Lcom/telterex/types/loc/WfCoordinates;D)Lcom/telterex/types/loc/WfVicinity;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null center is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((center == null) ? IntPtr.Zero : center.Handle);
				__args [1] = new JniArgumentValue (radius);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfVicinity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the center wrapper reachable until the Java call has returned. Without
				// this, the wrapper could be collected and release the handle in the argument slot
				// while Java is still using it.
				GC.KeepAlive (center);
			}
		}

		/// <summary>
		/// Binds the JNI class name to WfVicinity and caches the method IDs used by the getters and
		/// Create.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/loc/WfVicinity", typeof (WfVicinity));
	}
}
