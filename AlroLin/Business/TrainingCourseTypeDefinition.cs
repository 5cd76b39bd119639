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
	public class TrainingCourseTypeDefinition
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
			// Callers get the same shared string on every call.
			return _DefinitionString;
		}
		
		/// <summary>
		/// ID is the identity, computed, read-only primary key, so it is never supplied on insert.
		/// CourseTypeName is required and not null, while CourseTypeCode is optional with at most
		/// 10 characters. ConcurrencyMethod BinaryChecksum lets a concurrent edit to the same row
		/// be detected when saving. Unlike the view definitions, this one permits create, edit,
		/// delete and view.
		/// </summary>
		private static string 
			_DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>CourseTypeCode</columnName><columnUIName>Kurs Tip Kodu</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>10</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim,</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>CourseTypeName</columnName><columnUIName>Kurs Tipi Tanımı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>TrainingCourseType</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>TrainingCourseType</TableCodeName><TableAliasName>TrainingCourseType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTrainingCourseType</TableStoredProcPrefix></XMLDefinition>";
	}
}
