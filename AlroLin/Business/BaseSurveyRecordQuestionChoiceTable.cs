using System;
using System.Data;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// Represents the SurveyRecordQuestionChoiceTable table.
  /// </summary>
  [SerializableAttribute()]
  public class BaseSurveyRecordQuestionChoiceTable : PrimaryKeyTable
  {
    //************************************************************************

    private readonly string TableDefinitionString = SurveyRecordQuestionChoiceDefinition.GetXMLString();


    /// <summary>
    /// The constructor.
    /// </summary>
    protected BaseSurveyRecordQuestionChoiceTable()
    {
      // Initialize is virtual and runs from the base constructor, so an override runs before the
      // derived constructor body.
      Initialize();
    }


    /// <summary>
    /// Initializes the table definition, connection, and the data adapter if any.
    /// </summary>
    protected virtual void Initialize() 
    {
      //--------------------------------------------------------------------
      // Instantiate the XML table definition reader.
      //--------------------------------------------------------------------
      XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(this.TableDefinitionString);

      //--------------------------------------------------------------------
      // Initialize the table definition and connection.
      //--------------------------------------------------------------------
      this.TableDefinition = new TableDefinition();
      // The class names are qualified with the App_Code assembly so the framework can load this
      // table and its record type by name.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SurveyRecordQuestionChoiceTable");
      // The definition must be read from XML before the connection name and columns are taken from
      // it.
      xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = xmlTableDefinition.GetConnectionName();

      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SurveyRecordQuestionChoiceRecord");
      this.ApplicationName = "App_Code";

      //--------------------------------------------------------------------
      // Initialize the data adapter
      //--------------------------------------------------------------------
      this.DataAdapter = new SurveyRecordQuestionChoiceSqlTable();
      ((SurveyRecordQuestionChoiceSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((SurveyRecordQuestionChoiceSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
 
      // This runs after the adapter is created and given its connection, because the metadata
      // comes from that adapter.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }



    #region Column Objects

    /// <summary>
    /// Corresponds to the database column.
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        // Column positions follow the order in the XML definition, so the indexes 0 to 4 must
        // change if that order changes.
        return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
      }
    }

    /// <summary>
    /// Corresponds to the ID0 column in the database.
    /// </summary>
    new public static NumberColumn ID0
    {
      get
      {
				// The static column accessors all go through the singleton, so they share one
				// table definition.
				return SurveyRecordQuestionChoiceTable.Instance.ID0Column;
      }
    }

    /// <summary>
    /// RecordQuestionID column in the database.
    /// </summary>
    public NumberColumn RecordQuestionIDColumn
    {
      get
      {
        return ((NumberColumn)(this.TableDefinition.ColumnList[1]));
      }
    }

    /// <summary>
    /// Corresponds to the RecordQuestionID column in the database.
    /// </summary>
    public static NumberColumn RecordQuestionID
    {
      get
      {
				return SurveyRecordQuestionChoiceTable.Instance.RecordQuestionIDColumn;
      }
    }

    /// <summary>
    /// ChoiceID column in the database.
    /// </summary>
    public NumberColumn ChoiceIDColumn
    {
      get
      {
        return ((NumberColumn)(this.TableDefinition.ColumnList[2]));
      }
    }

    /// <summary>
    /// Corresponds to the ChoiceID column in the database.
    /// </summary>
    public static NumberColumn ChoiceID
    {
      get
      {
				return SurveyRecordQuestionChoiceTable.Instance.ChoiceIDColumn;
      }
    }

    /// <summary>
    /// CorrectChoice column in the database.
    /// </summary>
    public BooleanColumn CorrectChoiceColumn
    {
      get
      {
        return ((BooleanColumn)(this.TableDefinition.ColumnList[3]));
      }
    }

    /// <summary>
    /// Corresponds to the CorrectChoice column in the database.
    /// </summary>
    public static BooleanColumn CorrectChoice
    {
      get
      {
				return SurveyRecordQuestionChoiceTable.Instance.CorrectChoiceColumn;
      }
    }

    /// <summary>
    /// SelectedChoice column in the database.
    /// </summary>
    public BooleanColumn SelectedChoiceColumn
    {
      get
      {
        return ((BooleanColumn)(this.TableDefinition.ColumnList[4]));
      }
    }

    /// <summary>
    /// Corresponds to the SelectedChoice column in the database.
    /// </summary>
    public static BooleanColumn SelectedChoice
    {
      get
      {
				return SurveyRecordQuestionChoiceTable.Instance.SelectedChoiceColumn;
      }
    }

    #endregion

    #region Class Methods

    /// <summary>
    /// Returns an array of SurveyRecordQuestionChoiceRecord objects.
    /// </summary>
    /// <param name="where">A valid SQL where clause.</param>
    /// <returns>An array of SurveyRecordQuestionChoiceRecord objects.</returns>
    public static SurveyRecordQuestionChoiceRecord[] GetRecords(string where)
    {
      // Without an order or page, this asks for the first page at the maximum batch size.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Returns an array of SurveyRecordQuestionChoiceRecord objects.
    /// </summary>
    /// <param name="where">A valid SQL where clause.</param>
    /// <param name="orderBy">A valid SQL Order By clause.</param>
    /// <returns>An array of SurveyRecordQuestionChoiceRecord objects.</returns>
    public static SurveyRecordQuestionChoiceRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Returns an array of SurveyRecordQuestionChoiceRecord objects given a where clause, an order by clause,
    /// a page index, a page size and boolean flag to open or close the connection.
    /// </summary>
    /// <param name="where">A valid SQL where clause.</param>
    /// <param name="orderBy">A valid SQL order by clause.</param>
    /// <param name="pageIndex">Index of the page set to retrieve.</param>
    /// <param name="pageSize">Number of records in the page set.</param>
    /// <returns>An array of SurveyRecordQuestionChoiceRecord objects.</returns>
    public static SurveyRecordQuestionChoiceRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseFilter joinFilter = null;
      // A null, empty or whitespace-only where clause gives a null filter, which selects every
      // row.
      if (where != null && where.Trim() != "")
      {
        joinFilter = new SqlFilter(where);
      }

      ArrayList recList = SurveyRecordQuestionChoiceTable.Instance.GetRecordList(joinFilter, orderBy, pageIndex, pageSize);

      // The list is typed by name, so renaming the record class would break this cast.
      return (SurveyRecordQuestionChoiceRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.SurveyRecordQuestionChoiceRecord")));
    }

    /// <summary>
    /// Returns an array of SurveyRecordQuestionChoiceRecord objects given a where clause, an order by clause,
    /// a page index, a page size and boolean flag to open or close the connection.
    /// </summary>
    /// <param name="where">A valid SQL where clause object.</param>
    /// <param name="orderBy">A valid SQL order by clause object.</param>
    /// <param name="pageIndex">Index of the page set to retrieve.</param>
    /// <param name="pageSize">Number of records in the page set.</param>
    /// <returns>An array of SurveyRecordQuestionChoiceRecord objects.</returns>
    public static SurveyRecordQuestionChoiceRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, a null WhereClause is not checked here and fails on GetFilter.
      ArrayList recList = SurveyRecordQuestionChoiceTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (SurveyRecordQuestionChoiceRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.SurveyRecordQuestionChoiceRecord")));
    }

    /// <summary>
    /// Returns the number of records given a joinFilter.
    /// </summary>
    /// <param name="where">A valid SQL where clause.</param>
    /// <returns>Count of Records returned by the join filter</returns>
    public static int GetRecordCount(string where)
    {
      BaseFilter joinFilter = null;
      if (where != null && where.Trim() != "")
      {
        joinFilter = new SqlFilter(where);
      }

      // An empty where clause counts all rows.
      return (int)SurveyRecordQuestionChoiceTable.Instance.GetRecordListCount(joinFilter, null);
    }

    /// <summary>
    /// Returns the number of records given a joinFilter.
    /// </summary>
    /// <param name="where">A valid SQL where clause object.</param>
    /// <returns>Count of Records returned by the join filter</returns>
    public static int GetRecordCount(WhereClause where)
    {
      // A null WhereClause is not checked here.
      return (int)SurveyRecordQuestionChoiceTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Returns a SurveyRecordQuestionChoiceRecord object.
    /// </summary>
    /// <param name="where">A valid SQL where clause.</param>
    /// <returns>A SurveyRecordQuestionChoiceRecord object.</returns>
    public static SurveyRecordQuestionChoiceRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Returns an SurveyRecordQuestionChoiceRecord object.
    /// </summary>
    /// <param name="where">A valid SQL where clause.</param>
    /// <param name="orderBy">A valid order by clause</param>
    /// <returns>An SurveyRecordQuestionChoiceRecord object.</returns>
    public static SurveyRecordQuestionChoiceRecord GetRecord(string where, OrderBy orderBy)
    {
      BaseFilter joinFilter = null;
      if (where != null && where.Trim() != "")
      {
        joinFilter = new SqlFilter(where);
      }

      // Only a page of the minimum batch size is fetched, so with several matches the order by
      // decides which one is returned.
      ArrayList retList = SurveyRecordQuestionChoiceTable.Instance.GetRecordList(joinFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

      SurveyRecordQuestionChoiceRecord rec = null;
      // Returns null when nothing matches instead of throwing.
      if (retList.Count > 0)
      {
        rec = (SurveyRecordQuestionChoiceRecord)retList[0];
      }

      return rec;
    }

		/// <summary>
		/// Returns at most maxItems values of one column from the first page; where must not be
		/// null.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The selection flags here differ from GetSum and GetCount, which pass false for both.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);

			return SurveyRecordQuestionChoiceTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
    /// Returns a DataTable object filled with records from the database.
    /// </summary>
    /// <param name="where">A valid SQL where clause.</param>
    /// <returns>A DataTable object.</returns>
    public static DataTable GetDataTable(string where)
    {
      // The DataTable is built from records that are already loaded, so it holds the same rows
      // GetRecords returns.
      SurveyRecordQuestionChoiceRecord[] recList = GetRecords(where);
      return SurveyRecordQuestionChoiceTable.Instance.CreateDataTable(recList, null);
    }

    /// <summary>
    /// Returns a DataTable object filled with records from the database.
    /// </summary>
		/// <param name="where">A valid SQL where clause.</param>
		/// <param name="orderBy">A valid SQL Order By clause.</param>
		/// <returns>A DataTable object.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      SurveyRecordQuestionChoiceRecord[] recList = GetRecords(where, orderBy);
      return SurveyRecordQuestionChoiceTable.Instance.CreateDataTable(recList, null);
    }

    /// <summary>
    /// Returns a DataTable object filled with records from the database.
    /// </summary>
		/// <param name="where">A valid SQL where clause.</param>
		/// <param name="orderBy">A valid SQL Order By clause.</param>
		/// <param name="pageIndex">Index of the page set to retrieve.</param>
		/// <param name="pageSize">Number of records in the page set.</param>
		/// <returns>A DataTable object.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SurveyRecordQuestionChoiceRecord[] recList = GetRecords(where, orderBy, pageIndex, pageSize);
      return SurveyRecordQuestionChoiceTable.Instance.CreateDataTable(recList, null);
    }
    
    /// <summary>
    /// Deletes records from the database. The records are chosen based on
    /// the specified where clause argument.
    /// </summary>
    /// <param name="where">A valid SQL where clause.</param>
    public static void DeleteRecords(string where)
    {
      // A null or blank where clause deletes nothing, so an empty filter can never remove the
      // whole table.
      if (where == null || where.Trim() == "")
      {
        return;
      }

      BaseFilter joinFilter = new SqlFilter(where);
      SurveyRecordQuestionChoiceTable.Instance.DeleteRecordList(joinFilter);
    }

    /// <summary>
    /// Exports (based on the specified where clause) records from the database in xml format. 
    /// </summary>
    /// <param name="where">A valid SQL where clause.</param>
    /// <returns>XML of records based on the where clause.</returns>
    public static string Export(string where)
    {
      // Unlike delete, an empty where clause exports every row.
      BaseFilter joinFilter = null;
      if (where != null && where.Trim() != "")
      {
        joinFilter = new SqlFilter(where);
      }

      return SurveyRecordQuestionChoiceTable.Instance.ExportRecordData(joinFilter);
    }
    
    /// <summary>
    /// Exports (based on the specified where clause) records from the database in xml format. 
    /// </summary>
    /// <param name="where">A valid SQL where clause object.</param>
    /// <returns>XML of records based on the where clause.</returns>
    public static string Export(WhereClause where)
    {
      BaseFilter joinFilter = null;
      // A null WhereClause is accepted here and exports every row.
      if (where != null)
      {
        joinFilter = where.GetFilter();
      }

      return SurveyRecordQuestionChoiceTable.Instance.ExportRecordData(joinFilter);
    }

    /// <summary>
    /// Gets a sum for records that match the specified arguments.
    /// </summary>
    /// <param name="col">The column to sum.</param>
    /// <param name="where">A valid SQL where clause object.</param>
    /// <param name="orderBy">A valid SQL Order By clause.</param>
    /// <param name="pageIndex">Index of the page set to retrieve.</param>
    /// <param name="pageSize">Number of records in the page set.</param>
    /// <returns>Sum of Records returned by the join filter</returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Sum and count are returned as strings, so callers must parse the value.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);

      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      // where must not be null.
      return SurveyRecordQuestionChoiceTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets a count for records that match the specified arguments.
    /// </summary>
    /// <param name="col">The column to count.</param>
    /// <param name="where">A valid SQL where clause object.</param>
    /// <param name="orderBy">A valid SQL Order By clause.</param>
    /// <param name="pageIndex">Index of the page set to retrieve.</param>
    /// <param name="pageSize">Number of records in the page set.</param>
    /// <returns>Count of Records returned by the join filter</returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return SurveyRecordQuestionChoiceTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
      return SurveyRecordQuestionChoiceTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
			return SurveyRecordQuestionChoiceTable.Instance.TableDefinition.ColumnList;
    }    

    public static IRecord CreateNewRecord()
    {
      return SurveyRecordQuestionChoiceTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
      return SurveyRecordQuestionChoiceTable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn column = GetColumn(columnName);
      // A name that matches no column counts as read-only, so unknown names are never written.
      return column == null || column.IsValuesReadOnly;
    }

    #region Convenience methods to get/set values of selected columns without the need of a strongly typed business object
    
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // The lookup uses the unique column name, not the internal database name.
      BaseColumn column = SurveyRecordQuestionChoiceTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }


    #endregion

    #region Get Record convenience methods
    /// <summary>
    /// bMutable is handed to GetRecordData to choose whether the returned record can be changed.
    /// </summary>
    public static SurveyRecordQuestionChoiceRecord GetRecord(string id, bool bMutable)
    {
      return (SurveyRecordQuestionChoiceRecord)SurveyRecordQuestionChoiceTable.Instance.GetRecordData(id, bMutable);
    }
    
  	/// <summary>
    /// Returns a SurveyRecordQuestionChoiceRecord object based on its ID
    /// </summary>
    /// <param name="id">The key ID of the requested record</param>
    /// <returns>A SurveyRecordQuestionChoiceRecord object</returns>
    public static SurveyRecordQuestionChoiceRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (SurveyRecordQuestionChoiceRecord)SurveyRecordQuestionChoiceTable.Instance.GetRecordData(id, bMutable);
    }
    #endregion

    #region NewRecord methods

    /// <summary>
    /// Adds or Creates a new row and assigns it with parameter values!
    /// </summary>
    /// <param name="ChoiceIDValue">A 'string' containing the new ChoiceID to assign</param>
    /// <param name="CorrectChoiceValue">A 'string' containing the new CorrectChoice to assign</param>
    /// <param name="RecordQuestionIDValue">A 'string' containing the new RecordQuestionID to assign</param>
    /// <param name="SelectedChoiceValue">A 'string' containing the new SelectedChoice to assign</param>
    /// <returns>A KeyValue object identifying the new record</returns>
    public KeyValue NewRecord(string RecordQuestionIDValue, string ChoiceIDValue, string CorrectChoiceValue, string SelectedChoiceValue)
    {
      // Values are set as strings and converted by each column type; the order of the assignments
      // does not matter until Create runs.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

      rec.SetString(RecordQuestionIDValue, RecordQuestionIDColumn);
      rec.SetString(ChoiceIDValue, ChoiceIDColumn);
      rec.SetString(CorrectChoiceValue, CorrectChoiceColumn);
      rec.SetString(SelectedChoiceValue, SelectedChoiceColumn);
      // Create inserts the row, and GetID then gives the key of the new row.
      rec.Create();

      return rec.GetID();
    }
    #endregion
    
    #region Delete methods
		
    /// <summary>
    /// Deletes the passed record from the database
    /// </summary>
    public static void DeleteRecord(KeyValue kv)
    {
      SurveyRecordQuestionChoiceTable.Instance.DeleteOneRecord(kv);
    }
    #endregion

    #region Miscellaneous
    public static bool DoesRecordExist(KeyValue kv)
    {
      bool b = true;
      try
      {
				// A record exists when this lookup does not throw; any exception, including a
				// connection failure, reports false.
				b = (SurveyRecordQuestionChoiceTable.GetRecord(kv, false) != null);
      }
      catch(Exception)
      {
        b = false;
      }

      return b;
    }
    #endregion

    #region Key Methods
    
    public static ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the table definition has no primary key.
      if (SurveyRecordQuestionChoiceTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return SurveyRecordQuestionChoiceTable.Instance.TableDefinition.PrimaryKey.Columns;
      }
      else
      {
        return null;
      }
    }

    public static KeyValue GetKeyValue(object key)
    {
      // Stays null when there is no primary key.
      KeyValue keyValue = null;

      if (SurveyRecordQuestionChoiceTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isComposite = false;
        isComposite = SurveyRecordQuestionChoiceTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
        // key must not be null. An array is split into parts only for a composite key; otherwise
        // the key's string form is parsed.
        if (isComposite == true && key.GetType().IsArray == true) 
        {
          keyValue = new KeyValue();
        
          System.Array a = (System.Array)key;
          if (a != null)
          {
            ColumnList cols = SurveyRecordQuestionChoiceTable.Instance.TableDefinition.PrimaryKey.Columns;
            
            int j=0;
            // The array elements are matched to the key columns by position, so the array must
            // have at least as many elements as there are key columns.
            foreach (BaseColumn bc in cols)
            {
              string strVal = a.GetValue(j).ToString();
              // Views are keyed by the unique column name, tables by the internal column name.
              if (SurveyRecordQuestionChoiceTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View)
              {
                keyValue.AddElement(bc.UniqueName, strVal);
              }
              else
              {
                keyValue.AddElement(bc.InternalName, strVal);
              }
              j++;
            }
          }
        }
        else
        {
          keyValue = SurveyRecordQuestionChoiceTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }


      return keyValue;
    }
    #endregion
    #endregion
  }
}
