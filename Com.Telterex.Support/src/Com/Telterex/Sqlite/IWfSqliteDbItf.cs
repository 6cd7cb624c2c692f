using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telterex.Sqlite
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sqlite']/interface[@name='WfSqliteDbItf']"
	[Register ("com/telterex/sqlite/WfSqliteDbItf", "", "Com.Telterex.Sqlite.IWfSqliteDbItfInvoker")]
	public interface IWfSqliteDbItf : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Each member keeps the Java name and JNI signature given in its Register attribute. "()Z"
		/// means no arguments and a Java boolean result, which is marshalled to bool. Changing
		/// either string breaks the link to the Java method.
		/// </summary>
		bool IsOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/interface[@name='WfSqliteDbItf']/method[@name='isOpen' and count(parameter)=0]"
			[Register ("IsOpen", "()Z", "GetIsOpenHandler:Com.Telterex.Sqlite.IWfSqliteDbItfInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// The third Register argument names the handler on IWfSqliteDbItfInvoker that Java uses
		/// when a managed class implements this interface. It is built as "Get" plus the registered
		/// name plus "Handler", so IsReadOnly gives GetIsReadOnlyHandler.
		/// </summary>
		bool IsReadOnly {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/interface[@name='WfSqliteDbItf']/method[@name='isReadOnly' and count(parameter)=0]"
			[Register ("IsReadOnly", "()Z", "GetIsReadOnlyHandler:Com.Telterex.Sqlite.IWfSqliteDbItfInvoker, DorviVia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/interface[@name='WfSqliteDbItf']/method[@name='beginTransaction' and count(parameter)=0]"
		[Register ("BeginTransaction", "()V", "GetBeginTransactionHandler:Com.Telterex.Sqlite.IWfSqliteDbItfInvoker, DorviVia")]
		void BeginTransaction ();

		/// <summary>
		/// "()Ljava/lang/String;" returns a Java String, converted to a managed string. The getter
		/// is registered as the method GetPath, so every read is a call into the Java object rather
		/// than a stored value.
		/// </summary>
		string Path {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/interface[@name='WfSqliteDbItf']/method[@name='getPath' and count(parameter)=0]"
			[Register ("GetPath", "()Ljava/lang/String;", "GetGetPathHandler:Com.Telterex.Sqlite.IWfSqliteDbItfInvoker, DorviVia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/interface[@name='WfSqliteDbItf']/method[@name='close' and count(parameter)=0]"
		[Register ("Close", "()V", "GetCloseHandler:Com.Telterex.Sqlite.IWfSqliteDbItfInvoker, DorviVia")]
		void Close ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/interface[@name='WfSqliteDbItf']/method[@name='delete' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("Delete", "(Ljava/lang/String;Ljava/lang/String;)I", "GetDelete_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Sqlite.IWfSqliteDbItfInvoker, DorviVia")]
		int Delete (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/interface[@name='WfSqliteDbItf']/method[@name='doUpdate' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, com.telterex.sqlite.WfSqliteValue&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
		[Register ("DoUpdate", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/util/ArrayList;)I", "GetDoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_Handler:Com.Telterex.Sqlite.IWfSqliteDbItfInvoker, DorviVia")]
		int DoUpdate (string? p0, IDictionary<string, WfSqliteValue>? p1, string? p2, IList<string?>? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/interface[@name='WfSqliteDbItf']/method[@name='endTransaction' and count(parameter)=0]"
		[Register ("EndTransaction", "()V", "GetEndTransactionHandler:Com.Telterex.Sqlite.IWfSqliteDbItfInvoker, DorviVia")]
		void EndTransaction ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/interface[@name='WfSqliteDbItf']/method[@name='execSql' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ExecSql", "(Ljava/lang/String;)V", "GetExecSql_Ljava_lang_String_Handler:Com.Telterex.Sqlite.IWfSqliteDbItfInvoker, DorviVia")]
		void ExecSql (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/interface[@name='WfSqliteDbItf']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, com.telterex.sqlite.WfSqliteValue&gt;']]"
		[Register ("Insert", "(Ljava/lang/String;Ljava/util/Map;)J", "GetInsert_Ljava_lang_String_Ljava_util_Map_Handler:Com.Telterex.Sqlite.IWfSqliteDbItfInvoker, DorviVia")]
		long Insert (string? p0, IDictionary<string, WfSqliteValue>? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/interface[@name='WfSqliteDbItf']/method[@name='setTransactionSuccessful' and count(parameter)=0]"
		[Register ("SetTransactionSuccessful", "()V", "GetSetTransactionSuccessfulHandler:Com.Telterex.Sqlite.IWfSqliteDbItfInvoker, DorviVia")]
		void SetTransactionSuccessful ();
	}
}
