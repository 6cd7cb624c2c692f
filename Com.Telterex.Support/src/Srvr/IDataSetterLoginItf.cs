using System;
using Android.Runtime;

namespace Srvr
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='srvr']/interface[@name='DataSetterLoginItf']"
	[Register ("srvr/DataSetterLoginItf", "", "Srvr.IDataSetterLoginItfInvoker")]
	public interface IDataSetterLoginItf : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='srvr']/interface[@name='DataSetterLoginItf']/method[@name='SetCredentials' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetCredentials", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCredentials_Ljava_lang_String_Ljava_lang_String_Handler:Srvr.IDataSetterLoginItfInvoker, DorviVia")]
		void SetCredentials (string? p0, string? p1);
	}
}
