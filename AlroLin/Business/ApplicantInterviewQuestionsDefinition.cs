/*
 * Holds a fixed XML description of the ApplicantInterviewQuestions table and returns it on
 * request. The XML lists five columns, ID, InterviewID, QuestionID, QuestionOrder and Answer, each
 * with its database type, length and Y/N flags. It then gives table-wide settings: owner,
 * connection name, create/edit/delete/view rights, a BinaryChecksum concurrency method and a
 * stored procedure prefix. Two columns carry foreign keys: InterviewID points to
 * ApplicantInterviewTable and QuestionID to RecruitingInterviewQuestionItemsTable, each naming the
 * ID column it refers to and the column shown in its place. The only code path is GetXMLString
 * returning the stored string.
 */
namespace AlroLin.Business
{

	/// <summary>
	/// A plain class with only static members; nothing is stored per instance, and since the field
	/// is private, callers reach the definition only through the static GetXMLString.
	/// </summary>
	public class ApplicantInterviewQuestionsDefinition
	{
		/// <summary>
		/// Returns the one string reference set during type initialisation, the same on every call;
		/// nothing here parses, caches or validates the XML, so any cost of reading it falls on the
		/// caller, and a malformed edit to the string surfaces only there.
		/// </summary>
		public static string GetXMLString()
		{
			// Escaped quotes exist only in the C# source: the returned text holds plain double
			// quotes around attribute values such as Type="GENERIC" and Source="Database". The
			// four permission flags all read Y, and each cites Database as its source.
			return _DefinitionString;
		}

		/// <summary>
		/// Assembled from literal pieces joined with +, with splits that fall inside tag names (for
		/// example "&lt;c" + "olumnDBDefault&gt;"), so an edit must keep the joined text
		/// well-formed, not each piece. In every Column element Priority equals ColumnNum plus one,
		/// e.g. QuestionID has ColumnNum 2 and Priority 3. ID alone is flagged key, identity,
		/// computed, read-only and unique; InterviewID and QuestionID are required and not-null;
		/// QuestionOrder (smallint, length 5.0) and Answer (text, length 2147483647, which is
		/// int.MaxValue) are optional.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"" +
			"4.2" + "\" Type=\"" + "GENERIC" + "\"><ColumnDefinition><Column InternalName=\"" + "0" + "\" Priority=" +
			"\"" + "1" + "\" ColumnNum=\"" + "0" + "\"><columnName>" + "ID" + "</columnName><columnUIName>" + "ID" +
			"</columnUIName><columnType>" + "Number" + "</columnType><columnDBType>" + "int" + "</columnDBType>" +
			"<columnLengthSet>" + "10.0" + "</columnLengthSet><columnDefault>" + "" + "</columnDefault><c" +
			"olumnDBDefault>" + "" + "</columnDBDefault><columnIndex>" + "Y" + "</columnIndex><columnUnique>" +
			"Y" + "</columnUnique><columnFunction>" + "notrim" + "</columnFunction><columnDBFormat></columnDBForma" +
			"t><columnPK>" + "Y" + "</columnPK><columnPermanent>" + "N" + "</columnPermanent><columnComputed>" +
			"Y" + "</columnComputed><columnIdentity>" + "Y" + "</columnIdentity><columnReadOnly>" + "Y" +
			"</columnReadOnly><columnRequired>" + "Y" + "</columnRequired><columnNotNull>" + "Y" + "</columnN" +
			"otNull><columnVisibleWidth>" + "%ISD_DEFAULT%" + "</columnVisibleWidth><columnTableAliasName" +
			"></columnTableAliasName></Column><Column InternalName=\"" + "1" + "\" Priority=\"" + "2" + "\" Co" +
			"lumnNum=\"" + "1" + "\"><columnName>" + "InterviewID" + "</columnName><columnUIName>" + "Interview ID" +
			"</columnUIName><columnType>" + "Number" + "</columnType><columnDBType>" + "int" + "</columnDBTyp" +
			"e><columnLengthSet>" + "10.0" + "</columnLengthSet><columnDefault>" + "" + "</columnDefault><c" +
			"olumnDBDefault>" + "" + "</columnDBDefault><columnIndex>" + "N" + "</columnIndex><columnUnique>" +
			"N" + "</columnUnique><columnFunction>" + "notrim" + "</columnFunction><columnDBFormat></columnDBForma" +
			"t><columnPK>" + "N" + "</columnPK><columnPermanent>" + "N" + "</columnPermanent><columnComputed>" +
			"N" + "</columnComputed><columnIdentity>" + "N" + "</columnIdentity><columnReadOnly>" + "N" +
			"</columnReadOnly><columnRequired>" + "Y" + "</columnRequired><columnNotNull>" + "Y" + "</columnN" +
			"otNull><columnVisibleWidth>" + "%ISD_DEFAULT%" + "</columnVisibleWidth><columnTableAliasName" +
			"></columnTableAliasName><foreignKey><columnFKName>" + "FK_ApplicantInterviewQuestions_Applican" +
			"tInterview" + "</columnFKName><columnFKTable>" + "AlroLin.Business.ApplicantInterviewTable" +
			", App_Code" + "</columnFKTable><columnFKOwner>" + "dbo" + "</columnFKOwner><columnFKColumn>" +
			"ID" + "</columnFKColumn><columnFKColumnDisplay>" + "Title" + "</columnFKColumnDisplay><foreignK" +
			"eyType>" + "Explicit" + "</foreignKeyType></foreignKey></Column><Column InternalName=\"" + "2" +
			"\" Priority=\"" + "3" + "\" ColumnNum=\"" + "2" + "\"><columnName>" + "QuestionID" + "</columnNa" +
			"me><columnUIName>" + "Question ID" + "</columnUIName><columnType>" + "Number" + "</columnType" +
			"><columnDBType>" + "int" + "</columnDBType><columnLengthSet>" + "10.0" + "</columnLengthSet" +
			"><columnDefault>" + "" + "</columnDefault><colum" +
			"nDBDefault>" + "" + "</columnDBDefault><columnIndex>" + "N" + "</columnIndex><columnUnique>" +
			"N" + "</columnUnique><columnFunction>" + "notrim" + "</columnFunction><columnDBFormat></columnDBForma" +
			"t><columnPK>" + "N" + "</columnPK><columnPermanent>" + "N" + "</columnPermanent><columnComputed>" +
			"N" + "</columnComputed><columnIdentity>" + "N" + "</columnIdentity><columnReadOnly>" + "N" +
			"</columnReadOnly><columnRequired>" + "Y" + "</columnRequired><columnNotNull>" + "Y" + "</columnN" +
			"otNull><columnVisibleWidth>" + "%ISD_DEFAULT%" + "</columnVisibleWidth><columnTableAliasName" +
			"></columnTableAliasName><foreignKey><columnFKName>" + "FK_ApplicantInterviewQuestions_Recruiti" +
			"ngInterviewQuestionItems" + "</columnFKName><columnFKTable>" + "AlroLin.Business.Recruiting" +
			"InterviewQuestionItemsTable, App_Code" + "</columnFKTable><columnFKOwner>" + "dbo" + "</colum" +
			"nFKOwner><columnFKColumn>" + "ID" + "</columnFKColumn><columnFKColumnDisplay>" + "Question" +
			"</columnFKColumnDisplay><foreignKeyType>" + "Explicit" + "</foreignKeyType></foreignKey></Col" +
			"umn><Column InternalName=\"" + "3" + "\" Priority=\"" + "4" + "\" ColumnNum=\"" + "3" + "\"><colu" +
			"mnName>" + "QuestionOrder" + "</columnName><columnUIName>" + "Question Order" + "</columnUIName>" +
			"<columnType>" + "Number" + "</columnType><columnDBType>" + "smallint" + "</columnDBType><colum" +
			"nLengthSet>" + "5.0" + "</columnLengthSet><columnDefault>" + "" + "</columnDefault><columnDBDe" +
			"fault>" + "" + "</columnDBDefault><columnIndex>" + "N" + "</columnIndex><columnUnique>" + "N" +
			"</columnUnique><columnFunction>" + "" + "</columnFunction><columnDBFormat></columnDBFormat><c" +
			"olumnPK>" + "N" + "</columnPK><columnPermanent>" + "N" + "</columnPermanent><columnComputed>" +
			"N" + "</columnComputed><columnIdentity>" + "N" + "</columnIdentity><columnReadOnly>" + "N" +
			"</columnReadOnly><columnRequired>" + "N" + "</columnRequired><columnNotNull>" + "N" + "</colum" +
			"nNotNull><columnVisibleWidth>" + "%ISD_DEFAULT%" + "</columnVisibleWidth><columnTableAliasName" +
			"></columnTableAliasName></Column><Column InternalName=\"" + "4" + "\" Priority=\"" + "5" + "\" Co" +
			"lumnNum=\"" + "4" + "\"><columnName>" + "Answer" + "</columnName><columnUIName>" + "Answer" +
			"</columnUIName><columnType>" + "Very Large String" + "</columnType><columnDBType>" + "text" +
			"</columnDBType><columnLengthSet>" + "2147483647" + "</columnLengthSet><columnDefault>" + "" +
			"</columnDefault><columnDBDefault>" + "" + "</columnDBDefault><columnIndex>" + "N" + "</columnIn" +
			"dex><columnUnique>" + "N" + "</columnUnique><columnFunction>" + "" + "</columnFunction><column" +
			"DBFormat></columnDBFormat><columnPK>" + "N" + "</columnPK><columnPermanent>" + "N" + "</columnP" +
			"ermanent><columnComputed>" + "N" + "</columnComputed><columnIdentity>" + "N" + "</columnIdentit" +
			"y><columnReadOnly>" + "N" + "</columnReadOnly><columnRequired>" + "N" + "</columnRequired><col" +
			"umnNotNull>" + "N" + "</columnNotNull><columnVisibleWidth>" + "%ISD_DEFAULT%" + "</columnVisibl" +
			"eWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>Ap" +
			"plicantInterviewQuestions</TableName><Version>" + "1" + "</Version><Owner>" + "dbo" + "</Owner" +
			"><TableCodeName>" + "ApplicantInterviewQuestions" + "</TableCodeName><TableAliasName>" + "Applica" +
			"ntInterviewQuestions_" + "</TableAliasName><ConnectionName>" + "DatabaseDocument1" + "</Connec" +
			"tionName><canCreateRecords Source=\"" + "Database" + "\">" + "Y" + "</canCreateRecords><canEditRecords Source=" +
			"\"" + "Database" + "\">" + "Y" + "</canEditRecords><canDeleteRecords Source=\"" + "Database" +
			"\">" + "Y" + "</canDeleteRecords><canViewRecords Source=\"" + "Database" + "\">" + "Y" + "</canV" +
			"iewRecords><ConcurrencyMethod>" + "BinaryChecksum" + "</ConcurrencyMethod><AppShortName>" +
			"AlroLin" + "</AppShortName><TableStoredProcPrefix>" + "pAlroLinApplicantInterviewQuestion" +
			"s" + "</TableStoredProcPrefix></XMLDefinition>";
	}
}
