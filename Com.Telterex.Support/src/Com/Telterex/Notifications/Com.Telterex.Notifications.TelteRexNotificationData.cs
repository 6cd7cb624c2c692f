/*
 * Exposes a Java notification data class to C# through JNI, one C# member per Java member. Each
 * constructor, property accessor and method builds a JNI argument array and calls the matching
 * Java method through the shared _members table, looking it up by a "name.signature" string.
 * Strings are turned into JNI local references before the call and deleted afterward. The static
 * n_ callbacks carry calls the other way: the Get...Handler method named in each Register
 * attribute gives Java a delegate, and that delegate finds the managed instance behind the Java
 * handle and uses its virtual member, so a C# override of that member is what Java sees.
 * Constructors create the Java object first and attach its handle to this instance before the Java
 * constructor body runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications
{
	/// <summary>
	/// DoNotGenerateAcw=true marks this type as mapping onto an existing Java class, so no separate
	/// Java wrapper class is produced for it.
	/// </summary>
	[Register ("com/telterex/notifications/TelteRexNotificationData", DoNotGenerateAcw=true)]
	public class TelteRexNotificationData : global::Com.Telterex.Notifications.TelteRexChannelNotificationData
	{
		/// <summary>
		/// Mirrors the Java constant registered as INVALID_NUMERIC_VALUE. As a C# const, -1 is
		/// compiled into each caller and is not read from Java at run time, so it must be kept
		/// equal to the Java value by hand.
		/// </summary>
		[Register("INVALID_NUMERIC_VALUE")]
		public const int InvalidNumericValue = -1;

		/// <summary>
		/// Hides the base class_ref so that code inside this type gets the JNI class handle of this
		/// Java class, resolved through _members, rather than the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so invocation code inherited from the base looks up
		/// methods on this Java class and not on the parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType below both come from _members and must name the same
		/// Java class and managed type. The runtime compares them against the actual class and type
		/// of an instance when choosing how to dispatch.
		/// </summary>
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
		/// Wraps a Java object that already exists, for example when GetObject turns a Java handle
		/// into a managed instance. transfer says whether this wrapper takes over the JNI reference
		/// it is given.
		/// </summary>
		protected TelteRexNotificationData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One shared table for every instance. It is built from the Java class name and this
		/// managed type, and every __id string in this class is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/TelteRexNotificationData", typeof (TelteRexNotificationData));

		[Register (".ctor", "()V", "")]
		public unsafe TelteRexNotificationData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so the handle is normally still empty here. A
			// nonzero Handle means a Java object was already bound to this instance, and creating
			// a second one would leave one of them unattached, so the body returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a C# subclass have its own Java
				// class instantiated. SetHandle must run before FinishCreateInstance so that
				// callbacks made while the Java constructor runs can already find this instance.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// The argument slots must follow the JNI signature exactly: String, String, int, String,
		/// String, String, int, boolean, int, int, int. That is eleven parameters, matching slots 0
		/// to 10 below.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;IZIII)V", "")]
		public unsafe TelteRexNotificationData (string contentTitle, string contentText, int priority, string channelId, string channelName, string channelDescription, int channelImportance, bool channelEnableVibrate, int channelLockScreenVisibility, int smallIconIdRes, int defaultNotificationOption) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor, taken when a Java object is
			// already bound.
			if (Handle != IntPtr.Zero)
				return;

			// The five strings become JNI local references before the try. That way the finally
			// block can delete every one of them whether construction succeeds or throws.
			IntPtr native_contentTitle = JNIEnv.NewString (contentTitle);
			IntPtr native_contentText = JNIEnv.NewString (contentText);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			IntPtr native_channelDescription = JNIEnv.NewString (channelDescription);
			try {
				// The stack buffer's size must equal the parameter count in the signature. A
				// mismatch would shift or lose arguments in the Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_contentTitle);
				__args [1] = new JniArgumentValue (native_contentText);
				__args [2] = new JniArgumentValue (priority);
				__args [3] = new JniArgumentValue (native_channelId);
				__args [4] = new JniArgumentValue (native_channelName);
				__args [5] = new JniArgumentValue (native_channelDescription);
				__args [6] = new JniArgumentValue (channelImportance);
				__args [7] = new JniArgumentValue (channelEnableVibrate);
				__args [8] = new JniArgumentValue (channelLockScreenVisibility);
				__args [9] = new JniArgumentValue (smallIconIdRes);
				__args [10] = new JniArgumentValue (defaultNotificationOption);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;IZIII)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;IZIII)V", this, __args);
			} finally {
				// Deleting our local references does not free the strings themselves, because any
				// references the Java object kept stay valid. Without these deletions, repeated
				// construction would pile up local references.
				JNIEnv.DeleteLocalRef (native_contentTitle);
				JNIEnv.DeleteLocalRef (native_contentText);
				JNIEnv.DeleteLocalRef (native_channelId);
				JNIEnv.DeleteLocalRef (native_channelName);
				JNIEnv.DeleteLocalRef (native_channelDescription);
			}
		}
		/// <summary>
		/// Extends the eleven-argument form with largeIconIdRes and colorPrimary at slots 11 and
		/// 12. The signature therefore ends IZIIIII, a boolean followed by five ints.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;IZIIIII)V", "")]
		public unsafe TelteRexNotificationData (string contentTitle, string contentText, int priority, string channelId, string channelName, string channelDescription, int channelImportance, bool channelEnableVibrate, int channelLockScreenVisibility, int smallIconIdRes, int defaultNotificationOption, int largeIconIdRes, int colorPrimary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_contentTitle = JNIEnv.NewString (contentTitle);
			IntPtr native_contentText = JNIEnv.NewString (contentText);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			IntPtr native_channelDescription = JNIEnv.NewString (channelDescription);
			try {
				// Thirteen slots, one per parameter in the signature above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (native_contentTitle);
				__args [1] = new JniArgumentValue (native_contentText);
				__args [2] = new JniArgumentValue (priority);
				__args [3] = new JniArgumentValue (native_channelId);
				__args [4] = new JniArgumentValue (native_channelName);
				__args [5] = new JniArgumentValue (native_channelDescription);
				__args [6] = new JniArgumentValue (channelImportance);
				__args [7] = new JniArgumentValue (channelEnableVibrate);
				__args [8] = new JniArgumentValue (channelLockScreenVisibility);
				__args [9] = new JniArgumentValue (smallIconIdRes);
				__args [10] = new JniArgumentValue (defaultNotificationOption);
				__args [11] = new JniArgumentValue (largeIconIdRes);
				__args [12] = new JniArgumentValue (colorPrimary);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;IZIIIII)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;IZIIIII)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentTitle);
				JNIEnv.DeleteLocalRef (native_contentText);
				JNIEnv.DeleteLocalRef (native_channelId);
				JNIEnv.DeleteLocalRef (native_channelName);
				JNIEnv.DeleteLocalRef (native_channelDescription);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getColorPrimary path. It is created on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_getColorPrimary;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter; the runtime calls it to get the delegate
		/// it binds to the Java method. Once created, the cached delegate is returned on every
		/// later call.
		/// </summary>
		static Delegate GetGetColorPrimaryHandler ()
		{
			if (cb_getColorPrimary == null)
				cb_getColorPrimary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColorPrimary);
			return cb_getColorPrimary;
		}

		/// <summary>
		/// Looks up the managed wrapper for native__this without taking over the reference, then
		/// reads the virtual property. If a C# subclass overrides ColorPrimary, Java gets the
		/// override's value.
		/// </summary>
		static int n_GetColorPrimary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.TelteRexNotificationData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColorPrimary;
		}
#pragma warning restore 0169

		static Delegate cb_setColorPrimary_I;
#pragma warning disable 0169
		static Delegate GetSetColorPrimary_IHandler ()
		{
			if (cb_setColorPrimary_I == null)
				cb_setColorPrimary_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColorPrimary_I);
			return cb_setColorPrimary_I;
		}

		/// <summary>
		/// Same lookup as the getter callback. The incoming int is then assigned through the
		/// virtual setter, so an override of the setter receives it.
		/// </summary>
		static void n_SetColorPrimary_I (IntPtr jnienv, IntPtr native__this, int colorPrimary)
		{
			global::Com.Telterex.Notifications.TelteRexNotificationData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ColorPrimary = colorPrimary;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java methods virtually, so a Java subclass override of
		/// getColorPrimary or setColorPrimary is the one that runs.
		/// </summary>
		public virtual unsafe int ColorPrimary {
			[Register ("getColorPrimary", "()I", "GetGetColorPrimaryHandler")]
			get  {
				const string __id = "getColorPrimary.()I";
			
				try {
					// A null argument pointer is passed because getColorPrimary takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setColorPrimary", "(I)V", "GetSetColorPrimary_IHandler")]
			set  {
				const string __id = "setColorPrimary.(I)V";
				try {
					// One slot holds the int, matching the (I)V signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getContentText;
#pragma warning disable 0169
		static Delegate GetGetContentTextHandler ()
		{
			if (cb_getContentText == null)
				cb_getContentText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentText);
			return cb_getContentText;
		}

		/// <summary>
		/// Returns a new Java string local reference built from the managed property value. Java
		/// receives it as the method's return value.
		/// </summary>
		static IntPtr n_GetContentText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.TelteRexNotificationData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContentText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound here; no setContentText accessor appears on this type.
		/// </summary>
		public virtual unsafe string ContentText {
			[Register ("getContentText", "()Ljava/lang/String;", "GetGetContentTextHandler")]
			get  {
				const string __id = "getContentText.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString delete the returned reference after copying
					// the text. Without it, each read would leave a local reference behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getContentTitle;
#pragma warning disable 0169
		static Delegate GetGetContentTitleHandler ()
		{
			if (cb_getContentTitle == null)
				cb_getContentTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentTitle);
			return cb_getContentTitle;
		}

		static IntPtr n_GetContentTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.TelteRexNotificationData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContentTitle);
		}
#pragma warning restore 0169

		static Delegate cb_setContentTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setContentTitle_Ljava_lang_String_ == null)
				cb_setContentTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentTitle_Ljava_lang_String_);
			return cb_setContentTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java caller owns the incoming string reference, so it is read with DoNotTransfer and
		/// left undeleted.
		/// </summary>
		static void n_SetContentTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentTitle)
		{
			global::Com.Telterex.Notifications.TelteRexNotificationData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentTitle = JNIEnv.GetString (native_contentTitle, JniHandleOwnership.DoNotTransfer);
			__this.ContentTitle = contentTitle;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter turns the value into a local reference before the try and deletes it in
		/// finally, even when the Java call throws.
		/// </summary>
		public virtual unsafe string ContentTitle {
			[Register ("getContentTitle", "()Ljava/lang/String;", "GetGetContentTitleHandler")]
			get  {
				const string __id = "getContentTitle.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setContentTitle", "(Ljava/lang/String;)V", "GetSetContentTitle_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setContentTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same callback pattern as ColorPrimary, for the int returned by
		/// getDefaultNotificationOption.
		/// </summary>
		static Delegate cb_getDefaultNotificationOption;
#pragma warning disable 0169
		static Delegate GetGetDefaultNotificationOptionHandler ()
		{
			if (cb_getDefaultNotificationOption == null)
				cb_getDefaultNotificationOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultNotificationOption);
			return cb_getDefaultNotificationOption;
		}

		static int n_GetDefaultNotificationOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.TelteRexNotificationData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultNotificationOption;
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultNotificationOption_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultNotificationOption_IHandler ()
		{
			if (cb_setDefaultNotificationOption_I == null)
				cb_setDefaultNotificationOption_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDefaultNotificationOption_I);
			return cb_setDefaultNotificationOption_I;
		}

		/// <summary>
		/// Writes through the virtual property, so a managed override of DefaultNotificationOption
		/// sees values that Java sets.
		/// </summary>
		static void n_SetDefaultNotificationOption_I (IntPtr jnienv, IntPtr native__this, int defaultNotificationOption)
		{
			global::Com.Telterex.Notifications.TelteRexNotificationData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultNotificationOption = defaultNotificationOption;
		}
#pragma warning restore 0169

		public virtual unsafe int DefaultNotificationOption {
			[Register ("getDefaultNotificationOption", "()I", "GetGetDefaultNotificationOptionHandler")]
			get  {
				const string __id = "getDefaultNotificationOption.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setDefaultNotificationOption", "(I)V", "GetSetDefaultNotificationOption_IHandler")]
			set  {
				const string __id = "setDefaultNotificationOption.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback pattern as ColorPrimary, for getLargeIconIdRes and setLargeIconIdRes.
		/// </summary>
		static Delegate cb_getLargeIconIdRes;
#pragma warning disable 0169
		static Delegate GetGetLargeIconIdResHandler ()
		{
			if (cb_getLargeIconIdRes == null)
				cb_getLargeIconIdRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLargeIconIdRes);
			return cb_getLargeIconIdRes;
		}

		static int n_GetLargeIconIdRes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.TelteRexNotificationData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LargeIconIdRes;
		}
#pragma warning restore 0169

		static Delegate cb_setLargeIconIdRes_I;
#pragma warning disable 0169
		static Delegate GetSetLargeIconIdRes_IHandler ()
		{
			if (cb_setLargeIconIdRes_I == null)
				cb_setLargeIconIdRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLargeIconIdRes_I);
			return cb_setLargeIconIdRes_I;
		}

		static void n_SetLargeIconIdRes_I (IntPtr jnienv, IntPtr native__this, int largeIconIdRes)
		{
			global::Com.Telterex.Notifications.TelteRexNotificationData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LargeIconIdRes = largeIconIdRes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors dispatch virtually to Java. The value can also be supplied at slot 11 of
		/// the thirteen-argument constructor.
		/// </summary>
		public virtual unsafe int LargeIconIdRes {
			[Register ("getLargeIconIdRes", "()I", "GetGetLargeIconIdResHandler")]
			get  {
				const string __id = "getLargeIconIdRes.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setLargeIconIdRes", "(I)V", "GetSetLargeIconIdRes_IHandler")]
			set  {
				const string __id = "setLargeIconIdRes.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback pattern, for the getPriority return value.
		/// </summary>
		static Delegate cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriority);
			return cb_getPriority;
		}

		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.TelteRexNotificationData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Priority;
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter is bound on this type; the constructors pass priority in at slot 2.
		/// </summary>
		public virtual unsafe int Priority {
			[Register ("getPriority", "()I", "GetGetPriorityHandler")]
			get  {
				const string __id = "getPriority.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback pattern, for getSmallIconIdRes.
		/// </summary>
		static Delegate cb_getSmallIconIdRes;
#pragma warning disable 0169
		static Delegate GetGetSmallIconIdResHandler ()
		{
			if (cb_getSmallIconIdRes == null)
				cb_getSmallIconIdRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSmallIconIdRes);
			return cb_getSmallIconIdRes;
		}

		static int n_GetSmallIconIdRes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.TelteRexNotificationData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmallIconIdRes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. Writes go through SetSmallIcon, which is bound as a method rather than
		/// as a property setter.
		/// </summary>
		public virtual unsafe int SmallIconIdRes {
			[Register ("getSmallIconIdRes", "()I", "GetGetSmallIconIdResHandler")]
			get  {
				const string __id = "getSmallIconIdRes.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to setSmallIcon(int).
		/// </summary>
		static Delegate cb_setSmallIcon_I;
#pragma warning disable 0169
		static Delegate GetSetSmallIcon_IHandler ()
		{
			if (cb_setSmallIcon_I == null)
				cb_setSmallIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSmallIcon_I);
			return cb_setSmallIcon_I;
		}

		/// <summary>
		/// Routes the Java call to the virtual SetSmallIcon, so a C# override of that method
		/// receives the resource id.
		/// </summary>
		static void n_SetSmallIcon_I (IntPtr jnienv, IntPtr native__this, int smallIconIdRes)
		{
			global::Com.Telterex.Notifications.TelteRexNotificationData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSmallIcon (smallIconIdRes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setSmallIcon(int) on the Java object virtually, passing the id as the only
		/// argument. The new value is then readable through SmallIconIdRes only if the Java side
		/// stores it there.
		/// </summary>
		[Register ("setSmallIcon", "(I)V", "GetSetSmallIcon_IHandler")]
		public virtual unsafe void SetSmallIcon (int smallIconIdRes)
		{
			const string __id = "setSmallIcon.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (smallIconIdRes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
