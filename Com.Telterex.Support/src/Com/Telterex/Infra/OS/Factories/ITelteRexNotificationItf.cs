using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelteRexNotificationItf']"
[Register ("com/telterex/infra/os/factories/TelteRexNotificationItf", "", "Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItfInvoker")]
public interface ITelteRexNotificationItf : IJavaObject, IDisposable, IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelteRexNotificationItf']/method[@name='getFlags' and count(parameter)=0]"
	int Flags {
		// Flags is readable and writable through two Java methods, getFlags "()I" and setFlags
		// "(I)V". Both carry a 32-bit signed int.
		[Register ("getFlags", "()I", "GetGetFlagsHandler:Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItfInvoker, DorviVia")]
		get;
		// The setter's Register is separate from the getter's. Each accessor needs its own Java
		// name and handler, and dropping either one breaks the pairing.
		[Register ("setFlags", "(I)V", "GetSetFlags_IHandler:Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItfInvoker, DorviVia")]
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelteRexNotificationItf']/method[@name='getIconID' and count(parameter)=0]"
	int IconID {
		// The Java name is getIconID with capital "ID", and the registration must spell it exactly
		// that way.
		[Register ("getIconID", "()I", "GetGetIconIDHandler:Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelteRexNotificationItf']/method[@name='getNotification' and count(parameter)=0]"
	Android.App.Notification Notification {
		// This returns the platform's android/app/Notification type, marshalled as
		// Android.App.Notification.
		[Register ("getNotification", "()Landroid/app/Notification;", "GetGetNotificationHandler:Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelteRexNotificationItf']/method[@name='getPreparedContentText' and count(parameter)=0]"
	string PreparedContentText {
		// PreparedContentText, TickerText and TitleText are all read-only. They have no Java
		// setters, and the text they return is set through the methods below.
		[Register ("getPreparedContentText", "()Ljava/lang/String;", "GetGetPreparedContentTextHandler:Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelteRexNotificationItf']/method[@name='getTickerText' and count(parameter)=0]"
	string TickerText {
		[Register ("getTickerText", "()Ljava/lang/String;", "GetGetTickerTextHandler:Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelteRexNotificationItf']/method[@name='getTitleText' and count(parameter)=0]"
	string TitleText {
		[Register ("getTitleText", "()Ljava/lang/String;", "GetGetTitleTextHandler:Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelteRexNotificationItf']/method[@name='setDeleteIntent' and count(parameter)=1 and parameter[1][@type='android.app.PendingIntent']]"
	[Register ("setDeleteIntent", "(Landroid/app/PendingIntent;)V", "GetSetDeleteIntent_Landroid_app_PendingIntent_Handler:Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItfInvoker, DorviVia")]
	void SetDeleteIntent (Android.App.PendingIntent p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelteRexNotificationItf']/method[@name='setDetails' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
	[Register ("setDetails", "(ILjava/lang/String;J)V", "GetSetDetails_ILjava_lang_String_JHandler:Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItfInvoker, DorviVia")]
	void SetDetails (int p0, string p1, long p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelteRexNotificationItf']/method[@name='setLatestEventInfo' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.app.PendingIntent'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
	[Register ("setLatestEventInfo", "(ZLandroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/app/PendingIntent;Ljava/lang/String;Ljava/lang/String;)V", "GetSetLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItfInvoker, DorviVia")]
	void SetLatestEventInfo (bool p0, Android.Content.Context p1, string p2, string p3, Android.App.PendingIntent p4, string p5, string p6);

}
