/*
 * Holds the QualityControlInspectionResult table definition as one constant XML string.
 * GetXMLString returns that string so that a table class can parse it.
 */
namespace AlroLin.Business {
	using System;

	public class QualityControlInspectionResultDefinition {
		public QualityControlInspectionResultDefinition() {}

		/// <summary>
		/// Each call returns the same static string.
		/// </summary>
		public static string GetXMLString() {
			return _DefinitionString;
		}

		/// <summary>
		/// The XML defines two columns. Column 0 is ID, an int that is the primary key, identity,
		/// computed, read-only and required. Column 1 is Result, an optional varchar of length 50.
		/// It also sets the table name, owner, alias, connection name, create/edit/delete/view
		/// flags all set to Y, BinaryChecksum concurrency and the stored procedure prefix.
		/// </summary>
		private static string _DefinitionString ="<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Result</columnName><columnUIName>Result</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>QualityControlInspectionResult</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>QualityControlInspectionResult</TableCodeName><TableAliasName>QualityControlInspectionResult_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinQualityControlInspectionResult</TableStoredProcPrefix></XMLDefinition>"
			;
	}
}
