/*
 * Holds a fixed XML description of the ApplicantEducation table and returns it unchanged through
 * one static accessor. The XML lists six columns with their UI names, types, database types,
 * lengths, and their key, identity, required and nullability flags. It also gives the table's
 * owner, alias and connection name, the permitted create, edit, delete and view actions,
 * checksum-based concurrency and a stored procedure prefix. Nothing here parses or changes the
 * text; whatever reads it does the interpreting, so any change to the table's shape has to be made
 * in this string.
 */
using System;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Has no instance members, so it is used only through its static method.
	/// </summary>
	public class ApplicantEducationDefinition
	{
		/// <summary>
		/// ID is the identity primary key and is marked computed and read-only. ApplicantID is
		/// required and is an explicit foreign key to the ID column of ApplicantTable, displayed by
		/// ApplicantName. StartDate is required, while EndDate, Education (varchar of length 300)
		/// and Explanations (text) are optional. InternalName and ColumnNum run 0 to 5 and Priority
		/// runs 1 to 6 in the same column order, one step apart.
		/// </summary>
		private static String _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>ApplicantID</columnName><columnUIName>Applicant ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_ApplicantEducation_Applicant1</columnFKName><columnFKTable>AlroLin.Business.ApplicantTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>ApplicantName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>StartDate</columnName><columnUIName>Start Date</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>EndDate</columnName><columnUIName>End Date</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>Education</columnName><columnUIName>Education</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>300</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\"><columnName>Explanations</columnName><columnUIName>Explanations</columnUIName><columnType>Very Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>ApplicantEducation</TableName><Version>2</Version><Owner>dbo</Owner><TableCodeName>ApplicantEducation</TableCodeName><TableAliasName>ApplicantEducation_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinApplicantEducation</TableStoredProcPrefix></XMLDefinition>";

		/// <summary>
		/// Returns the same string reference on every call; because .NET strings are immutable,
		/// callers cannot alter the definition through it.
		/// </summary>
		public static string GetXMLString()
		{
			// The field is not readonly, but nothing in this class assigns it after
			// initialization, so the value returned is the literal above.
			return _DefinitionString;
		}

	}
}
