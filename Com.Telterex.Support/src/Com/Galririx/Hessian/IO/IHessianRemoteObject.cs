using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/interface[@name='HessianRemoteObject']"
	[Register ("com/galririx/hessian/io/HessianRemoteObject", "", "Com.Galririx.Hessian.IO.IHessianRemoteObjectInvoker")]
	public partial interface IHessianRemoteObject : IJavaObject, IJavaPeerable {

		string HessianType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/interface[@name='HessianRemoteObject']/method[@name='getHessianType' and count(parameter)=0]"
			[Register ("getHessianType", "()Ljava/lang/String;", "GetGetHessianTypeHandler:Com.Galririx.Hessian.IO.IHessianRemoteObjectInvoker, DorviVia")]
			get;
		}

		string HessianURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/interface[@name='HessianRemoteObject']/method[@name='getHessianURL' and count(parameter)=0]"
			[Register ("getHessianURL", "()Ljava/lang/String;", "GetGetHessianURLHandler:Com.Galririx.Hessian.IO.IHessianRemoteObjectInvoker, DorviVia")]
			get;
		}
	}
}
