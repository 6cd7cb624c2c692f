/*
 * Binds the Java basic-value deserializer, whose behaviour is selected by an int code passed to
 * its constructor. The constants mirror the Java class's static fields: twenty-four distinct
 * values running from 0 to 23 and covering single values and arrays.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galririx.Hessian.IO {

	/// <summary>
	///<para>Deserializing a basic value.</para>
	///</summary>
	[global::Android.Runtime.Register ("com/galririx/hessian/io/BasicDeserializer", DoNotGenerateAcw=true)]
	public class BasicDeserializer : global::Com.Galririx.Hessian.IO.AbstractDeserializer {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy [Register] contract")]
		protected BasicDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer){}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// These are C# const fields, so their values are copied into any assembly that uses them.
		/// If the Java values change, callers must be rebuilt to see the new ones. Character (8)
		/// and CharacterObject (9) are separate codes.
		/// </summary>
		[Register ("BOOLEAN")]
		public const int Boolean = (int) 1;

		[Register ("CHARACTER")]
		public const int Character = (int) 8;
		[Register ("BYTE")]
		public const int Byte = (int) 2;

		/// <summary>
		/// Creates the Java deserializer with the given code.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe BasicDeserializer (int code) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The code goes to Java unchanged; this wrapper does no range check on it.
				__args [0] = new JniArgumentValue (code);
				JniObjectReference serializationCtorReference = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (serializationCtorReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Null is code 0, the default value of an int.
		/// </summary>
		[Register ("NULL")]
		public const int Null = (int) 0;

		[Register ("SHORT")]
		public const int Short = (int) 3;

		[Register ("INTEGER")]
		public const int Integer = (int) 4;

		[Register ("LONG")]
		public const int Long = (int) 5;

		[Register ("FLOAT")]
		public const int Float = (int) 6;

		[Register ("DOUBLE")]
		public const int Double = (int) 7;

		[Register ("CHARACTER_OBJECT")]
		public const int CharacterObject = (int) 9;

		[Register ("STRING")]
		public const int String = (int) 10;

		[Register ("DATE")]
		public const int Date = (int) 11;

		[Register ("NUMBER")]
		public const int Number = (int) 12;

		[Register ("OBJECT")]
		public const int Object = (int) 13;

		[Register ("BOOLEAN_ARRAY")]
		public const int BooleanArray = (int) 14;

		[Register ("BYTE_ARRAY")]
		public const int ByteArray = (int) 15;

		[Register ("SHORT_ARRAY")]
		public const int ShortArray = (int) 16;

		[Register ("INTEGER_ARRAY")]
		public const int IntegerArray = (int) 17;

		[Register ("LONG_ARRAY")]
		public const int LongArray = (int) 18;

		[Register ("FLOAT_ARRAY")]
		public const int FloatArray = (int) 19;

		[Register ("DOUBLE_ARRAY")]
		public const int DoubleArray = (int) 20;

		[Register ("CHARACTER_ARRAY")]
		public const int CharacterArray = (int) 21;

		[Register ("STRING_ARRAY")]
		public const int StringArray = (int) 22;

		[Register ("OBJECT_ARRAY")]
		public const int ObjectArray = (int) 23;

		/// <summary>
		/// Binds com/galririx/hessian/io/BasicDeserializer to this managed type for member and
		/// class lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/galririx/hessian/io/BasicDeserializer", typeof (BasicDeserializer));
	}
}
