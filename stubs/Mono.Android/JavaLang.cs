// Stand-in for the Android platform / Java runtime: java.lang (Object, Throwable, Enum and the boxed values).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>A new Java object of the class this managed type is registered as.</summary>
		public Object ()
		{
			SetHandle (JavaVm.NewObject (JavaVm.ClassNameOf (GetType ()), null), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Binds this peer to a Java handle and registers it, so GetObject finds it again.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				JavaVm.UnregisterPeer (handle, this);
			handle = value;
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				JavaVm.RegisterPeer (handle, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			JavaVm.UnregisterPeer (handle, this);
			handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		/// <summary>The managed peer registered for the handle when it is a <paramref name="type"/>; else a new peer
		/// made through the (IntPtr, JniHandleOwnership) constructor of the type, or of its Invoker for interfaces and abstract types.</summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type = null)
		{
			if (handle == IntPtr.Zero)
				return null;
			type = type ?? typeof (Object);
			var peer = JavaVm.PeerOf (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			if (type == typeof (Object) || type == typeof (IJavaObject)) {
				var mapped = TypeManager.GetJavaToManagedType (JavaVm.ClassNameOf (handle) ?? "");
				if (mapped != null)
					type = mapped;
				else if (JavaVm.GetValue (handle) is string)
					type = typeof (Java.Lang.String);
				else
					type = typeof (Object);
			}
			return JavaVm.CreatePeer (handle, transfer, type);
		}

		public override unsafe string ToString ()
		{
			object v = JavaVm.GetValue (handle);
			if (v != null)
				return v.ToString ();
			IntPtr s = JavaVm.Invoke<IntPtr> ("java/lang/Object", "toString.()Ljava/lang/String;", handle, null);
			return s != IntPtr.Zero ? JavaVm.GetString (s) : JavaVm.ClassNameOf (handle)?.Replace ('/', '.') + "@" + handle.ToString ("x");
		}

		public static implicit operator Object (string value) => value == null ? null : new Java.Lang.String (value);
		public static implicit operator Object (bool value) => new Java.Lang.Boolean (value);
		public static implicit operator Object (int value) => new Java.Lang.Integer (value);
		public static implicit operator Object (long value) => new Java.Lang.Long (value);
		public static implicit operator Object (float value) => new Java.Lang.Float (value);
		public static implicit operator Object (double value) => new Java.Lang.Double (value);
		public static explicit operator string (Object value) => value?.ToString ();
	}

	/// <summary>A Java object that holds a managed value (string, boxed primitive) in the stand-in's handle table.</summary>
	public abstract partial class ValueObject : Object {
		protected ValueObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		protected ValueObject (string javaClass, object value) : base (JavaVm.NewObject (javaClass, value), JniHandleOwnership.TransferLocalRef) {}
		protected T Value<T> () => (T) Convert.ChangeType (JavaVm.GetValue (Handle), typeof (T));
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : ValueObject, ICharSequence {
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public String (string value) : base ("java/lang/String", value) {}
		public int Length () => ToString ().Length;
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : ValueObject {
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Boolean (bool value) : base ("java/lang/Boolean", value) {}
		public bool BooleanValue () => Value<bool> ();
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : ValueObject {
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		protected Number (string javaClass, object value) : base (javaClass, value) {}
		public int IntValue () => Value<int> ();
		public long LongValue () => Value<long> ();
		public float FloatValue () => Value<float> ();
		public double DoubleValue () => Value<double> ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number {
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Integer (int value) : base ("java/lang/Integer", value) {}
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number {
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Long (long value) : base ("java/lang/Long", value) {}
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number {
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Float (float value) : base ("java/lang/Float", value) {}
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number {
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Double (double value) : base ("java/lang/Double", value) {}
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed partial class StringBuilder : Object, ICharSequence {
		public StringBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public StringBuilder () : base (JavaVm.NewObject ("java/lang/StringBuilder", ""), JniHandleOwnership.TransferLocalRef) {}
		public StringBuilder Append (string s)
		{
			JavaVm.SetValue (Handle, (JavaVm.GetValue (Handle) as string ?? "") + s);
			return this;
		}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object {
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public string Name => JavaVm.ClassName (Handle)?.Replace ('/', '.');
		public static Class FromType (Type type) => GetObject<Class> (JavaVm.FindClass (JavaVm.ClassNameOf (type)), JniHandleOwnership.DoNotTransfer);
	}

	[Register ("java/lang/ClassLoader", DoNotGenerateAcw = true)]
	public abstract partial class ClassLoader : Object {
		protected ClassLoader (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject {}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed partial class ICharSequenceInvoker : Object, ICharSequence {
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject {
		void Run ();
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject {
		int CompareTo (Object o);
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject {}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject {}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe string Name () => JavaVm.GetString (JavaVm.Invoke<IntPtr> ("java/lang/Enum", "name.()Ljava/lang/String;", Handle, null));
		public unsafe int Ordinal () => JavaVm.Invoke<int> ("java/lang/Enum", "ordinal.()I", Handle, null);
		public int CompareTo (Object o) => Ordinal ().CompareTo ((o as Enum)?.Ordinal () ?? 0);
	}

	/// <summary>A Java throwable: a System.Exception with a Java handle, as in Xamarin.Android.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : global::System.Exception, IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;
		readonly string message;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public Throwable () : this ((string) null) {}

		public Throwable (string message) : this (message, null) {}

		public Throwable (string message, Throwable cause) : base (message, cause)
		{
			this.message = message;
			SetHandle (JavaVm.NewObject (JavaVm.ClassNameOf (GetType ()), null), JniHandleOwnership.TransferLocalRef);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				JavaVm.UnregisterPeer (handle, this);
			handle = value;
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				JavaVm.RegisterPeer (handle, this);
		}

		public virtual Throwable Cause => InnerException as Throwable;
		public virtual string LocalizedMessage => Message;
		public override string Message => message ?? base.Message;

		public static Throwable FromException (global::System.Exception e) => e as Throwable ?? new Throwable (e?.Message);
		public static global::System.Exception ToException (Throwable e) => e;

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			JavaVm.UnregisterPeer (handle, this);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable {
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Exception () {}
		public Exception (string message) : base (message) {}
		public Exception (string message, Throwable cause) : base (message, cause) {}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception {
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public RuntimeException () {}
		public RuntimeException (string message) : base (message) {}
		public RuntimeException (string message, Throwable cause) : base (message, cause) {}
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public partial class Error : Throwable {
		public Error (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Error () {}
		public Error (string message) : base (message) {}
	}
}

namespace Java.Lang.Reflect {

	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed partial class Method : Java.Lang.Object {
		public Method (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/reflect/Type", "", "Java.Lang.Reflect.ITypeInvoker")]
	public partial interface IType : IJavaObject {}

	[Register ("java/lang/reflect/Type", DoNotGenerateAcw = true)]
	internal sealed partial class ITypeInvoker : Java.Lang.Object, IType {
		public ITypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/reflect/InvocationHandler", "", "Java.Lang.Reflect.IInvocationHandlerInvoker")]
	public partial interface IInvocationHandler : IJavaObject {
		Java.Lang.Object Invoke (Java.Lang.Object proxy, Method method, Java.Lang.Object [] args);
	}
}
