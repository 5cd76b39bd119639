/*
 * Holds the ProcessChemicalInputs table definition as one static XML string and hands it out
 * unchanged through GetXMLString. A table class uses such a string the way
 * BaseHaccpDecisionTable's Initialize does: it parses it with XmlTableDefinition into a
 * TableDefinition. That means the column order in the string sets the positions that column
 * accessors index into.
 */
using System;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;

using AlroLin;
using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
	/// The primary purpose of the ProcessChemicalInputsDefinition class is to provide a single
	/// place for managing the definition for the ProcessChemicalInputs class. This class provides accessors
	/// for programmatically retrieving information from the definition and also a method to get the
	/// column list or an xml version of the definition.
	/// </summary>
	public class ProcessChemicalInputsDefinition 
	{
                

		/// <summary>
		/// Returns the same stored string on every call, without parsing or building anything.
		/// </summary>
		public static string GetXMLString()
		{
			return _DefinitionString;
		}

		/// <summary>
		/// Declares four columns in this order. ProcessID is a required int. ID is an int identity,
		/// the primary key, computed and read-only. Explanations is an optional varchar of length
		/// 150. MSDSID is an optional int with a foreign key to MaterialSafetyDataSheetTable's ID,
		/// displayed by ProductName. The string also gives the table name, owner dbo, connection
		/// name, create, edit, delete and view permissions marked as sourced from the database,
		/// BinaryChecksum concurrency, and the stored procedure prefix. Each column's InternalName
		/// and ColumnNum match its position, so inserting or reordering columns shifts every index
		/// after it.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ProcessID</columnName><columnUIName>Process ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Explanations</columnName><columnUIName>A&#231;ıklamalar</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>MSDSID</columnName><columnUIName>Msdsid</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_ProcessChemicalInputs_MaterialSafetyDataSheet</columnFKName><columnFKTable>AlroLin.Business.MaterialSafetyDataSheetTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>ProductName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>ProcessChemicalInputs</TableName><Version>3</Version><Owner>dbo</Owner><TableCodeName>ProcessChemicalInputs</TableCodeName><TableAliasName>ProcessChemicalInputs_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinProcessChemicalInputs</TableStoredProcPrefix></XMLDefinition>";
	}

}
