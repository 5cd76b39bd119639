/*
 * Holds the XML schema for the TORVOTRARiskAnalysisLikelihood table in one static string, which
 * the single static method returns unchanged. The string is built once, on first use of the class,
 * and is neither parsed nor validated here. Errors in it only show up in whatever reads it, such
 * as XmlTableDefinition in the view class below.
 */
#region Using directives

using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Data;

#endregion

namespace AlroLin.Business
{
/// <summary>
/// Definition of TORVOTRARiskAnalysisLikelihood table
/// </summary>
	public class TORVOTRARiskAnalysisLikelihoodDefinition
	{
		/// <summary>
		/// Gives back the same string instance on every call, and because strings are immutable,
		/// callers cannot change it for one another.
		/// </summary>
		public static string GetXMLString()
		{
			// No null check is needed, because the static field initializer finishes before this
			// read.
			return _DefinitionString;
		}
		
		/// <summary>
		/// Lists three columns in ColumnNum order 0 to 2. ID is the int identity primary key:
		/// unique, computed and read-only. Likelihood is a varchar of length 150, and RiskPoint is
		/// a float of length 15; neither is required or not-null. Several entries carry
		/// Source="User" attributes, and the Version element is empty. The table-level part sets
		/// the same connection name, BinaryChecksum concurrency, and create, edit, delete and view
		/// rights as the ProcessType definition, with its own stored procedure prefix.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Likelihood</columnName><columnUIName Source=\"User\">Olasılık</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>RiskPoint</columnName><columnUIName Source=\"User\">Risk Puanı</columnUIName><columnType>Number</columnType><columnDBType>float</columnDBType><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>2</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>TORVOTRARiskAnalysisLikelihood</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>TORVOTRARiskAnalysisLikelihood</TableCodeName><TableAliasName>TORVOTRARiskAnalysisLikelihood_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRARiskAnalysisLikelihood</TableStoredProcPrefix></XMLDefinition>";
	}
}
