/*
 * Supplies the schema of the EquipmentCalibration table as one XML string. The string holds seven
 * column entries, each with a name, UI label, type, database type, length, and key, identity and
 * null flags. After the columns come table-level settings: owner dbo, connection
 * DatabaseDocument1, permissions for each operation, and the concurrency method. The class keeps
 * the text in a private static field and hands it out only through GetXMLString, which returns it
 * unchanged. Nothing here parses or validates the XML, so the text itself is the whole contract
 * for whoever reads it.
 */
namespace AlroLin.Business
{
using System;

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// Has only static members and no instance state. It is not declared static, so it can still be
/// instantiated, though an instance offers nothing beyond the static method. The definition string
/// is set by a static field initializer, so it is ready before the first call to GetXMLString and
/// is shared by every caller in the application domain. Each column entry has InternalName equal to
/// ColumnNum and a Priority one higher, so index 0 (ID) has Priority 1 and index 6 (Notes) has
/// Priority 7. Following that pattern, a column added at index 7 would get Priority 8.
/// </summary>
public class EquipmentCalibrationDefinition
{
	/// <summary>
	/// Returns the same string reference on every call, with no copy, parse or cache step. Because
	/// .NET strings are immutable, callers cannot change the stored definition through the returned
	/// value. The field is private and the class assigns it only in its initializer, so the result
	/// is never null or empty. Table-level entries in the result include TableName and
	/// TableCodeName, both EquipmentCalibration, and TableAliasName EquipmentCalibration_ with a
	/// trailing underscore. They also include Version 1 and the create, edit, delete and view
	/// permissions, each Y with Source Database.
	/// </summary>
	public static string GetXMLString()
	{
		// This read is the only use of _DefinitionString in the class. Column flags inside it are
		// the single letters Y or N, but lengths come in different forms. ID and EquipmentID show
		// 10.0, the varchar columns show plain integers, and CalibrationDate has an empty length
		// element. ID and EquipmentID carry columnFunction notrim, while the other five columns
		// leave that element empty.
		return _DefinitionString;
	}
	
	/// <summary>
	/// Column order follows ColumnNum 0 to 6, and both ID and EquipmentID are marked as primary
	/// key. That means a record is identified by the pair, not by ID alone. ID is an identity,
	/// computed, read-only column, so inserts must leave it out. EquipmentID is a foreign key to
	/// EquipmentTable.ID and is displayed through UserName. CalibrationDate is required and not
	/// null. Title, number and calibrator are optional varchar columns capped at 150, 15 and 80
	/// characters, so longer input will fail or be truncated at the database. Notes is a text
	/// column with length 2147483647, which is int.MaxValue. Concurrency uses BinaryChecksum, so an
	/// update is rejected if the row's checksum changed since it was read. Editing a column here
	/// without matching the real table desynchronizes the generated SQL and stored procedures under
	/// the prefix pAlroLinEquipmentCalibration.
	/// </summary>
	private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>EquipmentID</columnName><columnUIName>Equipment ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_EquipmentCalibration_Equipment</columnFKName><columnFKTable>AlroLin.Business.EquipmentTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>UserName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>CalibrationDate</columnName><columnUIName>Kalibrasyon Tarihi</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>CalibrationTitle</columnName><columnUIName>Kalibrasyon Başlığı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>CalibrationNo</columnName><columnUIName>Kalibrasyon No</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\"><columnName>CalibrationBy</columnName><columnUIName>Kalibre Eden</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>80</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\"><columnName>Notes</columnName><columnUIName>Notlar</columnUIName><columnType>Very Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>EquipmentCalibration</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>EquipmentCalibration</TableCodeName><TableAliasName>EquipmentCalibration_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinEquipmentCalibration</TableStoredProcPrefix></XMLDefinition>";

	
}

}
