using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.util.infra']/interface[@name='GlobalSetter']"
	[Register ("com/telterex/util/infra/GlobalSetter", "", "Com.Telterex.Util.Infra.IGlobalSetterInvoker")]
	public partial interface IGlobalSetter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/interface[@name='GlobalSetter']/method[@name='debugToast' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("debugToast", "(Z[Ljava/lang/Object;)V", "GetDebugToast_ZarrayLjava_lang_Object_Handler:Com.Telterex.Util.Infra.IGlobalSetterInvoker, MiriVan")]
		void DebugToast (bool p0, params global::Java.Lang.Object[] p1);
	}
}
