using System;
using System.Web.SessionState;
using System.Web.Security;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
	// XMLDefinition(Generator="Iron Speed Designer", Version="4.2", Type="GENERIC")
	public class ProductionOperationTypeDefinition
	{
        /// <summary>
        /// Returns the XML schema for the ProductionOperationType table: a smallint identity
        /// primary key ID and an optional OperationType varchar of up to 50 characters, read
        /// through the DatabaseDocument1 connection. Updates are checked for concurrency with a
        /// binary checksum, and the stored procedure names start with
        /// pAlroLinProductionOperationType. Any change to the columns in the database must be made
        /// here as well, because the generated data classes read their column metadata from this
        /// string.
        /// </summary>
        public static string GetXMLString()
        {
            return _DefinitionString;
        }

		// XMLDefinition(Generator="Iron Speed Designer", Version="4.2", Type="GENERIC")
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>smallint</columnDBType><columnLengthSet>5.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>OperationType</columnName><columnUIName Source=\"User\">Operasyon Tipi</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>ProductionOperationType</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>ProductionOperationType</TableCodeName><TableAliasName>ProductionOperationType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinProductionOperationType</TableStoredProcPrefix></XMLDefinition>";
	}
}
