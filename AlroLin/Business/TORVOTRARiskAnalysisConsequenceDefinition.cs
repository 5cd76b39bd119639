using System;

namespace AlroLin.Business {
  
  
  /// <summary>
  /// Holds the XML column and table definition that the framework reads for the
  /// TORVOTRARiskAnalysisConsequence table.
  /// </summary>
  public class TORVOTRARiskAnalysisConsequenceDefinition {
    
    /// <summary>
    /// Three columns: ID is the identity, read-only primary key; Consequence is an optional varchar
    /// of up to 150 characters; RiskPoint is an optional float. Each column sets a user-facing
    /// label in columnUIName. The table uses the dbo owner and the DatabaseDocument1 connection,
    /// allows create, edit, delete and view, and detects concurrent edits with BinaryChecksum.
    /// Stored procedures take the prefix pAlroLinTORVOTRARiskAnalysisConsequence, so a renamed
    /// procedure must still match that prefix. The text is XML, so any quote or angle bracket added
    /// inside a value must stay escaped.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Des" +
        "igner\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"" +
        "0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</col" +
        "umnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><column" +
        "LengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault>" +
        "</columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><col" +
        "umnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y<" +
        "/columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed>" +
        "<columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequi" +
        "red>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_D" +
        "EFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column" +
        "><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Consequence</" +
        "columnName><columnUIName Source=\"User\">Etki</columnUIName><columnType>String</co" +
        "lumnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSe" +
        "t><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault" +
        "><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></colu" +
        "mnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanen" +
        "t>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIden" +
        "tity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnRead" +
        "Only><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVis" +
        "ibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAl" +
        "iasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTab" +
        "leClassName></columnTableClassName></Column><Column InternalName=\"2\" Priority=\"3" +
        "\" ColumnNum=\"2\"><columnName>RiskPoint</columnName><columnUIName Source=\"User\">Ris" +
        "k Puanı</columnUIName><columnType>Number</columnType><columnDBType>float</column" +
        "DBType><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><colum" +
        "nDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUni" +
        "que>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFo" +
        "rmat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed So" +
        "urce=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><co" +
        "lumnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><c" +
        "olumnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWid" +
        "th><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName>" +
        "<InternalName>2</InternalName><columnTableClassName></columnTableClassName></Colu" +
        "mn></ColumnDefinition><TableName>TORVOTRARiskAnalysisConsequence</TableName><Version" +
        "></Version><Owner>dbo</Owner><TableCodeName>TORVOTRARiskAnalysisConsequence</TableCod" +
        "eName><TableAliasName>TORVOTRARiskAnalysisConsequence_</TableAliasName><ConnectionNam" +
        "e>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCre" +
        "ateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords " +
        "Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canVi" +
        "ewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>Mip" +
        "sisTORVOTRA</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRARiskAnalysisConsequen" +
        "ce</TableStoredProcPrefix></XMLDefinition>";
    
    public static string GetXMLString() {
      // Returns the same shared string on every call.
      return TORVOTRARiskAnalysisConsequenceDefinition._DefinitionString;
    }
  }
}
