/*
 * Exposes a fixed XML description of the ApplicantQualification table through one static accessor.
 * The XML lists five columns: an int identity primary key ID, the required foreign keys
 * ApplicantID and QualificationID (pointing at the ID columns of the applicant and recruiting
 * qualification tables, displayed by ApplicantName and QualificationName), a nullable smallint
 * Degree and a nullable text Explanations. It also records the owner, the connection name,
 * create/edit/delete/view permissions, BinaryChecksum concurrency and the stored procedure prefix.
 * Nothing here parses or checks that text; any consumer reading the definition gets it exactly as
 * written.
 */
namespace AlroLin.Business
{
#region "Imports"

using System;
using System.Web;
using AlroLin.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
#endregion

  /// <summary>
  /// Has only static members, so callers never need an instance; the definition string is shared by
  /// every caller in the application domain.
  /// </summary>
  public class ApplicantQualificationDefinition
  {
    /// <summary>
    /// Returns the whole definition as one string, including the %ISD_DEFAULT% width tokens
    /// unchanged. The field is set by a static initializer, so it is already populated before the
    /// first call, and every call returns the same value. It is never rebuilt or reformatted.
    /// </summary>
    public static string GetXMLString()
    {
      // The concatenated literal pieces form a single XML document with one root element. A
      // consumer has to parse it itself to reach a single column; there is no per-column lookup
      // here.
      return _DefinitionString;
    }

    // <summary>
		// This is the definition XML file in text format.
		// </summary>
		private static string _DefinitionString =  "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinitio" +
			"n><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</column" +
			"Name><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBTyp" +
			"e>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></colu" +
			"mnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnU" +
			"nique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></c" +
			"olumnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnCo" +
			"mputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</col" +
			"umnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><co" +
			"lumnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></colum" +
			"nTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><co" +
			"lumnName>ApplicantID</columnName><columnUIName>Applicant ID</columnUIName><colum" +
			"nType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</c" +
			"olumnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault>" +
			"<columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim<" +
			"/columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPer" +
			"manent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</co" +
			"lumnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired>" +
			"<columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleW" +
			"idth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_Ap" +
			"plicantQualification_Applicant</columnFKName><columnFKTable>AlroLin.Business." +
			"ApplicantTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><column" +
			"FKColumn>ID</columnFKColumn><columnFKColumnDisplay>ApplicantName</columnFKColumnD" +
			"isplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column In" +
			"ternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>QualificationID</colum" +
			"nName><columnUIName>Qualification ID</columnUIName><columnType>Number</columnType" +
			"><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDe" +
			"fault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnInd" +
			"ex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDB" +
			"Format></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent>" +
			"<columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOn" +
			"ly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNo" +
			"tNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName" +
			"></columnTableAliasName><foreignKey><columnFKName>FK_ApplicantQualification_Recru" +
			"itingQualification</columnFKName><columnFKTable>AlroLin.Business.RecruitingQua" +
			"lificationTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><colum" +
			"nFKColumn>ID</columnFKColumn><columnFKColumnDisplay>QualificationName</columnFKCo" +
			"lumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Colum" +
			"n InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Degree</columnName><co" +
			"lumnUIName>Degree</columnUIName><columnType>Number</columnType><columnDBType>smal" +
			"lint</columnDBType><columnLengthSet>5.0</columnLengthSet><columnDefault></columnD" +
			"efault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique" +
			">N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat" +
			"><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</col" +
			"umnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><" +
			"columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWi" +
			"dth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasNam" +
			"e></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>Expla" +
			"nations</columnName><columnUIName>Explanations</columnUIName><columnType>Very Lar" +
			"ge String</columnType><columnDBType>text</columnDBType><columnLengthSet>21474836" +
			"47</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDef" +
			"ault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></" +
			"columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPerma" +
			"nent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</colu" +
			"mnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><c" +
			"olumnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWid" +
			"th><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><Tab" +
			"leName>ApplicantQualification</TableName><Version>3</Version><Owner>dbo</Owner><" +
			"TableCodeName>ApplicantQualification</TableCodeName><TableAliasName>Applicant" +
			"Qualification_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName>" +
			"<canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"D" +
			"atabase\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecord" +
			"s><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryCh" +
			"ecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProc" +
			"Prefix>pAlroLinApplicantQualification</TableStoredProcPrefix></XMLDefinition>";

  }
}
