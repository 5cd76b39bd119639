using System;
using BaseClasses;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The TORVOTRAWorkPermitEmployeeDefinition class is the static class definition for the TORVOTRAWorkPermitEmployee table. It is used 
	/// to hold the meta-data for the TORVOTRAWorkPermitEmployee database table and is used as a type-safe way to form 
	/// search expressions.  It is closely associated with the TORVOTRAWorkPermitEmployeeRecord class. This class maintains 
	/// the list of columns in the table.
	/// </summary>
	/// <example>
	/// The TORVOTRAWorkPermitEmployeeDefinition class is used with the SearchExpression class to form type-safe search expressions.
	/// <code>
	///   AlroLin.Business.TORVOTRAWorkPermitEmployeeTable.Instance.GetRecords(AlroLin.Business.TORVOTRAWorkPermitEmployeeDefinition.ID, "213001554443", SearchOperation.Equals, AlroLin.Business.TORVOTRAWorkPermitEmployeeDefinition.ID, SortDirection.Ascending);
	/// </code>
	/// </example>
	public class TORVOTRAWorkPermitEmployeeDefinition
	{
		/// The GetXMLString method returns the XML definition of the TORVOTRAWorkPermitEmployee table.
		public static string GetXMLString()
		{
		    // Returns the static definition unchanged; the framework reads columns and foreign
		    // keys from this XML.
		    return _DefinitionString;
		}
		
        #region Member Variables
		/// <summary>
		/// Four columns. ID is an int identity primary key. WorkPermitID is required and not null,
		/// and it refers to TORVOTRAWorkPermitTable.ID through
		/// FK_TORVOTRAWorkPermitEmployee_TORVOTRAWorkPermit, shown by UserName. Explanations is an optional
		/// varchar of length 500. EmployeeID is optional and nullable, and it refers to
		/// EmployeeTable.ID through FK_TORVOTRAWorkPermitEmployee_Employee, shown by FullName. A row
		/// therefore always needs a work permit but may have no employee. Both foreign keys name
		/// their tables as "AlroLin.Business.XTable, App_Code", so renaming those classes or the
		/// assembly breaks the lookup. Concurrency uses BinaryChecksum, and the stored-procedure
		/// prefix is pAlroLinTORVOTRAWorkPermitEmployee.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>WorkPermitID</columnName><columnUIName>Work Permit ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_TORVOTRAWorkPermitEmployee_TORVOTRAWorkPermit</columnFKName><columnFKTable>AlroLin.Business.TORVOTRAWorkPermitTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>UserName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Explanations</columnName><columnUIName>Explanations</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>500</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>EmployeeID</columnName><columnUIName>Employee ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_TORVOTRAWorkPermitEmployee_Employee</columnFKName><columnFKTable>AlroLin.Business.EmployeeTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>FullName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>TORVOTRAWorkPermitEmployee</TableName><Version>2</Version><Owner>dbo</Owner><TableCodeName>TORVOTRAWorkPermitEmployee</TableCodeName><TableAliasName>TORVOTRAWorkPermitEmployee_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRAWorkPermitEmployee</TableStoredProcPrefix></XMLDefinition>";		
        #endregion
	} // End of definition
} // End of namespace
