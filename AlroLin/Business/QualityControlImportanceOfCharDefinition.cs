/*
 * Holds a fixed XML definition of the quality control importance table and returns it on request.
 * The string declares two columns. One is an ID column that is the primary key and is marked
 * identity, computed, read-only and required. The other is a nullable Description of up to 50
 * characters. It also gives the table name, the dbo owner, create, edit, delete and view
 * permissions, and the BinaryChecksum concurrency method.
 */
using System;
using System.ComponentModel;
using BaseClasses;
using BaseClasses.Data;


namespace AlroLin.Business
{
    public class QualityControlImportanceOfCharDefinition
	{	
		/// <summary>
		/// Static and never reassigned in this class, so every call returns the same string
		/// instance. Editing the column entries changes the schema description that any reader of
		/// GetXMLString receives.
		/// </summary>
		private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>Description</columnName><columnUIName>Description</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>QualityControlImportanceOfChar</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>QualityControlImportanceOfChar</TableCodeName><TableAliasName>QualityControlImportanceOfChar_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinQualityControlImportanceOfChar</TableStoredProcPrefix></XMLDefinition>";
		/// <summary>
		/// Returns the stored definition as it is; nothing is parsed or validated here.
		/// </summary>
		public static string GetXMLString()
		{
			return _DefinitionString;
		}
	}

}
