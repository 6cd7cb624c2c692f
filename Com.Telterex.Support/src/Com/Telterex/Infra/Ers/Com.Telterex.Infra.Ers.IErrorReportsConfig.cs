/*
 * Exposes a Java error-reporting configuration object to C# through the Android runtime bindings.
 * Each property accessor and method carries a Register attribute that pairs the Java method name
 * with its JNI signature. It also gives a connector naming a handler on the invoker type in
 * assembly DorviVia, which carries the call across JNI. All members are read-only except
 * LastUnSeccessfullCrashTry, the only one with a registered setter.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Telterex.Infra.Ers
{
	/// <java-name>com/telterex/infra/ers/IErrorReportsConfig</java-name>
	[Register ("com/telterex/infra/ers/IErrorReportsConfig", "", "Com.Telterex.Infra.Ers.IErrorReportsConfigInvoker")]
	public interface IErrorReportsConfig : IJavaObject {
		/// <java-name>getCrossVersion</java-name>
		string CrossVersion {
			// ()Ljava/lang/String; declares a no-argument Java method returning java.lang.String,
			// which the binding hands back as a C# string.
			[Register ("getCrossVersion", "()Ljava/lang/String;", "GetGetCrossVersionHandler:Com.Telterex.Infra.Ers.IErrorReportsConfigInvoker, DorviVia")]
			get;
		}

		/// <java-name>getErrorReportsServerUrl</java-name>
		string ErrorReportsServerUrl {
			[Register ("getErrorReportsServerUrl", "()Ljava/lang/String;", "GetGetErrorReportsServerUrlHandler:Com.Telterex.Infra.Ers.IErrorReportsConfigInvoker, DorviVia")]
			get;
		}

		/// <java-name>getHomeFolder</java-name>
		string HomeFolder {
			[Register ("getHomeFolder", "()Ljava/lang/String;", "GetGetHomeFolderHandler:Com.Telterex.Infra.Ers.IErrorReportsConfigInvoker, DorviVia")]
			get;
		}

		/// <java-name>getInstallTime</java-name>
		long InstallTime {
			// The J in ()J is the JNI code for a 64-bit Java long, which matches the C# long
			// property type.
			[Register ("getInstallTime", "()J", "GetGetInstallTimeHandler:Com.Telterex.Infra.Ers.IErrorReportsConfigInvoker, DorviVia")]
			get;
		}

		/// <java-name>getLastUnSeccessfullCrashTry</java-name>
		long LastUnSeccessfullCrashTry {
			// The getter and setter are registered as two separate Java methods, so each name and
			// signature must exist on the Java side.
			[Register ("getLastUnSeccessfullCrashTry", "()J", "GetGetLastUnSeccessfullCrashTryHandler:Com.Telterex.Infra.Ers.IErrorReportsConfigInvoker, DorviVia")]
			get;
			// (J)V takes one long argument and returns void, so the setter passes the C# value
			// through as a Java long.
			[Register ("setLastUnSeccessfullCrashTry", "(J)V", "GetSetLastUnSeccessfullCrashTry_JHandler:Com.Telterex.Infra.Ers.IErrorReportsConfigInvoker, DorviVia")]
			set;
		}

		/// <java-name>getUpgradeTime</java-name>
		long UpgradeTime {
			// Like InstallTime, this is read through a ()J getter and has no registered setter.
			[Register ("getUpgradeTime", "()J", "GetGetUpgradeTimeHandler:Com.Telterex.Infra.Ers.IErrorReportsConfigInvoker, DorviVia")]
			get;
		}

		/// <java-name>errorsFolder</java-name>
		[Register ("errorsFolder", "()Ljava/io/File;", "GetErrorsFolderHandler:Com.Telterex.Infra.Ers.IErrorReportsConfigInvoker, DorviVia")]
		Java.IO.File ErrorsFolder ();

		/// <java-name>extraInfo</java-name>
		[Register ("extraInfo", "()Ljava/lang/StringBuilder;", "GetExtraInfoHandler:Com.Telterex.Infra.Ers.IErrorReportsConfigInvoker, DorviVia")]
		Java.Lang.StringBuilder ExtraInfo ();

		/// <java-name>mailSubjectSuffix</java-name>
		[Register ("mailSubjectSuffix", "()Ljava/lang/String;", "GetMailSubjectSuffixHandler:Com.Telterex.Infra.Ers.IErrorReportsConfigInvoker, DorviVia")]
		string MailSubjectSuffix ();

		/// <java-name>shortInfo</java-name>
		[Register ("shortInfo", "()Ljava/lang/StringBuilder;", "GetShortInfoHandler:Com.Telterex.Infra.Ers.IErrorReportsConfigInvoker, DorviVia")]
		Java.Lang.StringBuilder ShortInfo ();

		/// <java-name>shouldSaveAndSendErrorReports</java-name>
		[Register ("shouldSaveAndSendErrorReports", "()Z", "GetShouldSaveAndSendErrorReportsHandler:Com.Telterex.Infra.Ers.IErrorReportsConfigInvoker, DorviVia")]
		bool ShouldSaveAndSendErrorReports ();

	}
}
