using System;
using Android.Runtime;

namespace Roomstorage.Database.Dao
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='roomstorage.database.dao']/interface[@name='TelteRexBaseDao']"
	[Register ("roomstorage/database/dao/TelteRexBaseDao", "", "Roomstorage.Database.Dao.ITelteRexBaseDaoInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ITelteRexBaseDao : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.database.dao']/interface[@name='TelteRexBaseDao']/method[@name='create' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("create", "(Ljava/lang/Object;)Ljava/lang/Long;", "GetCreate_Ljava_lang_Object_Handler:Roomstorage.Database.Dao.ITelteRexBaseDaoInvoker, DorviVia")]
		Java.Lang.Long? Create (Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.database.dao']/interface[@name='TelteRexBaseDao']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("delete", "(Ljava/lang/Object;)Ljava/lang/Integer;", "GetDelete_Ljava_lang_Object_Handler:Roomstorage.Database.Dao.ITelteRexBaseDaoInvoker, DorviVia")]
		Java.Lang.Integer? Delete (Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.database.dao']/interface[@name='TelteRexBaseDao']/method[@name='update' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("update", "(Ljava/lang/Object;)Ljava/lang/Integer;", "GetUpdate_Ljava_lang_Object_Handler:Roomstorage.Database.Dao.ITelteRexBaseDaoInvoker, DorviVia")]
		Java.Lang.Integer? Update (Java.Lang.Object? p0);
	}
}
