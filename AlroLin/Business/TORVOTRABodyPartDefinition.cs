/*
 * Holds one immutable XML schema string for the TORVOTRABodyPart table, which a static accessor
 * returns unchanged.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using BaseClasses.Data;
using BaseClasses;

namespace AlroLin.Business
{
	/// <summary>
	/// Holds the XML table definition for the TORVOTRABodyPart table, which the generated table class
	/// parses at startup to learn its columns, keys and connection.
	/// </summary>
	public class TORVOTRABodyPartDefinition
    {
        /// <summary>
        /// No parsing happens here; callers get the raw XML and do any interpretation themselves.
        /// </summary>
        public static string GetXMLString() {
            return _DefinitionString;
        }
        /// <summary>
        /// ID at position 0 is the identity primary key, marked computed and read-only. PartOfBody
        /// at position 1 is a varchar of up to 50 characters, required and not null, so a new
        /// record must supply it. The four can*Records flags are all Y, concurrency uses
        /// BinaryChecksum, and TableStoredProcPrefix is pAlroLinTORVOTRABodyPart.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>PartOfBody</columnName><columnUIName>Part Of Body</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>TORVOTRABodyPart</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>TORVOTRABodyPart</TableCodeName><TableAliasName>TORVOTRABodyPart_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRABodyPart</TableStoredProcPrefix></XMLDefinition>";
	}

}
