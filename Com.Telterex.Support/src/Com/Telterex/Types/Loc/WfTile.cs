/*
 * Wraps the Java class com/telterex/types/loc/WfTile. It exposes an sbyte Zoom property, separate
 * GetX/SetX and GetY/SetY methods for two int values, and a static Create(x, y, zoom) that asks
 * Java for a new instance. Each managed call goes through the shared _members table to the Java
 * method of the same name, and the wrapper holds no copies of the values. Each overridable member
 * has a cached delegate, a handler factory and an n_* entry, so Java calls reach a managed
 * override when a subclass supplies one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Loc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfTile']"
	[global::Android.Runtime.Register ("com/telterex/types/loc/WfTile", DoNotGenerateAcw=true)]
	public class WfTile : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class handle resolved once by _members and shared by all instances and by
		/// Create.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so method IDs resolve against
		/// WfTile.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the invoke helpers tell a plain WfTile from a
		/// managed subclass. They then pick a non-virtual call for a subclass, so a base call does
		/// not loop back into the override.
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
		/// The runtime uses this constructor to wrap an existing Java object. transfer decides
		/// whether the wrapper owns the passed reference.
		/// </summary>
		protected WfTile (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for the Java GetZoom method. The Zoom setter, GetX, GetY, SetX
		/// and SetY each get the same cached-delegate, handler and n_* group below.
		/// </summary>
		static Delegate cb_GetZoom;
#pragma warning disable 0169
		static Delegate GetGetZoomHandler ()
		{
			if (cb_GetZoom == null)
				cb_GetZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetZoom);
			return cb_GetZoom;
		}

		/// <summary>
		/// A Java byte is signed, so the value crosses as an sbyte in the range -128 to 127. A zoom
		/// of 18 arrives unchanged, and a Java byte of -1 arrives as -1, not 255.
		/// </summary>
		static sbyte n_GetZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.Loc.WfTile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Zoom;
		}
#pragma warning restore 0169

		static Delegate cb_SetZoom_B;
#pragma warning disable 0169
		static Delegate GetSetZoom_BHandler ()
		{
			if (cb_SetZoom_B == null)
				cb_SetZoom_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetZoom_B);
			return cb_SetZoom_B;
		}

		static void n_SetZoom_B (IntPtr jnienv, IntPtr native__this, sbyte zoom)
		{
			global::Com.Telterex.Types.Loc.WfTile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Zoom = zoom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfTile']/method[@name='GetZoom' and count(parameter)=0]"
		public virtual unsafe sbyte Zoom {
			[Register ("GetZoom", "()B", "GetGetZoomHandler")]
			get {
				// ()B means no arguments and a byte result. It is read through
				// InvokeVirtualSByteMethod so the sign is kept.
				const string __id = "GetZoom.()B";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("SetZoom", "(B)V", "GetSetZoom_BHandler")]
			set {
				// (B)V takes one signed byte. Callers holding an int zoom must cast it, and an
				// unchecked cast wraps values above 127; for example, (sbyte)200 becomes -56.
				const string __id = "SetZoom.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfTile']/method[@name='Create' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[Register ("Create", "(IIB)Lcom/telterex/types/loc/WfTile;", "")]
		public static unsafe global::Com.Telterex.Types.Loc.WfTile? Create (int x, int y, sbyte zoom)
		{
			// (IIB) orders the arguments x, y, zoom, and the three slots below fill in that order.
			// For example, Create(3, 5, 4) sends 3 and 5 as the two ints and 4 as the byte. Create
			// is static, so Register names no handler.
			const string __id = "Create.(IIB)Lcom/telterex/types/loc/WfTile;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (zoom);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the returned local reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfTile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_GetX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_GetX == null)
				cb_GetX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetX);
			return cb_GetX;
		}

		/// <summary>
		/// Forwards a Java GetX call to the virtual managed GetX, so an override answers it.
		/// </summary>
		static int n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.Loc.WfTile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetX ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfTile']/method[@name='GetX' and count(parameter)=0]"
		[Register ("GetX", "()I", "GetGetXHandler")]
		public virtual unsafe int GetX ()
		{
			const string __id = "GetX.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_GetY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_GetY == null)
				cb_GetY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetY);
			return cb_GetY;
		}

		static int n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.Loc.WfTile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfTile']/method[@name='GetY' and count(parameter)=0]"
		[Register ("GetY", "()I", "GetGetYHandler")]
		public virtual unsafe int GetY ()
		{
			const string __id = "GetY.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_SetX_I;
#pragma warning disable 0169
		static Delegate GetSetX_IHandler ()
		{
			if (cb_SetX_I == null)
				cb_SetX_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetX_I);
			return cb_SetX_I;
		}

		static void n_SetX_I (IntPtr jnienv, IntPtr native__this, int x)
		{
			global::Com.Telterex.Types.Loc.WfTile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetX (x);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfTile']/method[@name='SetX' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetX", "(I)V", "GetSetX_IHandler")]
		public virtual unsafe void SetX (int x)
		{
			// (I)V means one int and a void result. The single stack slot holds x.
			const string __id = "SetX.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (x);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_SetY_I;
#pragma warning disable 0169
		static Delegate GetSetY_IHandler ()
		{
			if (cb_SetY_I == null)
				cb_SetY_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetY_I);
			return cb_SetY_I;
		}

		static void n_SetY_I (IntPtr jnienv, IntPtr native__this, int y)
		{
			global::Com.Telterex.Types.Loc.WfTile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetY (y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfTile']/method[@name='SetY' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetY", "(I)V", "GetSetY_IHandler")]
		public virtual unsafe void SetY (int y)
		{
			// Same shape as SetX; the single slot holds y.
			const string __id = "SetY.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class name to WfTile and caches the method IDs that every accessor, method
		/// and Create look up by id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/loc/WfTile", typeof (WfTile));
	}
}
