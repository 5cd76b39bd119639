/*
 * Keeps a whole table definition for TORVOTRAWaste as one constant XML string, which GetXMLString
 * returns unchanged.
 */
namespace AlroLin.Business
{
	/// <summary>
	/// Holds the XML table definition for the TORVOTRAWaste table. A table class parses such a string
	/// with XmlTableDefinition to build its columns, keys, connection name and adapter settings, as
	/// BaseVOSHACostTrendView does with its own definition.
	/// </summary>
	public class TORVOTRAWasteDefinition
	{
		/// <summary>
		/// Returns the same static string on every call; callers parse it themselves rather than
		/// receiving a parsed structure.
		/// </summary>
		public static string GetXMLString()
		{
			return _DefinitionString;
		}
		/// <summary>
		/// The string defines 17 columns numbered 0 to 16. ID is an identity, computed, read-only
		/// primary key. WasteTypeID, ReCyclingMethodID, DisposalMethodID, WasteGroupID and BranchID
		/// are explicit foreign keys to the ID columns of other table classes, and each names the
		/// display column to show. InsertedTime has a database default of getdate(). The Notes,
		/// Collection, Transportation and ReCyclingInfo text columns have a length of int.MaxValue.
		/// The table allows create, edit, delete and view, uses BinaryChecksum concurrency, and
		/// names stored procedures with its own prefix.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\">" +
"<ColumnDefinition>" +
"<Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\">" +
"<columnName>ID</columnName>" +
"<columnUIName>ID</columnUIName>" +
"<columnType>Number</columnType>" +
"<columnDBType>int</columnDBType>" +
"<columnLengthSet>10.0</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>Y</columnIndex>" +
"<columnUnique>Y</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>Y</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>Y</columnComputed>" +
"<columnIdentity>Y</columnIdentity>" +
"<columnReadOnly>Y</columnReadOnly>" +
"<columnRequired>Y</columnRequired>" +
"<columnNotNull>Y</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column>" +
"<Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\">" +
"<columnName>WasteCode</columnName>" +
"<columnUIName>Atık Kodu</columnUIName>" +
"<columnType>String</columnType>" +
"<columnDBType>varchar</columnDBType>" +
"<columnLengthSet>10</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column>" +
"<Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\">" +
"<columnName>WasteDescription</columnName>" +
"<columnUIName>Atık Tanımı</columnUIName>" +
"<columnType>String</columnType>" +
"<columnDBType>varchar</columnDBType>" +
"<columnLengthSet>250</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column>" +
"<Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\">" +
"<columnName>Notes</columnName>" +
"<columnUIName>Notlar</columnUIName>" +
"<columnType>Very Large String</columnType>" +
"<columnDBType>text</columnDBType>" +
"<columnLengthSet>2147483647</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column>" +
"<Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\">" +
"<columnName>WasteTypeID</columnName>" +
"<columnUIName>Atık Tipi</columnUIName>" +
"<columnType>Number</columnType>" +
"<columnDBType>int</columnDBType>" +
"<columnLengthSet>10.0</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"<foreignKey>" +
"<columnFKName>FK_TORVOTRAWaste_TORVOTRAWasteType</columnFKName>" +
"<columnFKTable>AlroLin.Business.TORVOTRAWasteTypeTable, App_Code</columnFKTable>" +
"<columnFKOwner>dbo</columnFKOwner>" +
"<columnFKColumn>ID</columnFKColumn>" +
"<columnFKColumnDisplay>Description</columnFKColumnDisplay>" +
"<foreignKeyType>Explicit</foreignKeyType>" +
"</foreignKey>" +
"</Column>" +
"<Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\">" +
"<columnName>MSDSNo</columnName>" +
"<columnUIName>MSDS No</columnUIName>" +
"<columnType>String</columnType>" +
"<columnDBType>varchar</columnDBType>" +
"<columnLengthSet>30</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column>" +
"<Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\">" +
"<columnName>Collection</columnName>" +
"<columnUIName>Toplanma</columnUIName>" +
"<columnType>Very Large String</columnType>" +
"<columnDBType>text</columnDBType>" +
"<columnLengthSet>2147483647</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column>" +
"<Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\">" +
"<columnName>Transportation</columnName>" +
"<columnUIName>Taşıma</columnUIName>" +
"<columnType>Very Large String</columnType>" +
"<columnDBType>text</columnDBType>" +
"<columnLengthSet>2147483647</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column>" +
"<Column InternalName=\"8\" Priority=\"9\" ColumnNum=\"8\">" +
"<columnName>ReCycleAble</columnName>" +
"<columnUIName>Geri D&#246;n&#252;şt&#252;r&#252;lebilir</columnUIName>" +
"<columnType>Boolean</columnType>" +
"<columnDBType>bit</columnDBType>" +
"<columnLengthSet></columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column>" +
"<Column InternalName=\"9\" Priority=\"10\" ColumnNum=\"9\">" +
"<columnName>ReCyclingInfo</columnName>" +
"<columnUIName>Geri D&#246;n&#252;ş&#252;m A&#231;ıklaması</columnUIName>" +
"<columnType>Very Large String</columnType>" +
"<columnDBType>text</columnDBType>" +
"<columnLengthSet>2147483647</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column>" +
"<Column InternalName=\"10\" Priority=\"11\" ColumnNum=\"10\">" +
"<columnName>ReCyclingMethodID</columnName>" +
"<columnUIName>Geri D&#246;n&#252;ş&#252;m Metodu</columnUIName>" +
"<columnType>Number</columnType>" +
"<columnDBType>int</columnDBType>" +
"<columnLengthSet>10.0</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"<foreignKey>" +
"<columnFKName>FK_TORVOTRAWaste_TORVOTRAWasteRecyclingMethod</columnFKName>" +
"<columnFKTable>AlroLin.Business.TORVOTRAWasteRecyclingMethodTable, App_Code</columnFKTable>" +
"<columnFKOwner>dbo</columnFKOwner>" +
"<columnFKColumn>ID</columnFKColumn>" +
"<columnFKColumnDisplay>Description</columnFKColumnDisplay>" +
"<foreignKeyType>Explicit</foreignKeyType>" +
"</foreignKey>" +
"</Column>" +
"<Column InternalName=\"11\" Priority=\"12\" ColumnNum=\"11\">" +
"<columnName>DisposalMethodID</columnName>" +
"<columnUIName>Bertaraf Metodu</columnUIName>" +
"<columnType>Number</columnType>" +
"<columnDBType>int</columnDBType>" +
"<columnLengthSet>10.0</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"<foreignKey>" +
"<columnFKName>FK_TORVOTRAWaste_TORVOTRAWasteDisposalMethod</columnFKName>" +
"<columnFKTable>AlroLin.Business.TORVOTRAWasteDisposalMethodTable, App_Code</columnFKTable>" +
"<columnFKOwner>dbo</columnFKOwner>" +
"<columnFKColumn>ID</columnFKColumn>" +
"<columnFKColumnDisplay>Description</columnFKColumnDisplay>" +
"<foreignKeyType>Explicit</foreignKeyType>" +
"</foreignKey>" +
"</Column>" +
"<Column InternalName=\"12\" Priority=\"13\" ColumnNum=\"12\">" +
"<columnName>WasteGroupID</columnName>" +
"<columnUIName Source=\"User\">Waste Group ID</columnUIName>" +
"<columnType>Number</columnType>" +
"<columnDBType>int</columnDBType>" +
"<columnLengthSet>10.0</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault Source=\"User\"></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed Source=\"User\">N</columnComputed>" +
"<columnIdentity Source=\"User\">N</columnIdentity>" +
"<columnReadOnly Source=\"User\">N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"<foreignKey>" +
"<columnFKName>FK_TORVOTRAWaste_TORVOTRAWasteGroup</columnFKName>" +
"<columnFKTable>AlroLin.Business.TORVOTRAWasteGroupTable, App_Code</columnFKTable>" +
"<columnFKOwner>dbo</columnFKOwner>" +
"<columnFKColumn>ID</columnFKColumn>" +
"<columnFKColumnDisplay>LookupDescription</columnFKColumnDisplay>" +
"<foreignKeyType>Explicit</foreignKeyType>" +
"</foreignKey>" +
"<columnCodeName></columnCodeName>" +
"<InternalName>12</InternalName>" +
"<columnTableClassName></columnTableClassName>" +
"</Column>" +
"<Column InternalName=\"13\" Priority=\"14\" ColumnNum=\"13\">" +
"<columnName>BranchID</columnName>" +
"<columnUIName>Branch ID</columnUIName>" +
"<columnType>Number</columnType>" +
"<columnDBType>int</columnDBType>" +
"<columnLengthSet>10.0</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction>notrim</columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"<foreignKey>" +
"<columnFKName>FK_TORVOTRAWaste_Branch</columnFKName>" +
"<columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable>" +
"<columnFKOwner>dbo</columnFKOwner>" +
"<columnFKColumn>ID</columnFKColumn>" +
"<columnFKColumnDisplay>BranchName</columnFKColumnDisplay>" +
"<foreignKeyType>Explicit</foreignKeyType>" +
"</foreignKey>" +
"</Column>" +
"<Column InternalName=\"14\" Priority=\"15\" ColumnNum=\"14\">" +
"<columnName>UserName</columnName>" +
"<columnUIName>User Name</columnUIName>" +
"<columnType>String</columnType>" +
"<columnDBType>varchar</columnDBType>" +
"<columnLengthSet>60</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column>" +
"<Column InternalName=\"15\" Priority=\"16\" ColumnNum=\"15\">" +
"<columnName>InsertedTime</columnName>" +
"<columnUIName>Inserted Time</columnUIName>" +
"<columnType>Date</columnType>" +
"<columnDBType>datetime</columnDBType>" +
"<columnLengthSet></columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault>(getdate())</columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction>notrim</columnFunction>" +
"<columnFormat>g</columnFormat>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column>" +
"<Column InternalName=\"16\" Priority=\"17\" ColumnNum=\"16\">" +
"<columnName>UpdatedTime</columnName>" +
"<columnUIName>Updated Time</columnUIName>" +
"<columnType>Date</columnType>" +
"<columnDBType>datetime</columnDBType>" +
"<columnLengthSet></columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction>notrim</columnFunction>" +
"<columnFormat>g</columnFormat>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column>" +
"</ColumnDefinition>" +
"<TableName>TORVOTRAWaste</TableName>" +
"<Version>4</Version>" +
"<Owner>dbo</Owner>" +
"<TableCodeName>TORVOTRAWaste</TableCodeName>" +
"<TableAliasName>TORVOTRAWaste_</TableAliasName>" +
"<ConnectionName>DatabaseDocument1</ConnectionName>" +
"<canCreateRecords Source=\"Database\">Y</canCreateRecords>" +
"<canEditRecords Source=\"Database\">Y</canEditRecords>" +
"<canDeleteRecords Source=\"Database\">Y</canDeleteRecords>" +
"<canViewRecords Source=\"Database\">Y</canViewRecords>" +
"<ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>" +
"<AppShortName>AlroLin</AppShortName>" +
"<TableStoredProcPrefix>pAlroLinTORVOTRAWaste</TableStoredProcPrefix>" +
"</XMLDefinition>";
	}
}
