/*
 * Holds a fixed XML description of the ApplicantExperience table and returns it through one static
 * accessor. The text defines six columns with their database types, key and required flags, and a
 * foreign key from ApplicantID to the applicant table. It also sets table-level permissions, the
 * connection name, the concurrency method and the stored procedure prefix. Nothing here parses the
 * XML, so callers receive the raw text and must read it themselves.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	/// <summary>
	/// The definition of the generic XML-based File.
	/// </summary>
	public class ApplicantExperienceDefinition
	{
		////BEGIN PUBLIC STATIC MEMBER FUNCTIONS
		/// <summary>
		/// Gets the entire XML definition for the File generic Databound Page.
		/// </summary>
        ////BEGIN MODIFIABLE BLOCK ApplicantExperienceDefinition.GetXMLString.Definition
        public static string GetXMLString()
        {
            // Returns the field itself, so every call yields the same string instance. The class
            // assigns the field only in its initializer, which runs before first use, so the
            // result is never null. Because strings are immutable, no caller can change the
            // definition that later callers see.
            return _DefinitionString;
        }

        /// <summary>
        /// Inside this verbatim literal each doubled quote becomes one quote character, so
        /// attributes such as InternalName come out as valid XML; a lone quote would end the
        /// literal early. ID is the primary key and an identity column, and it is marked computed,
        /// read-only and unique. ApplicantID is a nullable int linked by
        /// FK_ApplicantExperience_Applicant to ID in ApplicantTable, with ApplicantName as the
        /// value to display. Apart from ID, StartDate is the only column marked required and not
        /// null. EndDate is an optional datetime, Experience is varchar limited to 300, and
        /// Explanations is text with length 2147483647, the largest Int32. All four record
        /// permissions are Y and take the database as their source. Concurrency uses
        /// BinaryChecksum, and stored procedure names start with pAlroLinApplicantExperience.
        /// </summary>
        private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>ApplicantID</columnName><columnUIName>Applicant ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_ApplicantExperience_Applicant</columnFKName><columnFKTable>AlroLin.Business.ApplicantTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>ApplicantName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>StartDate</columnName><columnUIName>Start Date</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""3"" Priority=""4"" ColumnNum=""3""><columnName>EndDate</columnName><columnUIName>End Date</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""4"" Priority=""5"" ColumnNum=""4""><columnName>Experience</columnName><columnUIName>Experience</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>300</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""5"" Priority=""6"" ColumnNum=""5""><columnName>Explanations</columnName><columnUIName>Explanations</columnUIName><columnType>Very Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>ApplicantExperience</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>ApplicantExperience</TableCodeName><TableAliasName>ApplicantExperience_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinApplicantExperience</TableStoredProcPrefix></XMLDefinition>";
        ////END MODIFIABLE BLOCK ApplicantExperienceDefinition.GetXMLString.Definition
	}
}
