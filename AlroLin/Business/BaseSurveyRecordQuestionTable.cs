/*
 * Gives typed, mostly static access to the SurveyRecordQuestion table by forwarding every static
 * helper to the singleton SurveyRecordQuestionTable.Instance. Construction first builds the table
 * definition from an XML definition string. It then attaches a SQL adapter that shares the table's
 * connection and application names. Read, count, export and data-table helpers turn a non-blank
 * string where clause into a SqlFilter, and pass a null filter otherwise. Column accessors depend
 * on the fixed order of the definition's column list.
 */
#region "Using statements"    

using System; 
using System.Data;
using System.Collections;
using System.Web.UI;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;

#endregion

namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the <see cref="SurveyRecordQuestionTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named &quot;SurveyRecordQuestion&quot;.
/// </summary>
/// <remarks>
/// The connection details (name, type) and physical database schema information (column names, data types, etc) were
/// obtained from the data source XML definition file.
/// </remarks>
/// <seealso cref="SurveyRecordQuestionTable"></seealso>

[Serializable()]
public class BaseSurveyRecordQuestionTable: PrimaryKeyTable
{
        #region "Default Constructor"
        /// <summary>
        /// A field initializer runs before any constructor body, so this string is already set when
        /// the constructor calls Initialize.
        /// </summary>
        private readonly string TableDefinitionString = SurveyRecordQuestionDefinition.GetXMLString();
        
        protected BaseSurveyRecordQuestionTable()
        {
            // Initialize is virtual, so an override in a derived class runs here, before that
            // class's own constructor body has run.
            Initialize();
        }
        #endregion
        #region "Initialization"
		
		protected virtual void Initialize()
		{
            // The parsed XML supplies the column schema and the connection name, and both are
            // applied below.
            XmlTableDefinition xmlDef = new XmlTableDefinition(TableDefinitionString);
			base.TableDefinition = new TableDefinition();
            // CreateQualifiedName yields "AlroLin.Business.SurveyRecordQuestionTable, App_Code", a
            // type name qualified by its assembly.
            base.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SurveyRecordQuestionTable");
            // The definition has to exist and carry its class name before the XML fills its
            // columns and keys into it.
            xmlDef.InitializeTableDefinition(this.TableDefinition);
            base.ConnectionName = xmlDef.GetConnectionName();
			base.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SurveyRecordQuestionRecord");
			base.ApplicationName = "App_Code";
			// The adapter is created after ConnectionName and ApplicationName are set, so the two
			// lines below can copy those values into it.
			this.DataAdapter = new AlroLin.Data.SurveyRecordQuestionSqlTable();
			((AlroLin.Data.SurveyRecordQuestionSqlTable)this.DataAdapter).ConnectionName = base.ConnectionName;
			((AlroLin.Data.SurveyRecordQuestionSqlTable)this.DataAdapter).ApplicationName = base.ApplicationName;
			// The metadata can only be copied once the adapter exists, which makes this the last
			// step.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }    			
        #endregion
    
		#region "Convenience methods to get field names"
		
		public NumberColumn ID0Column
		{
			// Position 0 of the column list must be this number column; if the XML reorders the
			// columns, the cast throws or returns the wrong column.
			get {return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[0]);}
		}
		
		public static NumberColumn ID0 
		{
			// The static accessor goes through the singleton, so every caller shares one column
			// object.
			get {return SurveyRecordQuestionTable.Instance.ID0Column; }
		}
		
		public NumberColumn SurveyRecordIDColumn
		{
			// Position 1 of the column list is assumed to be SurveyRecordID.
			get {return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[1]);}
		}
		
		public static NumberColumn SurveyRecordID 
		{
			get {return SurveyRecordQuestionTable.Instance.SurveyRecordIDColumn; }
		}
		
		public NumberColumn QuestionIDColumn
		{
			// Position 2 of the column list is assumed to be QuestionID.
			get {return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[2]);}
		}
		
		public static NumberColumn QuestionID 
		{
			get {return SurveyRecordQuestionTable.Instance.QuestionIDColumn; }
		}
		
		#endregion

		#region "Convenience methods to get records"
		public static SurveyRecordQuestionRecord[] GetRecords(string where)
        {
			// With no paging given, this asks for the first page at the largest batch size.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}


		public static SurveyRecordQuestionRecord[] GetRecords(string where, OrderBy orderBy)
        {
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER,
				BaseTable.MAX_BATCH_SIZE);
		}


		public static SurveyRecordQuestionRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {

			SqlFilter filter = null;
			// A null, empty or whitespace-only where leaves the filter null.
			if (where != null && where.Trim() != "")
                filter = new SqlFilter(where);

			ArrayList recordList = SurveyRecordQuestionTable.Instance.GetRecordList(filter, orderBy, pageIndex,
                pageSize);
			// ToArray(Type) builds a typed array, and Type.GetType can resolve this name without
			// an assembly because the record type is in the executing assembly.
			return (SurveyRecordQuestionRecord[])recordList.ToArray(Type.GetType(
				"AlroLin.Business.SurveyRecordQuestionRecord"));
		}

		public static SurveyRecordQuestionRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, 
			int pageSize)
		{
			// where is dereferenced at once, so a null WhereClause throws here.
			ArrayList recordList = SurveyRecordQuestionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex,
                pageSize);
			return (SurveyRecordQuestionRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.SurveyRecordQuestionRecord"));
		}
		
		public static int GetRecordCount(string where)
        {
			SqlFilter filter = null;
			// Blank input is handled as in GetRecords, so blank gives a null filter.
			if (where != null && where.Trim() != "")
                filter = new SqlFilter(where);

            return (int)SurveyRecordQuestionTable.Instance.GetRecordListCount(filter, (OrderBy)null);
	    }


		public static int GetRecordCount(WhereClause where)
        {
            // Unlike Export(WhereClause), this overload does not accept a null where.
            return (int)SurveyRecordQuestionTable.Instance.GetRecordListCount(where.GetFilter(), (OrderBy)null);
	    }
	    
		public static SurveyRecordQuestionRecord GetRecord(string where)
        {
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static SurveyRecordQuestionRecord GetRecord(string where, OrderBy orderBy)
        {

			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
                filter = new SqlFilter(where);

			// Only the first page of the minimum batch size is requested, and the first row is
			// returned.
			ArrayList recordList = SurveyRecordQuestionTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER,
                BaseTable.MIN_BATCH_SIZE);
			
			SurveyRecordQuestionRecord record = null;
            // If no row matches, the method returns null rather than throwing.
            if (recordList.Count > 0)
                record = (SurveyRecordQuestionRecord)recordList[0];

            return record;
        }
        
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// The first page is read with maxItems as the page size, which caps how many values
			// come back.
			return SurveyRecordQuestionTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		public static DataTable GetDataTable(string where)
		{
			SurveyRecordQuestionRecord[] recordArray = GetRecords(where);
			// Each GetDataTable overload builds its table from the record array that the matching
			// GetRecords overload returns.
			return SurveyRecordQuestionTable.Instance.CreateDataTable(recordArray, (string)null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			SurveyRecordQuestionRecord[] recordArray = GetRecords(where, orderBy);
			return SurveyRecordQuestionTable.Instance.CreateDataTable(recordArray, (string)null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SurveyRecordQuestionRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize);
			return SurveyRecordQuestionTable.Instance.CreateDataTable(recordArray, (string)null);
		}
		
 
		public static void DeleteRecords(string where)
        {
			// A blank where returns without deleting anything, while the read methods pass a null
			// filter for the same input.
			if (where == null || where.Trim() == "")
                return;

			SqlFilter filter = new SqlFilter(where);
            SurveyRecordQuestionTable.Instance.DeleteRecordList(filter);
	    }

		public static string Export(string where)
        {
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
                filter = new SqlFilter(where);

		    return SurveyRecordQuestionTable.Instance.ExportRecordData(filter);
	    }

		public static string Export(WhereClause where)
        {
			BaseFilter filter = null;
			// A null WhereClause is allowed here and passes a null filter.
			if (where != null)
				filter = where.GetFilter();

		    return SurveyRecordQuestionTable.Instance.ExportRecordData(filter);
		}

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			// The column is added with a SUM operation, and the statistic comes back as a string.
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
        
			return SurveyRecordQuestionTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy,
				pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			// Same as GetSum, but with a COUNT operation on the column.
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

			return SurveyRecordQuestionTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy,
				pageIndex, pageSize);
		}
    
		#endregion

		#region "Convenience General methods"

		public static BaseColumn[] GetColumns()
		{
			return SurveyRecordQuestionTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return SurveyRecordQuestionTable.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return SurveyRecordQuestionTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return SurveyRecordQuestionTable.Instance.CreateRecord(tempId);
		}
		
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			// A column name that is not found counts as read-only.
			return (column == null || column.IsValuesReadOnly);
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
		    BaseColumn column = SurveyRecordQuestionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		public static SurveyRecordQuestionRecord GetRecord(string id, bool bMutable)
		{
			return (SurveyRecordQuestionRecord)(SurveyRecordQuestionTable.Instance.GetRecordData(id, bMutable));
		}
		
		public static SurveyRecordQuestionRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (SurveyRecordQuestionRecord)(SurveyRecordQuestionTable.Instance.GetRecordData(id, bMutable));
		}

		public KeyValue NewRecord(string SurveyRecordIDValue, string QuestionIDValue)
		{
			// This is an instance method and sets only SurveyRecordID and QuestionID from strings;
			// ID0 is not set here.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(SurveyRecordIDValue, this.SurveyRecordIDColumn);
			rec.SetString(QuestionIDValue, this.QuestionIDColumn);
			rec.Create();
			// The key is read from the record after Create has run.
			return rec.GetID();
		}
		
        public static void DeleteRecord(KeyValue kv)
        {
            SurveyRecordQuestionTable.Instance.DeleteOneRecord(kv);
        }
        
        /// <summary>
        /// Existence is inferred from whether the lookup throws or returns null, so any failure, including a
        /// connection error, reports false.
        /// </summary>
        public static bool DoesRecordExist(KeyValue kv)
        {
            bool exists = true;
            
            try
            {
                // The record is fetched with bMutable false.
                exists = (GetRecord(kv, false) != null);
            }
            catch (Exception) 
            {
                exists = false;
            }
            return exists;
        }
		
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition has no primary key.
			if(SurveyRecordQuestionTable.Instance.TableDefinition.PrimaryKey != null) 
			{
				return ((BaseKey)SurveyRecordQuestionTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			else
			{
				return null;
			}
		}
		
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue keyValue = null;
			if (SurveyRecordQuestionTable.Instance.TableDefinition.PrimaryKey != null) 
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseKey)SurveyRecordQuestionTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// An array is split into key parts only when the key is composite; any other key
				// is handled as a single string.
				if (isCompositeKey && key.GetType().IsArray)
				{
					keyValue = new KeyValue();
					System.Array array = (System.Array)key;
					
					if (array != null)
					{ 
						ColumnList PKList = ((BaseKey)SurveyRecordQuestionTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i=0;
						foreach (BaseColumn col in PKList)
						{
							// Array elements are matched to key columns by position, and an array
							// shorter than the key column list makes GetValue throw. For example,
							// {5, 7} with key columns (A, B) gives A="5" and B="7".
							string strValue = array.GetValue(i).ToString();
							// XML-backed tables key their elements by UniqueName, and all other
							// tables use InternalName.
							if (SurveyRecordQuestionTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.TABLE_XML)
								keyValue.AddElement(col.UniqueName, strValue);
							else
								keyValue.AddElement(col.InternalName, strValue);
							i++;
						}
					}
				}
				else
				{
                    // Non-array keys, or arrays on a non-composite key, are parsed from
                    // key.ToString().
                    keyValue = SurveyRecordQuestionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// Stays null when the table has no primary key.
			return keyValue;
		}
		#endregion 
}

}
