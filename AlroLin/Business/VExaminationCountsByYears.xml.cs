/*
 * Keeps the definition of the vExaminationCountsByYears view as one constant XML string, marked
 * Type VIEW, and returns it through a static getter. It lists eight columns: BranchID, an int with
 * an implicit foreign key to the ID column of BranchTable that shows BranchName; a varchar column
 * of length 80 whose name holds spaces, a hyphen, a period and a slash; five int columns whose
 * names are four-digit numbers; and an int column Total. No column is marked as a key, and the
 * create, edit, delete and view flags are all N. Nothing here parses or alters the text.
 */
namespace AlroLin.Business {
    
    using System;
    
    
    /// <summary>
    /// Has only static members and no instance state, so callers read the definition through
    /// GetXMLString without creating an object.
    /// </summary>
    public class VExaminationCountsByYearsDefinition {
        
        /// <summary>
        /// Returns the same string object each time, unchanged, with its %ISD_DEFAULT% placeholders
        /// left in place. The field is private and assigned only in its initializer, so every
        /// caller sees the same text for the life of the process.
        /// </summary>
        public static string GetXMLString() {
            // The static initializer has run by the time the field is read, so this never returns
            // null.
            return _DefinitionString;
        }
        
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\">" +
            "<ColumnDefinition>" +
            "<Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\">" +
            "<columnName>BranchID</columnName>" +
            "<columnUIName Source=\"User\">Branch ID</columnUIName>" +
            "<columnType>Number</columnType>" +
            "<columnDBType>int</columnDBType>" +
            "<columnLengthSet>10.0</columnLengthSet>" +
            "<columnDefault></columnDefault>" +
            "<columnDBDefault Source=\"User\"></columnDBDefault>" +
            "<columnIndex>N</columnIndex>" +
            "<columnUnique>N</columnUnique>" +
            "<columnFunction></columnFunction>" +
            "<columnDBFormat></columnDBFormat>" +
            "<columnPK>N</columnPK>" +
            "<columnPermanent>N</columnPermanent>" +
            "<columnComputed Source=\"User\">N</columnComputed>" +
            "<columnIdentity Source=\"User\">N</columnIdentity>" +
            "<columnReadOnly Source=\"User\">N</columnReadOnly>" +
            "<columnRequired>N</columnRequired>" +
            "<columnNotNull>N</columnNotNull>" +
            "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
            "<columnTableAliasName></columnTableAliasName>" +
            "<columnCodeName></columnCodeName>" +
            "<InternalName>0</InternalName>" +
            "<columnTableClassName></columnTableClassName>" +
            "<foreignKey>" +
            "<columnFKName>FKVIRTUAL_vExaminationCountsByYears_BranchID_1</columnFKName>" +
            "<columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable>" +
            "<columnFKOwner>dbo</columnFKOwner>" +
            "<columnFKColumn>ID</columnFKColumn>" +
            "<columnFKColumnDisplay>BranchName</columnFKColumnDisplay>" +
            "<foreignKeyType>Implicit</foreignKeyType>" +
            "</foreignKey>" +
            "</Column>" +
            "<Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\">" +
            "<columnName>Employee Name - Exam.Count/Year</columnName>" +
            "<columnUIName>Employee Name Exam Count/Year</columnUIName>" +
            "<columnType>String</columnType>" +
            "<columnDBType>varchar</columnDBType>" +
            "<columnLengthSet>80</columnLengthSet>" +
            "<columnDefault></columnDefault>" +
            "<columnDBDefault></columnDBDefault>" +
            "<columnIndex>N</columnIndex>" +
            "<columnUnique>N</columnUnique>" +
            "<columnFunction></columnFunction>" +
            "<columnDBFormat></columnDBFormat>" +
            "<columnPK>N</columnPK>" +
            "<columnPermanent>N</columnPermanent>" +
            "<columnComputed>N</columnComputed>" +
            "<columnIdentity>N</columnIdentity>" +
            "<columnReadOnly>N</columnReadOnly>" +
            "<columnRequired>N</columnRequired>" +
            "<columnNotNull>N</columnNotNull>" +
            "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
            "<columnTableAliasName></columnTableAliasName>" +
            "</Column>" +
            "<Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\">" +
            "<columnName>2013</columnName>" +
            "<columnUIName>2013</columnUIName>" +
            "<columnType>Number</columnType>" +
            "<columnDBType>int</columnDBType>" +
            "<columnLengthSet>10.0</columnLengthSet>" +
            "<columnDefault></columnDefault>" +
            "<columnDBDefault></columnDBDefault>" +
            "<columnIndex>N</columnIndex>" +
            "<columnUnique>N</columnUnique>" +
            "<columnFunction></columnFunction>" +
            "<columnDBFormat></columnDBFormat>" +
            "<columnPK>N</columnPK>" +
            "<columnPermanent>N</columnPermanent>" +
            "<columnComputed>N</columnComputed>" +
            "<columnIdentity>N</columnIdentity>" +
            "<columnReadOnly>N</columnReadOnly>" +
            "<columnRequired>N</columnRequired>" +
            "<columnNotNull>N</columnNotNull>" +
            "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
            "<columnTableAliasName></columnTableAliasName>" +
            "</Column>" +
            "<Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\">" +
            "<columnName>2014</columnName>" +
            "<columnUIName>2014</columnUIName>" +
            "<columnType>Number</columnType>" +
            "<columnDBType>int</columnDBType>" +
            "<columnLengthSet>10.0</columnLengthSet>" +
            "<columnDefault></columnDefault>" +
            "<columnDBDefault></columnDBDefault>" +
            "<columnIndex>N</columnIndex>" +
            "<columnUnique>N</columnUnique>" +
            "<columnFunction></columnFunction>" +
            "<columnDBFormat></columnDBFormat>" +
            "<columnPK>N</columnPK>" +
            "<columnPermanent>N</columnPermanent>" +
            "<columnComputed>N</columnComputed>" +
            "<columnIdentity>N</columnIdentity>" +
            "<columnReadOnly>N</columnReadOnly>" +
            "<columnRequired>N</columnRequired>" +
            "<columnNotNull>N</columnNotNull>" +
            "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
            "<columnTableAliasName></columnTableAliasName>" +
            "</Column>" +
            "<Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\">" +
            "<columnName>2015</columnName>" +
            "<columnUIName>2015</columnUIName>" +
            "<columnType>Number</columnType>" +
            "<columnDBType>int</columnDBType>" +
            "<columnLengthSet>10.0</columnLengthSet>" +
            "<columnDefault></columnDefault>" +
            "<columnDBDefault></columnDBDefault>" +
            "<columnIndex>N</columnIndex>" +
            "<columnUnique>N</columnUnique>" +
            "<columnFunction></columnFunction>" +
            "<columnDBFormat></columnDBFormat>" +
            "<columnPK>N</columnPK>" +
            "<columnPermanent>N</columnPermanent>" +
            "<columnComputed>N</columnComputed>" +
            "<columnIdentity>N</columnIdentity>" +
            "<columnReadOnly>N</columnReadOnly>" +
            "<columnRequired>N</columnRequired>" +
            "<columnNotNull>N</columnNotNull>" +
            "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
            "<columnTableAliasName></columnTableAliasName>" +
            "</Column>" +
            "<Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\">" +
            "<columnName>2016</columnName>" +
            "<columnUIName>2016</columnUIName>" +
            "<columnType>Number</columnType>" +
            "<columnDBType>int</columnDBType>" +
            "<columnLengthSet>10.0</columnLengthSet>" +
            "<columnDefault></columnDefault>" +
            "<columnDBDefault></columnDBDefault>" +
            "<columnIndex>N</columnIndex>" +
            "<columnUnique>N</columnUnique>" +
            "<columnFunction></columnFunction>" +
            "<columnDBFormat></columnDBFormat>" +
            "<columnPK>N</columnPK>" +
            "<columnPermanent>N</columnPermanent>" +
            "<columnComputed>N</columnComputed>" +
            "<columnIdentity>N</columnIdentity>" +
            "<columnReadOnly>N</columnReadOnly>" +
            "<columnRequired>N</columnRequired>" +
            "<columnNotNull>N</columnNotNull>" +
            "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
            "<columnTableAliasName></columnTableAliasName>" +
            "</Column>" +
            "<Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\">" +
            "<columnName>2017</columnName>" +
            "<columnUIName>2017</columnUIName>" +
            "<columnType>Number</columnType>" +
            "<columnDBType>int</columnDBType>" +
            "<columnLengthSet>10.0</columnLengthSet>" +
            "<columnDefault></columnDefault>" +
            "<columnDBDefault></columnDBDefault>" +
            "<columnIndex>N</columnIndex>" +
            "<columnUnique>N</columnUnique>" +
            "<columnFunction></columnFunction>" +
            "<columnDBFormat></columnDBFormat>" +
            "<columnPK>N</columnPK>" +
            "<columnPermanent>N</columnPermanent>" +
            "<columnComputed>N</columnComputed>" +
            "<columnIdentity>N</columnIdentity>" +
            "<columnReadOnly>N</columnReadOnly>" +
            "<columnRequired>N</columnRequired>" +
            "<columnNotNull>N</columnNotNull>" +
            "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
            "<columnTableAliasName></columnTableAliasName>" +
            "</Column>" +
            "<Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\">" +
            "<columnName>Total</columnName>" +
            "<columnUIName>Total</columnUIName>" +
            "<columnType>Number</columnType>" +
            "<columnDBType>int</columnDBType>" +
            "<columnLengthSet>10.0</columnLengthSet>" +
            "<columnDefault></columnDefault>" +
            "<columnDBDefault></columnDBDefault>" +
            "<columnIndex>N</columnIndex>" +
            "<columnUnique>N</columnUnique>" +
            "<columnFunction></columnFunction>" +
            "<columnDBFormat></columnDBFormat>" +
            "<columnPK>N</columnPK>" +
            "<columnPermanent>N</columnPermanent>" +
            "<columnComputed>N</columnComputed>" +
            "<columnIdentity>N</columnIdentity>" +
            "<columnReadOnly>N</columnReadOnly>" +
            "<columnRequired>N</columnRequired>" +
            "<columnNotNull>N</columnNotNull>" +
            "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
            "<columnTableAliasName></columnTableAliasName>" +
            "</Column>" +
            "</ColumnDefinition>" +
            "<TableName>vExaminationCountsByYears</TableName>" +
            "<Version>1</Version>" +
            "<Owner>dbo</Owner>" +
            "<TableCodeName>VExaminationCountsByYears</TableCodeName>" +
            "<TableAliasName>VExaminationCountsByYears_</TableAliasName>" +
            "<ConnectionName>DatabaseDocument1</ConnectionName>" +
            "<canCreateRecords Source=\"Database\">N</canCreateRecords>" +
            "<canEditRecords Source=\"Database\">N</canEditRecords>" +
            "<canDeleteRecords Source=\"Database\">N</canDeleteRecords>" +
            "<canViewRecords Source=\"Database\">N</canViewRecords>" +
            "<AppShortName>AlroLin</AppShortName>" +
            "<TableStoredProcPrefix>pAlroLinVExaminationCountsByYears</TableStoredProcPrefix>" +
            "</XMLDefinition>";
    }
}
