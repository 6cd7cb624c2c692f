using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/interface[@name='Serializer']"
	[Register ("com/galririx/hessian/io/Serializer", "", "Com.Galririx.Hessian.IO.ISerializerInvoker")]
	public partial interface ISerializer : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/interface[@name='Serializer']/method[@name='writeObject' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.galririx.hessian.io.AbstractHessianOutput']]"
		[Register ("writeObject", "(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", "GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler:Com.Galririx.Hessian.IO.ISerializerInvoker, DorviVia")]
		void WriteObject (global::Java.Lang.Object p0, global::Com.Galririx.Hessian.IO.AbstractHessianOutput p1);
	}
}
