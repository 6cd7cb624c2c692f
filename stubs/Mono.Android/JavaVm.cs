// Stand-in for the Android platform / Java runtime: the JVM's handle table, classes, fields and the record of Java calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime {

	/// <summary>One Java method or constructor call as the stand-in saw it.</summary>
	public sealed partial class JavaCall {
		public string JavaClass { get; internal set; }
		/// <summary>"name.signature", e.g. "getErrorString.(I)Ljava/lang/String;"; constructors are "&lt;init&gt;.(...)V".</summary>
		public string Member { get; internal set; }
		/// <summary>Handle of the receiver; IntPtr.Zero for static calls and constructors before creation.</summary>
		public IntPtr Instance { get; internal set; }
		/// <summary>Arguments as Java sees them: primitives, string, arrays (copies), a managed peer or a handle.</summary>
		public object[] Arguments { get; internal set; }
		public override string ToString () => JavaClass + "." + Member + "(" + string.Join (", ", Arguments.Select (a => a?.ToString () ?? "null")) + ")";
	}

	/// <summary>The Java VM of the stand-in: every Java object is a handle with a class, a value and fields.</summary>
	public static partial class JavaVm {

		sealed class Entry {
			public string ClassName;
			public object Value;
			public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		}

		sealed class MemberId {
			public string ClassName, Name, Signature;
			public bool IsStatic;
		}

		static readonly object gate = new object ();
		static long next_handle = 0x1000;
		static readonly Dictionary<IntPtr, Entry> objects = new Dictionary<IntPtr, Entry> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, MemberId> member_ids = new Dictionary<IntPtr, MemberId> ();
		static readonly Dictionary<IntPtr, WeakReference> peers = new Dictionary<IntPtr, WeakReference> ();
		static readonly List<JavaCall> calls = new List<JavaCall> ();
		static readonly Dictionary<string, Func<JavaCall, object>> answers = new Dictionary<string, Func<JavaCall, object>> ();

		// ---- calls and answers ----

		/// <summary>A copy of every Java call made so far, oldest first.</summary>
		public static IReadOnlyList<JavaCall> Calls {
			get { lock (gate) return calls.ToArray (); }
		}

		/// <summary>The calls made to one Java member of one class, oldest first.</summary>
		public static IReadOnlyList<JavaCall> CallsTo (string javaClass, string member)
		{
			lock (gate) return calls.Where (c => c.JavaClass == javaClass && c.Member == member).ToArray ();
		}

		/// <summary>Sets what the Java member "name.signature" of a class answers (a string, array, primitive, peer or handle).</summary>
		public static void SetAnswer (string javaClass, string member, object value) => SetAnswer (javaClass, member, c => value);

		public static void SetAnswer (string javaClass, string member, Func<JavaCall, object> answer)
		{
			lock (gate) answers [javaClass + "." + member] = answer;
		}

		public static void ClearAnswer (string javaClass, string member)
		{
			lock (gate) answers.Remove (javaClass + "." + member);
		}

		internal static unsafe T Invoke<T> (string javaClass, string encodedMember, IntPtr self, JniArgumentValue* args)
		{
			int dot = encodedMember.IndexOf ('.');
			string sig = encodedMember.Substring (dot + 1);
			var call = Record (javaClass, encodedMember, self, args);
			Func<JavaCall, object> answer;
			lock (gate) answers.TryGetValue (javaClass + "." + encodedMember, out answer);
			string ret = sig.Substring (sig.IndexOf (')') + 1);
			if (answer != null)
				return (T) FromAnswer (answer (call), typeof (T));
			if (typeof (T) == typeof (IntPtr) && ret.StartsWith ("L") && ret != "Ljava/lang/String;")
				return (T) (object) NewObject (ret.Substring (1, ret.Length - 2), null);
			return default (T);
		}

		internal static unsafe JavaCall Record (string javaClass, string encodedMember, IntPtr self, JniArgumentValue* args)
		{
			string sig = encodedMember.Substring (encodedMember.IndexOf ('.') + 1);
			var types = ParameterTypes (sig);
			var values = new object [types.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = Decode (types [i], args [i]);
			var call = new JavaCall { JavaClass = javaClass, Member = encodedMember, Instance = self, Arguments = values };
			lock (gate) calls.Add (call);
			return call;
		}

		static object FromAnswer (object value, Type t)
		{
			if (t == typeof (IntPtr))
				return ToHandle (value);
			if (value == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			return Convert.ChangeType (value, t);
		}

		static object Decode (string type, JniArgumentValue v)
		{
			switch (type [0]) {
			case 'Z': return v.z;
			case 'B': return v.b;
			case 'C': return v.c;
			case 'S': return v.s;
			case 'I': return v.i;
			case 'J': return v.j;
			case 'F': return v.f;
			case 'D': return v.d;
			}
			return ValueOf (v.l);
		}

		/// <summary>The managed view of a handle: null, its string, a copy of its array, its managed peer, or the handle itself.</summary>
		public static object ValueOf (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			object peer = PeerOf (handle);
			if (peer != null)
				return peer;
			lock (gate) {
				if (!objects.TryGetValue (handle, out var e))
					return handle;
				if (e.Value is Array a)
					return a.Clone ();
				return e.Value ?? handle;
			}
		}

		/// <summary>The JNI types of the parameters of a signature "(...)R".</summary>
		public static List<string> ParameterTypes (string signature)
		{
			var r = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (i > 0 && i < signature.Length && signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				r.Add (signature.Substring (start, i - start));
			}
			return r;
		}

		// ---- objects, strings and arrays ----

		/// <summary>Creates a Java object of a class (e.g. "java/lang/Object") holding a managed value; gives its handle.</summary>
		public static IntPtr NewObject (string className, object value)
		{
			lock (gate) {
				var h = new IntPtr (next_handle++);
				objects [h] = new Entry { ClassName = className, Value = value };
				return h;
			}
		}

		public static IntPtr NewString (string value) => value == null ? IntPtr.Zero : NewObject ("java/lang/String", value);

		/// <summary>The string a handle holds; null for a null handle.</summary>
		public static string GetString (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return objects.TryGetValue (handle, out var e) ? e.Value as string : null;
		}

		/// <summary>The managed value a handle holds (a string, array, boxed primitive or null).</summary>
		public static object GetValue (IntPtr handle)
		{
			lock (gate)
				return handle != IntPtr.Zero && objects.TryGetValue (handle, out var e) ? e.Value : null;
		}

		internal static void SetValue (IntPtr handle, object value)
		{
			lock (gate)
				if (objects.TryGetValue (handle, out var e))
					e.Value = value;
		}

		/// <summary>The Java class name ("a/b/C") of a handle, or null.</summary>
		public static string ClassNameOf (IntPtr handle)
		{
			lock (gate)
				return handle != IntPtr.Zero && objects.TryGetValue (handle, out var e) ? e.ClassName : null;
		}

		static string JniTypeOf (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			return "L" + ClassNameOf (t) + ";";
		}

		/// <summary>A Java array from a managed one: primitives are copied, other elements become handles.</summary>
		public static IntPtr NewArrayOf (Array items, Type elementType = null)
		{
			if (items == null)
				return IntPtr.Zero;
			elementType = elementType ?? items.GetType ().GetElementType ();
			return NewObject ("[" + JniTypeOf (elementType), ToJavaElements (items, elementType));
		}

		static Array ToJavaElements (Array items, Type elementType)
		{
			if (elementType.IsPrimitive)
				return (Array) items.Clone ();
			var handles = new IntPtr [items.Length];
			for (int i = 0; i < handles.Length; i++)
				handles [i] = ToHandle (items.GetValue (i));
			return handles;
		}

		/// <summary>The handle for a managed value passed to Java.</summary>
		public static IntPtr ToHandle (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case string s: return NewString (s);
			case IJavaObject o: return o.Handle;
			case IJavaPeerable p: return p.PeerReference.Handle;
			case Array a: return NewArrayOf (a);
			case IntPtr h: return h;
			default: return NewObject ("java/lang/Object", value);
			}
		}

		/// <summary>The managed array for a Java array handle, with elements of the given type.</summary>
		public static Array GetArray (IntPtr handle, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var stored = GetValue (handle) as Array;
			if (stored == null)
				return null;
			var r = Array.CreateInstance (elementType, stored.Length);
			CopyFromJava (stored, r, elementType);
			return r;
		}

		static void CopyFromJava (Array stored, Array dest, Type elementType)
		{
			int n = Math.Min (stored.Length, dest.Length);
			for (int i = 0; i < n; i++) {
				object v = stored.GetValue (i);
				if (v is IntPtr h)
					v = elementType == typeof (string) ? GetString (h)
						: typeof (IJavaObject).IsAssignableFrom (elementType) ? Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer, elementType)
						: ValueOf (h);
				else if (v != null && v.GetType () != elementType && elementType.IsPrimitive)
					v = elementType == typeof (byte) && v is sbyte sb ? (byte) sb
						: elementType == typeof (sbyte) && v is byte ub ? (sbyte) ub
						: Convert.ChangeType (v, elementType);
				dest.SetValue (v, i);
			}
		}

		/// <summary>Copies a Java array into a managed one.</summary>
		public static void CopyArray (IntPtr src, Array dest, Type elementType = null)
		{
			var stored = GetValue (src) as Array;
			if (stored != null && dest != null)
				CopyFromJava (stored, dest, elementType ?? dest.GetType ().GetElementType ());
		}

		/// <summary>Copies a managed array into a Java one.</summary>
		public static void CopyArray (Array src, IntPtr dest, Type elementType = null)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			elementType = elementType ?? src.GetType ().GetElementType ();
			var stored = GetValue (dest) as Array;
			var values = ToJavaElements (src, elementType);
			if (stored == null || stored.GetType () != values.GetType () || stored.Length < values.Length) {
				SetValue (dest, values);
				return;
			}
			Array.Copy (values, stored, values.Length);
		}

		// ---- classes, members and fields ----

		/// <summary>The handle of a Java class object ("a/b/C"), made on first use.</summary>
		public static IntPtr FindClass (string className)
		{
			lock (gate) {
				if (!classes.TryGetValue (className, out var h)) {
					h = new IntPtr (next_handle++);
					objects [h] = new Entry { ClassName = "java/lang/Class", Value = className };
					classes [className] = h;
				}
				return h;
			}
		}

		/// <summary>The Java class name of a class handle.</summary>
		public static string ClassName (IntPtr classHandle) => GetValue (classHandle) as string;

		internal static IntPtr MemberIdOf (IntPtr klass, string name, string signature, bool isStatic)
		{
			lock (gate) {
				var h = new IntPtr (next_handle++);
				member_ids [h] = new MemberId { ClassName = ClassName (klass), Name = name, Signature = signature, IsStatic = isStatic };
				return h;
			}
		}

		internal static bool TryMember (IntPtr id, out string className, out string encodedMember)
		{
			lock (gate) {
				if (member_ids.TryGetValue (id, out var m)) {
					className = m.ClassName;
					encodedMember = m.Name + "." + m.Signature;
					return true;
				}
			}
			className = encodedMember = null;
			return false;
		}

		/// <summary>Reads a field ("name.type") of an object, or of a class when the handle is a class handle.</summary>
		public static object GetField (IntPtr holder, string encodedField)
		{
			lock (gate)
				return objects.TryGetValue (holder, out var e) && e.Fields.TryGetValue (encodedField, out var v) ? v : null;
		}

		public static void SetField (IntPtr holder, string encodedField, object value)
		{
			lock (gate)
				if (objects.TryGetValue (holder, out var e))
					e.Fields [encodedField] = value;
		}

		internal static T GetFieldValue<T> (IntPtr holder, string encodedField, bool makeObject)
		{
			object v = GetField (holder, encodedField);
			if (v == null && makeObject) {
				string type = encodedField.Substring (encodedField.IndexOf ('.') + 1);
				if (type.StartsWith ("L") && type != "Ljava/lang/String;") {
					v = NewObject (type.Substring (1, type.Length - 2), null);
					SetField (holder, encodedField, v);
				}
			}
			if (v == null)
				return default (T);
			return (T) FromAnswer (v, typeof (T));
		}

		// ---- managed peers ----

		internal static void RegisterPeer (IntPtr handle, object peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (peers.TryGetValue (handle, out var w) && w.IsAlive && w.Target != peer)
					return;
				peers [handle] = new WeakReference (peer);
				if (!objects.ContainsKey (handle))
					objects [handle] = new Entry { ClassName = ClassNameOf (peer.GetType ()) };
			}
		}

		internal static void UnregisterPeer (IntPtr handle, object peer)
		{
			lock (gate)
				if (peers.TryGetValue (handle, out var w) && w.Target == peer)
					peers.Remove (handle);
		}

		/// <summary>The managed peer registered for a handle, or null.</summary>
		public static IJavaObject PeerOf (IntPtr handle)
		{
			lock (gate)
				return handle != IntPtr.Zero && peers.TryGetValue (handle, out var w) ? w.Target as IJavaObject : null;
		}

		/// <summary>The Java class a managed type is bound to: the nearest [Register] name on it or its bases.</summary>
		public static string ClassNameOf (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name.Replace ('.', '/');
			}
			return "java/lang/Object";
		}

		/// <summary>Creates the managed peer of type <paramref name="type"/> (or its Invoker) for a handle.</summary>
		internal static IJavaObject CreatePeer (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (type.IsInterface || type.IsAbstract) {
				var invoker = type.Assembly.GetType (type.FullName + "Invoker");
				if (invoker == null)
					throw new NotSupportedException ("No Invoker type for " + type.FullName);
				type = invoker;
			}
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new NotSupportedException ("No (IntPtr, JniHandleOwnership) constructor on " + type.FullName);
			var peer = (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
			RegisterPeer (handle, peer);
			return peer;
		}
	}
}
