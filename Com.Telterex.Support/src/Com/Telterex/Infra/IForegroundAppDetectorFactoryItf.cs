/*
 * Binds the Java interface com/telterex/infra/ForegroundAppDetectorFactoryItf so C# can read a
 * factory's algorithm, fetch a detector, or create one for a chosen algorithm, with calls routed
 * through the named invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra
{
	[Register ("com/telterex/infra/ForegroundAppDetectorFactoryItf", "", "Com.Telterex.Infra.IForegroundAppDetectorFactoryItfInvoker")]
	#pragma warning disable CS0109
	public interface IForegroundAppDetectorFactoryItf : IJavaObject, IDisposable, IJavaPeerable {
		#pragma warning restore CS0109

		int Algorithm {
			[Register ("getAlgorithm", "()I", "GetGetAlgorithmHandler:Com.Telterex.Infra.IForegroundAppDetectorFactoryItfInvoker, DorviVia")]
			get;
		}

		IForegroundAppDetectorItf ForegroundAppDetector {
			[Register ("getForegroundAppDetector", "()Lcom/telterex/infra/ForegroundAppDetectorItf;", "GetGetForegroundAppDetectorHandler:Com.Telterex.Infra.IForegroundAppDetectorFactoryItfInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// The $ marks Algorithm as a nested Java class, bound here as
		/// ForegroundAppDetectorFactoryItfAlgorithm, whereas the Algorithm property above crosses
		/// JNI as a plain int (I).
		/// </summary>
		[Register ("create", "(Lcom/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm;)Lcom/telterex/infra/ForegroundAppDetectorItf;", "GetCreate_Lcom_telterex_infra_ForegroundAppDetectorFactoryItf_Algorithm_Handler:Com.Telterex.Infra.IForegroundAppDetectorFactoryItfInvoker, DorviVia")]
		IForegroundAppDetectorItf Create (ForegroundAppDetectorFactoryItfAlgorithm p0);
	}
}
