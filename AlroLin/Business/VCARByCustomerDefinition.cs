/*
 * Supplies the vCARByCustomer view's column and view settings as one XML string, returned
 * unchanged by GetXMLString. The text is neither parsed nor checked here. A column's type, label,
 * display format or foreign key is therefore changed only by editing the literal, and readers get
 * it exactly as written.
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
    /// Holds no instance state and needs no instance, since its one public member is static. The
    /// definition it carries describes a read-only shape. Type is VIEW, no column is a primary key
    /// and all four can*Records flags are N. Unlike the risk category definition, no
    /// ConcurrencyMethod is set.
    /// </summary>
    public class VCARByCustomerDefinition
    {
        /// <summary>
        /// Each call returns a reference to the same immutable string, with no copying or parsing.
        /// </summary>
        public static string GetXMLString()
        {
            // The literal below is a verbatim string, so every quote inside the XML is doubled,
            // and a lone quote would end it early. Labels there use XML numeric character
            // references such as &#252;. These must stay well formed when edited, because a broken
            // reference makes the text invalid XML.
            return _DefinitionString;
        }

        /// <summary>
        /// There are five columns, in order: CustomerCode varchar 20, CustomerTitle varchar 150,
        /// CARCount int, BranchID int and Percentage int. BranchID has an implicit foreign key,
        /// FKVIRTUAL_vCARByCustomer_BranchID_1. It names AlroLin.Business.BranchTable, column ID
        /// and display column BranchName as plain text, so renaming that class or those columns
        /// needs a matching edit here. Percentage uses columnFormat 0.##\%. Read as a .NET custom
        /// numeric format, 45 shows as 45%, because the backslash keeps % literal. An unescaped %
        /// would multiply by 100 and show 4500%.
        /// </summary>
        private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""VIEW""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>CustomerCode</columnName><columnUIName>M&#252;şteri Kodu</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>20</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>CustomerTitle</columnName><columnUIName>M&#252;şteri &#220;nvanı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>CARCount</columnName><columnUIName>D&#214;F Adedi</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""3"" Priority=""4"" ColumnNum=""3""><columnName>BranchID</columnName><columnUIName Source=""User"">Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>3</InternalName><columnTableClassName></columnTableClassName><foreignKey><columnFKName>FKVIRTUAL_vCARByCustomer_BranchID_1</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column><Column InternalName=""4"" Priority=""5"" ColumnNum=""4""><columnName>Percentage</columnName><columnUIName Source=""User"">Percentage</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>4</InternalName><columnTableClassName></columnTableClassName><columnFormat Source=""User"">0.##\%</columnFormat></Column></ColumnDefinition><TableName>vCARByCustomer</TableName><Version>2</Version><Owner>dbo</Owner><TableCodeName>VCARByCustomer</TableCodeName><TableAliasName>VCARByCustomer_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">N</canCreateRecords><canEditRecords Source=""Database"">N</canEditRecords><canDeleteRecords Source=""Database"">N</canDeleteRecords><canViewRecords Source=""Database"">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVCARByCustomer</TableStoredProcPrefix></XMLDefinition>";
    }

}
