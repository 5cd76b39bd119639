/*
 * Holds the metadata for the TORVOTRAExaminationCategory table as one XML string, returned by
 * GetXMLString for a table class to parse. The definition lists three columns in order: ID, an int
 * identity primary key marked computed and read-only; PARENT_ID, an optional int; and Category, an
 * optional varchar of length 150. It also names the owner, connection, allowed create, edit,
 * delete and view operations, a BinaryChecksum concurrency method and a stored procedure prefix.
 */
namespace AlroLin.Business
{
	/// <summary>
	/// TORVOTRAExaminationCategoryDefinition defines the database metadata for the TORVOTRAExaminationCategory table
	/// </summary>
	public class TORVOTRAExaminationCategoryDefinition
	{
	  /// <summary>
	  /// Every call returns the same static string, and since strings are immutable, callers cannot
	  /// change the shared definition.
	  /// </summary>
	  public static string GetXMLString()
	  {
	    return _DefinitionString;
	  }
	  
	  /// <summary>
	  /// The class holds no instance state, so no instance is needed to read the definition.
	  /// </summary>
	  public TORVOTRAExaminationCategoryDefinition() {}
	  
	  /// <summary>
	  /// Column order in this text sets each column's position, ColumnNum 0 to 2. Position-based
	  /// column accessors depend on it, so reordering entries changes which column each index
	  /// returns.
	  /// </summary>
	  private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>PARENT_ID</columnName><columnUIName>Parent ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Category</columnName><columnUIName Source=\"User\">Muayene Kategorisi</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>2</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>TORVOTRAExaminationCategory</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>TORVOTRAExaminationCategory</TableCodeName><TableAliasName>TORVOTRAExaminationCategory_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRAExaminationCategory</TableStoredProcPrefix></XMLDefinition>";
	}

}
