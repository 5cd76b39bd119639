/*
 * Holds a fixed XML description of the GLShippingMethods table and returns it unchanged from
 * GetXMLString, so callers get the table's column and permission metadata from a string instead of
 * querying the database. The class keeps no other state and needs no call order, because the
 * string is assigned once when the type is initialized.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
    /// <summary>
    /// Every member is static, so callers use the class name and never need an instance.
    /// </summary>
    public class GLShippingMethodsDefinition
    {
        /// <summary>
        /// Returns the same shared string on every call; .NET strings are immutable, so no caller
        /// can change the definition through the returned reference.
        /// </summary>
        public static string GetXMLString()
        {
            return _DefinitionString;
        }

        /// <summary>
        /// Three columns are described. ID is an int primary key that is indexed, unique, required
        /// and not null, but not marked as identity. ShippingMethod is an optional varchar of up to
        /// 100 characters. Notes is an optional text column whose length is set to 2147483647, the
        /// Int32 maximum. The table has owner dbo and allows create, edit, delete and view. It uses
        /// BinaryChecksum for concurrency and gives its stored procedures the
        /// pAlroLinGLShippingMethods prefix.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>ShippingMethod</columnName><columnUIName>Shipping Method</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Notes</columnName><columnUIName>Notes</columnUIName><columnType>Very Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>GLShippingMethods</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>GLShippingMethods</TableCodeName><TableAliasName>GLShippingMethods_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinGLShippingMethods</TableStoredProcPrefix></XMLDefinition>";
    }
}
