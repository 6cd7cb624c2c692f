#pragma warning disable 1591

using Android.Runtime;

namespace Com.Telterex.Monitor.Infra {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']"
	[Register ("com/telterex/monitor/infra/SpecificAppInfo", "", "Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker")]
	public partial interface ISpecificAppInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The getter binds to Java getActivationTime through the Register signature, so renaming
		/// this property leaves the Java side unchanged. The value stays a java.sql.Timestamp peer
		/// and is never converted to DateTime here.
		/// </summary>
		global::Java.Sql.Timestamp ActivationTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='getActivationTime' and count(parameter)=0]"
			[Register ("getActivationTime", "()Ljava/sql/Timestamp;", "GetGetActivationTimeHandler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// Returns the Java Context peer. The connector string resolves it through
		/// ISpecificAppInfoInvoker in assembly DorviVia, so that type name must stay in step with the
		/// Register text.
		/// </summary>
		global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// This is a java.io.File, not a .NET path string. Take its path before handing it to
		/// System.IO.
		/// </summary>
		global::Java.IO.File LogDirectory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='getLogDirectory' and count(parameter)=0]"
			[Register ("getLogDirectory", "()Ljava/io/File;", "GetGetLogDirectoryHandler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// The JNI descriptor "()Ljava/lang/String;" must match the Java method exactly, or the
		/// method lookup fails at runtime.
		/// </summary>
		string LogTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='getLogTag' and count(parameter)=0]"
			[Register ("getLogTag", "()Ljava/lang/String;", "GetGetLogTagHandler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// Java strings cross as .NET strings, and a null from Java arrives as null.
		/// </summary>
		string MailAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='getMailAddress' and count(parameter)=0]"
			[Register ("getMailAddress", "()Ljava/lang/String;", "GetGetMailAddressHandler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
			get;
		}

		string MailBody {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='getMailBody' and count(parameter)=0]"
			[Register ("getMailBody", "()Ljava/lang/String;", "GetGetMailBodyHandler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
			get;
		}

		string MailSubject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='getMailSubject' and count(parameter)=0]"
			[Register ("getMailSubject", "()Ljava/lang/String;", "GetGetMailSubjectHandler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// Signature "()I" maps a Java int, so the value is a signed 32-bit int. Nothing in the
		/// binding rejects zero or negative counts.
		/// </summary>
		int MaxLogFiles {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='getMaxLogFiles' and count(parameter)=0]"
			[Register ("getMaxLogFiles", "()I", "GetGetMaxLogFilesHandler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// Same "()I" mapping as MaxLogFiles. The binding adds no range check, so any limit is
		/// enforced only by whatever reads it.
		/// </summary>
		int MaxZipFiles {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='getMaxZipFiles' and count(parameter)=0]"
			[Register ("getMaxZipFiles", "()I", "GetGetMaxZipFilesHandler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// A raw Java int with no unit attached in the binding, so callers must not infer seconds
		/// or minutes from this declaration.
		/// </summary>
		int RunDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='getRunDuration' and count(parameter)=0]"
			[Register ("getRunDuration", "()I", "GetGetRunDurationHandler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// Also a java.io.File, from a getter separate from LogDirectory, so the binding does not
		/// tie the two folders together.
		/// </summary>
		global::Java.IO.File ZipDirectory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='getZipDirectory' and count(parameter)=0]"
			[Register ("getZipDirectory", "()Ljava/io/File;", "GetGetZipDirectoryHandler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='beforeStopService' and count(parameter)=0]"
		[Register ("beforeStopService", "()V", "GetBeforeStopServiceHandler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
		void BeforeStopService ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='checkAliveIntervalInMinutes' and count(parameter)=0]"
		[Register ("checkAliveIntervalInMinutes", "()I", "GetCheckAliveIntervalInMinutesHandler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
		int CheckAliveIntervalInMinutes ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='getMailCCAddressList' and count(parameter)=0]"
		[Register ("getMailCCAddressList", "()[Ljava/lang/String;", "GetGetMailCCAddressListHandler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
		string[] GetMailCCAddressList ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='sendLogMail' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='java.io.File[]']]"
		[Register ("sendLogMail", "(Landroid/os/Handler;[Ljava/io/File;)V", "GetSendLogMail_Landroid_os_Handler_arrayLjava_io_File_Handler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
		void SendLogMail (global::Android.OS.Handler p0, global::Java.IO.File[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='sendLogMail' and count(parameter)=1 and parameter[1][@type='java.io.File[]']]"
		[Register ("sendLogMail", "([Ljava/io/File;)V", "GetSendLogMail_arrayLjava_io_File_Handler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
		void SendLogMail (global::Java.IO.File[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.monitor.infra']/interface[@name='SpecificAppInfo']/method[@name='shouldAttachFile' and count(parameter)=0]"
		[Register ("shouldAttachFile", "()Z", "GetShouldAttachFileHandler:Com.Telterex.Monitor.Infra.ISpecificAppInfoInvoker, DorviVia")]
		bool ShouldAttachFile ();

	}
}
