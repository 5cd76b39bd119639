/*
 * Holds two pieces of generated data-layer code: a static XML description of one database table,
 * and a view class kept as a single shared object. QualityControlCharacteristicDefinition only
 * hands back a fixed string built once per type. VOSHAWasteCollectionByProcessView exposes one
 * static instance and takes part in serialization. When it is serialized, it records a nested
 * helper type instead of its own data. On deserialization, that helper returns the existing static
 * instance, so every deserialized reference points at the same object as Instance.
 */
namespace AlroLin.Business
{
	using System;
	using System.Data.Common;
	using System.Web;
	using System.Web.UI;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Web.UI.WebControls;
	using AlroLin;
  using AlroLin.Business;
	using AlroLin.Data;

	#region  QualityControlCharacteristicDefinition Class

	/// <summary>
	/// Static holder for the column and table metadata of the QualityControlCharacteristic table;
	/// nothing here reads or changes the string after it is set.
	/// </summary>
	public class QualityControlCharacteristicDefinition {
  
		/// <summary>
		/// Returns the same string reference on every call. Callers get the whole XML document and
		/// must parse it themselves to reach single column entries.
		/// </summary>
		public static string GetXMLString() {
			return _DefinitionString;
		}

	
  	/// <summary>
  	/// Lists six columns. ID is an int identity primary key, read-only and required.
  	/// ControlCharacteristic is a varchar of length 300. BranchID is an int with a foreign key to
  	/// BranchTable.ID that displays BranchName. UserName is a varchar of length 60. InsertedTime
  	/// and UpdatedTime are datetimes with format g. It also sets binary-checksum concurrency and
  	/// the create, edit, delete and view flags to Y.
  	/// </summary>
  	private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>ControlCharacteristic</columnName><columnUIName>Control Characteristic</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>300</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>BranchID</columnName><columnUIName>Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_QualityControlCharacteristic_Branch</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>UserName</columnName><columnUIName>User Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>60</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>InsertedTime</columnName><columnUIName>Inserted Time</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnFormat>g</columnFormat><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\"><columnName>UpdatedTime</columnName><columnUIName>Updated Time</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnFormat>g</columnFormat><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>QualityControlCharacteristic</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>QualityControlCharacteristic</TableCodeName><TableAliasName>QualityControlCharacteristic_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinQualityControlCharacteristic</TableStoredProcPrefix></XMLDefinition>";

  }

	#endregion

	#region VOSHAWasteCollectionByProcessView Class
	
	/// <summary>
	/// Serializable singleton over its base view class. Serialization is routed through a helper so
	/// that deserializing never yields a second live instance.
	/// </summary>
	[Serializable()]
	public class VOSHAWasteCollectionByProcessView : BaseVOSHAWasteCollectionByProcessView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{

    	/// <summary>
    	/// Explicit interface member, so the formatter reaches it only through ISerializable. It
    	/// stores no values and only swaps the recorded type. When the stream is read back, the
    	/// helper is built in place of this class and its GetRealObject decides the final object.
    	/// </summary>
    	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        info.SetType(typeof(VOSHAWasteCollectionByProcessView_SerializationHelper));
    	}

		/// <summary>
		/// Private so that outside code cannot call new. Instance and the serialization path are
		/// the ways to get an object of this class.
		/// </summary>
		private VOSHAWasteCollectionByProcessView() {}

		/// <summary>
		/// Built once when the type is initialized. Being readonly, the reference cannot be
		/// replaced later, and the helper below relies on that to hand back the same object.
		/// </summary>
		public static readonly VOSHAWasteCollectionByProcessView Instance = new VOSHAWasteCollectionByProcessView();

    /// <summary>
    /// Marked Serializable so the formatter can create it during deserialization. It has no fields,
    /// so nothing beyond its type travels in the stream.
    /// </summary>
    [Serializable()]
    private class VOSHAWasteCollectionByProcessView_SerializationHelper: System.Runtime.Serialization.IObjectReference {
        /// <summary>
        /// The formatter calls this after building the helper and uses the returned object wherever
        /// the serialized view was referenced. Returning the static Instance makes a round trip
        /// give back the process's own singleton rather than a copy with its own state.
        /// </summary>
        public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
            return VOSHAWasteCollectionByProcessView.Instance;
        }
    }

	}

	#endregion

}
