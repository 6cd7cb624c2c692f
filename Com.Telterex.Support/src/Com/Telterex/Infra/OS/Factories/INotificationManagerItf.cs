/*
 * Declares the managed binding of a Java interface for posting and cancelling notifications by id,
 * or by tag and id. Register attributes map each overload to a shared Java name with a distinct
 * JNI signature, handled through INotificationManagerItfInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra.OS.Factories
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='NotificationManagerItf']"
	[Register ("com/telterex/infra/os/factories/NotificationManagerItf", "", "Com.Telterex.Infra.OS.Factories.INotificationManagerItfInvoker")]
	public interface INotificationManagerItf : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Cancel(int) and Cancel(string, int) both bind to Java cancel; only the signatures (I)V
		/// and (Ljava/lang/String;I)V tell them apart.
		/// </summary>
		[Register ("cancel", "(I)V", "GetCancel_IHandler:Com.Telterex.Infra.OS.Factories.INotificationManagerItfInvoker, DorviVia")]
		void Cancel (int id);

		[Register ("cancel", "(Ljava/lang/String;I)V", "GetCancel_Ljava_lang_String_IHandler:Com.Telterex.Infra.OS.Factories.INotificationManagerItfInvoker, DorviVia")]
		void Cancel (string tag, int id);

		[Register ("cancelAll", "()V", "GetCancelAllHandler:Com.Telterex.Infra.OS.Factories.INotificationManagerItfInvoker, DorviVia")]
		void CancelAll ();

		/// <summary>
		/// The id-only Notify takes the library's ITelteRexNotificationItf, while the tag-and-id
		/// overload takes a platform Android.App.Notification. The two forms therefore accept
		/// different notification types.
		/// </summary>
		[Register ("notify", "(ILcom/telterex/infra/os/factories/TelteRexNotificationItf;)V", "GetNotify_ILcom_telterex_infra_os_factories_TelteRexNotificationItf_Handler:Com.Telterex.Infra.OS.Factories.INotificationManagerItfInvoker, DorviVia")]
		void Notify (int id, global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf notification);

		[Register ("notify", "(Ljava/lang/String;ILandroid/app/Notification;)V", "GetNotify_Ljava_lang_String_ILandroid_app_Notification_Handler:Com.Telterex.Infra.OS.Factories.INotificationManagerItfInvoker, DorviVia")]
		void Notify (string tag, int id, global::Android.App.Notification notification);
	}
}
