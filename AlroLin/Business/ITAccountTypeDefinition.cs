/*
 * Holds the schema for the ITAccountType table as a single embedded XML string, returned unchanged
 * to callers. A table class would feed this string to an XML table-definition reader to build its
 * column list, connection name and key information, as the quality handbook table does with its
 * own definition class. No parsing or validation happens here, so malformed XML surfaces only when
 * a consumer parses it.
 */
namespace AlroLin.Business
{
  /// <summary>
  /// Defines the table structure information for the  &quot;ITAccountType&quot; table.
  /// </summary>
  public class ITAccountTypeDefinition
  {
    /// <summary>
    /// Gets the XML-based string that defines the &quot;ITAccountType&quot; table.
    /// </summary>
    public static string GetXMLString()
    {
      // The field is static and set once during type initialization, so every call returns the
      // same string instance and no call allocates or rebuilds it.
      return _DefinitionString;
    }

    /// <summary>
    /// Defines two columns in ColumnNum order: 0 is ID, an int identity primary key that is
    /// computed and read-only, and 1 is AccountType, a varchar of length 51 that is optional. Table
    /// classes that fetch columns by list position, as the handbook table does, depend on this
    /// order, so reordering or inserting columns shifts those indexes. Create, edit, delete and
    /// view flags are all Y, and concurrency uses BinaryChecksum.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\"" +
      " Version=\"4.2\" Type=\"GENERIC\">" +
      "<ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\">" +
      "<columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType>" +
      "<columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex>" +
      "<columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction>" +
      "<columnDBFormat></columnDBFormat><columnPK>Y</columnPK>" +
      "<columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed>" +
      "<columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly>" +
      "<columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull>" +
      "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName>" +
      "</columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\">" +
      "<columnName>AccountType</columnName><columnUIName>Account Type</columnUIName>" +
      "<columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>51</columnLengthSet>" +
      "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex>" +
      "<columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat>" +
      "<columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
      "<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired>" +
      "<columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
      "<columnTableAliasName></columnTableAliasName></Column></ColumnDefinition>" +
      "<TableName>ITAccountType</TableName><Version></Version><Owner>dbo</Owner>" +
      "<TableCodeName>ITAccountType</TableCodeName><TableAliasName>ITAccountType_</TableAliasName>" +
      "<ConnectionName>DatabaseDocument1</ConnectionName>" +
      "<canCreateRecords Source=\"Database\">Y</canCreateRecords>" +
      "<canEditRecords Source=\"Database\">Y</canEditRecords>" +
      "<canDeleteRecords Source=\"Database\">Y</canDeleteRecords>" +
      "<canViewRecords Source=\"Database\">Y</canViewRecords>" +
      "<ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>" +
      "<AppShortName>AlroLin</AppShortName>" +
      "<TableStoredProcPrefix>pAlroLinITAccountType</TableStoredProcPrefix>" +
      "</XMLDefinition>";
  }
}
