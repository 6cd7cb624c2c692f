/*
 * Exposes a Java debug-state object to managed code and forwards each call across JNI to the Java
 * object it wraps. Every member finds the Java class and its methods through the one static
 * _members table, so all instances share one class handle and one method lookup. An instance
 * either adopts an existing Java reference through the protected constructor or creates a new Java
 * object around a PrintWriter. Calls run both ways: Next goes from managed code to Java, while
 * n_Next_I, reached through GetNext_IHandler, brings Java calls of next back into Next so a
 * managed override can run.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianDebugState']"
	[global::Android.Runtime.Register ("com/galririx/hessian/io/HessianDebugState", DoNotGenerateAcw=true)]
	public class HessianDebugState : global::Java.Lang.Object, global::Com.Galririx.Hessian.IO.IHessian2Constants
	{
		/// <summary>
		/// Raw JNI class handle read from _members, for code in this assembly that needs the Java
		/// class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reads this table to find the Java constructors and methods of this type, so
		/// returning the shared static ties every instance to the same lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to this Java class, which lets the runtime tell instances of this
		/// exact type apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, without creating one;
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected HessianDebugState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type from the Java class name and the managed type, and read by every
		/// constructor, method and property above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/HessianDebugState", typeof (HessianDebugState));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianDebugState']/constructor[@name='HessianDebugState' and count(parameter)=1 and parameter[1][@type='java.io.PrintWriter']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/PrintWriter;)V", "")]
		public unsafe HessianDebugState (global::Java.IO.PrintWriter? dbg)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this peer for a Java object
			// created on the Java side, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dbg reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((dbg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dbg).Handle);
				// The order matters: this creates the Java object for GetType(), SetHandle then
				// binds it to this instance and takes over the local reference, and only then does
				// FinishCreateInstance complete construction, so any callback made during it
				// already finds this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/PrintWriter;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/PrintWriter;)V", this, __args);
			} finally {
				// Keeps the dbg wrapper alive until the JNI calls have returned, so its handle is
				// not released while Java still reads the argument.
				global::System.GC.KeepAlive (dbg);
			}
		}

		/// <summary>
		/// Cached so the marshalling delegate is built once and stays reachable for as long as Java
		/// may call through it.
		/// </summary>
		static Delegate? cb_next_I;

		/// <summary>
		/// Named in the Register attribute on Next; the runtime calls it to get the callback when a
		/// managed subclass overrides next.
		/// </summary>
		static Delegate GetNext_IHandler ()
		{
			if (cb_next_I == null)
				cb_next_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Next_I));
			return cb_next_I;
		}

		static void n_Next_I (IntPtr jnienv, IntPtr native__this, int ch)
		{
			// DoNotTransfer because the Java caller still owns native__this; the lookup yields the
			// managed peer of that Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianDebugState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of Next receives calls that start in Java.
			__this.Next (ch);
		}

		[global::Android.Runtime.Register ("next", "(I)V", "GetNext_IHandler")]
		public virtual unsafe void Next (int ch)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				// Runs Java's next(int) on the wrapped object with ch unchanged; the
				// name-and-signature string selects the Java method through _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("next.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Copies of the Java constants, each tied by Register to its Java field name; as C#
		/// constants they are compiled into every caller and do not follow later changes on the
		/// Java side.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("BYTES_DIRECT_MAX")]
			public const int BytesDirectMax = (int) 15;

			[Register ("BYTES_DIRECT")]
			public const int BytesDirect = (int) 32;

			[Register ("DOUBLE_BYTE")]
			public const int DoubleByte = (int) 105;

			[Register ("DOUBLE_FLOAT")]
			public const int DoubleFloat = (int) 107;

			[Register ("DOUBLE_ONE")]
			public const int DoubleOne = (int) 104;

			[Register ("DOUBLE_SHORT")]
			public const int DoubleShort = (int) 106;

			[Register ("DOUBLE_ZERO")]
			public const int DoubleZero = (int) 103;

			[Register ("INT_BYTE_MAX")]
			public const int IntByteMax = (int) 2047;

			[Register ("INT_BYTE_MIN")]
			public const int IntByteMin = (int) -2048;

			[Register ("INT_BYTE_ZERO")]
			public const int IntByteZero = (int) 200;

			[Register ("INT_DIRECT_MAX")]
			public const int IntDirectMax = (int) 47;

			[Register ("INT_DIRECT_MIN")]
			public const int IntDirectMin = (int) -16;

			[Register ("INT_SHORT_MAX")]
			public const int IntShortMax = (int) 262143;

			[Register ("INT_SHORT_MIN")]
			public const int IntShortMin = (int) -262144;

			[Register ("INT_SHORT_ZERO")]
			public const int IntShortZero = (int) 212;

			[Register ("INT_ZERO")]
			public const int IntZero = (int) 144;

			[Register ("LENGTH_BYTE")]
			public const int LengthByte = (int) 110;

			[Register ("LIST_FIXED")]
			public const int ListFixed = (int) 118;

			/// <summary>
			/// LongByteMax, LongByteMin, LongDirectMax and LongDirectMin are typed long while the
			/// other Long constants are int, so any comparison with these four is done in long.
			/// </summary>
			[Register ("LONG_BYTE_MAX")]
			public const long LongByteMax = (long) 2047;

			[Register ("LONG_BYTE_MIN")]
			public const long LongByteMin = (long) -2048;

			[Register ("LONG_BYTE_ZERO")]
			public const int LongByteZero = (int) 248;

			[Register ("LONG_DIRECT_MAX")]
			public const long LongDirectMax = (long) 15;

			[Register ("LONG_DIRECT_MIN")]
			public const long LongDirectMin = (long) -8;

			[Register ("LONG_INT")]
			public const int LongInt = (int) 119;

			[Register ("LONG_SHORT_MAX")]
			public const int LongShortMax = (int) 262143;

			[Register ("LONG_SHORT_MIN")]
			public const int LongShortMin = (int) -262144;

			[Register ("LONG_SHORT_ZERO")]
			public const int LongShortZero = (int) 60;

			[Register ("LONG_ZERO")]
			public const int LongZero = (int) 224;

			[Register ("REF_SHORT")]
			public const int RefShort = (int) 75;

			[Register ("REF_BYTE")]
			public const int RefByte = (int) 74;

			[Register ("STRING_DIRECT_MAX")]
			public const int StringDirectMax = (int) 31;

			[Register ("STRING_DIRECT")]
			public const int StringDirect = (int) 0;

			[Register ("TYPE_REF")]
			public const int TypeRef = (int) 117;
		}
	}
}
#pragma warning restore 1591
