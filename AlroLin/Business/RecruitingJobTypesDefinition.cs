/*
 * Supplies the XML metadata for the RecruitingJobTypes table as a single static string returned by
 * GetXMLString. It describes three columns in order. ID is an identity integer primary key,
 * JobTypeName is a required 100-character string, and Notes is a text column of the very large
 * string type. The UI names for JobTypeName and Notes differ from their column names. It also
 * carries table version 1, the owner, connection name, permission flags, BinaryChecksum
 * concurrency and the stored procedure prefix.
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
// Generator: ISD Version: 4.2,  Template: CSharp-Record-CF-Portable, Date: 11.11.2020 2:47:43

public class RecruitingJobTypesDefinition
{
	
	
		/// <summary>
		/// Returns the stored string unchanged on every call.
		/// </summary>
		public static string GetXMLString() {
			return _DefinitionString;
        }
		/// <summary>
		/// Besides ID, JobTypeName is the only column marked both required and not null, so records
		/// need a value for it. The Notes length of 2147483647 is Int32.MaxValue and is given for
		/// the text column instead of a fixed size. Column order here sets each column's position
		/// in the parsed column list.
		/// </summary>
		private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>JobTypeName</columnName><columnUIName>İş Tipi Tanımı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>Notes</columnName><columnUIName>Notlar</columnUIName><columnType>Very Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>RecruitingJobTypes</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>RecruitingJobTypes</TableCodeName><TableAliasName>RecruitingJobTypes_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinRecruitingJobTypes</TableStoredProcPrefix></XMLDefinition>";
}
}
