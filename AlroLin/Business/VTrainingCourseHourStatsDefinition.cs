/*
 * Holds the column and table description for the vTrainingCourseHourStats view as one XML literal,
 * and hands it out through a static accessor. The view is owned by dbo and reached through the
 * DbConnection connection. The XML lists five columns in order: BranchID, CourseID, CourseName,
 * TotalHours and Percentage. Each column carries its display name, database type, lengths and
 * flags. No column has isPk set to Y, so this description marks no key, and change detection is
 * set to DataFieldComparison. The instance constructor does nothing, so all use goes through the
 * static method and the static field it reads.
 */
using System.ComponentModel;

namespace AlroLin.Business
{
    /// <summary>
    /// The TableDefinition for the VTrainingCourseHourStatsView table.  This object is an XML string.
	/// This string is used to instantiate the TableDefinition for the VTrainingCourseHourStatsView table.
    /// </summary>
	public class VTrainingCourseHourStatsDefinition
	{
		/// <summary>
		/// Returns the private static definition string as is, without parsing or building
		/// anything. Since .NET strings are immutable, every caller gets the same text and cannot
		/// alter it. The field is set by its static initializer, so the value is ready on the first
		/// call. Any change to the column list, types or flags must be made inside the literal
		/// itself, keeping the doubled quotes that each stand for one quote in a verbatim string.
		/// </summary>
		public static string GetXMLString()
		{
			// BranchID is the only column marked required and indexed, and it is tied to the
			// TrainingAttendee table with alias TrainingAttendee_. CourseName is varchar with
			// length 250. Percentage is decimal with length set 9.2, but its edit, view and search
			// lengths are 9. CourseID, TotalHours and BranchID are int with length 10.
			return _DefinitionString;
		}
		//=================================================================
		// Note: This class should not use constructors and the properties
		//       should all be static methods
		public VTrainingCourseHourStatsDefinition()
		{
		}

		//=================================================================
		private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>BranchID</columnName><datafield>BranchID</datafield><bindOnlyDataField></bindOnlyDataField><UITableName>TrainingAttendee</UITableName><displayName>Branch ID</displayName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnIndex>Y</columnIndex><columnUnique>N</columnUnique><isPk>N</isPk><isGuid>N</isGuid><columnFunction>none</columnFunction><columnFormat></columnFormat><columnRequired>Y</columnRequired><columnEditLength>10</columnEditLength><columnViewLength>10</columnViewLength><columnSearchLength>10</columnSearchLength><columnTableAliasName>TrainingAttendee_</columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>CourseID</columnName><datafield>CourseID</datafield><bindOnlyDataField></bindOnlyDataField><UITableName></UITableName><displayName>Course ID</displayName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><isPk>N</isPk><isGuid>N</isGuid><columnFunction>none</columnFunction><columnFormat></columnFormat><columnRequired>N</columnRequired><columnEditLength>10</columnEditLength><columnViewLength>10</columnViewLength><columnSearchLength>10</columnSearchLength><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>CourseName</columnName><datafield>CourseName</datafield><bindOnlyDataField></bindOnlyDataField><UITableName></UITableName><displayName>CourseName</displayName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>250</columnLengthSet><columnDefault></columnDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><isPk>N</isPk><isGuid>N</isGuid><columnFunction></columnFunction><columnFormat></columnFormat><columnRequired>N</columnRequired><columnEditLength>250</columnEditLength><columnViewLength>250</columnViewLength><columnSearchLength>250</columnSearchLength><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""3"" Priority=""4"" ColumnNum=""3""><columnName>TotalHours</columnName><datafield>TotalHours</datafield><bindOnlyDataField></bindOnlyDataField><UITableName></UITableName><displayName>TotalHours</displayName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><isPk>N</isPk><isGuid>N</isGuid><columnFunction>none</columnFunction><columnFormat></columnFormat><columnRequired>N</columnRequired><columnEditLength>10</columnEditLength><columnViewLength>10</columnViewLength><columnSearchLength>10</columnSearchLength><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""4"" Priority=""5"" ColumnNum=""4""><columnName>Percentage</columnName><datafield>Percentage</datafield><bindOnlyDataField></bindOnlyDataField><UITableName></UITableName><displayName>Percentage</displayName><columnType>Number</columnType><columnDBType>decimal</columnDBType><columnLengthSet>9.2</columnLengthSet><columnDefault></columnDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><isPk>N</isPk><isGuid>N</isGuid><columnFunction>none</columnFunction><columnFormat></columnFormat><columnRequired>N</columnRequired><columnEditLength>9</columnEditLength><columnViewLength>9</columnViewLength><columnSearchLength>9</columnSearchLength><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>vTrainingCourseHourStats</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>VTRAININGCOURSEHOURSTATSVIEW</TableCodeName><TableAliasName>VTrainingCourseHourStatsViewTable</TableAliasName><ConnectionName>DbConnection</ConnectionName><columnHeadingXSize>500</columnHeadingXSize><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>DataFieldComparison</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><EXTENSIONPage></EXTENSIONPage><TableStoredProcPrefix>pAlroLinVTRAININGCOURSEHOURSTATSVIEW</TableStoredProcPrefix></XMLDefinition>";

	}
}
