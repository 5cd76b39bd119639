/*
 * Holds a fixed XML description of the SupplierContact table and hands it out through one static
 * accessor, with no other behaviour. The string lists eight columns with their database types,
 * lengths and flags: only SupplierCode and ContactName are required and not null, and the other
 * six are optional, with Email typed as Email over a varchar column. It also carries table-level
 * settings such as the connection name, the create, edit, delete and view permissions and the
 * owner. A table class can pass such a string to XmlTableDefinition, as the ITAssetComponent table
 * does with its own definition, to fill a TableDefinition and read the connection name. Nothing
 * shown here changes the string after it is built, so every caller reads the same definition.
 */
namespace AlroLin.Business
{

	/// <summary>
	/// Table definition class. Stores the SupplierContact table format.
	/// </summary>
	public class SupplierContactDefinition
	{
		/// <summary>
		/// SupplierCode and ContactName are both marked as primary key, so a record is identified
		/// by that pair. Any KeyValue for this table needs both parts. InternalName 0 to 7 sets the
		/// ColumnList index of each column. Notes has length 2147483647, which is int.MaxValue,
		/// used here for an unbounded text column. The UI names use XML character entities, which
		/// must stay escaped for the string to parse. ConcurrencyMethod BinaryChecksum means
		/// updates are checked against a checksum of the row as read. The stored procedures are
		/// looked up by the pAlroLinSupplierContact prefix, so renaming the table code means
		/// renaming those procedures too.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\">" +
"<ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\">" +
"<columnName>SupplierCode</columnName>" +
"<columnUIName>Supplier Code</columnUIName>" +
"<columnType>String</columnType>" +
"<columnDBType>varchar</columnDBType>" +
"<columnLengthSet>20</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>Y</columnIndex>" +
"<columnUnique>Y</columnUnique>" +
"<columnFunction>notrim</columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>Y</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>Y</columnRequired>" +
"<columnNotNull>Y</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\">" +
"<columnName>ContactName</columnName>" +
"<columnUIName>İlgili Adı</columnUIName>" +
"<columnType>String</columnType>" +
"<columnDBType>varchar</columnDBType>" +
"<columnLengthSet>100</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>Y</columnIndex>" +
"<columnUnique>Y</columnUnique>" +
"<columnFunction>notrim,</columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>Y</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>Y</columnRequired>" +
"<columnNotNull>Y</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\">" +
"<columnName>Position</columnName>" +
"<columnUIName>G&#246;rev/Pozisyon</columnUIName>" +
"<columnType>String</columnType>" +
"<columnDBType>varchar</columnDBType>" +
"<columnLengthSet>80</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\">" +
"<columnName>Department</columnName>" +
"<columnUIName>B&#246;l&#252;m</columnUIName>" +
"<columnType>String</columnType>" +
"<columnDBType>varchar</columnDBType>" +
"<columnLengthSet>50</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\">" +
"<columnName>Telephone</columnName>" +
"<columnUIName>Telefon</columnUIName>" +
"<columnType>String</columnType>" +
"<columnDBType>varchar</columnDBType>" +
"<columnLengthSet>15</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column><Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\">" +
"<columnName>Fax</columnName>" +
"<columnUIName>Faks</columnUIName>" +
"<columnType>String</columnType>" +
"<columnDBType>varchar</columnDBType>" +
"<columnLengthSet>15</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column><Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\">" +
"<columnName>Email</columnName>" +
"<columnUIName>E-posta</columnUIName>" +
"<columnType>Email</columnType>" +
"<columnDBType>varchar</columnDBType>" +
"<columnLengthSet>80</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName>" +
"</Column><Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\">" +
"<columnName>Notes</columnName>" +
"<columnUIName>Notlar</columnUIName>" +
"<columnType>Very Large String</columnType>" +
"<columnDBType>text</columnDBType>" +
"<columnLengthSet>2147483647</columnLengthSet>" +
"<columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault>" +
"<columnIndex>N</columnIndex>" +
"<columnUnique>N</columnUnique>" +
"<columnFunction></columnFunction>" +
"<columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK>" +
"<columnPermanent>N</columnPermanent>" +
"<columnComputed>N</columnComputed>" +
"<columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly>" +
"<columnRequired>N</columnRequired>" +
"<columnNotNull>N</columnNotNull>" +
"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
"<columnTableAliasName></columnTableAliasName></Column></ColumnDefinition>" +
"<TableName>SupplierContact</TableName>" +
"<Version>1</Version>" +
"<Owner>dbo</Owner>" +
"<TableCodeName>SupplierContact</TableCodeName>" +
"<TableAliasName>SupplierContact_</TableAliasName>" +
"<ConnectionName>DatabaseDocument1</ConnectionName>" +
"<canCreateRecords Source=\"Database\">Y</canCreateRecords>" +
"<canEditRecords Source=\"Database\">Y</canEditRecords>" +
"<canDeleteRecords Source=\"Database\">Y</canDeleteRecords>" +
"<canViewRecords Source=\"Database\">Y</canViewRecords>" +
"<ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>" +
"<AppShortName>AlroLin</AppShortName>" +
"<TableStoredProcPrefix>pAlroLinSupplierContact</TableStoredProcPrefix>" +
"</XMLDefinition>";
		
		/// <summary>
		/// Returns the XML schema for the supporting table.
		/// </summary>
		public static string GetXMLString()
		{ 
			// Returns the stored string itself, with no parsing or checking, so an error in the
			// XML, such as an unescaped character or an unclosed Column element, shows up only
			// where the string is parsed. Because the column order in the string fixes the
			// ColumnList indexes, any typed column accessor that reads a column by index must be
			// changed together with this text.
			return (_DefinitionString); 
		}
	}
}
