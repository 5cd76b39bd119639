namespace AlroLin.Business
{
	using System;
	
	using AlroLin.Data;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	
	/// <summary>
	/// Provides an XML representation of a table or view within the database.
	/// </summary>
	/// <remarks>
	/// The definition returned by the static <see cref="GetXMLString"/> method is 
	/// created at runtime and may differ from the current table or view definition
	/// within the database. Therefore, the definition returned may not match the table or view 
	/// definition within the database. And you should not make permanent changes to the table or view 
	/// definition returned.
	///	</remarks>
	public class VTrainingCourseHourStatsDefinition
	{

		/// <summary>
		/// Returns an XML representation of a table or view within the database.
		/// </summary>
		/// <returns>XML document as a string</returns>
		/// <remarks>
		/// The definition returned by the <see cref="GetXMLString"/> method is 
		/// created at runtime and may differ from the current table or view definition
		/// within the database. Therefore, the definition returned may not match the table or view 
		/// definition within the database. And you should not make permanent changes to the table or view 
		/// definition returned.
		///	</remarks>
		public static string GetXMLString() 
		{
			// The same string instance is returned on every call, so callers share one definition;
			// parsing it into a TableDefinition is done by the table class, not here.
			return _DefinitionString;
		}
		
		/// <summary>
		/// This view definition marks every column as not a primary key and sets canCreateRecords,
		/// canEditRecords, canDeleteRecords and canViewRecords to N, so the table class built from
		/// it is read-only. BranchID carries an implicit foreign key to BranchTable, joined on ID
		/// and displayed by BranchName. Percentage uses the display format 0.##\%, where the
		/// escaped percent sign prints literally and does not scale the value, so a stored 45 shows
		/// as 45%. CourseName is the only column that is required and not null. Column order here
		/// fixes the ColumnList indexes that any generated table class reads.
		/// </summary>
		private static string 
			_DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>BranchID</columnName><columnUIName Source=\"User\">Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>0</InternalName><columnTableClassName></columnTableClassName><foreignKey><columnFKName>FKVIRTUAL_vTrainingCourseHourStats_BranchID_1</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>CourseID</columnName><columnUIName>Course ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>CourseName</columnName><columnUIName>Kurs Adı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>TotalHours</columnName><columnUIName>Toplam Saat</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>Percentage</columnName><columnUIName Source=\"User\">Y&#252;zde</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnFormat Source=\"User\">0.##\\%</columnFormat><columnCodeName></columnCodeName><InternalName>4</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>vTrainingCourseHourStats</TableName><Version>2</Version><Owner>dbo</Owner><TableCodeName>VTrainingCourseHourStats</TableCodeName><TableAliasName>VTrainingCourseHourStats_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVTrainingCourseHourStats</TableStoredProcPrefix></XMLDefinition>";
	}
}
