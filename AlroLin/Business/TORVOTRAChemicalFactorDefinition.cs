/*
 * Stores the XML metadata for the TORVOTRAChemicalFactor table and returns it through
 * GetXMLString. The definition has three columns in order: an identity integer primary key ID, a
 * 150-character ChemicalFactor string and a Notes text column. It also gives table version 1, the
 * owner, connection name, permission flags, BinaryChecksum concurrency and the stored procedure
 * prefix.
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
// Generator: ISD Version: 4.2,  Template: CSharp-Record-CF-Portable, Date: 06.02.2021 5:31:17

public class TORVOTRAChemicalFactorDefinition
{
	
	
		/// <summary>
		/// Returns the XML metadata used to build the TORVOTRAChemicalFactor table definition.
		/// </summary>
		public static string GetXMLString() {
			// No copy or parsing happens here, and the raw XML is returned as stored.
			return _DefinitionString;
        }
		/// <summary>
		/// Unlike ID, the ChemicalFactor and Notes columns carry Source="User" attributes on their
		/// UI name, DB default, computed, identity and read-only entries. They also have extra
		/// columnCodeName, InternalName and columnTableClassName elements. Neither column is
		/// required or not-null, so both may be left empty. The Notes length of 2147483647 is
		/// Int32.MaxValue.
		/// </summary>
		private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>ChemicalFactor</columnName><columnUIName Source=""User"">Kimyasal Fakt&#246;r</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>Notes</columnName><columnUIName Source=""User"">Notlar</columnUIName><columnType>Very Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>2</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>TORVOTRAChemicalFactor</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>TORVOTRAChemicalFactor</TableCodeName><TableAliasName>TORVOTRAChemicalFactor_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRAChemicalFactor</TableStoredProcPrefix></XMLDefinition>";
}
}
