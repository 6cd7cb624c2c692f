// Stand-in for the Android platform / Java runtime: the Java.Interop layer (peer members, references, argument values).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	public enum JniObjectReferenceType {
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	public partial struct JniObjectReference {
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public partial struct JniArgumentValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public partial interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public sealed partial class JniType {
		public string Name { get; }
		public JniObjectReference PeerReference { get; }

		public JniType (string classname)
		{
			Name = classname;
			PeerReference = new JniObjectReference (JavaVm.FindClass (classname), JniObjectReferenceType.Global);
		}
	}

	/// <summary>The members of one Java class; every call goes through the stand-in's JavaVm.</summary>
	public partial class JniPeerMembers {
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) {}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }
		public JniType JniPeerType => type ?? (type = new JniType (JniPeerTypeName));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static IntPtr Self (IJavaPeerable self) => self == null ? IntPtr.Zero : self.PeerReference.Handle;

		public sealed unsafe partial class JniInstanceMethods {
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			T Call<T> (string member, IJavaPeerable self, JniArgumentValue* a) => JavaVm.Invoke<T> (m.JniPeerTypeName, member, Self (self), a);
			JniObjectReference Obj (string member, IJavaPeerable self, JniArgumentValue* a) => new JniObjectReference (Call<IntPtr> (member, self, a), JniObjectReferenceType.Local);

			/// <summary>Creates the Java object: records the constructor "&lt;init&gt;.signature" and gives a new handle of the Java class.</summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				string cls = declaringType == null || declaringType == m.ManagedPeerType ? m.JniPeerTypeName : JavaVm.ClassNameOf (declaringType);
				IntPtr h = JavaVm.NewObject (cls, null);
				JavaVm.Record (cls, "<init>." + constructorSignature, h, parameters);
				return new JniObjectReference (h, JniObjectReferenceType.Local);
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) {}

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<object> (encodedMember, self, parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool> (encodedMember, self, parameters);
			public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<sbyte> (encodedMember, self, parameters);
			public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<char> (encodedMember, self, parameters);
			public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<short> (encodedMember, self, parameters);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<int> (encodedMember, self, parameters);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<long> (encodedMember, self, parameters);
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<float> (encodedMember, self, parameters);
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<double> (encodedMember, self, parameters);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Obj (encodedMember, self, parameters);

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<object> (encodedMember, self, parameters);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool> (encodedMember, self, parameters);
			public sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<sbyte> (encodedMember, self, parameters);
			public char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<char> (encodedMember, self, parameters);
			public short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<short> (encodedMember, self, parameters);
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<int> (encodedMember, self, parameters);
			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<long> (encodedMember, self, parameters);
			public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<float> (encodedMember, self, parameters);
			public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<double> (encodedMember, self, parameters);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Obj (encodedMember, self, parameters);

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<object> (encodedMember, self, parameters);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool> (encodedMember, self, parameters);
			public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<sbyte> (encodedMember, self, parameters);
			public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<char> (encodedMember, self, parameters);
			public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<short> (encodedMember, self, parameters);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<int> (encodedMember, self, parameters);
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<long> (encodedMember, self, parameters);
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<float> (encodedMember, self, parameters);
			public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<double> (encodedMember, self, parameters);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Obj (encodedMember, self, parameters);
		}

		public sealed unsafe partial class JniStaticMethods {
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			T Call<T> (string member, JniArgumentValue* a) => JavaVm.Invoke<T> (m.JniPeerTypeName, member, IntPtr.Zero, a);

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call<object> (encodedMember, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => Call<bool> (encodedMember, parameters);
			public sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) => Call<sbyte> (encodedMember, parameters);
			public char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters) => Call<char> (encodedMember, parameters);
			public short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => Call<short> (encodedMember, parameters);
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Call<int> (encodedMember, parameters);
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => Call<long> (encodedMember, parameters);
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => Call<float> (encodedMember, parameters);
			public double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => Call<double> (encodedMember, parameters);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (Call<IntPtr> (encodedMember, parameters), JniObjectReferenceType.Local);
		}

		/// <summary>Static fields live on the class handle; an unset object field of a class type is made once (enum constants).</summary>
		public sealed partial class JniStaticFields {
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			IntPtr K => m.JniPeerType.PeerReference.Handle;
			T Get<T> (string f) => JavaVm.GetFieldValue<T> (K, f, false);

			public bool GetBooleanValue (string encodedMember) => Get<bool> (encodedMember);
			public sbyte GetSByteValue (string encodedMember) => Get<sbyte> (encodedMember);
			public char GetCharValue (string encodedMember) => Get<char> (encodedMember);
			public short GetInt16Value (string encodedMember) => Get<short> (encodedMember);
			public int GetInt32Value (string encodedMember) => Get<int> (encodedMember);
			public long GetInt64Value (string encodedMember) => Get<long> (encodedMember);
			public float GetSingleValue (string encodedMember) => Get<float> (encodedMember);
			public double GetDoubleValue (string encodedMember) => Get<double> (encodedMember);
			public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (JavaVm.GetFieldValue<IntPtr> (K, encodedMember, true), JniObjectReferenceType.Local);

			public void SetValue (string encodedMember, bool value) => JavaVm.SetField (K, encodedMember, value);
			public void SetValue (string encodedMember, sbyte value) => JavaVm.SetField (K, encodedMember, value);
			public void SetValue (string encodedMember, char value) => JavaVm.SetField (K, encodedMember, value);
			public void SetValue (string encodedMember, short value) => JavaVm.SetField (K, encodedMember, value);
			public void SetValue (string encodedMember, int value) => JavaVm.SetField (K, encodedMember, value);
			public void SetValue (string encodedMember, long value) => JavaVm.SetField (K, encodedMember, value);
			public void SetValue (string encodedMember, float value) => JavaVm.SetField (K, encodedMember, value);
			public void SetValue (string encodedMember, double value) => JavaVm.SetField (K, encodedMember, value);
			public void SetValue (string encodedMember, JniObjectReference value) => JavaVm.SetField (K, encodedMember, value.Handle);
		}

		/// <summary>Instance fields live on the object's handle.</summary>
		public sealed partial class JniInstanceFields {
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			static T Get<T> (string f, IJavaPeerable self) => JavaVm.GetFieldValue<T> (Self (self), f, false);
			static void Set (string f, IJavaPeerable self, object v) => JavaVm.SetField (Self (self), f, v);

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Get<bool> (encodedMember, self);
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => Get<sbyte> (encodedMember, self);
			public char GetCharValue (string encodedMember, IJavaPeerable self) => Get<char> (encodedMember, self);
			public short GetInt16Value (string encodedMember, IJavaPeerable self) => Get<short> (encodedMember, self);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Get<int> (encodedMember, self);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => Get<long> (encodedMember, self);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => Get<float> (encodedMember, self);
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => Get<double> (encodedMember, self);
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (Get<IntPtr> (encodedMember, self), JniObjectReferenceType.Local);

			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, char value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, short value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, value.Handle);
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed partial class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	/// <summary>Maps Java class names to managed types for the packages each binding assembly registers.</summary>
	public static partial class TypeManager {
		static readonly List<KeyValuePair<string, Converter<string, Type>>> packages = new List<KeyValuePair<string, Converter<string, Type>>> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages.Add (new KeyValuePair<string, Converter<string, Type>> (packages [i], lookups [i]));
		}

		/// <summary>Finds "java/name:Managed.Name" in the mappings; gives the managed name or null.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int c = m.IndexOf (':');
				if (c == javaType.Length && string.CompareOrdinal (m, 0, javaType, 0, c) == 0)
					return m.Substring (c + 1);
			}
			return null;
		}

		/// <summary>The managed type a registered package maps a Java class to, or null.</summary>
		public static Type GetJavaToManagedType (string javaType)
		{
			lock (packages)
				foreach (var p in packages)
					if (javaType.StartsWith (p.Key + "/")) {
						var t = p.Value (javaType);
						if (t != null)
							return t;
					}
			return null;
		}
	}

	public static partial class JavaObjectExtensions {
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			return (TResult) Java.Lang.Object.GetObject (instance.Handle, JniHandleOwnership.DoNotTransfer, typeof (TResult));
		}
	}

	public static partial class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}
	}
}
