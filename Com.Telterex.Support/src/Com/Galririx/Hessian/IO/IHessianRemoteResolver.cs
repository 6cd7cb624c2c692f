using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/interface[@name='HessianRemoteResolver']"
	[Register ("com/galririx/hessian/io/HessianRemoteResolver", "", "Com.Galririx.Hessian.IO.IHessianRemoteResolverInvoker")]
	public partial interface IHessianRemoteResolver : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/interface[@name='HessianRemoteResolver']/method[@name='lookup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("lookup", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetLookup_Ljava_lang_String_Ljava_lang_String_Handler:Com.Galririx.Hessian.IO.IHessianRemoteResolverInvoker, DorviVia")]
		global::Java.Lang.Object Lookup (string p0, string p1);
	}
}
