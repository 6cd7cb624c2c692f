using Android.Runtime;

namespace Com.Telterex.Infra.OS.Factories
{
	/// <summary>
	/// <para>Abstracts Android’s Activity manager system interface (deals directly with the OS layer).</para>
	/// </summary>
	/// <java-name>
	/// com/telterex/infra/os/factories/ActivityManagerItf
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/ActivityManagerItf", "", "Com.Telterex.Infra.OS.Factories.IActivityManagerItfInvoker")]
	public interface IActivityManagerItf : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Java no-argument getters are bound here as read-only properties, with the Register
		/// attribute on the get accessor carrying the Java name getDeviceConfigurationInfo and its
		/// JNI signature. Those strings, and the connector naming a handler on
		/// IActivityManagerItfInvoker in assembly DorviVia, must match exactly or calls fail at run
		/// time. The result is nullable, so callers check it before reading its fields.
		/// </summary>
		global::Android.Content.PM.ConfigurationInfo? DeviceConfigurationInfo {
			/// <summary>
			/// <para>See <java-name>
/// android/app/ActivityManager#getDeviceConfigurationInfo()
/// </java-name>
/// </para>
			/// </summary>
			/// <java-name>
			/// getDeviceConfigurationInfo
			/// </java-name>
			[Register ("getDeviceConfigurationInfo", "()Landroid/content/pm/ConfigurationInfo;", "GetGetDeviceConfigurationInfoHandler:Com.Telterex.Infra.OS.Factories.IActivityManagerItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The is-prefixed Java method isUserAMonkey also becomes a property. Its signature "()Z"
		/// returns a Java boolean, which maps to a non-nullable bool, so there is no null case.
		/// </summary>
		bool IsUserAMonkey {
			/// <summary>
			/// <para>See <java-name>
/// android/app/ActivityManager#isUserAMonkey()
/// </java-name>
/// </para>
			/// </summary>
			/// <java-name>
			/// isUserAMonkey
			/// </java-name>
			[Register ("isUserAMonkey", "()Z", "GetIsUserAMonkeyHandler:Com.Telterex.Infra.OS.Factories.IActivityManagerItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Signature "()I" maps the Java int to a non-nullable int, so callers always get a value
		/// and need no null check.
		/// </summary>
		int MemoryClass {
			/// <summary>
			/// <para>See <java-name>
/// android/app/ActivityManager#getMemoryClass()
/// </java-name>
/// </para>
			/// </summary>
			/// <java-name>
			/// getMemoryClass
			/// </java-name>
			[Register ("getMemoryClass", "()I", "GetGetMemoryClassHandler:Com.Telterex.Infra.OS.Factories.IActivityManagerItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The Java List return arrives as a nullable IList whose elements are also nullable, so
		/// callers check both the list and each entry before use.
		/// </summary>
		global::System.Collections.Generic.IList<global::Android.App.ActivityManager.ProcessErrorStateInfo?>? ProcessesInErrorState {
			/// <summary>
			/// <para>See <java-name>
/// android/app/ActivityManager#getProcessesInErrorState()
/// </java-name>
/// </para>
			/// </summary>
			/// <java-name>
			/// getProcessesInErrorState
			/// </java-name>
			[Register ("getProcessesInErrorState", "()Ljava/util/List;", "GetGetProcessesInErrorStateHandler:Com.Telterex.Infra.OS.Factories.IActivityManagerItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Same shape as ProcessesInErrorState: a nullable list of nullable entries, so a null or
		/// empty result must be handled before iterating.
		/// </summary>
		global::System.Collections.Generic.IList<global::Android.App.ActivityManager.RunningAppProcessInfo?>? RunningAppProcesses {
			/// <summary>
			/// <para>See <java-name>
/// android/app/ActivityManager#getRunningAppProcesses()
/// </java-name>
/// </para>
			/// </summary>
			/// <java-name>
			/// getRunningAppProcesses
			/// </java-name>
			[Register ("getRunningAppProcesses", "()Ljava/util/List;", "GetGetRunningAppProcessesHandler:Com.Telterex.Infra.OS.Factories.IActivityManagerItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// <para>See <java-name>
/// android/app/ActivityManager#getMemoryInfo(ActivityManager.MemoryInfo)
/// </java-name>
/// </para>
		/// </summary>
		/// <java-name>
		/// getMemoryInfo
		/// </java-name>
		[Register ("getMemoryInfo", "(Landroid/app/ActivityManager$MemoryInfo;)V", "GetGetMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_Handler:Com.Telterex.Infra.OS.Factories.IActivityManagerItfInvoker, DorviVia")]
		void GetMemoryInfo (global::Android.App.ActivityManager.MemoryInfo? p0);

		/// <summary>
		/// <para>See <java-name>
/// android/app/ActivityManager#getProcessMemoryInfo(int)
/// </java-name>
/// </para>
		/// </summary>
		/// <java-name>
		/// getProcessMemoryInfo
		/// </java-name>
		[Register ("getProcessMemoryInfo", "([I)[Landroid/os/Debug$MemoryInfo;", "GetGetProcessMemoryInfo_arrayIHandler:Com.Telterex.Infra.OS.Factories.IActivityManagerItfInvoker, DorviVia")]
		global::Android.OS.Debug.MemoryInfo[]? GetProcessMemoryInfo (int[]? p0);

		/// <summary>
		/// <para>See <java-name>
/// android/app/ActivityManager#getRecentTasks(int, int)
/// </java-name>
/// </para>
		/// </summary>
		/// <java-name>
		/// getRecentTasks
		/// </java-name>
		[Register ("getRecentTasks", "(II)Ljava/util/List;", "GetGetRecentTasks_IIHandler:Com.Telterex.Infra.OS.Factories.IActivityManagerItfInvoker, DorviVia")]
		global::System.Collections.Generic.IList<global::Android.App.ActivityManager.RecentTaskInfo?>? GetRecentTasks (int p0, int p1);

		/// <summary>
		/// <para>See <java-name>
/// android/app/ActivityManager#getRunningServiceControlPanel(ComponentName)
/// </java-name>
/// </para>
		/// </summary>
		/// <java-name>
		/// getRunningServiceControlPanel
		/// </java-name>
		[Register ("getRunningServiceControlPanel", "(Landroid/content/ComponentName;)Landroid/app/PendingIntent;", "GetGetRunningServiceControlPanel_Landroid_content_ComponentName_Handler:Com.Telterex.Infra.OS.Factories.IActivityManagerItfInvoker, DorviVia")]
		global::Android.App.PendingIntent? GetRunningServiceControlPanel (global::Android.Content.ComponentName? p0);

		/// <summary>
		/// <para>See <java-name>
/// android/app/ActivityManager#getRunningServices(int)
/// </java-name>
/// </para>
		/// </summary>
		/// <java-name>
		/// getRunningServices
		/// </java-name>
		[Register ("getRunningServices", "(I)Ljava/util/List;", "GetGetRunningServices_IHandler:Com.Telterex.Infra.OS.Factories.IActivityManagerItfInvoker, DorviVia")]
		global::System.Collections.Generic.IList<global::Android.App.ActivityManager.RunningServiceInfo?>? GetRunningServices (int p0);

		/// <summary>
		/// <para>See <java-name>
/// android/app/ActivityManager#killBackgroundProcesses(String)
/// </java-name>
/// </para>
		/// </summary>
		/// <java-name>
		/// killBackgroundProcesses
		/// </java-name>
		[Register ("killBackgroundProcesses", "(Ljava/lang/String;)V", "GetKillBackgroundProcesses_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.IActivityManagerItfInvoker, DorviVia")]
		void KillBackgroundProcesses (string? p0);

		/// <summary>
		/// <para>See <java-name>
/// android/app/ActivityManager#restartPackage(String)
/// </java-name>
/// </para>
		/// </summary>
		/// <java-name>
		/// restartPackage
		/// </java-name>
		[Register ("restartPackage", "(Ljava/lang/String;)V", "GetRestartPackage_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.IActivityManagerItfInvoker, DorviVia")]
		void RestartPackage (string? p0);
	}
}
