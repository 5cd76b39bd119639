/*
 * Supplies the XML markup that defines the RecruitingJobQualification table. GetXMLString returns
 * one static string, set when the class is initialized, and the same string on every call. The
 * markup lists four columns. ID is an int identity primary key, marked computed, read-only and
 * required. JobID is a required int with a foreign key to RecruitingJobTable, shown by JobName.
 * QualificationID is an optional int with a foreign key to RecruitingQualificationTable, shown by
 * QualificationName. Degree is an optional smallint. The markup also gives owner dbo, connection
 * name DatabaseDocument1, create, edit, delete and view rights sourced from the database, and
 * BinaryChecksum concurrency.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
/// <summary>
/// The definition of the RecruitingJobQualification table object.
/// </summary>
public class RecruitingJobQualificationDefinition
{
    // Returns the XML Definition string
    public static string GetXMLString() 
    {
       // Returns the stored string itself, not a parsed form. Each Column element's place in the
       // markup matches its ColumnNum and InternalName, 0 to 3. A table class that reads
       // ColumnList by index, as the QualityControlDefect table does with its own definition,
       // depends on that order. Inserting, removing or reordering Column elements here therefore
       // shifts which column each index yields. The foreign keys name their target tables by
       // assembly-qualified type name, so renaming those classes or moving them out of App_Code
       // breaks the link.
       return _DefinitionString;
    }

    // The XML table definition markup
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>JobID</columnName><columnUIName>Job ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_RecruitingJobQualification_RecruitingJob</columnFKName><columnFKTable>AlroLin.Business.RecruitingJobTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>JobName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>QualificationID</columnName><columnUIName>Qualification ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_RecruitingJobQualification_RecruitingQualification</columnFKName><columnFKTable>AlroLin.Business.RecruitingQualificationTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>QualificationName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Degree</columnName><columnUIName>Degree</columnUIName><columnType>Number</columnType><columnDBType>smallint</columnDBType><columnLengthSet>5.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>RecruitingJobQualification</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>RecruitingJobQualification</TableCodeName><TableAliasName>RecruitingJobQualification_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinRecruitingJobQualification</TableStoredProcPrefix></XMLDefinition>";




} // RecruitingJobQualificationDefinition
} // AlroLin.Business
