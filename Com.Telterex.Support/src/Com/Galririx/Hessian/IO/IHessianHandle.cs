using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/interface[@name='HessianHandle']"
	[Register ("com/galririx/hessian/io/HessianHandle", "", "Com.Galririx.Hessian.IO.IHessianHandleInvoker")]
	public partial interface IHessianHandle : IJavaObject, IJavaPeerable {
	}
}
