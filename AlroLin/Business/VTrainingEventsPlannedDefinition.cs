/*
 * Holds, as one verbatim string, an XML definition of a database view. It has sixteen column
 * entries, each giving the column's name, display caption, logical and database type, length and
 * flags. These are followed by the view's name, owner, code name, alias, connection name,
 * permission flags and stored procedure prefix. GetXMLString returns that string unchanged.
 */
using System;

namespace AlroLin.Business
{
    /// <summary>
    /// Has only static members and adds no behavior beyond returning the definition text.
    /// </summary>
    public class VTrainingEventsPlannedDefinition
    {
        /// <summary>
        /// Returns the same string object on every call. Nothing in this class assigns the field
        /// after initialization, so the text stays the same for the life of the process.
        /// </summary>
        public static string GetXMLString()
        {
            // Static field initializers run before the first access to a static member, so the
            // field is set even though it is declared below this method.
            return _DefinitionString;
        }
        /// <summary>
        /// In a verbatim literal each doubled quote stands for one quote character, so attribute
        /// values must keep doubled quotes when edited. Columns appear in ColumnNum order from 0 to
        /// 15, with InternalName equal to ColumnNum and Priority one higher. No column has columnPK
        /// Y, and only BranchName is required and not null. All four can...Records flags are N,
        /// with Source Database. Some captions use numeric character references, which the XML
        /// reader resolves into characters.
        /// </summary>
        static private string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""VIEW"">
<ColumnDefinition>
        <Column InternalName=""0"" Priority=""1"" ColumnNum=""0"">
            <columnName>EventNo</columnName>
            <columnUIName>Eğitim No</columnUIName>
            <columnType>String</columnType>
            <columnDBType>varchar</columnDBType>
            <columnLengthSet>10</columnLengthSet>
            <columnDefault></columnDefault>
            <columnDBDefault></columnDBDefault>
            <columnIndex>N</columnIndex>
            <columnUnique>N</columnUnique>
            <columnFunction></columnFunction>
            <columnDBFormat></columnDBFormat>
            <columnPK>N</columnPK>
            <columnPermanent>N</columnPermanent>
            <columnComputed>N</columnComputed>
            <columnIdentity>N</columnIdentity>
            <columnReadOnly>N</columnReadOnly>
            <columnRequired>N</columnRequired>
            <columnNotNull>N</columnNotNull>
            <columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
            <columnTableAliasName></columnTableAliasName>
        </Column>
        <Column InternalName=""1"" Priority=""2"" ColumnNum=""1"">
            <columnName>EventTitle</columnName>
            <columnUIName>Eğitim Tanımı</columnUIName>
            <columnType>String</columnType>
            <columnDBType>varchar</columnDBType>
            <columnLengthSet>100</columnLengthSet>
            <columnDefault></columnDefault>
            <columnDBDefault></columnDBDefault>
            <columnIndex>N</columnIndex>
            <columnUnique>N</columnUnique>
            <columnFunction></columnFunction>
            <columnDBFormat></columnDBFormat>
            <columnPK>N</columnPK>
            <columnPermanent>N</columnPermanent>
            <columnComputed>N</columnComputed>
            <columnIdentity>N</columnIdentity>
            <columnReadOnly>N</columnReadOnly>
            <columnRequired>N</columnRequired>
            <columnNotNull>N</columnNotNull>
            <columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
            <columnTableAliasName></columnTableAliasName>
        </Column>
        <Column InternalName=""2"" Priority=""3"" ColumnNum=""2"">
            <columnName>TypeDescription</columnName>
            <columnUIName>Tip Tanımı</columnUIName>
            <columnType>String</columnType>
            <columnDBType>varchar</columnDBType>
            <columnLengthSet>100</columnLengthSet>
            <columnDefault></columnDefault>
            <columnDBDefault></columnDBDefault>
            <columnIndex>N</columnIndex>
            <columnUnique>N</columnUnique>
            <columnFunction></columnFunction>
            <columnDBFormat></columnDBFormat>
            <columnPK>N</columnPK>
            <columnPermanent>N</columnPermanent>
            <columnComputed>N</columnComputed>
            <columnIdentity>N</columnIdentity>
            <columnReadOnly>N</columnReadOnly>
            <columnRequired>N</columnRequired>
            <columnNotNull>N</columnNotNull>
            <columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
            <columnTableAliasName></columnTableAliasName>
        </Column>
        <Column InternalName=""3"" Priority=""4"" ColumnNum=""3"">
            <columnName>Category</columnName>
            <columnUIName>Kategori</columnUIName>
            <columnType>String</columnType>
            <columnDBType>varchar</columnDBType>
            <columnLengthSet>20</columnLengthSet>
            <columnDefault></columnDefault>
            <columnDBDefault></columnDBDefault>
            <columnIndex>N</columnIndex>
            <columnUnique>N</columnUnique>
            <columnFunction></columnFunction>
            <columnDBFormat></columnDBFormat>
            <columnPK>N</columnPK>
            <columnPermanent>N</columnPermanent>
            <columnComputed>N</columnComputed>
            <columnIdentity>N</columnIdentity>
            <columnReadOnly>N</columnReadOnly>
            <columnRequired>N</columnRequired>
            <columnNotNull>N</columnNotNull>
            <columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
            <columnTableAliasName></columnTableAliasName>
        </Column>
        <Column InternalName=""4"" Priority=""5"" ColumnNum=""4"">
            <columnName>RefStandard</columnName>
            <columnUIName>Ref Standard</columnUIName>
            <columnType>String</columnType>
            <columnDBType>varchar</columnDBType>
            <columnLengthSet>100</columnLengthSet>
            <columnDefault></columnDefault>
            <columnDBDefault></columnDBDefault>
            <columnIndex>N</columnIndex>
            <columnUnique>N</columnUnique>
            <columnFunction></columnFunction>
            <columnDBFormat></columnDBFormat>
            <columnPK>N</columnPK>
            <columnPermanent>N</columnPermanent>
            <columnComputed>N</columnComputed>
            <columnIdentity>N</columnIdentity>
            <columnReadOnly>N</columnReadOnly>
            <columnRequired>N</columnRequired>
            <columnNotNull>N</columnNotNull>
            <columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
            <columnTableAliasName></columnTableAliasName>
        </Column>
        <Column InternalName=""5"" Priority=""6"" ColumnNum=""5"">
            <columnName>RefAudit</columnName>
            <columnUIName>Ref Audit</columnUIName>
            <columnType>String</columnType>
            <columnDBType>varchar</columnDBType>
            <columnLengthSet>100</columnLengthSet>
            <columnDefault></columnDefault>
            <columnDBDefault></columnDBDefault>
            <columnIndex>N</columnIndex>
            <columnUnique>N</columnUnique>
            <columnFunction></columnFunction>
            <columnDBFormat></columnDBFormat>
            <columnPK>N</columnPK>
            <columnPermanent>N</columnPermanent>
            <columnComputed>N</columnComputed>
            <columnIdentity>N</columnIdentity>
            <columnReadOnly>N</columnReadOnly>
            <columnRequired>N</columnRequired>
            <columnNotNull>N</columnNotNull>
            <columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
            <columnTableAliasName></columnTableAliasName>
        </Column>
        <Column InternalName=""6"" Priority=""7"" ColumnNum=""6"">
            <columnName>ScheduledStartDate</columnName>
            <columnUIName>Plan.Başlan.</columnUIName>
            <columnType>Date</columnType>
            <columnDBType>datetime</columnDBType>
            <columnLengthSet></columnLengthSet>
            <columnDefault></columnDefault>
            <columnDBDefault></columnDBDefault>
            <columnIndex>N</columnIndex>
            <columnUnique>N</columnUnique>
            <columnFunction></columnFunction>
            <columnDBFormat></columnDBFormat>
            <columnPK>N</columnPK>
            <columnPermanent>N</columnPermanent>
            <columnComputed>N</columnComputed>
            <columnIdentity>N</columnIdentity>
            <columnReadOnly>N</columnReadOnly>
            <columnRequired>N</columnRequired>
            <columnNotNull>N</columnNotNull>
            <columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
            <columnTableAliasName></columnTableAliasName>
        </Column>
        <Column InternalName=""7"" Priority=""8"" ColumnNum=""7"">
            <columnName>ScheduledEndDate</columnName>
            <columnUIName>Plan.Bitiş</columnUIName>
            <columnType>Date</columnType>
            <columnDBType>datetime</columnDBType>
            <columnLengthSet></columnLengthSet>
            <columnDefault></columnDefault>
            <columnDBDefault></columnDBDefault>
            <columnIndex>N</columnIndex>
            <columnUnique>N</columnUnique>
            <columnFunction></columnFunction>
            <columnDBFormat></columnDBFormat>
            <columnPK>N</columnPK>
            <columnPermanent>N</columnPermanent>
            <columnComputed>N</columnComputed>
            <columnIdentity>N</columnIdentity>
            <columnReadOnly>N</columnReadOnly>
            <columnRequired>N</columnRequired>
            <columnNotNull>N</columnNotNull>
            <columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
            <columnTableAliasName></columnTableAliasName>
        </Column>
        <Column InternalName=""8"" Priority=""9"" ColumnNum=""8"">
            <columnName>ActualStartDate</columnName>
            <columnUIName>Ger&#231;.Başlama</columnUIName>
            <columnType>Date</columnType>
            <columnDBType>datetime</columnDBType>
            <columnLengthSet></columnLengthSet>
            <columnDefault></columnDefault>
            <columnDBDefault></columnDBDefault>
            <columnIndex>N</columnIndex>
            <columnUnique>N</columnUnique>
            <columnFunction></columnFunction>
            <columnDBFormat></columnDBFormat>
            <columnPK>N</columnPK>
            <columnPermanent>N</columnPermanent>
            <columnComputed>N</columnComputed>
            <columnIdentity>N</columnIdentity>
            <columnReadOnly>N</columnReadOnly>
            <columnRequired>N</columnRequired>
            <columnNotNull>N</columnNotNull>
            <columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
            <columnTableAliasName></columnTableAliasName>
        </Column>
        <Column InternalName=""9"" Priority=""10"" ColumnNum=""9"">
            <columnName>ActualEndDate</columnName>
            <columnUIName>Ger&#231;.Bitiş</columnUIName>
            <columnType>Date</columnType>
            <columnDBType>datetime</columnDBType>
            <columnLengthSet></columnLengthSet>
            <columnDefault></columnDefault>
            <columnDBDefault></columnDBDefault>
            <columnIndex>N</columnIndex>
            <columnUnique>N</columnUnique>
            <columnFunction></columnFunction>
            <columnDBFormat></columnDBFormat>
            <columnPK>N</columnPK>
            <columnPermanent>N</columnPermanent>
            <columnComputed>N</columnComputed>
            <columnIdentity>N</columnIdentity>
            <columnReadOnly>N</columnReadOnly>
            <columnRequired>N</columnRequired>
            <columnNotNull>N</columnNotNull>
            <columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
            <columnTableAliasName></columnTableAliasName>
        </Column>
        <Column InternalName=""10"" Priority=""11"" ColumnNum=""10"">
            <columnName>BudgetCost</columnName>
            <columnUIName>B&#252;t&#231;e</columnUIName>
            <columnType>Number</columnType>
            <columnDBType>float</columnDBType>
            <columnLengthSet>15</columnLengthSet>
            <columnDefault></columnDefault>
            <columnDBDefault></columnDBDefault>
            <columnIndex>N</columnIndex>
            <columnUnique>N</columnUnique>
            <columnFunction></columnFunction>
            <columnDBFormat></columnDBFormat>
            <columnPK>N</columnPK>
            <columnPermanent>N</columnPermanent>
            <columnComputed>N</columnComputed>
            <columnIdentity>N</columnIdentity>
            <columnReadOnly>N</columnReadOnly>
            <columnRequired>N</columnRequired>
            <columnNotNull>N</columnNotNull>
            <columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
            <columnTableAliasName></columnTableAliasName>
        </Column>
        <Column InternalName=""11"" Priority=""12"" ColumnNum=""11"">
            <columnName>ActualCost</columnName>
            <columnUIName>Maliyet</columnUIName>
            <columnType>Number</columnType>
            <columnDBType>float</columnDBType>
            <columnLengthSet>15</columnLengthSet>
            <columnDefault></columnDefault>
            <columnDBDefault></columnDBDefault>
            <columnIndex>N</columnIndex>
            <columnUnique>N</columnUnique>
            <columnFunction></columnFunction>
            <columnDBFormat></columnDBFormat>
            <columnPK>N</columnPK>
            <columnPermanent>N</columnPermanent>
            <columnComputed>N</columnComputed>
            <columnIdentity>N</columnIdentity>
            <columnReadOnly>N</columnReadOnly>
            <columnRequired>N</columnRequired>
            <columnNotNull>N</columnNotNull>
            <columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
            <columnTableAliasName></columnTableAliasName>
        </Column>
        <Column InternalName=""12"" Priority=""13"" ColumnNum=""12"">
            <columnName>InstructorName</columnName>
            <columnUIName>Eğitmen</columnUIName>
            <columnType>String</columnType>
            <columnDBType>varchar</columnDBType>
            <columnLengthSet>80</columnLengthSet>
            <columnDefault></columnDefault>
            <columnDBDefault></columnDBDefault>
            <columnIndex>N</columnIndex>
            <columnUnique>N</columnUnique>
            <columnFunction></columnFunction>
            <columnDBFormat></columnDBFormat>
            <columnPK>N</columnPK>
            <columnPermanent>N</columnPermanent>
            <columnComputed>N</columnComputed>
            <columnIdentity>N</columnIdentity>
            <columnReadOnly>N</columnReadOnly>
            <columnRequired>N</columnRequired>
            <columnNotNull>N</columnNotNull>
            <columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
            <columnTableAliasName></columnTableAliasName>
        </Column>
        <Column InternalName=""13"" Priority=""14"" ColumnNum=""13"">
            <columnName>CourseName</columnName>
            <columnUIName>Kurs Adı</columnUIName>
            <columnType>String</columnType>
            <columnDBType>varchar</columnDBType>
            <columnLengthSet>100</columnLengthSet>
            <columnDefault></columnDefault>
            <columnDBDefault></columnDBDefault>
            <columnIndex>N</columnIndex>
            <columnUnique>N</columnUnique>
            <columnFunction></columnFunction>
            <columnDBFormat></columnDBFormat>
            <columnPK>N</columnPK>
            <columnPermanent>N</columnPermanent>
            <columnComputed>N</columnComputed>
            <columnIdentity>N</columnIdentity>
            <columnReadOnly>N</columnReadOnly>
            <columnRequired>N</columnRequired>
            <columnNotNull>N</columnNotNull>
            <columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
            <columnTableAliasName></columnTableAliasName>
        </Column>
        <Column InternalName=""14"" Priority=""15"" ColumnNum=""14"">
            <columnName>BranchID</columnName>
            <columnUIName>Branch ID</columnUIName>
            <columnType>Number</columnType>
            <columnDBType>int</columnDBType>
            <columnLengthSet>10.0</columnLengthSet>
            <columnDefault></columnDefault>
            <columnDBDefault></columnDBDefault>
            <columnIndex>N</columnIndex>
            <columnUnique>N</columnUnique>
            <columnFunction></columnFunction>
            <columnDBFormat></columnDBFormat>
            <columnPK>N</columnPK>
            <columnPermanent>N</columnPermanent>
            <columnComputed>N</columnComputed>
            <columnIdentity>N</columnIdentity>
            <columnReadOnly>N</columnReadOnly>
            <columnRequired>N</columnRequired>
            <columnNotNull>N</columnNotNull>
            <columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
            <columnTableAliasName></columnTableAliasName>
        </Column>
        <Column InternalName=""15"" Priority=""16"" ColumnNum=""15"">
            <columnName>BranchName</columnName>
            <columnUIName>Branch Name</columnUIName>
            <columnType>String</columnType>
            <columnDBType>varchar</columnDBType>
            <columnLengthSet>150</columnLengthSet>
            <columnDefault></columnDefault>
            <columnDBDefault></columnDBDefault>
            <columnIndex>N</columnIndex>
            <columnUnique>N</columnUnique>
            <columnFunction></columnFunction>
            <columnDBFormat></columnDBFormat>
            <columnPK>N</columnPK>
            <columnPermanent>N</columnPermanent>
            <columnComputed>N</columnComputed>
            <columnIdentity>N</columnIdentity>
            <columnReadOnly>N</columnReadOnly>
            <columnRequired>Y</columnRequired>
            <columnNotNull>Y</columnNotNull>
            <columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
            <columnTableAliasName></columnTableAliasName>
        </Column>
    </ColumnDefinition>
    <TableName>vTrainingEventsPlanned</TableName>
    <Version>5</Version>
    <Owner>dbo</Owner>
    <TableCodeName>VTrainingEventsPlanned</TableCodeName>
    <TableAliasName>VTrainingEventsPlanned_</TableAliasName>
    <ConnectionName>DatabaseDocument1</ConnectionName>
    <canCreateRecords Source=""Database"">N</canCreateRecords>
    <canEditRecords Source=""Database"">N</canEditRecords>
    <canDeleteRecords Source=""Database"">N</canDeleteRecords>
    <canViewRecords Source=""Database"">N</canViewRecords>
    <AppShortName>AlroLin</AppShortName>
    <TableStoredProcPrefix>pAlroLinVTrainingEventsPlanned</TableStoredProcPrefix>
</XMLDefinition>";
    }
}
