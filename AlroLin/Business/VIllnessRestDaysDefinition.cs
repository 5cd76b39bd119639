/*
 * Holds a fixed XML description of the dbo view vIllnessRestDays and hands it out through one
 * static accessor. The XML lists eighteen columns, numbered 0 to 17, each with its database name,
 * a display label, a logical type and database type, a length and a set of Y/N flags, followed by
 * view-level settings such as the view and owner names, a connection name, a stored procedure
 * prefix and create, edit, delete and view permissions. Nothing here parses or checks the text, so
 * whatever reads it sees exactly the joined literal.
 */
using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// Represents the dbo.vIllnessRestDays view.
  /// </summary>
  public class VIllnessRestDaysDefinition
  {

    /// <summary>
    /// Returns the stored definition string unchanged. The field is static and assigned in its
    /// initializer, so every call gets the same fully built string and no per-call work or
    /// allocation happens. A caller that changes the returned text must build a new string, because
    /// .NET strings are immutable and the field itself is private with no setter.
    /// </summary>
    public static string GetXMLString()
    {
      // The field is never null here, because its initializer always assigns the joined literal
      // before any static member of the class is used.
      return _DefinitionString;
    }

		/// <summary>
		/// The literal is cut into many pieces at arbitrary points, often inside tag names such as
		/// columnUINa + me, so only the joined text is well-formed XML. To edit it, change the
		/// joined text and keep every escaped quote and character entity intact. Each Column
		/// element repeats the same child tags in the same order, and ColumnNum and InternalName
		/// match its position from 0 to 17. Only ID has columnRequired and columnNotNull set to Y,
		/// and no column has columnPK set to Y. The four can...Records flags are all N with
		/// Source="Database".
		/// </summary>
		private static string _DefinitionString = 
        "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition><Column" +
        " InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUINa" +
        "me><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><c" +
        "olumnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N" +
        "</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><colu" +
        "mnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnRea" +
        "dOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidt" +
        "h>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalNa" +
        "me=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Date</columnName><columnUIName>Tarih</columnUIName><column" +
        "Type>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault" +
        "></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique" +
        "><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N<" +
        "/columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</colu" +
        "mnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAUL" +
        "T%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Prior" +
        "ity=\"3\" ColumnNum=\"2\"><columnName>EmployeeNo</columnName><columnUIName>Sicil No</columnUIName><columnType" +
        ">String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>20</columnLengthSet><columnDefault>" +
        "</columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique" +
        "><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N<" +
        "/columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</colu" +
        "mnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAUL" +
        "T%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Prior" +
        "ity=\"4\" ColumnNum=\"3\"><columnName>FullName</columnName><columnUIName>Ad Soyad</columnUIName><columnType>S" +
        "tring</columnType><columnDBType>varchar</columnDBType><columnLengthSet>80</columnLengthSet><columnDefault></" +
        "columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><" +
        "columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</c" +
        "olumnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnR" +
        "eadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%<" +
        "/columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"4\" Priorit" +
        "y=\"5\" ColumnNum=\"4\"><columnName>PhysicianName</columnName><columnUIName>Hekim</columnUIName><columnType>S" +
        "tring</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault><" +
        "/columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique>" +
        "<columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</" +
        "columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</column" +
        "ReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%" +
        "</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"5\" Priorit" +
        "y=\"6\" ColumnNum=\"5\"><columnName>HireStartDate</columnName><columnUIName>İşe Başlama</columnUIName><columnTyp" +
        "e>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></c" +
        "olumnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><co" +
        "lumnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</colu" +
        "mnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadO" +
        "nly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</colu" +
        "mnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"6\" Priority=\"7\" Colum" +
        "nNum=\"6\"><columnName>ExaminationType</columnName><columnUIName>Muayene Tipi</columnUIName><columnType>String<" +
        "/columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefau" +
        "lt><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>" +
        "</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><colum" +
        "nComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N<" +
        "/columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAl" +
        "iasName></columnTableAliasName></Column><Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\"><columnName>Diagnosi" +
        "sID</columnName><columnUIName>Diagnosis ID</columnUIName><columnType>Number</columnType><columnDBType>int</column" +
        "DBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><c" +
        "olumnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnD" +
        "BFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity" +
        ">N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNu" +
        "ll><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><C" +
        "olumn InternalName=\"8\" Priority=\"9\" ColumnNum=\"8\"><columnName>DiagnosisDescription</columnName><columnUIName>H" +
        "astalıkTanısı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>2" +
        "55</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><" +
        "columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK" +
        "><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnRead" +
        "Only>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_D" +
        "EFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"9\" Priority" +
        "=\"10\" ColumnNum=\"9\"><columnName>ResultDescription</columnName><columnUIName>Sonu&#231; (Not)</columnUIName><columnTyp" +
        "e>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></colu" +
        "mnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunctio" +
        "n></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnC" +
        "omputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</colu" +
        "mnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName" +
        "></columnTableAliasName></Column><Column InternalName=\"10\" Priority=\"11\" ColumnNum=\"10\"><columnName>Referal</colu" +
        "mnName><columnUIName>Sevk</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLe" +
        "ngthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIn" +
        "dex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnP" +
        "K><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly" +
        ">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</c" +
        "olumnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"11\" Priority=\"12\" Colum" +
        "nNum=\"11\"><columnName>ReferalResult</columnName><columnUIName>Sevk Sonucu</columnUIName><columnType>String</columnTyp" +
        "e><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefau" +
        "lt></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFo" +
        "rmat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnId" +
        "entity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull" +
        "><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column Interna" +
        "lName=\"12\" Priority=\"13\" ColumnNum=\"12\"><columnName>RestDays</columnName><columnUIName>İstirahat (G&#252;n)</columnUIName><c" +
        "olumnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDef" +
        "ault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
        "<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><colu" +
        "mnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
        "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=" +
        "\"13\" Priority=\"14\" ColumnNum=\"13\"><columnName>AwayStart</columnName><columnUIName>İst.Başlangı&#231;</columnUIName><columnType>D" +
        "ate</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefa" +
        "ult></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></c" +
        "olumnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnI" +
        "dentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_" +
        "DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"14\" Priority=\"15\" Column" +
        "Num=\"14\"><columnName>AwayEnd</columnName><columnUIName>İst.Bitiş</columnUIName><columnType>Date</columnType><columnDBType>datetime" +
        "</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</" +
        "columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><c" +
        "olumnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnl" +
        "y><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTable" +
        "AliasName></columnTableAliasName></Column><Column InternalName=\"15\" Priority=\"16\" ColumnNum=\"15\"><columnName>DepartmentName</colum" +
        "nName><columnUIName>Department Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>" +
        "100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</co" +
        "lumnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent" +
        "><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequire" +
        "d><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><" +
        "/Column><Column InternalName=\"16\" Priority=\"17\" ColumnNum=\"16\"><columnName>BranchID</columnName><columnUIName>Branch ID</columnUIN" +
        "ame><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault" +
        "><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDB" +
        "Format></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</c" +
        "olumnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%I" +
        "SD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"17\" Priority=\"18\" Colum" +
        "nNum=\"17\"><columnName>BranchName</columnName><columnUIName>Branch Name</columnUIName><columnType>String</columnType><columnDBType>va" +
        "rchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex" +
        ">N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><" +
        "columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnl" +
        "y><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAl" +
        "iasName></columnTableAliasName></Column></ColumnDefinition><TableName>vIllnessRestDays</TableName><Version>5</Version><Owner>dbo</Owne" +
        "r><TableCodeName>VIllnessRestDays</TableCodeName><TableAliasName>VIllnessRestDays_</TableAliasName><ConnectionName>DatabaseDocument1</" +
        "ConnectionName><canCreateRecords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRecords><canDeleteR" +
        "ecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortNam" +
        "e><TableStoredProcPrefix>pAlroLinVIllnessRestDays</TableStoredProcPrefix></XMLDefinition>";
  }
}
