using System;
using Android.Runtime;

namespace Roomstorage.Database.Dao
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='roomstorage.database.dao']/interface[@name='TelteRexNetworkAffinityDao']"
	[Register ("roomstorage/database/dao/TelteRexNetworkAffinityDao", "", "Roomstorage.Database.Dao.ITelteRexNetworkAffinityDaoInvoker")]
	public interface ITelteRexNetworkAffinityDao : ITelteRexBaseDao, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.database.dao']/interface[@name='TelteRexNetworkAffinityDao']/method[@name='create' and count(parameter)=1 and parameter[1][@type='roomstorage.database.entity.TelteRexNetworkAffinity']]"
		[Register ("create", "(Lroomstorage/database/entity/TelteRexNetworkAffinity;)Ljava/lang/Long;", "GetCreate_Lroomstorage_database_entity_TelteRexNetworkAffinity_Handler:Roomstorage.Database.Dao.ITelteRexNetworkAffinityDaoInvoker, DorviVia")]
		Java.Lang.Long? Create (global::Roomstorage.Database.Entity.TelteRexNetworkAffinity? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.database.dao']/interface[@name='TelteRexNetworkAffinityDao']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("read", "(Ljava/lang/String;)Lroomstorage/database/entity/TelteRexNetworkAffinity;", "GetRead_Ljava_lang_String_Handler:Roomstorage.Database.Dao.ITelteRexNetworkAffinityDaoInvoker, DorviVia")]
		global::Roomstorage.Database.Entity.TelteRexNetworkAffinity? Read (string? p0);
	}
}
