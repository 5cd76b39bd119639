/*
 * Holds the XML metadata describing the ITLicenseType table and hands it out as a string on
 * request.
 */
namespace AlroLin.Business {

#region ITLicenseTypeDefinition

/// <summary>
/// There is no instance state. The class only exposes one static accessor over a fixed string.
/// </summary>
public class ITLicenseTypeDefinition {

    /// <summary>
    /// The XML defines two columns. ID is an int primary key, an identity column, read-only and
    /// required. LicenseType is an optional varchar of length 150. The table is owned by dbo,
    /// allows create, edit, delete and view, uses BinaryChecksum for concurrency, and names a
    /// stored procedure prefix.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>LicenseType</columnName><columnUIName>License Type</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>ITLicenseType</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>ITLicenseType</TableCodeName><TableAliasName>ITLicenseType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinITLicenseType</TableStoredProcPrefix></XMLDefinition>";

    /// <summary>
    /// Returns the same string instance on every call, with no parsing or checking. Because strings
    /// are immutable, callers cannot alter the stored definition.
    /// </summary>
    public static string GetXMLString() {
        return _DefinitionString;
    }

}
#endregion

}
