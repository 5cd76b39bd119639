/*
 * Supplies the XML description of a virtual table that lists documents: fifteen columns numbered 0
 * through 14, the connection name DatabaseDocument1, permissions to create, delete, edit and view
 * records, and a list of five table aliases. The class keeps no state besides one static string,
 * and GetXMLString hands that string back unchanged, so reading it needs no instance and no
 * particular call order. Fourteen columns are tied to the vDocumentList alias. The ID column
 * (InternalName 11) comes from the Branch alias and is the only one flagged as primary key,
 * computed, read-only, required and not null; it also carries a user-set virtual primary key and
 * an implicit foreign key to the ID column of BranchTable.
 */
namespace AlroLin.Business
{
  /// <summary>
  /// Holds the XML definition of the ShowVDocumentListTablePage virtual table.
  /// </summary>
  public class ShowVDocumentListTablePageDefinition
  {
    /// <summary>
    /// Returns the shared static definition string itself rather than building a new one, so every
    /// caller gets the same text, and .NET strings cannot be altered by a caller. Any change to the
    /// columns, their order, the connection or the aliases has to be made in _DefinitionString,
    /// because nothing in this class composes, checks or caches a parsed form of the XML.
    /// </summary>
    public static string GetXMLString()
    {
      // The static field initializer runs before the first use of the type, so by the time this
      // line executes the field already holds the full concatenated text; no shown code assigns it
      // again, so the result is the same on every call.
      return _DefinitionString;
    }

    /// <summary>
    /// The constructor is empty, and every useful member is static, so an instance carries no data
    /// and creating one has no effect on what GetXMLString returns.
    /// </summary>
    public ShowVDocumentListTablePageDefinition()
    {
    }

    /// <summary>
    /// Each Column element uses the same index for InternalName and ColumnNum, with a Priority one
    /// higher: DocumentNo is 0, 0 and 1, and FilePath is 14, 14 and 15. Inserting a column in the
    /// middle means renumbering every column after it, since positional lookups such as
    /// ColumnList[0] depend on this order. String lengths are held in columnLengthSet, ranging from
    /// 30 for DocumentNo to 5000 for SummaryOfChange. The int columns use 10.0, and the date and
    /// bit columns leave it empty. Only DateOfChange and ID set columnFunction to notrim. Non-ASCII
    /// display text is written as character references such as &amp;#252;.
    /// </summary>
    private static string _DefinitionString =
      "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIRTUAL\"><ColumnDefinition>" +
      "<Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>DocumentNo</columnName><columnUIName>Dok&#252;man No</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>30</columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
      "<columnTableAliasName>vDocumentList</columnTableAliasName><columnTableClassName>AlroLin.Business.VDocumentListView, App_Code</columnTableClassName></Column>" +
      "<Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>DocumentTitle</columnName><columnUIName>Dok&#252;man Başlığı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
      "<columnTableAliasName>vDocumentList</columnTableAliasName><columnTableClassName>AlroLin.Business.VDocumentListView, App_Code</columnTableClassName></Column>" +
      "<Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>DateOfChange</columnName><columnUIName>V Document List Date Of Change</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
      "<columnTableAliasName>vDocumentList</columnTableAliasName><columnTableClassName>AlroLin.Business.VDocumentListView, App_Code</columnTableClassName></Column>" +
      "<Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>SummaryOfChange</columnName><columnUIName>V Document List Summary Of Change</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>5000</columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
      "<columnTableAliasName>vDocumentList</columnTableAliasName><columnTableClassName>AlroLin.Business.VDocumentListView, App_Code</columnTableClassName></Column>" +
      "<Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>Category</columnName><columnUIName>Kategori</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
      "<columnTableAliasName>vDocumentList</columnTableAliasName><columnTableClassName>AlroLin.Business.VDocumentListView, App_Code</columnTableClassName></Column>" +
      "<Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\"><columnName>AuthorName</columnName><columnUIName>Sahip</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>60</columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
      "<columnTableAliasName>vDocumentList</columnTableAliasName><columnTableClassName>AlroLin.Business.VDocumentListView, App_Code</columnTableClassName></Column>" +
      "<Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\"><columnName>ProjectTitle</columnName><columnUIName>V Document List Project Title</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
      "<columnTableAliasName>vDocumentList</columnTableAliasName><columnTableClassName>AlroLin.Business.VDocumentListView, App_Code</columnTableClassName></Column>" +
      "<Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\"><columnName>BranchName</columnName><columnUIName>V Document List Branch Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
      "<columnTableAliasName>vDocumentList</columnTableAliasName><columnTableClassName>AlroLin.Business.VDocumentListView, App_Code</columnTableClassName></Column>" +
      "<Column InternalName=\"8\" Priority=\"9\" ColumnNum=\"8\"><columnName>DepartmentName</columnName><columnUIName>B&#246;l&#252;m</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
      "<columnTableAliasName>vDocumentList</columnTableAliasName><columnTableClassName>AlroLin.Business.VDocumentListView, App_Code</columnTableClassName></Column>" +
      "<Column InternalName=\"9\" Priority=\"10\" ColumnNum=\"9\"><columnName>Draft</columnName><columnUIName>V Document List Draft</columnUIName><columnType>Boolean</columnType><columnDBType>bit</columnDBType><columnLengthSet></columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
      "<columnTableAliasName>vDocumentList</columnTableAliasName><columnTableClassName>AlroLin.Business.VDocumentListView, App_Code</columnTableClassName></Column>" +
      "<Column InternalName=\"10\" Priority=\"11\" ColumnNum=\"10\"><columnName>RevisionID</columnName><columnUIName>V Document List Revision ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
      "<columnTableAliasName>vDocumentList</columnTableAliasName><columnTableClassName>AlroLin.Business.VDocumentListView, App_Code</columnTableClassName></Column>" +
      "<Column InternalName=\"11\" Priority=\"12\" ColumnNum=\"11\"><columnName>ID</columnName><columnUIName>Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
      "<columnTableAliasName>Branch</columnTableAliasName><columnTableClassName>AlroLin.Business.BranchTable, App_Code</columnTableClassName><columnVirtualPK Source=\"User\">Y</columnVirtualPK>" +
      "<foreignKey><columnFKName>FKVIRTUAL_Branch_ID</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>ID</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column>" +
      "<Column InternalName=\"12\" Priority=\"13\" ColumnNum=\"12\"><columnName>DocumentNote</columnName><columnUIName>V Document List Document Note</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>300</columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
      "<columnTableAliasName>vDocumentList</columnTableAliasName><columnTableClassName>AlroLin.Business.VDocumentListView, App_Code</columnTableClassName></Column>" +
      "<Column InternalName=\"13\" Priority=\"14\" ColumnNum=\"13\"><columnName>SearchKeywords</columnName><columnUIName>V Document List Search Keywords</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>255</columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
      "<columnTableAliasName>vDocumentList</columnTableAliasName><columnTableClassName>AlroLin.Business.VDocumentListView, App_Code</columnTableClassName></Column>" +
      "<Column InternalName=\"14\" Priority=\"15\" ColumnNum=\"14\"><columnName>FilePath</columnName><columnUIName>V Document List File Path</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>255</columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
      "<columnTableAliasName>vDocumentList</columnTableAliasName><columnTableClassName>AlroLin.Business.VDocumentListView, App_Code</columnTableClassName></Column>" +
      "</ColumnDefinition><TableName>ShowVDocumentListTablePage</TableName><Version>4</Version><TableCodeName>ShowVDocumentListTablePage</TableCodeName><TableAliasName>ShowVDocumentListTablePage_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><AppShortName>AlroLin</AppShortName>" +
      "<canCreateRecords Source=\"User\">Y</canCreateRecords><canDeleteRecords Source=\"User\">Y</canDeleteRecords><canEditRecords Source=\"User\">Y</canEditRecords><canViewRecords Source=\"User\">Y</canViewRecords>" +
      "<QueryDefinition xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><TableAliases>" +
      "<Alias><AliasName>Branch</AliasName><TableName>Branch</TableName></Alias>" +
      "<Alias><AliasName>Distribution_</AliasName><TableName>Distribution</TableName></Alias>" +
      "<Alias><AliasName>ShowVDocumentListTablePage</AliasName><TableName>ShowVDocumentListTablePage</TableName></Alias>" +
      "<Alias><AliasName>vDocumentList</AliasName><TableName>vDocumentList</TableName></Alias>" +
      "<Alias><AliasName>VDocumentList_</AliasName><TableName>vDocumentList</TableName></Alias>" +
      "</TableAliases></QueryDefinition></XMLDefinition>";
  }
}
