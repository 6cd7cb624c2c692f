/*
 * Wraps the Java class com/telterex/types/loc/WfGeoSquare so managed code can read and write its
 * four double values MaxLat, MaxLong, MinLat and MinLong, and can build instances through the
 * static Create call. Each property accessor packs its arguments and invokes the matching Java
 * getter or setter through the shared _members table. The wrapper keeps no managed fields for
 * these values. The cb_/Get*Handler/n_* groups run the other way. When Java calls one of those
 * methods on an object whose managed type overrides the property, the runtime binds the callback
 * named in the Register attribute, and that callback routes the call back into the managed
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Loc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfGeoSquare']"
	[global::Android.Runtime.Register ("com/telterex/types/loc/WfGeoSquare", DoNotGenerateAcw=true)]
	public class WfGeoSquare : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved from the Java class name. Every
		/// instance and the static Create call share this one class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so instance calls made
		/// through the base type look up method IDs against WfGeoSquare.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type this wrapper was
		/// bound for. The invoke helpers compare an instance's runtime type against it to choose
		/// between a virtual and a non-virtual Java call. That choice keeps a managed subclass that
		/// calls base.MaxLat from being sent back into its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, such as the reference
		/// returned by Create. transfer says whether the new wrapper takes over the given JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected WfGeoSquare (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed MaxLat getter callback. It stays null until
		/// GetGetMaxLatHandler first runs, and is then reused for every later registration.
		/// </summary>
		static Delegate cb_GetMaxLat;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the MaxLat getter names this method. The runtime calls it by
		/// that name when it must bind the native GetMaxLat for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetMaxLat so that a managed exception thrown
		/// inside it is handled by the runtime instead of unwinding through the JNI frame.
		/// </summary>
		static Delegate GetGetMaxLatHandler ()
		{
			if (cb_GetMaxLat == null)
				cb_GetMaxLat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxLat);
			return cb_GetMaxLat;
		}

		/// <summary>
		/// Entry point when Java invokes GetMaxLat on a managed-backed instance. It finds the
		/// existing managed wrapper for native__this with DoNotTransfer, so the caller keeps its
		/// reference. It then returns the virtual MaxLat, which lets a subclass override supply the
		/// value.
		/// </summary>
		static double n_GetMaxLat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.Loc.WfGeoSquare __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfGeoSquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxLat;
		}
#pragma warning restore 0169

		static Delegate cb_SetMaxLat_D;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy create-once pattern as GetGetMaxLatHandler, here for the SetMaxLat
		/// callback named on the setter.
		/// </summary>
		static Delegate GetSetMaxLat_DHandler ()
		{
			if (cb_SetMaxLat_D == null)
				cb_SetMaxLat_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxLat_D);
			return cb_SetMaxLat_D;
		}

		/// <summary>
		/// Receives the double that Java passed to SetMaxLat and stores it through the managed
		/// MaxLat setter, so an override sees the write.
		/// </summary>
		static void n_SetMaxLat_D (IntPtr jnienv, IntPtr native__this, double maxLat)
		{
			global::Com.Telterex.Types.Loc.WfGeoSquare __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfGeoSquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxLat = maxLat;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfGeoSquare']/method[@name='GetMaxLat' and count(parameter)=0]"
		public virtual unsafe double MaxLat {
			[Register ("GetMaxLat", "()D", "GetGetMaxLatHandler")]
			get {
				// The id joins the Java method name and its JNI signature. ()D means no arguments
				// and a double result. _members resolves the method ID on first use and caches it.
				const string __id = "GetMaxLat.()D";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("SetMaxLat", "(D)V", "GetSetMaxLat_DHandler")]
			set {
				// (D)V takes one double and returns void. The one-slot argument array below must
				// match that signature in count and type.
				const string __id = "SetMaxLat.(D)V";

				try {
					// stackalloc keeps the argument buffer on the stack for the length of this
					// call, so a property write makes no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The MaxLong, MinLat and MinLong members below repeat the MaxLat pattern. Each has a
		/// cached callback delegate, a lazy handler factory, a native entry that forwards to the
		/// virtual property, and accessors that call the Java getter (()D) and setter ((D)V).
		/// </summary>
		static Delegate cb_GetMaxLong;
#pragma warning disable 0169
		static Delegate GetGetMaxLongHandler ()
		{
			if (cb_GetMaxLong == null)
				cb_GetMaxLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxLong);
			return cb_GetMaxLong;
		}

		/// <summary>
		/// Forwards a Java GetMaxLong call to the virtual MaxLong, so a subclass override supplies
		/// the result.
		/// </summary>
		static double n_GetMaxLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.Loc.WfGeoSquare __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfGeoSquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxLong;
		}
#pragma warning restore 0169

		static Delegate cb_SetMaxLong_D;
#pragma warning disable 0169
		static Delegate GetSetMaxLong_DHandler ()
		{
			if (cb_SetMaxLong_D == null)
				cb_SetMaxLong_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxLong_D);
			return cb_SetMaxLong_D;
		}

		static void n_SetMaxLong_D (IntPtr jnienv, IntPtr native__this, double maxLong)
		{
			global::Com.Telterex.Types.Loc.WfGeoSquare __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfGeoSquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxLong = maxLong;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfGeoSquare']/method[@name='GetMaxLong' and count(parameter)=0]"
		public virtual unsafe double MaxLong {
			[Register ("GetMaxLong", "()D", "GetGetMaxLongHandler")]
			get {
				const string __id = "GetMaxLong.()D";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("SetMaxLong", "(D)V", "GetSetMaxLong_DHandler")]
			set {
				const string __id = "SetMaxLong.(D)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the single double in slot 0 to SetMaxLong. This wrapper keeps no
					// copy; the value goes to the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_GetMinLat;
#pragma warning disable 0169
		static Delegate GetGetMinLatHandler ()
		{
			if (cb_GetMinLat == null)
				cb_GetMinLat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinLat);
			return cb_GetMinLat;
		}

		static double n_GetMinLat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.Loc.WfGeoSquare __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfGeoSquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinLat;
		}
#pragma warning restore 0169

		static Delegate cb_SetMinLat_D;
#pragma warning disable 0169
		static Delegate GetSetMinLat_DHandler ()
		{
			if (cb_SetMinLat_D == null)
				cb_SetMinLat_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinLat_D);
			return cb_SetMinLat_D;
		}

		static void n_SetMinLat_D (IntPtr jnienv, IntPtr native__this, double minLat)
		{
			global::Com.Telterex.Types.Loc.WfGeoSquare __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfGeoSquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual MinLat setter, so an override sees every write that
			// comes from Java.
			__this.MinLat = minLat;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfGeoSquare']/method[@name='GetMinLat' and count(parameter)=0]"
		public virtual unsafe double MinLat {
			[Register ("GetMinLat", "()D", "GetGetMinLatHandler")]
			get {
				const string __id = "GetMinLat.()D";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("SetMinLat", "(D)V", "GetSetMinLat_DHandler")]
			set {
				const string __id = "SetMinLat.(D)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_GetMinLong;
#pragma warning disable 0169
		static Delegate GetGetMinLongHandler ()
		{
			if (cb_GetMinLong == null)
				cb_GetMinLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinLong);
			return cb_GetMinLong;
		}

		static double n_GetMinLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.Loc.WfGeoSquare __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfGeoSquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinLong;
		}
#pragma warning restore 0169

		static Delegate cb_SetMinLong_D;
#pragma warning disable 0169
		static Delegate GetSetMinLong_DHandler ()
		{
			if (cb_SetMinLong_D == null)
				cb_SetMinLong_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinLong_D);
			return cb_SetMinLong_D;
		}

		static void n_SetMinLong_D (IntPtr jnienv, IntPtr native__this, double minLong)
		{
			global::Com.Telterex.Types.Loc.WfGeoSquare __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfGeoSquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual MinLong setter, the last of the four forwarding
			// callbacks.
			__this.MinLong = minLong;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfGeoSquare']/method[@name='GetMinLong' and count(parameter)=0]"
		public virtual unsafe double MinLong {
			[Register ("GetMinLong", "()D", "GetGetMinLongHandler")]
			get {
				const string __id = "GetMinLong.()D";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("SetMinLong", "(D)V", "GetSetMinLong_DHandler")]
			set {
				const string __id = "SetMinLong.(D)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfGeoSquare']/method[@name='Create' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("Create", "(DDDD)Lcom/telterex/types/loc/WfGeoSquare;", "")]
		public static unsafe global::Com.Telterex.Types.Loc.WfGeoSquare? Create (double minLat, double maxLat, double minLong, double maxLong)
		{
			// Create is static, so its Register attribute names no handler and Java cannot route
			// it into managed code. The four doubles fill the argument array in the order minLat,
			// maxLat, minLong, maxLong, matching (DDDD). For example, Create(10, 20, 30, 40) sends
			// 10, 20, 30 and 40 in those positions, so reordering the slots would hand the Java
			// method different values in each position.
			const string __id = "Create.(DDDD)Lcom/telterex/types/loc/WfGeoSquare;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (minLat);
				__args [1] = new JniArgumentValue (maxLat);
				__args [2] = new JniArgumentValue (minLong);
				__args [3] = new JniArgumentValue (maxLong);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets GetObject take over the local reference returned by the
				// call and release it once the wrapper is found or made. A null Java result yields
				// null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfGeoSquare> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every WfGeoSquare, this binds the JNI class name to the managed type and
		/// caches the method IDs that the accessors and Create look up by their id strings. Static
		/// initializers run before any static member is used, so class_ref and Create can rely on
		/// it even though it sits at the end of the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/loc/WfGeoSquare", typeof (WfGeoSquare));
	}
}
