/*
 * Binds a Java data-access interface for TelteRexPartitionsData records, adding create, read,
 * update and delete operations to those inherited from ITelteRexBaseDao. Each managed call goes
 * through the invoker named in the Register attribute, which forwards it over JNI to the Java
 * implementation. Results come back as boxed Java numbers (Long, Integer) or entity objects, all
 * nullable.
 */
namespace Roomstorage.Database.Dao
{
    [global::Android.Runtime.Register("roomstorage/database/dao/TelteRexPartitionsDataDao", "", "Roomstorage.Database.Dao.ITelteRexPartitionsDataDaoInvoker")]
    public partial interface ITelteRexPartitionsDataDao : global::Roomstorage.Database.Dao.ITelteRexBaseDao, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The JNI signature takes and returns java.util.List, so the entity list is marshalled to
        /// Java and the results arrive as boxed Java.Lang.Long values rather than C# long.
        /// </summary>
        [global::Android.Runtime.Register("create", "(Ljava/util/List;)Ljava/util/List;", "GetCreate_Ljava_util_List_Handler:Roomstorage.Database.Dao.ITelteRexPartitionsDataDaoInvoker, DorviVia")]
        global::System.Collections.Generic.IList<global::Java.Lang.Long>? Create(global::System.Collections.Generic.IList<global::Roomstorage.Database.Entity.TelteRexPartitionsData>? items);

        /// <summary>
        /// The create, delete and read overloads each share one Java name and are kept apart only
        /// by their JNI signatures and by handler names that encode the parameter types. Both
        /// strings must stay in step with the Java side.
        /// </summary>
        [global::Android.Runtime.Register("create", "(Lroomstorage/database/entity/TelteRexPartitionsData;)Ljava/lang/Long;", "GetCreate_Lroomstorage_database_entity_TelteRexPartitionsData_Handler:Roomstorage.Database.Dao.ITelteRexPartitionsDataDaoInvoker, DorviVia")]
        global::Java.Lang.Long? Create(global::Roomstorage.Database.Entity.TelteRexPartitionsData? p0);

        [global::Android.Runtime.Register("delete", "(Lroomstorage/database/entity/TelteRexPartitionsData;)Ljava/lang/Integer;", "GetDelete_Lroomstorage_database_entity_TelteRexPartitionsData_Handler:Roomstorage.Database.Dao.ITelteRexPartitionsDataDaoInvoker, DorviVia")]
        global::Java.Lang.Integer? Delete(global::Roomstorage.Database.Entity.TelteRexPartitionsData? p0);

        /// <summary>
        /// The $ in the signature marks PartitionsDataType as a type nested in
        /// TelteRexPartitionsData. This overload takes one type plus a list of subtype strings and
        /// returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("delete", "(Lroomstorage/database/entity/TelteRexPartitionsData$PartitionsDataType;Ljava/util/List;)V", "GetDelete_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_util_List_Handler:Roomstorage.Database.Dao.ITelteRexPartitionsDataDaoInvoker, DorviVia")]
        void Delete(global::Roomstorage.Database.Entity.TelteRexPartitionsData.PartitionsDataType? type, global::System.Collections.Generic.IList<string>? subtype);

        [global::Android.Runtime.Register("deleteAll", "()V", "GetDeleteAllHandler:Roomstorage.Database.Dao.ITelteRexPartitionsDataDaoInvoker, DorviVia")]
        void DeleteAll();

        /// <summary>
        /// Read by type alone and read by type plus subtype both return a nullable entity, so the
        /// caller must handle a null result.
        /// </summary>
        [global::Android.Runtime.Register("read", "(Lroomstorage/database/entity/TelteRexPartitionsData$PartitionsDataType;)Lroomstorage/database/entity/TelteRexPartitionsData;", "GetRead_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Handler:Roomstorage.Database.Dao.ITelteRexPartitionsDataDaoInvoker, DorviVia")]
        global::Roomstorage.Database.Entity.TelteRexPartitionsData? Read(global::Roomstorage.Database.Entity.TelteRexPartitionsData.PartitionsDataType? type);

        [global::Android.Runtime.Register("read", "(Lroomstorage/database/entity/TelteRexPartitionsData$PartitionsDataType;Ljava/lang/String;)Lroomstorage/database/entity/TelteRexPartitionsData;", "GetRead_Lroomstorage_database_entity_TelteRexPartitionsData_PartitionsDataType_Ljava_lang_String_Handler:Roomstorage.Database.Dao.ITelteRexPartitionsDataDaoInvoker, DorviVia")]
        global::Roomstorage.Database.Entity.TelteRexPartitionsData? Read(global::Roomstorage.Database.Entity.TelteRexPartitionsData.PartitionsDataType? type, string? subtype);

        [global::Android.Runtime.Register("update", "(Lroomstorage/database/entity/TelteRexPartitionsData;)Ljava/lang/Integer;", "GetUpdate_Lroomstorage_database_entity_TelteRexPartitionsData_Handler:Roomstorage.Database.Dao.ITelteRexPartitionsDataDaoInvoker, DorviVia")]
        global::Java.Lang.Integer? Update(global::Roomstorage.Database.Entity.TelteRexPartitionsData? p0);
    }
}
