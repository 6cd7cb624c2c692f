/*
 * Wraps the Java class telterex/cl/CnrScan, which also implements Java's Serializable interface,
 * so managed code can create one and read or write its values through JNI. Each property getter or
 * setter, and each byte-array method, names a Java method by a "name.signature" key and calls it
 * through the shared static _members cache. That cache holds the class handle and the resolved
 * method IDs. The wrapper keeps no values of its own, so every read goes to the Java object. In
 * the other direction, each Java method has a lazily built delegate and a static n_ method, so a
 * Java call on an object backed by a managed subclass reaches the overriding managed member. The
 * parameterless constructor creates the Java object unless a peer already exists, and the array
 * members copy data both ways around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL
{
	// Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']"
	[global::Android.Runtime.RegisterAttribute ("telterex/cl/CnrScan", DoNotGenerateAcw=true)]
	public class CnrScan : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI class handle for telterex/cl/CnrScan. It is read from the shared _members cache, so
		/// the class is looked up once for every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// This reads the same JniPeerType that _members resolves, so class_ref,
				// ThresholdClass and every method lookup below use one class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same static cache that every accessor here uses, so
		/// lookups from the base class and from this class share one set of resolved method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper binds. Both come from _members, so they cannot disagree with the class
		/// handle used for calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass, and it resolves to CnrScan or to
		/// whatever type was registered with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes over the given reference or only borrows it. No Java
		/// constructor runs on this path.
		/// </summary>
		protected CnrScan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every instance and every accessor below shares this object. It binds the Java class name
		/// to CnrScan and caches each method ID under its "name.signature" key, so repeated calls
		/// reuse the first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/CnrScan", typeof (CnrScan));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/constructor[@name='CnrScan' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CnrScan ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// peer was attached before this body ran. The constructor stops rather than create a
			// second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java type rather
				// than as a plain telterex/cl/CnrScan.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference from
				// StartCreateInstance. The handle has to be set before FinishCreateInstance,
				// because that step runs the Java ()V constructor on the object this wrapper now
				// points to.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This field stays null until GetGetAccessibilityHandler first runs, and then holds the
		/// delegate returned on every later request.
		/// </summary>
		static Delegate cb_getAccessibility;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method as its third argument. The
		/// runtime looks it up by that name when Java must call into a managed subclass that
		/// overrides Accessibility. The delegate is built on first request and reused.
		/// </summary>
		static Delegate GetGetAccessibilityHandler ()
		{
			if (cb_getAccessibility == null)
				cb_getAccessibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAccessibility);
			return cb_getAccessibility;
		}

		/// <summary>
		/// Java calls this when it invokes getAccessibility on an object backed by a managed
		/// subclass. native__this belongs to the JNI call frame, so DoNotTransfer only borrows it.
		/// Reading the virtual property runs the subclass override.
		/// </summary>
		static int n_GetAccessibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Accessibility;
		}
#pragma warning restore 0169

		/// <summary>
		/// This field caches the delegate for the setAccessibility callback and is filled by
		/// GetSetAccessibility_IHandler on first use.
		/// </summary>
		static Delegate cb_setAccessibility_I;
#pragma warning disable 0169
		static Delegate GetSetAccessibility_IHandler ()
		{
			if (cb_setAccessibility_I == null)
				cb_setAccessibility_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAccessibility_I);
			return cb_setAccessibility_I;
		}

		/// <summary>
		/// Java's int argument arrives unchanged and is assigned through the virtual setter, so a
		/// managed override sees exactly the value Java passed.
		/// </summary>
		static void n_SetAccessibility_I (IntPtr jnienv, IntPtr native__this, int accessibility)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Accessibility = accessibility;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int (signature I) maps to C# int with the same signed 32-bit range, so neither
		/// direction converts the value.
		/// </summary>
		public virtual unsafe int Accessibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='getAccessibility' and count(parameter)=0]"
			[Register ("getAccessibility", "()I", "GetGetAccessibilityHandler")]
			get {
				const string __id = "getAccessibility.()I";
				try {
					// The call uses virtual dispatch on the Java side, so if the Java object's
					// class overrides getAccessibility, that override supplies the value.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='setAccessibility' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAccessibility", "(I)V", "GetSetAccessibility_IHandler")]
			set {
				// The signature (I)V means one int argument and no result.
				const string __id = "setAccessibility.(I)V";
				try {
					// The argument block lives on the stack for this call only. It has one slot
					// because the Java setter takes one parameter, and the slot is filled before
					// the call reads it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field holds the getAffinityType callback delegate once GetGetAffinityTypeHandler
		/// has built it.
		/// </summary>
		static Delegate cb_getAffinityType;
#pragma warning disable 0169
		static Delegate GetGetAffinityTypeHandler ()
		{
			if (cb_getAffinityType == null)
				cb_getAffinityType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetAffinityType);
			return cb_getAffinityType;
		}

		/// <summary>
		/// The result is returned as sbyte, so it goes back to Java as a signed byte without
		/// widening.
		/// </summary>
		static sbyte n_GetAffinityType (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AffinityType;
		}
#pragma warning restore 0169

		static Delegate cb_setAffinityType_B;
#pragma warning disable 0169
		static Delegate GetSetAffinityType_BHandler ()
		{
			if (cb_setAffinityType_B == null)
				cb_setAffinityType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetAffinityType_B);
			return cb_setAffinityType_B;
		}

		/// <summary>
		/// Java's byte argument is already signed here, and it goes through the virtual setter so a
		/// subclass override handles it.
		/// </summary>
		static void n_SetAffinityType_B (IntPtr jnienv, IntPtr native__this, sbyte affinityType)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AffinityType = affinityType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java byte (signature B) is signed, so it maps to sbyte with range -128 to 127. A Java
		/// value of -1 arrives here as -1, not as 255.
		/// </summary>
		public virtual unsafe sbyte AffinityType {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='getAffinityType' and count(parameter)=0]"
			[Register ("getAffinityType", "()B", "GetGetAffinityTypeHandler")]
			get {
				// ()B means no arguments and a byte result, which InvokeVirtualSByteMethod returns
				// as sbyte.
				const string __id = "getAffinityType.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='setAffinityType' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setAffinityType", "(B)V", "GetSetAffinityType_BHandler")]
			set {
				const string __id = "setAffinityType.(B)V";
				try {
					// One stack slot carries the single sbyte argument of setAffinityType.(B)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate cache as the other getters, filled by GetGetCategoryHandler.
		/// </summary>
		static Delegate cb_getCategory;
#pragma warning disable 0169
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCategory);
			return cb_getCategory;
		}

		/// <summary>
		/// The runtime reaches this through the delegate from GetGetCategoryHandler. It resolves
		/// the managed wrapper for the Java object and returns its Category.
		/// </summary>
		static sbyte n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Category;
		}
#pragma warning restore 0169

		static Delegate cb_setCategory_B;
#pragma warning disable 0169
		static Delegate GetSetCategory_BHandler ()
		{
			if (cb_setCategory_B == null)
				cb_setCategory_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCategory_B);
			return cb_setCategory_B;
		}

		/// <summary>
		/// The category value arrives as a signed byte and is passed straight to the virtual
		/// setter.
		/// </summary>
		static void n_SetCategory_B (IntPtr jnienv, IntPtr native__this, sbyte category)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Category = category;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like AffinityType, this is a Java byte, so the full range is -128 to 127, and the Java
		/// setter receives exactly the sbyte given.
		/// </summary>
		public virtual unsafe sbyte Category {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='getCategory' and count(parameter)=0]"
			[Register ("getCategory", "()B", "GetGetCategoryHandler")]
			get {
				const string __id = "getCategory.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='setCategory' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setCategory", "(B)V", "GetSetCategory_BHandler")]
			set {
				// setCategory.(B)V takes one byte argument and returns nothing.
				const string __id = "setCategory.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field holds the delegate for the getCnr callback, built on first request.
		/// </summary>
		static Delegate cb_getCnr;
#pragma warning disable 0169
		static Delegate GetGetCnrHandler ()
		{
			if (cb_getCnr == null)
				cb_getCnr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCnr);
			return cb_getCnr;
		}

		/// <summary>
		/// The long result passes back to Java as a JNI long with no narrowing.
		/// </summary>
		static long n_GetCnr (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cnr;
		}
#pragma warning restore 0169

		static Delegate cb_setCnr_J;
#pragma warning disable 0169
		static Delegate GetSetCnr_JHandler ()
		{
			if (cb_setCnr_J == null)
				cb_setCnr_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCnr_J);
			return cb_setCnr_J;
		}

		/// <summary>
		/// The 64-bit argument from Java is handed unchanged to the virtual Cnr setter.
		/// </summary>
		static void n_SetCnr_J (IntPtr jnienv, IntPtr native__this, long cnr)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cnr = cnr;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java long (signature J) is a signed 64-bit value and maps to C# long, so values up to
		/// 9223372036854775807 pass through intact.
		/// </summary>
		public virtual unsafe long Cnr {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='getCnr' and count(parameter)=0]"
			[Register ("getCnr", "()J", "GetGetCnrHandler")]
			get {
				// ()J means no arguments and a long result, which is read with
				// InvokeVirtualInt64Method.
				const string __id = "getCnr.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='setCnr' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCnr", "(J)V", "GetSetCnr_JHandler")]
			set {
				const string __id = "setCnr.(J)V";
				try {
					// One stack slot holds the 64-bit argument for setCnr.(J)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field caches the getEncType callback delegate after GetGetEncTypeHandler has built
		/// it.
		/// </summary>
		static Delegate cb_getEncType;
#pragma warning disable 0169
		static Delegate GetGetEncTypeHandler ()
		{
			if (cb_getEncType == null)
				cb_getEncType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetEncType);
			return cb_getEncType;
		}

		/// <summary>
		/// Returns the managed EncType value to Java as a signed byte.
		/// </summary>
		static sbyte n_GetEncType (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EncType;
		}
#pragma warning restore 0169

		static Delegate cb_setEncType_B;
#pragma warning disable 0169
		static Delegate GetSetEncType_BHandler ()
		{
			if (cb_setEncType_B == null)
				cb_setEncType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetEncType_B);
			return cb_setEncType_B;
		}

		/// <summary>
		/// Java's signed byte goes to the virtual setter unchanged.
		/// </summary>
		static void n_SetEncType_B (IntPtr jnienv, IntPtr native__this, sbyte encType)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EncType = encType;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a Java byte exposed as sbyte, so values run from -128 to 127.
		/// </summary>
		public virtual unsafe sbyte EncType {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='getEncType' and count(parameter)=0]"
			[Register ("getEncType", "()B", "GetGetEncTypeHandler")]
			get {
				const string __id = "getEncType.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='setEncType' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setEncType", "(B)V", "GetSetEncType_BHandler")]
			set {
				// setEncType.(B)V takes one byte argument and returns nothing.
				const string __id = "setEncType.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field holds the getIsCandidate callback delegate once it has been requested.
		/// </summary>
		static Delegate cb_getIsCandidate;
#pragma warning disable 0169
		static Delegate GetGetIsCandidateHandler ()
		{
			if (cb_getIsCandidate == null)
				cb_getIsCandidate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetIsCandidate);
			return cb_getIsCandidate;
		}

		/// <summary>
		/// Returns whatever sbyte the managed property yields. It is not reduced to 0 or 1.
		/// </summary>
		static sbyte n_GetIsCandidate (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCandidate;
		}
#pragma warning restore 0169

		static Delegate cb_setIsCandidate_B;
#pragma warning disable 0169
		static Delegate GetSetIsCandidate_BHandler ()
		{
			if (cb_setIsCandidate_B == null)
				cb_setIsCandidate_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetIsCandidate_B);
			return cb_setIsCandidate_B;
		}

		/// <summary>
		/// Any byte value Java passes, not just 0 and 1, reaches the virtual setter.
		/// </summary>
		static void n_SetIsCandidate_B (IntPtr jnienv, IntPtr native__this, sbyte isCandidate)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsCandidate = isCandidate;
		}
#pragma warning restore 0169

		/// <summary>
		/// The type is sbyte rather than bool because the Java method returns a byte (B). Any of
		/// the 256 byte values can come back.
		/// </summary>
		public virtual unsafe sbyte IsCandidate {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='getIsCandidate' and count(parameter)=0]"
			[Register ("getIsCandidate", "()B", "GetGetIsCandidateHandler")]
			get {
				// ()B means no arguments and a byte result, read as sbyte.
				const string __id = "getIsCandidate.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='setIsCandidate' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setIsCandidate", "(B)V", "GetSetIsCandidate_BHandler")]
			set {
				const string __id = "setIsCandidate.(B)V";
				try {
					// One slot carries the sbyte argument for setIsCandidate.(B)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field caches the getNumConnFailure callback delegate after first use.
		/// </summary>
		static Delegate cb_getNumConnFailure;
#pragma warning disable 0169
		static Delegate GetGetNumConnFailureHandler ()
		{
			if (cb_getNumConnFailure == null)
				cb_getNumConnFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumConnFailure);
			return cb_getNumConnFailure;
		}

		/// <summary>
		/// Java gets the managed property's int back without conversion.
		/// </summary>
		static int n_GetNumConnFailure (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumConnFailure;
		}
#pragma warning restore 0169

		static Delegate cb_setNumConnFailure_I;
#pragma warning disable 0169
		static Delegate GetSetNumConnFailure_IHandler ()
		{
			if (cb_setNumConnFailure_I == null)
				cb_setNumConnFailure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumConnFailure_I);
			return cb_setNumConnFailure_I;
		}

		/// <summary>
		/// The int from Java is assigned through the virtual setter so an override sees it.
		/// </summary>
		static void n_SetNumConnFailure_I (IntPtr jnienv, IntPtr native__this, int numConnFailure)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NumConnFailure = numConnFailure;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a Java int, so negative values can be read and written. Nothing here limits the
		/// range.
		/// </summary>
		public virtual unsafe int NumConnFailure {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='getNumConnFailure' and count(parameter)=0]"
			[Register ("getNumConnFailure", "()I", "GetGetNumConnFailureHandler")]
			get {
				const string __id = "getNumConnFailure.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='setNumConnFailure' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNumConnFailure", "(I)V", "GetSetNumConnFailure_IHandler")]
			set {
				const string __id = "setNumConnFailure.(I)V";
				try {
					// One stack slot holds the int argument for setNumConnFailure.(I)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field holds the getNumInetFailure callback delegate once
		/// GetGetNumInetFailureHandler has run.
		/// </summary>
		static Delegate cb_getNumInetFailure;
#pragma warning disable 0169
		static Delegate GetGetNumInetFailureHandler ()
		{
			if (cb_getNumInetFailure == null)
				cb_getNumInetFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumInetFailure);
			return cb_getNumInetFailure;
		}

		/// <summary>
		/// Returns the managed NumInetFailure value to Java unchanged.
		/// </summary>
		static int n_GetNumInetFailure (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumInetFailure;
		}
#pragma warning restore 0169

		static Delegate cb_setNumInetFailure_I;
#pragma warning disable 0169
		static Delegate GetSetNumInetFailure_IHandler ()
		{
			if (cb_setNumInetFailure_I == null)
				cb_setNumInetFailure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumInetFailure_I);
			return cb_setNumInetFailure_I;
		}

		/// <summary>
		/// The int from Java goes to the virtual NumInetFailure setter.
		/// </summary>
		static void n_SetNumInetFailure_I (IntPtr jnienv, IntPtr native__this, int numInetFailure)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NumInetFailure = numInetFailure;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a Java int property with the full signed 32-bit range. Getter and setter each
		/// make one JNI call.
		/// </summary>
		public virtual unsafe int NumInetFailure {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='getNumInetFailure' and count(parameter)=0]"
			[Register ("getNumInetFailure", "()I", "GetGetNumInetFailureHandler")]
			get {
				const string __id = "getNumInetFailure.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='setNumInetFailure' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNumInetFailure", "(I)V", "GetSetNumInetFailure_IHandler")]
			set {
				const string __id = "setNumInetFailure.(I)V";
				try {
					// The single int argument of setNumInetFailure.(I)V goes in this stack slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field caches the getOpnNetworkId callback delegate on first request.
		/// </summary>
		static Delegate cb_getOpnNetworkId;
#pragma warning disable 0169
		static Delegate GetGetOpnNetworkIdHandler ()
		{
			if (cb_getOpnNetworkId == null)
				cb_getOpnNetworkId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOpnNetworkId);
			return cb_getOpnNetworkId;
		}

		/// <summary>
		/// Reads the virtual property, so a managed override decides what Java receives.
		/// </summary>
		static int n_GetOpnNetworkId (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpnNetworkId;
		}
#pragma warning restore 0169

		static Delegate cb_setOpnNetworkId_I;
#pragma warning disable 0169
		static Delegate GetSetOpnNetworkId_IHandler ()
		{
			if (cb_setOpnNetworkId_I == null)
				cb_setOpnNetworkId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOpnNetworkId_I);
			return cb_setOpnNetworkId_I;
		}

		/// <summary>
		/// Java's int argument is passed unchanged to the virtual setter.
		/// </summary>
		static void n_SetOpnNetworkId_I (IntPtr jnienv, IntPtr native__this, int opnNetworkId)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpnNetworkId = opnNetworkId;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a Java int mapped directly to C# int, with no conversion either way.
		/// </summary>
		public virtual unsafe int OpnNetworkId {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='getOpnNetworkId' and count(parameter)=0]"
			[Register ("getOpnNetworkId", "()I", "GetGetOpnNetworkIdHandler")]
			get {
				const string __id = "getOpnNetworkId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='setOpnNetworkId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOpnNetworkId", "(I)V", "GetSetOpnNetworkId_IHandler")]
			set {
				const string __id = "setOpnNetworkId.(I)V";
				try {
					// One slot carries the int argument for setOpnNetworkId.(I)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field holds the getProfileStatus callback delegate after GetGetProfileStatusHandler
		/// builds it.
		/// </summary>
		static Delegate cb_getProfileStatus;
#pragma warning disable 0169
		static Delegate GetGetProfileStatusHandler ()
		{
			if (cb_getProfileStatus == null)
				cb_getProfileStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetProfileStatus);
			return cb_getProfileStatus;
		}

		/// <summary>
		/// Returns the managed value to Java as a signed byte.
		/// </summary>
		static sbyte n_GetProfileStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProfileStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setProfileStatus_B;
#pragma warning disable 0169
		static Delegate GetSetProfileStatus_BHandler ()
		{
			if (cb_setProfileStatus_B == null)
				cb_setProfileStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetProfileStatus_B);
			return cb_setProfileStatus_B;
		}

		/// <summary>
		/// The signed byte from Java goes straight to the virtual setter.
		/// </summary>
		static void n_SetProfileStatus_B (IntPtr jnienv, IntPtr native__this, sbyte profileStatus)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProfileStatus = profileStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a Java byte exposed as sbyte with range -128 to 127, so a Java value of -128 is
		/// read here as -128.
		/// </summary>
		public virtual unsafe sbyte ProfileStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='getProfileStatus' and count(parameter)=0]"
			[Register ("getProfileStatus", "()B", "GetGetProfileStatusHandler")]
			get {
				// ()B means no arguments and a byte result, read through InvokeVirtualSByteMethod.
				const string __id = "getProfileStatus.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='setProfileStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setProfileStatus", "(B)V", "GetSetProfileStatus_BHandler")]
			set {
				const string __id = "setProfileStatus.(B)V";
				try {
					// The single sbyte argument for setProfileStatus.(B)V goes in this stack slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field caches the getQualityGrade callback delegate once requested.
		/// </summary>
		static Delegate cb_getQualityGrade;
#pragma warning disable 0169
		static Delegate GetGetQualityGradeHandler ()
		{
			if (cb_getQualityGrade == null)
				cb_getQualityGrade = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQualityGrade);
			return cb_getQualityGrade;
		}

		/// <summary>
		/// Java receives the managed QualityGrade int without conversion.
		/// </summary>
		static int n_GetQualityGrade (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QualityGrade;
		}
#pragma warning restore 0169

		static Delegate cb_setQualityGrade_I;
#pragma warning disable 0169
		static Delegate GetSetQualityGrade_IHandler ()
		{
			if (cb_setQualityGrade_I == null)
				cb_setQualityGrade_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQualityGrade_I);
			return cb_setQualityGrade_I;
		}

		/// <summary>
		/// The int passed by Java is assigned through the virtual setter.
		/// </summary>
		static void n_SetQualityGrade_I (IntPtr jnienv, IntPtr native__this, int qualityGrade)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QualityGrade = qualityGrade;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a Java int, read and written one JNI call at a time, with no range check on the
		/// managed side.
		/// </summary>
		public virtual unsafe int QualityGrade {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='getQualityGrade' and count(parameter)=0]"
			[Register ("getQualityGrade", "()I", "GetGetQualityGradeHandler")]
			get {
				const string __id = "getQualityGrade.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='setQualityGrade' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setQualityGrade", "(I)V", "GetSetQualityGrade_IHandler")]
			set {
				const string __id = "setQualityGrade.(I)V";
				try {
					// One stack slot holds the int argument for setQualityGrade.(I)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field holds the getServiceType callback delegate after first use.
		/// </summary>
		static Delegate cb_getServiceType;
#pragma warning disable 0169
		static Delegate GetGetServiceTypeHandler ()
		{
			if (cb_getServiceType == null)
				cb_getServiceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetServiceType);
			return cb_getServiceType;
		}

		/// <summary>
		/// Returns the managed ServiceType to Java as a signed byte.
		/// </summary>
		static sbyte n_GetServiceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ServiceType;
		}
#pragma warning restore 0169

		static Delegate cb_setServiceType_B;
#pragma warning disable 0169
		static Delegate GetSetServiceType_BHandler ()
		{
			if (cb_setServiceType_B == null)
				cb_setServiceType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetServiceType_B);
			return cb_setServiceType_B;
		}

		/// <summary>
		/// Java's signed byte argument reaches the virtual setter unchanged.
		/// </summary>
		static void n_SetServiceType_B (IntPtr jnienv, IntPtr native__this, sbyte serviceType)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ServiceType = serviceType;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a Java byte exposed as sbyte, so values above 127 cannot be represented.
		/// </summary>
		public virtual unsafe sbyte ServiceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='getServiceType' and count(parameter)=0]"
			[Register ("getServiceType", "()B", "GetGetServiceTypeHandler")]
			get {
				// ()B means no arguments and a byte result.
				const string __id = "getServiceType.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='setServiceType' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setServiceType", "(B)V", "GetSetServiceType_BHandler")]
			set {
				const string __id = "setServiceType.(B)V";
				try {
					// One slot carries the sbyte argument for setServiceType.(B)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field caches the getSignal callback delegate on first request.
		/// </summary>
		static Delegate cb_getSignal;
#pragma warning disable 0169
		static Delegate GetGetSignalHandler ()
		{
			if (cb_getSignal == null)
				cb_getSignal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSignal);
			return cb_getSignal;
		}

		/// <summary>
		/// Returns the managed Signal value to Java without conversion.
		/// </summary>
		static int n_GetSignal (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Signal;
		}
#pragma warning restore 0169

		static Delegate cb_setSignal_I;
#pragma warning disable 0169
		static Delegate GetSetSignal_IHandler ()
		{
			if (cb_setSignal_I == null)
				cb_setSignal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSignal_I);
			return cb_setSignal_I;
		}

		/// <summary>
		/// The int from Java goes unchanged to the virtual Signal setter.
		/// </summary>
		static void n_SetSignal_I (IntPtr jnienv, IntPtr native__this, int signal)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Signal = signal;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a Java int with the full signed range, so negative readings such as -70 pass
		/// through as -70.
		/// </summary>
		public virtual unsafe int Signal {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='getSignal' and count(parameter)=0]"
			[Register ("getSignal", "()I", "GetGetSignalHandler")]
			get {
				const string __id = "getSignal.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='setSignal' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSignal", "(I)V", "GetSetSignal_IHandler")]
			set {
				const string __id = "setSignal.(I)V";
				try {
					// One stack slot holds the int argument for setSignal.(I)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field holds the getWiFiFrequency callback delegate once GetGetWiFiFrequencyHandler
		/// has built it.
		/// </summary>
		static Delegate cb_getWiFiFrequency;
#pragma warning disable 0169
		static Delegate GetGetWiFiFrequencyHandler ()
		{
			if (cb_getWiFiFrequency == null)
				cb_getWiFiFrequency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWiFiFrequency);
			return cb_getWiFiFrequency;
		}

		/// <summary>
		/// Java gets the managed WiFiFrequency int back unchanged.
		/// </summary>
		static int n_GetWiFiFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WiFiFrequency;
		}
#pragma warning restore 0169

		static Delegate cb_setWiFiFrequency_I;
#pragma warning disable 0169
		static Delegate GetSetWiFiFrequency_IHandler ()
		{
			if (cb_setWiFiFrequency_I == null)
				cb_setWiFiFrequency_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWiFiFrequency_I);
			return cb_setWiFiFrequency_I;
		}

		/// <summary>
		/// The int argument from Java is assigned through the virtual setter.
		/// </summary>
		static void n_SetWiFiFrequency_I (IntPtr jnienv, IntPtr native__this, int wifiFrequency)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WiFiFrequency = wifiFrequency;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a Java int mapped directly to C# int. The getter and the setter each make one
		/// JNI call.
		/// </summary>
		public virtual unsafe int WiFiFrequency {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='getWiFiFrequency' and count(parameter)=0]"
			[Register ("getWiFiFrequency", "()I", "GetGetWiFiFrequencyHandler")]
			get {
				const string __id = "getWiFiFrequency.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='setWiFiFrequency' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWiFiFrequency", "(I)V", "GetSetWiFiFrequency_IHandler")]
			set {
				const string __id = "setWiFiFrequency.(I)V";
				try {
					// One slot carries the int argument for setWiFiFrequency.(I)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field caches the getBssid callback delegate, which returns an object reference (the
		/// L in the marshal type).
		/// </summary>
		static Delegate cb_getBssid;
#pragma warning disable 0169
		static Delegate GetGetBssidHandler ()
		{
			if (cb_getBssid == null)
				cb_getBssid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBssid);
			return cb_getBssid;
		}

		/// <summary>
		/// Java calls this when getBssid is overridden by a managed subclass. The managed byte[]
		/// result must become a Java array before it can be returned.
		/// </summary>
		static IntPtr n_GetBssid (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray builds a new Java byte[] from the managed result and returns its
			// reference to Java. Java gets a copy, so later changes to either array do not reach
			// the other.
			return JNIEnv.NewArray (__this.GetBssid ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='getBssid' and count(parameter)=0]"
		[Register ("getBssid", "()[B", "GetGetBssidHandler")]
		public virtual unsafe byte[] GetBssid ()
		{
			// ()[B means no arguments and a Java byte-array result.
			const string __id = "getBssid.()[B";
			try {
				// The result comes back as an object reference to the Java array, not as managed
				// data.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java elements into a new managed byte[], and
				// TransferLocalRef releases the local reference. Elements keep their bit pattern,
				// so a Java byte of -86 reads here as 170.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// This field holds the getSsid callback delegate once it has been requested.
		/// </summary>
		static Delegate cb_getSsid;
#pragma warning disable 0169
		static Delegate GetGetSsidHandler ()
		{
			if (cb_getSsid == null)
				cb_getSsid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSsid);
			return cb_getSsid;
		}

		/// <summary>
		/// The managed override's byte[] is copied into a new Java array, and that array's
		/// reference is what Java receives.
		/// </summary>
		static IntPtr n_GetSsid (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray makes a Java-side copy, so Java never holds the managed array itself.
			return JNIEnv.NewArray (__this.GetSsid ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='getSsid' and count(parameter)=0]"
		[Register ("getSsid", "()[B", "GetGetSsidHandler")]
		public virtual unsafe byte[] GetSsid ()
		{
			// getSsid.()[B takes no arguments and returns a Java byte array.
			const string __id = "getSsid.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java array's elements are copied into a managed byte[], and the local
				// reference is released by TransferLocalRef.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// This field caches the setBssid callback delegate, whose marshal type takes one object
		/// reference and returns nothing.
		/// </summary>
		static Delegate cb_setBssid_arrayB;
#pragma warning disable 0169
		static Delegate GetSetBssid_arrayBHandler ()
		{
			if (cb_setBssid_arrayB == null)
				cb_setBssid_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBssid_arrayB);
			return cb_setBssid_arrayB;
		}

		/// <summary>
		/// Java calls this when setBssid is overridden in a managed subclass. native_bssid is the
		/// Java array the caller passed.
		/// </summary>
		static void n_SetBssid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bssid)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the array reference belongs to the Java caller. It is
			// read into a managed copy and not released.
			byte[] bssid = (byte[]) JNIEnv.GetArray (native_bssid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override runs on the managed copy, not on the Java array.
			__this.SetBssid (bssid);
			// Copies the managed elements back into the caller's Java array, so any element
			// changes made by the override are visible to Java after the call. This is skipped
			// when no managed array was produced.
			if (bssid != null)
				JNIEnv.CopyArray (bssid, native_bssid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='setBssid' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setBssid", "([B)V", "GetSetBssid_arrayBHandler")]
		public virtual unsafe void SetBssid (byte[] bssid)
		{
			// Copies the managed array into a new Java byte[] before the call. Java receives that
			// copy, not the managed array.
			var native_bssid = JNIEnv.NewArray (bssid);
			// ([B)V means one Java byte-array argument and no result.
			const string __id = "setBssid.([B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bssid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This runs whether the Java call returned or threw. Element changes the Java
				// setter made to its array are copied back into the caller's managed array, then
				// the temporary local reference is deleted. Both steps need a non-null argument.
				if (bssid != null) {
					JNIEnv.CopyArray (native_bssid, bssid);
					JNIEnv.DeleteLocalRef (native_bssid);
				}
				// Keeps the managed array reachable until this point, after the native calls that
				// read and write it have finished.
				GC.KeepAlive (bssid);
			}
		}

		/// <summary>
		/// This field holds the setSsid callback delegate once GetSetSsid_arrayBHandler has built
		/// it.
		/// </summary>
		static Delegate cb_setSsid_arrayB;
#pragma warning disable 0169
		static Delegate GetSetSsid_arrayBHandler ()
		{
			if (cb_setSsid_arrayB == null)
				cb_setSsid_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSsid_arrayB);
			return cb_setSsid_arrayB;
		}

		/// <summary>
		/// This is the Java-to-managed path for setSsid on an object backed by a managed subclass.
		/// </summary>
		static void n_SetSsid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Telterex.CL.CnrScan __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller's Java array is borrowed, not released, and its elements are copied into
			// a managed byte[].
			byte[] ssid = (byte[]) JNIEnv.GetArray (native_ssid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetSsid (ssid);
			// Writes the managed copy back into the Java array after the override runs, so Java
			// sees any in-place changes.
			if (ssid != null)
				JNIEnv.CopyArray (ssid, native_ssid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CnrScan']/method[@name='setSsid' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setSsid", "([B)V", "GetSetSsid_arrayBHandler")]
		public virtual unsafe void SetSsid (byte[] ssid)
		{
			// The Java method gets a fresh Java copy of ssid rather than the managed array.
			var native_ssid = JNIEnv.NewArray (ssid);
			const string __id = "setSsid.([B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument is the Java array reference created just above.
				__args [0] = new JniArgumentValue (native_ssid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the local-reference deletion happen only for a non-null ssid.
				// They run even if the Java call threw.
				if (ssid != null) {
					JNIEnv.CopyArray (native_ssid, ssid);
					JNIEnv.DeleteLocalRef (native_ssid);
				}
				// Holds ssid reachable until the native work on its copy is complete.
				GC.KeepAlive (ssid);
			}
		}
	}
}
