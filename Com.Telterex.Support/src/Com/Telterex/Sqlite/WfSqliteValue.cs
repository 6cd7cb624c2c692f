/*
 * Wraps the Java class com/telterex/sqlite/WfSqliteValue, whose value can be read as an integer, a
 * real, text, or its TSqliteType. Four static factories, CreateInteger, CreateReal, CreateText and
 * CreateNull, ask Java to build a value. The four property getters call the Java methods
 * GetInteger, GetReal, GetText and GetType. Each getter is registered with a connector, so a
 * managed subclass can override it and Java calls reach the override through the matching n_
 * callback. The only constructor is protected and wraps an existing handle, so new values come
 * from the factories; which getter makes sense for a given value is left to the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sqlite {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sqlite']/class[@name='WfSqliteValue']"
	[global::Android.Runtime.Register ("com/telterex/sqlite/WfSqliteValue", DoNotGenerateAcw=true)]
	public class WfSqliteValue : global::Java.Lang.Object {
		/// <summary>
		/// Cached connector delegate for n_GetInteger, made on first request.
		/// </summary>
		static Delegate? cb_GetInteger;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Integer getter. The runtime calls it when a
		/// managed subclass overrides Integer.
		/// </summary>
		static Delegate GetGetIntegerHandler ()
		{
			if (cb_GetInteger is null)
				cb_GetInteger = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetInteger);
			return cb_GetInteger;
		}

		/// <summary>
		/// This is the path from Java into managed code. It finds the peer for native__this, which
		/// the JNI caller owns and so is not transferred, and returns its Integer. A long needs no
		/// reference handling.
		/// </summary>
		static long n_GetInteger (nint jnienv, nint native__this)
		{
			global::Com.Telterex.Sqlite.WfSqliteValue? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.WfSqliteValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Integer;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/class[@name='WfSqliteValue']/method[@name='GetInteger' and count(parameter)=0]"
		public virtual unsafe long Integer {
			// The Java method names start with a capital letter, as in GetInteger. The signature
			// ()J means the method returns a Java long, read here as a 64-bit C# long.
			[global::Android.Runtime.Register ("GetInteger", "()J", "GetGetIntegerHandler")]
			get {
				const string __id = "GetInteger.()J";
				try {
					// Dispatch is chosen by this object's runtime type: virtual for exactly
					// WfSqliteValue, non-virtual for subclasses. This way an override that calls
					// base reaches Java rather than itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_GetReal;
#pragma warning disable 0169
		static Delegate GetGetRealHandler ()
		{
			if (cb_GetReal is null)
				cb_GetReal = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetReal);
			return cb_GetReal;
		}

		/// <summary>
		/// Same callback shape as n_GetInteger, but returning a double. Primitive results go back
		/// to Java without any reference handling.
		/// </summary>
		static double n_GetReal (nint jnienv, nint native__this)
		{
			global::Com.Telterex.Sqlite.WfSqliteValue? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.WfSqliteValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Real;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/class[@name='WfSqliteValue']/method[@name='GetReal' and count(parameter)=0]"
		public virtual unsafe double Real {
			[global::Android.Runtime.Register ("GetReal", "()D", "GetGetRealHandler")]
			get {
				const string __id = "GetReal.()D";
				try {
					// ()D maps to a Java double, which comes back unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_GetText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_GetText is null)
				cb_GetText = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_GetText;
		}

		static IntPtr n_GetText (nint jnienv, nint native__this)
		{
			global::Com.Telterex.Sqlite.WfSqliteValue? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.WfSqliteValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string for the override's text. NewString gives a null handle
			// when Text is null.
			return global::Android.Runtime.JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/class[@name='WfSqliteValue']/method[@name='GetText' and count(parameter)=0]"
		public virtual unsafe string? Text {
			[global::Android.Runtime.Register ("GetText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "GetText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Text is nullable, so a null Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for n_GetType. The Java method is GetType with a capital G, bound here
		/// to the Type property, not to .NET's object.GetType().
		/// </summary>
		static Delegate? cb_GetType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_GetType is null)
				cb_GetType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_GetType;
		}

		static IntPtr n_GetType (nint jnienv, nint native__this)
		{
			global::Com.Telterex.Sqlite.WfSqliteValue? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.WfSqliteValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java its own local reference to the TSqliteType result, or a
			// null handle for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/class[@name='WfSqliteValue']/method[@name='GetType' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sqlite.TSqliteType? Type {
			[global::Android.Runtime.Register ("GetType", "()Lcom/telterex/sqlite/TSqliteType;", "GetGetTypeHandler")]
			get {
				const string __id = "GetType.()Lcom/telterex/sqlite/TSqliteType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.TSqliteType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/class[@name='WfSqliteValue']/method[@name='CreateInteger' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("CreateInteger", "(J)Lcom/telterex/sqlite/WfSqliteValue;", "")]
		public static unsafe global::Com.Telterex.Sqlite.WfSqliteValue? CreateInteger (long integerValue)
		{
			const string __id = "CreateInteger.(J)Lcom/telterex/sqlite/WfSqliteValue;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The long is passed to the static factory as a Java long, matching J in the
				// signature.
				__args [0] = new JniArgumentValue (integerValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the factory's returned local reference. A null result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.WfSqliteValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/class[@name='WfSqliteValue']/method[@name='CreateNull' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CreateNull", "()Lcom/telterex/sqlite/WfSqliteValue;", "")]
		public static unsafe global::Com.Telterex.Sqlite.WfSqliteValue? CreateNull ()
		{
			const string __id = "CreateNull.()Lcom/telterex/sqlite/WfSqliteValue;";
			try {
				// The parameterless factory needs no argument block.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.WfSqliteValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/class[@name='WfSqliteValue']/method[@name='CreateReal' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("CreateReal", "(D)Lcom/telterex/sqlite/WfSqliteValue;", "")]
		public static unsafe global::Com.Telterex.Sqlite.WfSqliteValue? CreateReal (double realValue)
		{
			const string __id = "CreateReal.(D)Lcom/telterex/sqlite/WfSqliteValue;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The double is passed as a Java double, matching D in the signature.
				__args [0] = new JniArgumentValue (realValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.WfSqliteValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/class[@name='WfSqliteValue']/method[@name='CreateText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("CreateText", "(Ljava/lang/String;)Lcom/telterex/sqlite/WfSqliteValue;", "")]
		public static unsafe global::Com.Telterex.Sqlite.WfSqliteValue? CreateText (string? s)
		{
			const string __id = "CreateText.(Ljava/lang/String;)Lcom/telterex/sqlite/WfSqliteValue;";
			// s becomes a temporary Java string, or a null handle if s is null. The finally
			// deletes it whether or not the call throws.
			var native_s = JNIEnv.NewString (s);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.WfSqliteValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Declared after the members that use it. C# still runs this static initializer before any
		/// of them can touch the field, so its place in the file does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sqlite/WfSqliteValue", typeof (WfSqliteValue));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Hides the base class_ref with this class's JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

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
		/// The runtime uses this constructor to wrap a Java WfSqliteValue returned by a factory or
		/// getter. It runs no Java constructor.
		/// </summary>
		protected WfSqliteValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
