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
	public class DocumentRetainDefinition
	{
        /// <summary>
        /// Returns the XML schema for the DocumentRetain table: an int identity primary key ID, a
        /// required Retain varchar of up to 100 characters, and an optional Note text column with a
        /// length of up to 2147483647. It is read through the DatabaseDocument1 connection, updates
        /// are checked for concurrency with a binary checksum, and the stored procedure names start
        /// with pAlroLinDocumentRetain. This string has to match the database table, since the
        /// generated data classes take their column metadata from it.
        /// </summary>
        public static string GetXMLString()
        {
            return _DefinitionString;
        }

		// XMLDefinition(Generator="Iron Speed Designer", Version="4.2", Type="GENERIC")
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Retain</columnName><columnUIName>Retain</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Note</columnName><columnUIName>Note</columnUIName><columnType>Very Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>DocumentRetain</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>DocumentRetain</TableCodeName><TableAliasName>DocumentRetain_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinDocumentRetain</TableStoredProcPrefix></XMLDefinition>";
	}
}
