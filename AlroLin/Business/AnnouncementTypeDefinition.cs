/*
 * Holds the XML metadata for the AnnouncementType table and hands it out through a static getter.
 * A table class can parse such a string the way the waste collection table does: it passes its own
 * definition string to XmlTableDefinition to build its columns, connection name and adapter
 * metadata.
 */
namespace AlroLin.Business
{
	using System;

    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;

    /// <summary>
    /// The definition class.
    /// </summary>
    public class AnnouncementTypeDefinition
    {
        /// <summary>
        /// Declares two columns in order: ID (an int identity primary key, read-only and required)
        /// and AnnouncementType (a varchar of up to 100 characters, optional). It also sets the dbo
        /// owner, the connection name, binary-checksum concurrency and the stored procedure prefix.
        /// Column order matters, because table classes read columns by position, as in
        /// ColumnList[0].
        /// </summary>
        private static string _DefinitionString =  "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>AnnouncementType</columnName><columnUIName Source=\"User\">Duyuru Tipi</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>AnnouncementType</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>AnnouncementType</TableCodeName><TableAliasName>AnnouncementType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinAnnouncementType</TableStoredProcPrefix></XMLDefinition>";
        #region Constructors

        /// <summary>
        /// Returns the same string on every call. Any edit to the XML changes the definition that
        /// callers build from it.
        /// </summary>
        public static string GetXMLString()
        {
            return _DefinitionString;
        }
        /// <summary>
        /// Instances carry no state, so all the data is reachable through the static getter without
        /// creating one.
        /// </summary>
        public AnnouncementTypeDefinition(){}
        #endregion  
    }
}
