using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.Client {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.client']/interface[@name='HessianMetaInfoAPI']"
	[Register ("com/galririx/hessian/client/HessianMetaInfoAPI", "", "Com.Galririx.Hessian.Client.IHessianMetaInfoAPIInvoker")]
	public partial interface IHessianMetaInfoAPI : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.client']/interface[@name='HessianMetaInfoAPI']/method[@name='_hessian_getAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("_hessian_getAttribute", "(Ljava/lang/String;)Ljava/lang/Object;", "Get_hessian_getAttribute_Ljava_lang_String_Handler:Com.Galririx.Hessian.Client.IHessianMetaInfoAPIInvoker, DorviVia")]
		global::Java.Lang.Object _hessian_getAttribute (string p0);
	}
}
