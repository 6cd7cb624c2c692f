using System;
using Android.Runtime;

namespace Com.Telterex.Infra.Ers
{
	/// <java-name>com/telterex/infra/ers/IErrorReport</java-name>
	[Register ("com/telterex/infra/ers/IErrorReport", "", "Com.Telterex.Infra.Ers.IErrorReportInvoker")]
	public interface IErrorReport : IJavaObject {
		/// <java-name>toString</java-name>
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Com.Telterex.Infra.Ers.IErrorReportInvoker, DorviVia")]
		string ToString ();

	}
}
