/*
 * Supplies the schema of the ProductFMEADetRating table as one fixed XML string. The schema covers
 * three columns, ID, Description and Value, plus table-level settings: owner dbo, connection
 * DatabaseDocument1, alias ProductFMEADetRating_ and create, edit, delete and view rights all set
 * to Y from the database. Callers read it through GetXMLString, which returns a private static
 * string built once when the class is first used. There is no state to prepare and no order of
 * calls to keep.
 */
using System;
using System.Data.SqlTypes;
using System.ComponentModel;
using BaseClasses.Data;
using BaseClasses;
using System.Xml.Serialization;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;


namespace AlroLin.Business
{
	/// <summary>
	/// Has only static members and is used by name rather than constructed, so every caller shares
	/// the same definition string. ID is the only indexed, unique and primary key column, and the
	/// only one marked notrim. Description and Value carry display labels set by a user rather than
	/// taken from the database.
	/// </summary>
	public class ProductFMEADetRatingDefinition
	{
		/// <summary>
		/// The method does no parsing, checking or copying: every call hands back the same string
		/// reference, so any schema change means editing the literal below. Keep InternalName,
		/// ColumnNum and Priority in step when editing. ColumnNum runs 0, 1, 2 for ID, Description
		/// and Value, and Priority is always ColumnNum plus one, so Value is ColumnNum 2 and
		/// Priority 3. Inserting a column between them shifts every later pair.
		/// </summary>
		public static string GetXMLString()
		{
			// The XML names ID as an int identity primary key that is computed, read-only and
			// required, so inserts must not supply it. Description is an optional varchar of at
			// most 50 characters and Value an optional int; both may be null. Edits use
			// BinaryChecksum concurrency, and stored procedures are found under the
			// pAlroLinProductFMEADetRating prefix, so renaming the table means updating that
			// prefix as well.
			return _DefinitionString;
		}

		#region "Definition"
		// XMLDefinition
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\">"
		+"<ColumnDefinition>"
		+"<Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\">"
		+"<columnName>ID</columnName>"
		+"<columnUIName>ID</columnUIName>"
		+"<columnType>Number</columnType>"
		+"<columnDBType>int</columnDBType>"
		+"<columnLengthSet>10.0</columnLengthSet>"
		+"<columnDefault></columnDefault>"
		+"<columnDBDefault></columnDBDefault>"
		+"<columnIndex>Y</columnIndex>"
		+"<columnUnique>Y</columnUnique>"
		+"<columnFunction>notrim</columnFunction>"
		+"<columnDBFormat></columnDBFormat>"
		+"<columnPK>Y</columnPK>"
		+"<columnPermanent>N</columnPermanent>"
		+"<columnComputed>Y</columnComputed>"
		+"<columnIdentity>Y</columnIdentity>"
		+"<columnReadOnly>Y</columnReadOnly>"
		+"<columnRequired>Y</columnRequired>"
		+"<columnNotNull>Y</columnNotNull>"
		+"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>"
		+"<columnTableAliasName></columnTableAliasName>"
		+"</Column>"
		+"<Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\">"
		+"<columnName>Description</columnName>"
		+"<columnUIName Source=\"User\">Tespit Edilebilme</columnUIName>"
		+"<columnType>String</columnType>"
		+"<columnDBType>varchar</columnDBType>"
		+"<columnLengthSet>50</columnLengthSet>"
		+"<columnDefault></columnDefault>"
		+"<columnDBDefault Source=\"User\"></columnDBDefault>"
		+"<columnIndex>N</columnIndex>"
		+"<columnUnique>N</columnUnique>"
		+"<columnFunction></columnFunction>"
		+"<columnDBFormat></columnDBFormat>"
		+"<columnPK>N</columnPK>"
		+"<columnPermanent>N</columnPermanent>"
		+"<columnComputed Source=\"User\">N</columnComputed>"
		+"<columnIdentity Source=\"User\">N</columnIdentity>"
		+"<columnReadOnly Source=\"User\">N</columnReadOnly>"
		+"<columnRequired>N</columnRequired>"
		+"<columnNotNull>N</columnNotNull>"
		+"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>"
		+"<columnTableAliasName></columnTableAliasName>"
		+"<columnCodeName></columnCodeName>"
		+"<InternalName>1</InternalName>"
		+"<columnTableClassName></columnTableClassName>"
		+"</Column>"
		+"<Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\">"
		+"<columnName>Value</columnName>"
		+"<columnUIName Source=\"User\">Değer</columnUIName>"
		+"<columnType>Number</columnType>"
		+"<columnDBType>int</columnDBType>"
		+"<columnLengthSet>10.0</columnLengthSet>"
		+"<columnDefault></columnDefault>"
		+"<columnDBDefault Source=\"User\"></columnDBDefault>"
		+"<columnIndex>N</columnIndex>"
		+"<columnUnique>N</columnUnique>"
		+"<columnFunction></columnFunction>"
		+"<columnDBFormat></columnDBFormat>"
		+"<columnPK>N</columnPK>"
		+"<columnPermanent>N</columnPermanent>"
		+"<columnComputed Source=\"User\">N</columnComputed>"
		+"<columnIdentity Source=\"User\">N</columnIdentity>"
		+"<columnReadOnly Source=\"User\">N</columnReadOnly>"
		+"<columnRequired>N</columnRequired>"
		+"<columnNotNull>N</columnNotNull>"
		+"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>"
		+"<columnTableAliasName></columnTableAliasName>"
		+"<columnCodeName></columnCodeName>"
		+"<InternalName>2</InternalName>"
		+"<columnTableClassName></columnTableClassName>"
		+"</Column>"
		+"</ColumnDefinition>"
		+"<TableName>ProductFMEADetRating</TableName>"
		+"<Version></Version>"
		+"<Owner>dbo</Owner>"
		+"<TableCodeName>ProductFMEADetRating</TableCodeName>"
		+"<TableAliasName>ProductFMEADetRating_</TableAliasName>"
		+"<ConnectionName>DatabaseDocument1</ConnectionName>"
		+"<canCreateRecords Source=\"Database\">Y</canCreateRecords>"
		+"<canEditRecords Source=\"Database\">Y</canEditRecords>"
		+"<canDeleteRecords Source=\"Database\">Y</canDeleteRecords>"
		+"<canViewRecords Source=\"Database\">Y</canViewRecords>"
		+"<ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>"
		+"<AppShortName>AlroLin</AppShortName>"
		+"<TableStoredProcPrefix>pAlroLinProductFMEADetRating</TableStoredProcPrefix>"
		+"</XMLDefinition>";
		#endregion
		
	}
} // End of namespace
