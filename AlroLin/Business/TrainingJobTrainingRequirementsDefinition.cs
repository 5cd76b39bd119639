/*
 * Holds a fixed XML description of the TrainingJobTrainingRequirements table and returns it on
 * request through the static GetXMLString. The class keeps no instance state, so every caller
 * reads the same text.
 */
namespace AlroLin.Business {
    using System;
    using System.Security.Cryptography;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Utils;

    using AlroLin.Data;
       


/// <summary>
/// The class declares only static members, so an instance would hold no data of its own.
/// </summary>
public class TrainingJobTrainingRequirementsDefinition  {	
	/// <summary>
	/// Returns the same string object on every call, since nothing here reassigns the field after
	/// its initializer. The escaped quotes in the literal become plain quotes in the returned text.
	/// </summary>
	public static string GetXMLString() { return _DefinitionString; }
	
	/// <summary>
	/// The XML lists three columns. JobID and CourseID are int, required and not null, and both are
	/// marked as primary key columns. Each is a foreign key to an ID column: JobID to
	/// RecruitingJobTable, displayed as JobName, and CourseID to TrainingCourseTable, displayed as
	/// CourseName. Note is an optional varchar of length 200 with no key or index. The XML also
	/// names the owner dbo, the connection DatabaseDocument1, a stored procedure prefix and
	/// BinaryChecksum concurrency, and sets Y for create, edit, delete and view.
	/// </summary>
	private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>JobID</columnName><columnUIName>Job ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_TrainingJobTrainingRequirements_RecruitingJob</columnFKName><columnFKTable>AlroLin.Business.RecruitingJobTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>JobName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>CourseID</columnName><columnUIName>Course ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_TrainingJobTrainingRequirements_TrainingCourse</columnFKName><columnFKTable>AlroLin.Business.TrainingCourseTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>CourseName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Note</columnName><columnUIName>Note</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>200</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>TrainingJobTrainingRequirements</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>TrainingJobTrainingRequirements</TableCodeName><TableAliasName>TrainingJobTrainingRequirements_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTrainingJobTrainingRequirements</TableStoredProcPrefix></XMLDefinition>";
}

}
