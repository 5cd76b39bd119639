/*
 * Provides the TORVOTRARiskAnalysisCategory table's column and table settings as a single XML
 * string, exposed through GetXMLString. Nothing here parses or checks the text, so readers get
 * whatever the literal holds, whether or not it is well formed.
 */
using System;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

namespace AlroLin.Business
{
    /// <summary>
    /// Holds the XML column definition for the TORVOTRARiskAnalysisCategory table. The text is a fixed
    /// literal, so editing a column attribute here changes how that column is treated without any
    /// change to the database itself.
    /// </summary>
    public class TORVOTRARiskAnalysisCategoryDefinition
    {
        /// <summary>
        /// Each call returns a reference to the same string, and because .NET strings are
        /// immutable, no caller can change the stored definition through it.
        /// </summary>
        public static string GetXMLString()
        {
            // The literal below is a verbatim string, so every quote inside the XML must be
            // written doubled, as the attribute values already are. A lone quote character would
            // end the string early and break compilation.
            return _DefinitionString;
        }

        /// <summary>
        /// Three columns are defined in order. ID is an int flagged as primary key, identity,
        /// computed, read-only and unique, with function notrim. PARENT_ID is an int that is
        /// optional and not indexed. Category is a varchar of length 150. Column InternalName
        /// values 0 to 2 match ColumnNum, and Priority runs 1 to 3. Several Category flags carry
        /// Source=User, while the four permission flags, all Y, carry Source=Database.
        /// ConcurrencyMethod is BinaryChecksum and TableStoredProcPrefix is
        /// pAlroLinTORVOTRARiskAnalysisCategory.
        /// </summary>
        private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>PARENT_ID</columnName><columnUIName>Parent ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>Category</columnName><columnUIName Source=""User"">Kategori</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>2</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>TORVOTRARiskAnalysisCategory</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>TORVOTRARiskAnalysisCategory</TableCodeName><TableAliasName>TORVOTRARiskAnalysisCategory_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRARiskAnalysisCategory</TableStoredProcPrefix></XMLDefinition>";
    }

}
