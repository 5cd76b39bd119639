/*
 * Holds a fixed XML description of the vExaminationMedicationStats view, six columns of medication
 * amounts and percentages per branch, and returns it unchanged through one static accessor. The
 * text is assembled once, when the class is first touched, and nothing here parses or alters it.
 * Unlike the table definitions, it marks its source as a view, names no primary key column, and
 * sets every create, edit, delete and view flag to N.
 */
namespace AlroLin.Business
{
	
	
	#region VExaminationMedicationStatsDefinition
	
	/// <summary>
	/// The generated class provide definition of the information that
	/// VExaminationMedicationStats table contains.
	/// </summary>
	public class VExaminationMedicationStatsDefinition
	{
		/// <summary>
		/// Returns the single stored string on every call, whatever the number or order of calls.
		/// Because .NET strings are immutable, callers cannot change the definition through the
		/// returned reference.
		/// </summary>
		public static string GetXMLString()
		{
			// The result depends only on the literal below, so changing a column means editing
			// that literal directly.
			return _DefinitionString;
		}
		
		/// <summary>
		/// The literal is split into concatenated pieces that cut through tag names and escaped
		/// quotes, so an edit must keep the joined text well-formed XML. MedicationID is the only
		/// column marked required and not null. MedicationName and BranchName are varchar of up to
		/// 100 and 150 characters, and Amount, Percentage and BranchID are ints. Percentage carries
		/// the format 0.##\% (the C# source doubles the backslash). Read as a .NET custom numeric
		/// format, the backslash makes the percent sign literal instead of scaling the value by
		/// 100. A stored 45 would therefore show as 45% rather than 4500%. Since the column is an
		/// int, the two optional decimal places never appear. The database name begins with a
		/// lowercase v, while the code name begins with an uppercase V.
		/// </summary>
		static private string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\"" +
			" Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition><Column InternalName=\"0\" Pri" +
			"ority=\"1\" ColumnNum=\"0\"><columnName>MedicationID</columnName><columnUINa" +
			"me>Medication ID</columnUIName><columnType>Number</columnType><columnDBType>i" +
			"nt</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></colu" +
			"mnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><colu" +
			"mnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></c" +
			"olumnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><colu" +
			"mnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnl" +
			"y>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</colum" +
			"nNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAl" +
			"iasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2" +
			"\" ColumnNum=\"1\"><columnName>MedicationName</columnName><columnUIName>İla" +
			"&#231;</columnUIName><columnType>String</columnType><columnDBType>varchar</columnD" +
			"BType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><c" +
			"olumnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</" +
			"columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat" +
			"><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</" +
			"columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnRead" +
			"Only><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><column" +
			"VisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnT" +
			"ableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"" +
			"><columnName>Amount</columnName><columnUIName>Adet</columnUIName><columnType" +
			">Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</col" +
			"umnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault" +
			"><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></c" +
			"olumnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPer" +
			"manent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N" +
			"</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRe" +
			"quired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</colu" +
			"mnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column " +
			"InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Percentage</colum" +
			"nName><columnUIName>Y&#252;zde</columnUIName><columnType>Number</columnType><colu" +
			"mnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefau" +
			"lt></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIn" +
			"dex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFo" +
			"rmat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent>" +
			"<columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnRead" +
			"Only>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</col" +
			"umnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableA" +
			"liasName></columnTableAliasName><columnFormat>0.##\\%</columnFormat></Column><" +
			"Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>BranchID</col" +
			"umnName><columnUIName>Branch ID</columnUIName><columnType>Number</columnType>" +
			"<columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><column" +
			"Default></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</col" +
			"umnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><colum" +
			"nDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPerma" +
			"nent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><colum" +
			"nReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N" +
			"</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTa" +
			"bleAliasName></columnTableAliasName></Column><Column InternalName=\"5\" Priority" +
			"=\"6\" ColumnNum=\"5\"><columnName>BranchName</columnName><columnUIName>Branc" +
			"h Name</columnUIName><columnType>String</columnType><columnDBType>varchar</col" +
			"umnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault" +
			"><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>" +
			"N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFor" +
			"mat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>" +
			"N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnRe" +
			"adOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><colum" +
			"nVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnT" +
			"ableAliasName></Column></ColumnDefinition><TableName>vExaminationMedicationSta" +
			"ts</TableName><Version>3</Version><Owner>dbo</Owner><TableCodeName>VExaminati" +
			"onMedicationStats</TableCodeName><TableAliasName>VExaminationMedicationStats_<" +
			"/TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRe" +
			"cords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database" +
			"\">N</canEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteRecords>" +
			"<canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin" +
			"</AppShortName><TableStoredProcPrefix>pAlroLinVExaminationMedicationStats</T" +
			"ableStoredProcPrefix></XMLDefinition>";
	}
	#endregion
}
