/*
 * Wraps two Java classes that carry network quality numbers. WfNetTechQuality reads and writes an
 * integer default keyed by a network-technology value and reports a size; WfQuality carries a
 * Wi-Fi score and a cellular score. Managed calls pack their arguments into a stack buffer in JNI
 * signature order and invoke the Java method by name and signature through each class's _members
 * table. Object arguments pass their handle, or Java null for a null reference, and are kept alive
 * until the call ends. Java calls into managed subclasses enter through the n_ methods, whose
 * delegates are built once and cached in cb_ fields. These calls land on the same virtual members,
 * and instances come from the static Create and Duplicate factories or from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Qual
{
	/// <summary>
	/// Wrapper Class for Com.Telterex.Core.Qual.WfNetTechQuality
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/core/qual/WfNetTechQuality", DoNotGenerateAcw=true)]
	public class WfNetTechQuality : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for Java calls to GetDefault on a managed subclass; stays null until its
		/// getter runs.
		/// </summary>
		static Delegate cb_GetDefault_Lcom_telterex_types_qual_TNetTech_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the name in the Register attribute of GetDefault, not called from managed
		/// code.
		/// </summary>
		static Delegate GetGetDefault_Lcom_telterex_types_qual_TNetTech_Handler ()
		{
			if (cb_GetDefault_Lcom_telterex_types_qual_TNetTech_ == null)
				cb_GetDefault_Lcom_telterex_types_qual_TNetTech_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDefault_Lcom_telterex_types_qual_TNetTech_);
			return cb_GetDefault_Lcom_telterex_types_qual_TNetTech_;
		}

		/// <summary>
		/// Entry from Java: both handles are borrowed (DoNotTransfer) and the TNetTech argument is
		/// wrapped as a managed peer. The int result goes straight back to Java without conversion.
		/// </summary>
		static int n_GetDefault_Lcom_telterex_types_qual_TNetTech_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tech)
		{
			global::Com.Telterex.Core.Qual.WfNetTechQuality __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfNetTechQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The `!` adds no runtime check; the override receives whatever GetObject returns for
			// the handle.
			global::Com.Telterex.Types.Qual.TNetTech? tech = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (native_tech, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetDefault (tech);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_SetDefault_Lcom_telterex_types_qual_TNetTech_I;
#pragma warning disable 0169
		static Delegate GetSetDefault_Lcom_telterex_types_qual_TNetTech_IHandler ()
		{
			if (cb_SetDefault_Lcom_telterex_types_qual_TNetTech_I == null)
				cb_SetDefault_Lcom_telterex_types_qual_TNetTech_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetDefault_Lcom_telterex_types_qual_TNetTech_I);
			return cb_SetDefault_Lcom_telterex_types_qual_TNetTech_I;
		}

		/// <summary>
		/// Same route as n_GetDefault, for the two-argument setter; the int needs no conversion.
		/// </summary>
		static void n_SetDefault_Lcom_telterex_types_qual_TNetTech_I (IntPtr jnienv, IntPtr native__this, IntPtr native_tech, int defaultValue)
		{
			global::Com.Telterex.Core.Qual.WfNetTechQuality __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfNetTechQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Types.Qual.TNetTech? tech = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Qual.TNetTech> (native_tech, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault (tech, defaultValue);
		}
#pragma warning restore 0169

		static Delegate cb_Size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_Size == null)
				cb_Size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_Size;
		}

		/// <summary>
		/// Forwards Java's Size call to the managed virtual, so a subclass override answers Java as
		/// well.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Qual.WfNetTechQuality __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfNetTechQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java class, shared with ThresholdClass through _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Instance required for XA interop since overrides of this property call constructor.")]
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetDefault, SetDefault, Size and Create resolve their Java methods here by name plus
		/// signature string; the strings must match the Java declarations.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/qual/WfNetTechQuality", typeof (WfNetTechQuality));

		/// <summary>
		/// Wraps an existing Java object; new ones come from Create.
		/// </summary>
		protected WfNetTechQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		[global::Android.Runtime.Register ("Create", "()Lcom/telterex/core/qual/WfNetTechQuality;", "")]
		public static unsafe global::Com.Telterex.Core.Qual.WfNetTechQuality? Create ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.()Lcom/telterex/core/qual/WfNetTechQuality;", null);
				// The wrapper takes over the local reference returned by the static Java factory.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfNetTechQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		[global::Android.Runtime.Register ("GetDefault", "(Lcom/telterex/types/qual/TNetTech;)I", "GetGetDefault_Lcom_telterex_types_qual_TNetTech_Handler")]
		public virtual unsafe int GetDefault (global::Com.Telterex.Types.Qual.TNetTech? tech)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tech is sent as a zero handle, which Java sees as null; how the Java
				// method treats that is decided there.
				__args [0] = new JniArgumentValue ((tech == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tech).Handle);
				// The call is virtual when `this` is exactly this wrapper type and non-virtual on
				// the Java class for a managed subclass. This way, an override calling
				// base.GetDefault reaches Java instead of itself.
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("GetDefault.(Lcom/telterex/types/qual/TNetTech;)I", this, __args);
				return __result;
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so collection
				// cannot release its handle while Java still uses it.
				GC.KeepAlive (tech);
			}
		}

		/// <summary>
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		[global::Android.Runtime.Register ("SetDefault", "(Lcom/telterex/types/qual/TNetTech;I)V", "GetSetDefault_Lcom_telterex_types_qual_TNetTech_IHandler")]
		public virtual unsafe void SetDefault (global::Com.Telterex.Types.Qual.TNetTech? tech, int defaultValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the signature, TNetTech then int: SetDefault(t, 3) sends t's
				// handle first and 3 second.
				__args [0] = new JniArgumentValue ((tech == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tech).Handle);
				__args [1] = new JniArgumentValue (defaultValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetDefault.(Lcom/telterex/types/qual/TNetTech;I)V", this, __args);
			} finally {
				// Same reason as in GetDefault: the wrapper must outlive the Java call that reads
				// its handle.
				GC.KeepAlive (tech);
			}
		}

		/// <summary>
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		[global::Android.Runtime.Register ("Size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			try {
				// No arguments, so the buffer pointer is null and the finally has nothing to
				// release.
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("Size.()I", this, null);
				return __result;
			} finally {
			}
		}

	}
}

namespace Com.Telterex.Core.Qual
{
	/// <summary>
	/// Wrapper Class for Com.Telterex.Core.Qual.WfQuality
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/core/qual/WfQuality", DoNotGenerateAcw=true)]
	public class WfQuality : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for Java's GetCellScore on a managed subclass; the Java getter maps to
		/// the CellScore property, so its handler reads that property.
		/// </summary>
		static Delegate cb_GetCellScore;
#pragma warning disable 0169
		static Delegate GetGetCellScoreHandler ()
		{
			if (cb_GetCellScore == null)
				cb_GetCellScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCellScore);
			return cb_GetCellScore;
		}

		/// <summary>
		/// Returns the managed CellScore property to Java, so a subclass overriding the property
		/// also answers calls made from Java.
		/// </summary>
		static int n_GetCellScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Qual.WfQuality __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CellScore;
		}
#pragma warning restore 0169

		static Delegate cb_GetWiFiScore;
#pragma warning disable 0169
		static Delegate GetGetWiFiScoreHandler ()
		{
			if (cb_GetWiFiScore == null)
				cb_GetWiFiScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWiFiScore);
			return cb_GetWiFiScore;
		}

		/// <summary>
		/// Same as n_GetCellScore, for the Wi-Fi score.
		/// </summary>
		static int n_GetWiFiScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Qual.WfQuality __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WiFiScore;
		}
#pragma warning restore 0169

		/// <summary>
		/// Set, SetAtLeast and SetSafeValue share one signature, so their three handlers differ
		/// only in the managed method they call.
		/// </summary>
		static Delegate cb_Set_II;
#pragma warning disable 0169
		static Delegate GetSet_IIHandler ()
		{
			if (cb_Set_II == null)
				cb_Set_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Set_II);
			return cb_Set_II;
		}

		/// <summary>
		/// Arguments keep their JNI order: the first int is the Wi-Fi score, the second the
		/// cellular score.
		/// </summary>
		static void n_Set_II (IntPtr jnienv, IntPtr native__this, int wifiScore, int cellScore)
		{
			global::Com.Telterex.Core.Qual.WfQuality __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (wifiScore, cellScore);
		}
#pragma warning restore 0169

		static Delegate cb_SetAtLeast_II;
#pragma warning disable 0169
		static Delegate GetSetAtLeast_IIHandler ()
		{
			if (cb_SetAtLeast_II == null)
				cb_SetAtLeast_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetAtLeast_II);
			return cb_SetAtLeast_II;
		}

		/// <summary>
		/// Same two-int route as n_Set_II, ending in SetAtLeast.
		/// </summary>
		static void n_SetAtLeast_II (IntPtr jnienv, IntPtr native__this, int wifiScore, int cellScore)
		{
			global::Com.Telterex.Core.Qual.WfQuality __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAtLeast (wifiScore, cellScore);
		}
#pragma warning restore 0169

		static Delegate cb_SetSafeValue_II;
#pragma warning disable 0169
		static Delegate GetSetSafeValue_IIHandler ()
		{
			if (cb_SetSafeValue_II == null)
				cb_SetSafeValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetSafeValue_II);
			return cb_SetSafeValue_II;
		}

		/// <summary>
		/// Same two-int route as n_Set_II, ending in SetSafeValue.
		/// </summary>
		static void n_SetSafeValue_II (IntPtr jnienv, IntPtr native__this, int wifiScore, int cellScore)
		{
			global::Com.Telterex.Core.Qual.WfQuality __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSafeValue (wifiScore, cellScore);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java WfQuality class, from the same table ThresholdClass uses.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Instance required for XA interop since overrides of this property call constructor.")]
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The properties, factories and setters all resolve through this table by name and JNI
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/qual/WfQuality", typeof (WfQuality));

		/// <summary>
		/// Wraps an existing Java object; managed code builds new ones through Create or Duplicate.
		/// </summary>
		protected WfQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		public virtual unsafe int CellScore {
			// The Register attribute sits on the getter because Java exposes a GetCellScore
			// method; the property has no setter, so scores change only through the Set methods.
			[global::Android.Runtime.Register ("GetCellScore", "()I", "GetGetCellScoreHandler")]
			get {
				try {
					// Each read is a Java call with no managed cache, so two reads can differ if
					// the Java object changes between them.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("GetCellScore.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		public virtual unsafe int WiFiScore {
			[global::Android.Runtime.Register ("GetWiFiScore", "()I", "GetGetWiFiScoreHandler")]
			get {
				try {
					// Like CellScore, every read goes to the Java object.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("GetWiFiScore.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		[global::Android.Runtime.Register ("Create", "(II)Lcom/telterex/core/qual/WfQuality;", "")]
		public static unsafe global::Com.Telterex.Core.Qual.WfQuality? Create (int wifiScore, int cellScore)
		{
			try {
				// Create(70, 40) puts 70 in slot 0 and 40 in slot 1, the Java factory's first and
				// second int. Both are int, so swapping the arguments compiles and silently
				// exchanges the scores.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (wifiScore);
				__args [1] = new JniArgumentValue (cellScore);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(II)Lcom/telterex/core/qual/WfQuality;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		[global::Android.Runtime.Register ("Duplicate", "(Lcom/telterex/core/qual/WfQuality;)Lcom/telterex/core/qual/WfQuality;", "")]
		public static unsafe global::Com.Telterex.Core.Qual.WfQuality? Duplicate (global::Com.Telterex.Core.Qual.WfQuality? src)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null src is sent as a zero handle, Java null; the result is a separate wrapper
				// that takes over the returned local reference.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Duplicate.(Lcom/telterex/core/qual/WfQuality;)Lcom/telterex/core/qual/WfQuality;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds src alive until the Java call returns, so its handle stays valid during
				// the copy.
				GC.KeepAlive (src);
			}
		}

		/// <summary>
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		[global::Android.Runtime.Register ("Set", "(II)V", "GetSet_IIHandler")]
		public virtual unsafe void Set (int wifiScore, int cellScore)
		{
			try {
				// Wi-Fi score first, cellular second, matching the (II) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (wifiScore);
				__args [1] = new JniArgumentValue (cellScore);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Set.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		[global::Android.Runtime.Register ("SetAtLeast", "(II)V", "GetSetAtLeast_IIHandler")]
		public virtual unsafe void SetAtLeast (int wifiScore, int cellScore)
		{
			try {
				// Passes the same pair as Set; any difference in how the values are applied lies
				// in the Java method, not here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (wifiScore);
				__args [1] = new JniArgumentValue (cellScore);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetAtLeast.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		[global::Android.Runtime.Register ("SetSafeValue", "(II)V", "GetSetSafeValue_IIHandler")]
		public virtual unsafe void SetSafeValue (int wifiScore, int cellScore)
		{
			try {
				// Same argument layout as Set and SetAtLeast; only the Java method name differs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (wifiScore);
				__args [1] = new JniArgumentValue (cellScore);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetSafeValue.(II)V", this, __args);
			} finally {
			}
		}

	}
}
