/*
 * Supplies a fixed XML description of the vEmployeeAgeStats database view through one static
 * accessor, returned exactly as stored. The text names four columns with their types and display
 * labels, a lookup from BranchID to the branch table, and the record permissions. Percentage
 * carries the .NET numeric format 0.##\%. The backslash there makes % a literal sign rather than a
 * multiply-by-100 marker, so a stored 45 shows as 45% and not 4500%.
 */
namespace AlroLin.Business {
  
  
  public class VEmployeeAgeStatsDefinition {
    
    /// <summary>
    /// Describes a view, not a table: no column is a primary key, identity or required, and all
    /// four permission flags (create, edit, delete, view) are N. BranchID is an int joined by an
    /// implicit virtual foreign key to the ID column of AlroLin.Business.BranchTable, with
    /// BranchName shown in its place. AGE is a varchar of length 5, so age groups are text, while
    /// Amount and Percentage are ints. The user labels for AGE, Amount and Percentage differ from
    /// the column names. Any change to the view must be copied into this literal by hand, with
    /// every tag kept closed.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition><Column In" +
        "ternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>BranchID</columnName><columnUIName Source=\"User\">Branch ID" +
        "</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthS" +
        "et><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><" +
        "columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnP" +
        "K><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User" +
        "\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNu" +
        "ll>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasN" +
        "ame><columnCodeName></columnCodeName><InternalName>0</InternalName><columnTableClassName></columnTableClassName><fo" +
        "reignKey><columnFKName>FKVIRTUAL_vEmployeeAgeStats_BranchID_1</columnFKName><columnFKTable>AlroLin.Business.Branc" +
        "hTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumn" +
        "Display>BranchName</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column><Column In" +
        "ternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>AGE</columnName><columnUIName>Yaş</columnUIName><columnTy" +
        "pe>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>5</columnLengthSet><columnDefault></colu" +
        "mnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunct" +
        "ion></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><colu" +
        "mnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</" +
        "columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAli" +
        "asName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Amount</col" +
        "umnName><columnUIName>Adet</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengt" +
        "hSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</colum" +
        "nIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</" +
        "columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><" +
        "columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleW" +
        "idth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=" +
        "\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Percentage</columnName><columnUIName Source=\"User\">Y&#252;zde</columnUIN" +
        "ame><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDe" +
        "fault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N<" +
        "/columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanen" +
        "t>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity" +
        "><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><" +
        "columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnFormat Sourc" +
        "e=\"User\">0.##\\%</columnFormat><columnCodeName></columnCodeName><InternalName>3</InternalName><columnTableClassName>" +
        "</columnTableClassName></Column></ColumnDefinition><TableName>vEmployeeAgeStats</TableName><Version>1</Version><Own" +
        "er>dbo</Owner><TableCodeName>VEmployeeAgeStats</TableCodeName><TableAliasName>VEmployeeAgeStats_</TableAliasName><Co" +
        "nnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">N</canCreateRecords><canEditRecor" +
        "ds Source=\"Database\">N</canEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Sourc" +
        "e=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVEmployeeAg" +
        "eStats</TableStoredProcPrefix></XMLDefinition>";
    
    /// <summary>
    /// Hands back the one shared definition string on each call; since .NET strings are immutable,
    /// callers can only read it.
    /// </summary>
    public static string GetXMLString() {
      return _DefinitionString;
    }
  }
}
