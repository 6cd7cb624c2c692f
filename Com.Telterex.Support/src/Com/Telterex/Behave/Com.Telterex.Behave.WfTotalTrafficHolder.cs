/*
 * Exposes a Java holder of traffic figures: six Traffic references and an int bit-flag field. Each
 * one is read and written directly as a Java instance field rather than through getter methods.
 * Instances come from the static Create factory, which takes the six Traffic values and the flag
 * in a fixed order that differs from the field order here. Field access and the factory both
 * resolve through the shared _members table. There are no overridable members, so Java never calls
 * back into managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave']/class[@name='WfTotalTrafficHolder']"
	[global::Android.Runtime.Register ("com/telterex/behave/WfTotalTrafficHolder", DoNotGenerateAcw=true)]
	public class WfTotalTrafficHolder : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='WfTotalTrafficHolder']/field[@name='mEndAbsTraffic']"
		[global::Android.Runtime.Register ("mEndAbsTraffic")]
		public global::Com.Telterex.Behave.Traffic? MEndAbsTraffic {
			// Reads the Java field by name and type signature. Each read goes to Java again, so a
			// change made on the Java side shows at once, and a null field gives null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (_members.InstanceFields.GetObjectValue ("mEndAbsTraffic.Lcom/telterex/behave/Traffic;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference, or zero for null, which clears the
				// field. SetValue stores it into the field, and the finally deletes the temporary
				// reference, because the Java field then holds the object itself.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mEndAbsTraffic.Lcom/telterex/behave/Traffic;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='WfTotalTrafficHolder']/field[@name='mIgnoreGlitchesTraffic']"
		[global::Android.Runtime.Register ("mIgnoreGlitchesTraffic")]
		public global::Com.Telterex.Behave.Traffic? MIgnoreGlitchesTraffic {
			// Same read path as MEndAbsTraffic; GetObject takes over the local reference returned
			// by the field read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (_members.InstanceFields.GetObjectValue ("mIgnoreGlitchesTraffic.Lcom/telterex/behave/Traffic;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same write path: the temporary local reference is freed even if SetValue throws.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mIgnoreGlitchesTraffic.Lcom/telterex/behave/Traffic;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='WfTotalTrafficHolder']/field[@name='mIncreaseTraffic']"
		[global::Android.Runtime.Register ("mIncreaseTraffic")]
		public global::Com.Telterex.Behave.Traffic? MIncreaseTraffic {
			// Each read of this field crosses JNI; keep the result in a local if it is needed more
			// than once.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (_members.InstanceFields.GetObjectValue ("mIncreaseTraffic.Lcom/telterex/behave/Traffic;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mIncreaseTraffic.Lcom/telterex/behave/Traffic;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='WfTotalTrafficHolder']/field[@name='mNegativeTraffic']"
		[global::Android.Runtime.Register ("mNegativeTraffic")]
		public global::Com.Telterex.Behave.Traffic? MNegativeTraffic {
			// Reads the negative-traffic field; a null field yields null rather than an empty
			// Traffic.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (_members.InstanceFields.GetObjectValue ("mNegativeTraffic.Lcom/telterex/behave/Traffic;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mNegativeTraffic.Lcom/telterex/behave/Traffic;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='WfTotalTrafficHolder']/field[@name='mPositiveTraffic']"
		[global::Android.Runtime.Register ("mPositiveTraffic")]
		public global::Com.Telterex.Behave.Traffic? MPositiveTraffic {
			// Reads the positive-traffic field the same way; no managed copy is kept between
			// reads.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (_members.InstanceFields.GetObjectValue ("mPositiveTraffic.Lcom/telterex/behave/Traffic;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPositiveTraffic.Lcom/telterex/behave/Traffic;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='WfTotalTrafficHolder']/field[@name='mStartAbsTraffic']"
		[global::Android.Runtime.Register ("mStartAbsTraffic")]
		public global::Com.Telterex.Behave.Traffic? MStartAbsTraffic {
			// Reads the start-absolute field; the setter below replaces only this field and leaves
			// the others as they are.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (_members.InstanceFields.GetObjectValue ("mStartAbsTraffic.Lcom/telterex/behave/Traffic;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mStartAbsTraffic.Lcom/telterex/behave/Traffic;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='WfTotalTrafficHolder']/field[@name='mUsedApisBitflag']"
		[global::Android.Runtime.Register ("mUsedApisBitflag")]
		public int MUsedApisBitflag {
			// A primitive int field, read and written by value with no reference handling. The
			// bits are stored as given and not interpreted here.
			get {
				const string __id = "mUsedApisBitflag.I";
				int __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mUsedApisBitflag.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the class reference kept by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at this class's member table, which the field accessors above also
		/// use.
		/// </summary>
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
		/// Wraps an existing Java holder; transfer decides whether this wrapper owns the given
		/// reference.
		/// </summary>
		protected WfTotalTrafficHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static factory taking six Traffic objects and one int. The arguments must stay in the
		/// order ignoreGlitches, positive, negative, increase, startAbs, endAbs, flag, because JNI
		/// matches them to the signature by position, not by name.
		/// </summary>
		[global::Android.Runtime.Register ("Create", "(Lcom/telterex/behave/Traffic;Lcom/telterex/behave/Traffic;Lcom/telterex/behave/Traffic;Lcom/telterex/behave/Traffic;Lcom/telterex/behave/Traffic;Lcom/telterex/behave/Traffic;I)Lcom/telterex/behave/WfTotalTrafficHolder;", "")]
		public static unsafe global::Com.Telterex.Behave.WfTotalTrafficHolder? Create (global::Com.Telterex.Behave.Traffic? ignoreGlitchesTraffic, global::Com.Telterex.Behave.Traffic? positiveTraffic, global::Com.Telterex.Behave.Traffic? negativeTraffic, global::Com.Telterex.Behave.Traffic? increaseTraffic, global::Com.Telterex.Behave.Traffic? startAbsTraffic, global::Com.Telterex.Behave.Traffic? endAbsTraffic, int usedApisBitflag)
		{
			const string __id = "Create.(Lcom/telterex/behave/Traffic;Lcom/telterex/behave/Traffic;Lcom/telterex/behave/Traffic;Lcom/telterex/behave/Traffic;Lcom/telterex/behave/Traffic;Lcom/telterex/behave/Traffic;I)Lcom/telterex/behave/WfTotalTrafficHolder;";
			try {
				// Seven slots, one per signature entry. A null Traffic goes across as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((ignoreGlitchesTraffic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ignoreGlitchesTraffic).Handle);
				__args [1] = new JniArgumentValue ((positiveTraffic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positiveTraffic).Handle);
				__args [2] = new JniArgumentValue ((negativeTraffic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) negativeTraffic).Handle);
				__args [3] = new JniArgumentValue ((increaseTraffic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) increaseTraffic).Handle);
				__args [4] = new JniArgumentValue ((startAbsTraffic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startAbsTraffic).Handle);
				__args [5] = new JniArgumentValue ((endAbsTraffic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endAbsTraffic).Handle);
				__args [6] = new JniArgumentValue (usedApisBitflag);
				// The factory's result comes back as a local reference that GetObject takes over;
				// a null result yields null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.WfTotalTrafficHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only raw handles were placed in the argument array, so each Traffic wrapper is
				// kept alive until the call has returned. Otherwise a collected wrapper could
				// release its handle while Java is still using it.
				global::System.GC.KeepAlive (ignoreGlitchesTraffic);
				global::System.GC.KeepAlive (positiveTraffic);
				global::System.GC.KeepAlive (negativeTraffic);
				global::System.GC.KeepAlive (increaseTraffic);
				global::System.GC.KeepAlive (startAbsTraffic);
				global::System.GC.KeepAlive (endAbsTraffic);
			}
		}

		/// <summary>
		/// Member table keyed by the Java class's JNI name; every field accessor, Create and
		/// class_ref resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/WfTotalTrafficHolder", typeof (WfTotalTrafficHolder));
	}
}
