// Stand-in for the Android platform / Java runtime: Android.Runtime (JNIEnv, JValue, attributes, peer helpers).
using System;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 0x10,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property
			| AttributeTargets.Field | AttributeTargets.Constructor | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
	public sealed partial class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Enum | AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Field)]
	public sealed partial class GeneratedEnumAttribute : Attribute {}

	[AttributeUsage (AttributeTargets.All)]
	public sealed partial class PreserveAttribute : Attribute {
		public bool AllMembers { get; set; }
		public bool Conditional { get; set; }
	}

	public partial interface IJavaObject : IDisposable, IJavaPeerable {
		IntPtr Handle { get; }
	}

	public partial class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) {}
	}

	public static partial class JNINativeWrapper {
		/// <summary>Java calls into managed code never happen in the stand-in; the delegate is given back as is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	/// <summary>A JNI argument; same layout as JniArgumentValue.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public partial struct JValue {
		[FieldOffset (0)] JniArgumentValue v;

		public static JValue Zero = new JValue (IntPtr.Zero);

		public JValue (bool value) { v = new JniArgumentValue (value); }
		public JValue (sbyte value) { v = new JniArgumentValue (value); }
		public JValue (char value) { v = new JniArgumentValue (value); }
		public JValue (short value) { v = new JniArgumentValue (value); }
		public JValue (int value) { v = new JniArgumentValue (value); }
		public JValue (long value) { v = new JniArgumentValue (value); }
		public JValue (float value) { v = new JniArgumentValue (value); }
		public JValue (double value) { v = new JniArgumentValue (value); }
		public JValue (IntPtr value) { v = new JniArgumentValue (value); }
		public JValue (IJavaObject value) { v = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public static unsafe partial class JNIEnv {

		// ---- references ----
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr NewLocalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) {}
		public static void DeleteLocalRef (IntPtr jobject) {}
		public static void DeleteWeakGlobalRef (IntPtr jobject) {}
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToJniHandle (IJavaObject value) => ToLocalJniHandle (value);

		// ---- classes and member ids ----
		public static IntPtr FindClass (string classname) => JavaVm.FindClass (classname.Replace ('.', '/'));
		public static IntPtr FindClass (Type type) => JavaVm.FindClass (JavaVm.ClassNameOf (type));
		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVm.FindClass (JavaVm.ClassNameOf (jobject) ?? "java/lang/Object");
		public static string GetClassNameFromInstance (IntPtr jobject) => (JavaVm.ClassNameOf (jobject) ?? "java/lang/Object").Replace ('/', '.');

		/// <summary>True for the object's own class and java/lang/Object, and when the managed peer's type is registered under the class.</summary>
		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
		{
			string want = JavaVm.ClassName (jclass);
			string have = JavaVm.ClassNameOf (jobject);
			if (want == null || want == have || want == "java/lang/Object")
				return true;
			var peer = JavaVm.PeerOf (jobject);
			if (peer == null)
				return true;
			for (var t = peer.GetType (); t != null; t = t.BaseType)
				if (JavaVm.ClassNameOf (t) == want)
					return true;
			foreach (var i in peer.GetType ().GetInterfaces ())
				if (Attribute.GetCustomAttribute (i, typeof (RegisterAttribute)) is RegisterAttribute r && r.Name.Replace ('.', '/') == want)
					return true;
			return false;
		}

		public static bool IsSameObject (IntPtr ref1, IntPtr ref2) => ref1 == ref2;

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVm.MemberIdOf (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JavaVm.MemberIdOf (kls, name, signature, true);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JavaVm.MemberIdOf (kls, name, signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JavaVm.MemberIdOf (kls, name, signature, true);

		// ---- calls ----
		static T Call<T> (IntPtr self, IntPtr id, JValue* args)
		{
			if (!JavaVm.TryMember (id, out var cls, out var member))
				throw new ArgumentException ("Unknown JNI method id", nameof (id));
			return JavaVm.Invoke<T> (cls, member, self, (JniArgumentValue*) args);
		}

		static T Call<T> (IntPtr self, IntPtr id, JValue [] args)
		{
			fixed (JValue* p = args)
				return Call<T> (self, id, p);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call<object> (jobject, jmethod, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<object> (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call<object> (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Call<bool> (jobject, jmethod, (JValue*) null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<bool> (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call<bool> (jobject, jmethod, parms);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => Call<sbyte> (jobject, jmethod, (JValue*) null);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<sbyte> (jobject, jmethod, parms);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call<sbyte> (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Call<int> (jobject, jmethod, (JValue*) null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<int> (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call<int> (jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => Call<long> (jobject, jmethod, (JValue*) null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<long> (jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call<long> (jobject, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => Call<float> (jobject, jmethod, (JValue*) null);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<float> (jobject, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call<float> (jobject, jmethod, parms);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => Call<double> (jobject, jmethod, (JValue*) null);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<double> (jobject, jmethod, parms);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call<double> (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Call<IntPtr> (jobject, jmethod, (JValue*) null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<IntPtr> (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call<IntPtr> (jobject, jmethod, parms);

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call<object> (jobject, jmethod, (JValue*) null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call<object> (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call<object> (jobject, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call<int> (jobject, jmethod, (JValue*) null);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call<int> (jobject, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call<int> (jobject, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call<IntPtr> (jobject, jmethod, (JValue*) null);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call<IntPtr> (jobject, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call<IntPtr> (jobject, jmethod, parms);

		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => Call<int> (IntPtr.Zero, jmethod, (JValue*) null);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call<int> (IntPtr.Zero, jmethod, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call<int> (IntPtr.Zero, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Call<IntPtr> (IntPtr.Zero, jmethod, (JValue*) null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call<IntPtr> (IntPtr.Zero, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call<IntPtr> (IntPtr.Zero, jmethod, parms);

		// ---- fields ----
		static string Field (IntPtr id)
		{
			if (!JavaVm.TryMember (id, out _, out var member))
				throw new ArgumentException ("Unknown JNI field id", nameof (id));
			return member;
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JavaVm.GetFieldValue<IntPtr> (jclass, Field (jfieldID), true);
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => JavaVm.GetFieldValue<int> (jclass, Field (jfieldID), false);
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => JavaVm.GetFieldValue<bool> (jclass, Field (jfieldID), false);
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => JavaVm.GetFieldValue<long> (jclass, Field (jfieldID), false);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => JavaVm.SetField (jclass, Field (jfieldID), val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => JavaVm.SetField (jclass, Field (jfieldID), val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => JavaVm.SetField (jclass, Field (jfieldID), val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) => JavaVm.SetField (jclass, Field (jfieldID), val);
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => JavaVm.GetFieldValue<IntPtr> (jobject, Field (jfieldID), false);
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => JavaVm.GetFieldValue<int> (jobject, Field (jfieldID), false);
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => JavaVm.GetFieldValue<bool> (jobject, Field (jfieldID), false);
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => JavaVm.GetFieldValue<long> (jobject, Field (jfieldID), false);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVm.SetField (jobject, Field (jfieldID), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => JavaVm.SetField (jobject, Field (jfieldID), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => JavaVm.SetField (jobject, Field (jfieldID), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => JavaVm.SetField (jobject, Field (jfieldID), val);

		// ---- instance creation (old-style Implementors) ----
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		{
			IntPtr h = JavaVm.NewObject (jniClassName.Replace ('.', '/'), null);
			fixed (JValue* p = constructorParameters)
				JavaVm.Record (JavaVm.ClassNameOf (h), "<init>." + signature, h, (JniArgumentValue*) p);
			return h;
		}

		public static IntPtr StartCreateInstance (Type type, string signature, params JValue [] constructorParameters)
			=> StartCreateInstance (JavaVm.ClassNameOf (type), signature, constructorParameters);

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters) {}
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) {}

		// ---- strings ----
		public static IntPtr NewString (string text) => JavaVm.NewString (text);
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaVm.GetString (value);
		public static int GetArrayLength (IntPtr array_ptr) => (JavaVm.GetValue (array_ptr) as Array)?.Length ?? 0;

		// ---- arrays ----
		public static IntPtr NewArray (bool [] array) => JavaVm.NewArrayOf (array);
		public static IntPtr NewArray (byte [] array) => JavaVm.NewArrayOf (array);
		public static IntPtr NewArray (char [] array) => JavaVm.NewArrayOf (array);
		public static IntPtr NewArray (short [] array) => JavaVm.NewArrayOf (array);
		public static IntPtr NewArray (int [] array) => JavaVm.NewArrayOf (array);
		public static IntPtr NewArray (long [] array) => JavaVm.NewArrayOf (array);
		public static IntPtr NewArray (float [] array) => JavaVm.NewArrayOf (array);
		public static IntPtr NewArray (double [] array) => JavaVm.NewArrayOf (array);
		public static IntPtr NewArray (string [] array) => JavaVm.NewArrayOf (array);
		public static IntPtr NewArray (IJavaObject [] array) => JavaVm.NewArrayOf (array);
		public static IntPtr NewArray<T> (T [] array) => JavaVm.NewArrayOf (array, typeof (T));
		public static IntPtr NewArray (Array value, Type elementType = null) => JavaVm.NewArrayOf (value, elementType);

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type = null)
			=> JavaVm.GetArray (array_ptr, element_type ?? typeof (Java.Lang.Object));
		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) JavaVm.GetArray (array_ptr, typeof (T));
		public static Java.Lang.Object [] GetObjectArray (IntPtr array_ptr, Type [] element_types)
			=> (Java.Lang.Object []) JavaVm.GetArray (array_ptr, typeof (Java.Lang.Object));

		public static void CopyArray (IntPtr src, bool [] dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray (IntPtr src, byte [] dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray (IntPtr src, char [] dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray (IntPtr src, short [] dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray (IntPtr src, int [] dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray (IntPtr src, long [] dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray (IntPtr src, float [] dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray (IntPtr src, double [] dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray (IntPtr src, string [] dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray<T> (IntPtr src, T [] dest) => JavaVm.CopyArray (src, dest, typeof (T));
		public static void CopyArray (IntPtr src, Type elementType, Array dest) => JavaVm.CopyArray (src, dest, elementType);
		public static void CopyArray (IntPtr src, Array dest, Type elementType = null) => JavaVm.CopyArray (src, dest, elementType);

		public static void CopyArray (bool [] src, IntPtr dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray (byte [] src, IntPtr dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray (char [] src, IntPtr dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray (short [] src, IntPtr dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray (int [] src, IntPtr dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray (long [] src, IntPtr dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray (float [] src, IntPtr dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray (double [] src, IntPtr dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray (string [] src, IntPtr dest) => JavaVm.CopyArray (src, dest);
		public static void CopyArray<T> (T [] src, IntPtr dest) => JavaVm.CopyArray (src, dest, typeof (T));
		public static void CopyArray (Array src, Type elementType, IntPtr dest) => JavaVm.CopyArray (src, dest, elementType);
		public static void CopyArray (Array src, IntPtr dest) => JavaVm.CopyArray (src, dest);
	}

	public static partial class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : JNIEnv.NewString (value.ToString ());
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
	}
}
