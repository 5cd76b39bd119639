using System;
using System.Data.Common;
using System.Xml.Serialization;
using BaseClasses.Data;
using BaseClasses;


namespace AlroLin.Business
{
/// <summary>
/// Column and table metadata for TORVOTRAWasteType, read by the data framework at run time rather than
/// taken from the database.
/// </summary>
public class TORVOTRAWasteTypeDefinition
    {
        /// <summary>
        /// Returns the same shared string on every call; callers must not rely on getting a fresh
        /// copy to alter.
        /// </summary>
        public static string GetXMLString() { return _DefinitionString; }
        /// <summary>
        /// ID is an identity, read-only primary key, so inserts must leave it unset. Description is
        /// optional varchar of at most 150 characters, and its UI label is shown as given. Stored
        /// procedures are found by the prefix pAlroLinTORVOTRAWasteType. BinaryChecksum concurrency
        /// means an edit fails if the row changed since it was read. Changing a column here without
        /// changing the table and procedures to match will break access.
        /// </summary>
        private static string _DefinitionString =
      "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Description</columnName><columnUIName Source=\"User\">Atık Tipi</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>TORVOTRAWasteType</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>TORVOTRAWasteType</TableCodeName><TableAliasName>TORVOTRAWasteType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRAWasteType</TableStoredProcPrefix></XMLDefinition>";
    } // class TORVOTRAWasteTypeDefinition
} // namespace AlroLin.Business
