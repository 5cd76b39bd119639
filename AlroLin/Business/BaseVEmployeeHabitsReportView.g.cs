using System;
using System.Reflection;
using System.Collections;
using System.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;


using AlroLin.Data;

namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the <see cref="VEmployeeHabitsReportView"></see> class.
/// </summary>
/// <remarks>
/// </remarks>
/// <seealso cref="VEmployeeHabitsReportView"></seealso>
  
    [Serializable]
    public class BaseVEmployeeHabitsReportView : KeylessTable
    {
#region Class Constructor

        private readonly string TableDefinitionString = VEmployeeHabitsReportDefinition.GetXMLString();

        // cannot be instantiated, use the instance
        protected BaseVEmployeeHabitsReportView()
        {
            Initialize();
        }
#endregion
        
#region Initialization

        // initializes meta data for the ADO.NET class
        protected virtual void Initialize()
        {
			XmlTableDefinition meta = new XmlTableDefinition(TableDefinitionString);
			TableDefinition = new TableDefinition();
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeHabitsReportView");
            // the function below will populate all elements of the TableDefinition object
            meta.InitializeTableDefinition(TableDefinition);           

            ConnectionName = meta.GetConnectionName();
            RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeHabitsReportRecord");
            ApplicationName = "App_Code";
            DataAdapter = new VEmployeeHabitsReportSqlView();
            ((VEmployeeHabitsReportSqlView)DataAdapter).ConnectionName = ConnectionName;
            ((VEmployeeHabitsReportSqlView)DataAdapter).ApplicationName = ApplicationName;
            TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        }
#endregion
        
#region Public Properties
        public StringColumn EmployeeNoColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[0])); }
        }
                
        public static StringColumn EmployeeNo  { 
            get { return VEmployeeHabitsReportView.Instance.EmployeeNoColumn; }
        }
        public StringColumn PatientNameColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[1])); }
        }
                
        public static StringColumn PatientName  { 
            get { return VEmployeeHabitsReportView.Instance.PatientNameColumn; }
        }
        public DateColumn HireStartDateColumn { 
            get { return ((DateColumn)(TableDefinition.ColumnList[2])); }
        }
                
        public static DateColumn HireStartDate  { 
            get { return VEmployeeHabitsReportView.Instance.HireStartDateColumn; }
        }
        public DateColumn HireEndDateColumn { 
            get { return ((DateColumn)(TableDefinition.ColumnList[3])); }
        }
                
        public static DateColumn HireEndDate  { 
            get { return VEmployeeHabitsReportView.Instance.HireEndDateColumn; }
        }
        public StringColumn SocialSecurityNoColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[4])); }
        }
                
        public static StringColumn SocialSecurityNo  { 
            get { return VEmployeeHabitsReportView.Instance.SocialSecurityNoColumn; }
        }
        public StringColumn JobNameColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[5])); }
        }
                
        public static StringColumn JobName  { 
            get { return VEmployeeHabitsReportView.Instance.JobNameColumn; }
        }
        public StringColumn RecruiterNameColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[6])); }
        }
                
        public static StringColumn RecruiterName  { 
            get { return VEmployeeHabitsReportView.Instance.RecruiterNameColumn; }
        }
        public DateColumn BirthDateColumn { 
            get { return ((DateColumn)(TableDefinition.ColumnList[7])); }
        }
                
        public static DateColumn BirthDate  { 
            get { return VEmployeeHabitsReportView.Instance.BirthDateColumn; }
        }
        public StringColumn ExperianceLevelColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[8])); }
        }
                
        public static StringColumn ExperianceLevel  { 
            get { return VEmployeeHabitsReportView.Instance.ExperianceLevelColumn; }
        }
        public StringColumn HandednessColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[9])); }
        }
                
        public static StringColumn Handedness  { 
            get { return VEmployeeHabitsReportView.Instance.HandednessColumn; }
        }
        public StringColumn MaritalStatusColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[10])); }
        }
                
        public static StringColumn MaritalStatus  { 
            get { return VEmployeeHabitsReportView.Instance.MaritalStatusColumn; }
        }
        public StringColumn GenderColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[11])); }
        }
                
        public static StringColumn Gender  { 
            get { return VEmployeeHabitsReportView.Instance.GenderColumn; }
        }
        public StringColumn AlchoolUseColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[12])); }
        }
                
        public static StringColumn AlchoolUse  { 
            get { return VEmployeeHabitsReportView.Instance.AlchoolUseColumn; }
        }
        public StringColumn AlchoolUseNoteColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[13])); }
        }
                
        public static StringColumn AlchoolUseNote  { 
            get { return VEmployeeHabitsReportView.Instance.AlchoolUseNoteColumn; }
        }
        public StringColumn SmokingColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[14])); }
        }
                
        public static StringColumn Smoking  { 
            get { return VEmployeeHabitsReportView.Instance.SmokingColumn; }
        }
        public NumberColumn SmokingYearsColumn { 
            get { return ((NumberColumn)(TableDefinition.ColumnList[15])); }
        }
                
        public static NumberColumn SmokingYears  { 
            get { return VEmployeeHabitsReportView.Instance.SmokingYearsColumn; }
        }
        public StringColumn SmokingNotesColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[16])); }
        }
                
        public static StringColumn SmokingNotes  { 
            get { return VEmployeeHabitsReportView.Instance.SmokingNotesColumn; }
        }
        public StringColumn DrugUseColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[17])); }
        }
                
        public static StringColumn DrugUse  { 
            get { return VEmployeeHabitsReportView.Instance.DrugUseColumn; }
        }
        public StringColumn DrugUseNotesColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[18])); }
        }
                
        public static StringColumn DrugUseNotes  { 
            get { return VEmployeeHabitsReportView.Instance.DrugUseNotesColumn; }
        }
        public StringColumn CoffeinUseColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[19])); }
        }
                
        public static StringColumn CoffeinUse  { 
            get { return VEmployeeHabitsReportView.Instance.CoffeinUseColumn; }
        }
        public StringColumn CoffeineUseNotesColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[20])); }
        }
                
        public static StringColumn CoffeineUseNotes  { 
            get { return VEmployeeHabitsReportView.Instance.CoffeineUseNotesColumn; }
        }
        public StringColumn FattyFoodsColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[21])); }
        }
                
        public static StringColumn FattyFoods  { 
            get { return VEmployeeHabitsReportView.Instance.FattyFoodsColumn; }
        }
        public StringColumn FattyFoodsNotesColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[22])); }
        }
                
        public static StringColumn FattyFoodsNotes  { 
            get { return VEmployeeHabitsReportView.Instance.FattyFoodsNotesColumn; }
        }
        public StringColumn ActivityColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[23])); }
        }
                
        public static StringColumn Activity  { 
            get { return VEmployeeHabitsReportView.Instance.ActivityColumn; }
        }
        public StringColumn OtherHabitsColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[24])); }
        }
                
        public static StringColumn OtherHabits  { 
            get { return VEmployeeHabitsReportView.Instance.OtherHabitsColumn; }
        }
        public StringColumn OtherHabits2Column { 
            get { return ((StringColumn)(TableDefinition.ColumnList[25])); }
        }
                
        public static StringColumn OtherHabits2  { 
            get { return VEmployeeHabitsReportView.Instance.OtherHabits2Column; }
        }
        public ClobColumn HabitNotesColumn { 
            get { return ((ClobColumn)(TableDefinition.ColumnList[26])); }
        }
                
        public static ClobColumn HabitNotes  { 
            get { return VEmployeeHabitsReportView.Instance.HabitNotesColumn; }
        }
        public NumberColumn WeightColumn { 
            get { return ((NumberColumn)(TableDefinition.ColumnList[27])); }
        }
                
        public static NumberColumn Weight  { 
            get { return VEmployeeHabitsReportView.Instance.WeightColumn; }
        }
        public NumberColumn Height0Column { 
            get { return ((NumberColumn)(TableDefinition.ColumnList[28])); }
        }
                
        public static NumberColumn Height0  { 
            get { return VEmployeeHabitsReportView.Instance.Height0Column; }
        }
        public NumberColumn MassIndexColumn { 
            get { return ((NumberColumn)(TableDefinition.ColumnList[29])); }
        }
                
        public static NumberColumn MassIndex  { 
            get { return VEmployeeHabitsReportView.Instance.MassIndexColumn; }
        }
        public ClobColumn MedicalInformationColumn { 
            get { return ((ClobColumn)(TableDefinition.ColumnList[30])); }
        }
                
        public static ClobColumn MedicalInformation  { 
            get { return VEmployeeHabitsReportView.Instance.MedicalInformationColumn; }
        }
        public ClobColumn AllergieInformationColumn { 
            get { return ((ClobColumn)(TableDefinition.ColumnList[31])); }
        }
                
        public static ClobColumn AllergieInformation  { 
            get { return VEmployeeHabitsReportView.Instance.AllergieInformationColumn; }
        }
        public ClobColumn VaccinationInformationColumn { 
            get { return ((ClobColumn)(TableDefinition.ColumnList[32])); }
        }
                
        public static ClobColumn VaccinationInformation  { 
            get { return VEmployeeHabitsReportView.Instance.VaccinationInformationColumn; }
        }
        public NumberColumn BranchIDColumn { 
            get { return ((NumberColumn)(TableDefinition.ColumnList[33])); }
        }
                
        public static NumberColumn BranchID  { 
            get { return VEmployeeHabitsReportView.Instance.BranchIDColumn; }
        }
        public StringColumn BranchNameColumn { 
            get { return ((StringColumn)(TableDefinition.ColumnList[34])); }
        }
                
        public static StringColumn BranchName  { 
            get { return VEmployeeHabitsReportView.Instance.BranchNameColumn; }
        }

#endregion

#region Public Methods
        
		public static VEmployeeHabitsReportRecord[] GetRecords(string where)
		{
		    return GetRecords(where, null,BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		public static VEmployeeHabitsReportRecord[] GetRecords(string where, OrderBy orderBy)
		{
		    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

		public static VEmployeeHabitsReportRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
            SqlFilter whereFilter = null;
		    if (where != null && where.Trim() != "") {
		        whereFilter = new SqlFilter(where);
            }

            ArrayList recList = VEmployeeHabitsReportView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			return (VEmployeeHabitsReportRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.VEmployeeHabitsReportRecord")));
		}
		
		public static VEmployeeHabitsReportRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
		    ArrayList recList = VEmployeeHabitsReportView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VEmployeeHabitsReportRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.VEmployeeHabitsReportRecord")));
        }

		public static int GetRecordCount(string where)
		{
            SqlFilter whereFilter = null;
		    if (where != null && where.Trim() != "") {
		        whereFilter = new SqlFilter(where);
            }

            object count = VEmployeeHabitsReportView.Instance.GetRecordListCount(whereFilter, null);
			return (int)count;
		}
		
		public static int GetRecordCount(WhereClause where)
		{
		    object count = VEmployeeHabitsReportView.Instance.GetRecordListCount(where.GetFilter(), null);
			return (int)count;
	    }

		public static VEmployeeHabitsReportRecord GetRecord(string where)
		{
		    OrderBy orderBy = null;
		    return GetRecord(where, orderBy);
        }
		
		public static VEmployeeHabitsReportRecord GetRecord(string where, OrderBy orderBy)
		{
            SqlFilter whereFilter = null;
		    if (where != null && where.Trim() != "") {
		        whereFilter = new SqlFilter(where);
            }

            ArrayList recList = VEmployeeHabitsReportView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			VEmployeeHabitsReportRecord rec = null;
		    if (recList.Count > 0) {
				rec = (VEmployeeHabitsReportRecord)recList[0];
			}
			
			return rec;
		}

        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);

		    return VEmployeeHabitsReportView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        }
        


		public static DataTable GetDataTable(string where)
		{
			VEmployeeHabitsReportRecord[] recs = GetRecords(where);
		    return VEmployeeHabitsReportView.Instance.CreateDataTable((BaseRecord[])(recs), null);
		}
		
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			VEmployeeHabitsReportRecord[] recs = GetRecords(where, orderBy);
		    return VEmployeeHabitsReportView.Instance.CreateDataTable((BaseRecord[])recs, null);
		}
		
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VEmployeeHabitsReportRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		    return VEmployeeHabitsReportView.Instance.CreateDataTable((BaseRecord[])recs, null);
        }

        public static void DeleteRecords(string where)
        {
		    if (where == null || where.Trim() == "") {
                return;
            }
            
            SqlFilter whereFilter = new SqlFilter(where);
            
		    VEmployeeHabitsReportView.Instance.DeleteRecordList(whereFilter);
        }
        
		public static string Export(string where)
		{
            SqlFilter whereFilter = null;
		    if (where != null && where.Trim() != "") {
		        whereFilter = new SqlFilter(where);
            }

            return VEmployeeHabitsReportView.Instance.ExportRecordData(whereFilter);
		}
		
		public static string Export(WhereClause where)
		{
		    return VEmployeeHabitsReportView.Instance.ExportRecordData(where == null ? null : where.GetFilter());
	    }

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

		    return VEmployeeHabitsReportView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

		    return VEmployeeHabitsReportView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static BaseColumn[] GetColumns()
		{
		    return VEmployeeHabitsReportView.Instance.TableDefinition.Columns;
		}

        public static ColumnList GetColumnList()
        {
            return VEmployeeHabitsReportView.Instance.TableDefinition.ColumnList;
        }
        public static IRecord CreateNewRecord()
        {
            return VEmployeeHabitsReportView.Instance.CreateRecord();
        }

        public static IRecord CreateNewRecord(string tempId)
        {
            return VEmployeeHabitsReportView.Instance.CreateRecord(tempId);
        }

        public static bool isReadOnlyColumn(string columnName)
        {
            BaseColumn col = GetColumn(columnName);
            return ((col == null) ? true : col.IsValuesReadOnly);
        }

        public static BaseColumn GetColumn(string uniqueColumnName)
        {
            BaseColumn bc = VEmployeeHabitsReportView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return bc;
        }
#endregion


}
}
