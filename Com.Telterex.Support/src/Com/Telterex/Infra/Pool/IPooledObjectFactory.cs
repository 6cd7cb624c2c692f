using System;
using Android.Runtime;

namespace Com.Telterex.Infra.Pool
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.pool']/interface[@name='PooledObjectFactory']"
	[global::Android.Runtime.Register ("com/telterex/infra/pool/PooledObjectFactory", "", "Com.Telterex.Infra.Pool.IPooledObjectFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {
		"T"})]
	public interface IPooledObjectFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/interface[@name='PooledObjectFactory']/method[@name='initObject' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("initObject", "(Ljava/lang/Object;)V", "GetInitObject_Ljava_lang_Object_Handler:Com.Telterex.Infra.Pool.IPooledObjectFactoryInvoker, DorviVia")]
		void InitObject (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/interface[@name='PooledObjectFactory']/method[@name='makeObject' and count(parameter)=0]"
		[Register ("makeObject", "()Ljava/lang/Object;", "GetMakeObjectHandler:Com.Telterex.Infra.Pool.IPooledObjectFactoryInvoker, DorviVia")]
		global::Java.Lang.Object MakeObject ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/interface[@name='PooledObjectFactory']/method[@name='validateObject' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("validateObject", "(Ljava/lang/Object;)Z", "GetValidateObject_Ljava_lang_Object_Handler:Com.Telterex.Infra.Pool.IPooledObjectFactoryInvoker, DorviVia")]
		bool ValidateObject (global::Java.Lang.Object p0);

	}
}
