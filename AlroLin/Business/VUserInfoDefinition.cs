/*
 * Provides one fixed XML text describing the vUserInfo view as a set of typed columns plus
 * view-level settings, available through the class without creating an instance. A static
 * constructor builds the text once and stores it in a private static field, and the public static
 * getter returns that same string on every call. Callers need no setup or call order, because the
 * runtime runs the static constructor before the getter first reads the field.
 */
namespace AlroLin.Business
{
	/// <summary>
	/// This class holds XML string to create new vUserInfoProvider object.
	/// </summary>
	public class VUserInfoDefinition
	{
		/// <summary>
		/// Holds the definition text. Within this class only the static constructor writes it and
		/// only GetXMLString reads it, so every caller gets the same string instance. Strings are
		/// immutable, so no caller can alter the text through the reference it receives.
		/// </summary>
		private static string _DefinitionString;
		
		/// <summary>
		/// A static method that returns the definition of vUserInfo serialized information, in XML format.
		/// </summary>
		public static string GetXMLString()
		{
			// Returns the stored text as is, without parsing it or building a new string. By the
			// time this runs, the static constructor has already assigned a non-empty literal, so
			// the result is not null. The view-level flags canCreateRecords, canEditRecords,
			// canDeleteRecords and canViewRecords are all N with Source User, and any consumer
			// sees exactly these values.
			return _DefinitionString;
		}
		
		/// <summary>
		/// Runs once per application domain, before the first use of any static member, so the
		/// field is set before GetXMLString can read it. UserName is the only column with columnPK
		/// Y and the only one with a columnVirtualPK element. UserName and BranchName are the only
		/// columns with columnRequired and columnNotNull set to Y. The five varchar columns set
		/// lengths of 60, 100, 50, 150 and 50. The fourteen int columns use 10.0, and the three
		/// datetime columns leave the length empty. The image column Photography uses 2147483647,
		/// which is Int32.MaxValue.
		/// </summary>
		static VUserInfoDefinition()
		{
			// The text is a single XMLDefinition element of Type VIEW. It holds a ColumnDefinition
			// block with 23 Column entries whose InternalName and ColumnNum run from 0 to 22 and
			// whose Priority runs from 1 to 23. These are followed by TableName vUserInfo, Owner
			// dbo, TableCodeName VUserInfo, ConnectionName DatabaseDocument1 and
			// TableStoredProcPrefix pAlroLinVUserInfo. The literal pieces are split mid-word and
			// mid-tag, as in "Us" + "erName", so any edit must keep the joined text well-formed.
			// Attribute quotes are escaped as \". Only InsertedTime carries a columnFormat, with
			// the value g.
			_DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"" +
				"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>Us" +
				"erName</columnName><columnUIName>User Name</columnUIName><columnType>String</columnType><c" +
				"olumnDBType>varchar</columnDBType><columnLengthSet>60</columnLengthSet><columnDefault></col" +
				"umnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</" +
				"columnUnique><columnFunction>notrim,</columnFunction><columnDBFormat></columnDBFormat><colu" +
				"mnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><col" +
				"umnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRe" +
				"quired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth" +
				"><columnTableAliasName></columnTableAliasName><columnVirtualPK Source=\"User\">Y</columnVirt" +
				"ualPK></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>FullName</" +
				"columnName><columnUIName>Full Name</columnUIName><columnType>String</columnType><columnDBT" +
				"ype>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefa" +
				"ult><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUn" +
				"ique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK" +
				"><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</c" +
				"olumnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNo" +
				"tNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAl" +
				"iasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2" +
				"\"><columnName>RoleDescription</columnName><columnUIName>Role Description</columnUIName><co" +
				"lumnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</column" +
				"LengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</" +
				"columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat><" +
				"/columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N" +
				"</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><colum" +
				"nRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT" +
				"%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column Interna" +
				"lName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>BranchName</columnName><columnUIName>Bran" +
				"ch Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><c" +
				"olumnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnD" +
				"BDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnF" +
				"unction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPerm" +
				"anent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N<" +
				"/columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisi" +
				"bleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>InsertedTime</columnName><columnUIName>Inserted Time</columnUIName>" +
				"<columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction>" +
				"<columnFormat>g</columnFormat><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\"><columnName>ServicePlan</columnName><columnUIName>Service Plan</columnUIName>" +
				"<columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\"><columnName>PaymentDate</columnName><columnUIName>Payment Date</columnUIName>" +
				"<columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\"><columnName>ExpiringDate</columnName><columnUIName>Expiring Date</columnUIName>" +
				"<columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"8\" Priority=\"9\" ColumnNum=\"8\"><columnName>EmployeeCount</columnName><columnUIName>Employee Count</columnUIName>" +
				"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"9\" Priority=\"10\" ColumnNum=\"9\"><columnName>JobCount</columnName><columnUIName>Job Count</columnUIName>" +
				"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"10\" Priority=\"11\" ColumnNum=\"10\"><columnName>EquipmentCount</columnName><columnUIName>Equipment Count</columnUIName>" +
				"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"11\" Priority=\"12\" ColumnNum=\"11\"><columnName>CARCount</columnName><columnUIName>CAR Count</columnUIName>" +
				"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"12\" Priority=\"13\" ColumnNum=\"12\"><columnName>ExaminationCount</columnName><columnUIName>Examination Count</columnUIName>" +
				"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"13\" Priority=\"14\" ColumnNum=\"13\"><columnName>InspectionCount</columnName><columnUIName>Inspection Count</columnUIName>" +
				"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"14\" Priority=\"15\" ColumnNum=\"14\"><columnName>IncidentCount</columnName><columnUIName>Incident Count</columnUIName>" +
				"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"15\" Priority=\"16\" ColumnNum=\"15\"><columnName>JobHazardAnalysisCount</columnName><columnUIName>Job Hazard Analysis Count</columnUIName>" +
				"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"16\" Priority=\"17\" ColumnNum=\"16\"><columnName>TORVOTRARiskAnalysisCount</columnName><columnUIName>TORVOTRA Risk Analysis Count</columnUIName>" +
				"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"17\" Priority=\"18\" ColumnNum=\"17\"><columnName>DocumentCount</columnName><columnUIName>Document Count</columnUIName>" +
				"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"18\" Priority=\"19\" ColumnNum=\"18\"><columnName>TrainingEventCount</columnName><columnUIName>Training Event Count</columnUIName>" +
				"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"19\" Priority=\"20\" ColumnNum=\"19\"><columnName>MaintenanceWorkorderCount</columnName><columnUIName>Maintenance Workorder Count</columnUIName>" +
				"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"20\" Priority=\"21\" ColumnNum=\"20\"><columnName>JournalCount</columnName><columnUIName>Journal Count</columnUIName>" +
				"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"21\" Priority=\"22\" ColumnNum=\"21\"><columnName>Photography</columnName><columnUIName>Photography</columnUIName>" +
				"<columnType>Image</columnType><columnDBType>image</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"<Column InternalName=\"22\" Priority=\"23\" ColumnNum=\"22\"><columnName>BranchID</columnName><columnUIName>Branch ID</columnUIName>" +
				"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" +
				"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
				"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
				"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
				"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
				"</ColumnDefinition><TableName>vUserInfo</TableName><Version>2</Version><Owner>" +
				"dbo</Owner><TableCodeName>VUserInfo</TableCodeName><TableAliasName>VUserInfo_</TableAliasNa" +
				"me><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"User\">N</ca" +
				"nCreateRecords><canEditRecords Source=\"User\">N</canEditRecords><canDeleteRecords Source=\"U" +
				"ser\">N</canDeleteRecords><canViewRecords Source=\"User\">N</canViewRecords><AppShortName>Mip" +
				"sisTORVOTRA</AppShortName><TableStoredProcPrefix>pAlroLinVUserInfo</TableStoredProcPrefix></X" +
				"MLDefinition>";
		}
	}
}
