/*
 * Supplies the schema of the ITConfigurationItem table as one fixed XML string: three columns, the
 * dbo owner, the connection name, the create, edit, delete and view flags, a BinaryChecksum
 * concurrency setting and a stored-procedure prefix. It is read through GetXMLString and can be
 * parsed the way BaseBranchTable.Initialize parses BranchDefinition, passing the text to
 * XmlTableDefinition to fill a TableDefinition and take the connection name. Nothing changes after
 * the type is initialized.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using BaseClasses.Data;
using BaseClasses;

namespace AlroLin.Business
{
	/// <summary>
	/// Has no instance members, so nothing needs an instance of it; the only way in is the static
	/// getter.
	/// </summary>
	public class ITConfigurationItemDefinition
    {
        /// <summary>
        /// Every call returns the same string object, and because .NET strings are immutable no
        /// caller can change what later callers get.
        /// </summary>
        public static string GetXMLString() {
            return _DefinitionString;
        }
        /// <summary>
        /// Column order matters: the Column elements carry ColumnNum 0, 1 and 2, so code that
        /// indexes TableDefinition.ColumnList by position, as BaseBranchTable does, finds ID at
        /// [0], ConfigurationID at [1] and ConfigurationItem at [2]. ID is the identity primary
        /// key, marked computed and read-only. ConfigurationID is an optional int with an explicit
        /// foreign key to ID in ITConfigurationTable, displayed by ConfigurationName.
        /// ConfigurationItem is an optional varchar of up to 150 characters.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>ConfigurationID</columnName><columnUIName Source=\"User\">Configuration ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_ITConfigurationItem_ITConfiguration</columnFKName><columnFKTable>AlroLin.Business.ITConfigurationTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>ConfigurationName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>ConfigurationItem</columnName><columnUIName>Configuration Item</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>ITConfigurationItem</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>ITConfigurationItem</TableCodeName><TableAliasName>ITConfigurationItem_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinITConfigurationItem</TableStoredProcPrefix></XMLDefinition>";
	}

}
