/*
 * Holds the XML metadata for the HRCompetenceType table as one string and hands it out through a
 * static accessor. This is the same kind of definition that BaseVExaminationMedicalTestStatsView
 * reads through XmlTableDefinition. The XML lists four columns in order. ID is an identity integer
 * primary key, and Description is a 150-character string. CompetenceGroupID is an integer foreign
 * key to the ID of HRCompetenceGroupTable, displayed by that table's Description. Explanation is a
 * 500-character string. The XML also gives the owner, connection name, create/edit/delete/view
 * flags, BinaryChecksum concurrency and a stored procedure prefix.
 */
using System;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Security.Principal;
using System.Web;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
// Generator: ISD Version: 4.2,  Template: CSharp-Record-CF-Portable, Date: 19.12.2020 10:30:43

public class HRCompetenceTypeDefinition
{
	
	
		/// <summary>
		/// Returns the same string on every call, and nothing here builds or changes it.
		/// </summary>
		public static string GetXMLString() {
			return _DefinitionString;
        }
		/// <summary>
		/// The double quotes are doubled because this is a verbatim string. Only ID is marked
		/// primary key, identity, computed, read-only, required and not null, and the other three
		/// columns are optional and nullable. Column order here fixes each column's position in the
		/// parsed column list, so ID comes first and Explanation last. CompetenceGroupID is the
		/// only column with a foreignKey element, which names the target table, owner, key column
		/// and display column.
		/// </summary>
		private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>Description</columnName><columnUIName>Description</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>CompetenceGroupID</columnName><columnUIName>Competence Group ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_HRCompetenceType_HRCompetenceGroup</columnFKName><columnFKTable>AlroLin.Business.HRCompetenceGroupTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>Description</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=""3"" Priority=""4"" ColumnNum=""3""><columnName>Explanation</columnName><columnUIName>Explanation</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>500</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>HRCompetenceType</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>HRCompetenceType</TableCodeName><TableAliasName>HRCompetenceType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinHRCompetenceType</TableStoredProcPrefix></XMLDefinition>";
}
}
