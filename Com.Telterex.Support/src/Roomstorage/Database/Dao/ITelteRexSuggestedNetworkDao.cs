using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Roomstorage.Database.Dao
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='roomstorage.database.dao']/interface[@name='TelteRexSuggestedNetworkDao']"
	[Register ("roomstorage/database/dao/TelteRexSuggestedNetworkDao", "", "Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDaoInvoker")]
	public interface ITelteRexSuggestedNetworkDao : ITelteRexBaseDao, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.database.dao']/interface[@name='TelteRexSuggestedNetworkDao']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;roomstorage.database.entity.TelteRexSuggestedNetwork&gt;']]"
		[Register ("create", "(Ljava/util/List;)Ljava/util/List;", "GetCreate_Ljava_util_List_Handler:Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDaoInvoker, DorviVia")]
		IList<Java.Lang.Long?>? Create (IList<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork?>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.database.dao']/interface[@name='TelteRexSuggestedNetworkDao']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()I", "GetDeleteHandler:Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDaoInvoker, DorviVia")]
		int Delete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.database.dao']/interface[@name='TelteRexSuggestedNetworkDao']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()Ljava/util/List;", "GetReadHandler:Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDaoInvoker, DorviVia")]
		IList<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork?>? Read ();
	}
}
