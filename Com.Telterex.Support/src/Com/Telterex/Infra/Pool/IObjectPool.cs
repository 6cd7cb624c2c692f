/*
 * Binds a Java generic object pool whose type parameter T is recorded only as metadata. In C#,
 * pooled items are typed as Java.Lang.Object, so callers cast what BorrowObject returns. Items go
 * out through BorrowObject and come back through ReturnObject or ReturnObjects. NumActive and
 * NumIdle report counts from the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra.Pool
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.pool']/interface[@name='ObjectPool']"
	[global::Android.Runtime.Register ("com/telterex/infra/pool/ObjectPool", "", "Com.Telterex.Infra.Pool.IObjectPoolInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {
		"T"})]
	public interface IObjectPool : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		int NumActive {
			[Register ("getNumActive", "()I", "GetGetNumActiveHandler:Com.Telterex.Infra.Pool.IObjectPoolInvoker, DorviVia")] get;
		}

		int NumIdle {
			[Register ("getNumIdle", "()I", "GetGetNumIdleHandler:Com.Telterex.Infra.Pool.IObjectPoolInvoker, DorviVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/interface[@name='ObjectPool']/method[@name='addObject' and count(parameter)=0]"
		[Register ("addObject", "()V", "GetAddObjectHandler:Com.Telterex.Infra.Pool.IObjectPoolInvoker, DorviVia")]
		void AddObject ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/interface[@name='ObjectPool']/method[@name='borrowObject' and count(parameter)=0]"
		[Register ("borrowObject", "()Ljava/lang/Object;", "GetBorrowObjectHandler:Com.Telterex.Infra.Pool.IObjectPoolInvoker, DorviVia")]
		global::Java.Lang.Object BorrowObject ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/interface[@name='ObjectPool']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:Com.Telterex.Infra.Pool.IObjectPoolInvoker, DorviVia")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/interface[@name='ObjectPool']/method[@name='returnObject' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("returnObject", "(Ljava/lang/Object;)V", "GetReturnObject_Ljava_lang_Object_Handler:Com.Telterex.Infra.Pool.IObjectPoolInvoker, DorviVia")]
		void ReturnObject (global::Java.Lang.Object p0);

		// The Java parameter is a java.util.Collection, so a .NET ICollection is marshalled
		// across. The compiler does not check its elements against T.
		[Register ("returnObjects", "(Ljava/util/Collection;)V", "GetReturnObjects_Ljava_util_Collection_Handler:Com.Telterex.Infra.Pool.IObjectPoolInvoker, DorviVia")]
		void ReturnObjects (global::System.Collections.ICollection p0);

	}
}
