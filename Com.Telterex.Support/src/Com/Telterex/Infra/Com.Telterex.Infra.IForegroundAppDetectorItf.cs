using System;
using Android.Runtime;

namespace Com.Telterex.Infra
{
	/// <java-name>com/telterex/infra/ForegroundAppDetectorItf</java-name>
	[Register ("com/telterex/infra/ForegroundAppDetectorItf", "", "Com.Telterex.Infra.IForegroundAppDetectorItfInvoker")]
	public interface IForegroundAppDetectorItf : IJavaObject {
		/// <java-name>getForegroundApplication</java-name>
		string ForegroundApplication {
			// The JNI signature ()Ljava/lang/String; must match the Java getter exactly, or lookup
			// of the method fails at runtime; the connector names the invoker type in assembly
			// DorviVia.
			[Register ("getForegroundApplication", "()Ljava/lang/String;", "GetGetForegroundApplicationHandler:Com.Telterex.Infra.IForegroundAppDetectorItfInvoker, DorviVia")]
			get;
		}

		/// <java-name>isAvailable</java-name>
		bool IsAvailable {
			// Signature ()Z maps a Java boolean to a .NET bool; renaming the Java method requires
			// updating this string too.
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler:Com.Telterex.Infra.IForegroundAppDetectorItfInvoker, DorviVia")]
			get;
		}

	}
}
