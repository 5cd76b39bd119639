using System;
using System.Data;
using System.Collections;
using System.Web.UI;          
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Data;


namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the <see cref="SurveyQuestionTable"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// </summary>
/// <remarks>
/// The connection details (name, and provider) of the database must be provided
/// in the Web.Config file (see &lt;connectionStrings&gt; and &lt;add&gt; elements). 
/// <para>
/// This class is not intended to be instantiated. Instead, you should extend this
/// class with a class definition, whose name must be identical to this class name
/// but without the "Base" prefix.
/// </para>
/// </remarks>
/// <seealso cref="SurveyQuestionTable"></seealso>
/// <seealso cref="BaseClasses.Data.BaseTable"></seealso>
[Serializable]
public class BaseSurveyQuestionTable : PrimaryKeyTable
{  
	private readonly string TableDefinitionString = SurveyQuestionDefinition.GetXMLString();

	/// <summary>
	/// The constructor is protected in order to prevent direct instantiation of this class. It may, however,
	/// be called by constructors in a class that extends this (the superclass).
	/// </summary>
	protected BaseSurveyQuestionTable()
	{
		// Initialize is virtual and runs from the base constructor, so an override in a subclass
		// executes before that subclass's own field initializers and constructor body have run.
		Initialize();
	}    
	
	
	#region "Convenience methods to get/set values of 
	// columns using strongly typed DAO's without casting.
	// The Business class must extend from BaseSurveyQuestionTable class in order to inherit these methods."

	/// <summary>
	/// Initialize reference to the table definition.
	/// </summary>
    protected virtual void Initialize()
    {
		BaseClasses.Data.XmlTableDefinition TD = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
		
		this.TableDefinition = new BaseClasses.Data.TableDefinition();
		// The qualified names use the "App_Code" assembly name, so type lookup by these names
		// depends on the classes being compiled into that assembly.
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SurveyQuestionTable");
		TD.InitializeTableDefinition(this.TableDefinition);
        // This should be called only after the TableDefinition variable has been initialized
        ConnectionName = TD.GetConnectionName() ;
        RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SurveyQuestionRecord");
        ApplicationName = "App_Code";
        // The adapter is created only after ConnectionName has been read from the definition,
        // because the next two lines copy the connection and application names onto it.
        DataAdapter = new SurveyQuestionSqlTable();
        ((SurveyQuestionSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
        ((SurveyQuestionSqlTable)DataAdapter).ApplicationName = ApplicationName;
        // Runs last so the table definition receives the metadata of the adapter that was just
        // configured.
        TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

    }

	/// <summary>
	/// This property provides direct access to the underlying column object for
	/// the database column named id0.
	/// From this column object, you can access the name and properties of the database column.
	/// </summary>
	public BaseClasses.Data.NumberColumn ID0Column
	{
		get
		{
			// Column objects are fetched by position in the table definition's column list, so the
			// order there is binding: 0 id0, 1 survey_ID, 2 question_no, 3 question_text, 4
			// category, 5 point. Reordering the definition without updating these indexes returns
			// the wrong column or fails the cast.
			return (BaseClasses.Data.NumberColumn) ((System.Collections.ArrayList) (this.TableDefinition.ColumnList))[0];
		}
	}
	/// <summary>
	/// This property provides direct access to the value of the record's id0 field, and includes information about
	/// the data type, and record state.
	/// You can also get and set the Visible, Enabled, and ReadOnly properties of the database column. <br />
	/// In order to assign the field value, you can use the (,) operator to convert the assigned value to a field object.
	/// </summary>
	public static BaseClasses.Data.NumberColumn ID0
	{
		get
		{
			// The static accessors all go through the shared SurveyQuestionTable instance, so
			// every caller sees the same column objects; changing a column's Visible, Enabled or
			// ReadOnly setting through them affects all users of that instance.
			return SurveyQuestionTable.Instance.ID0Column;
		}
	}

    
	/// <summary>
	/// This property provides direct access to the underlying column object for
	/// the database column named survey_ID.
	/// From this column object, you can access the name and properties of the database column.
	/// </summary>
	public BaseClasses.Data.NumberColumn SurveyIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn) ((System.Collections.ArrayList) (this.TableDefinition.ColumnList))[1];
		}
	}
	/// <summary>
	/// This property provides direct access to the value of the record's survey_ID field, and includes information about
	/// the data type, and record state.
	/// You can also get and set the Visible, Enabled, and ReadOnly properties of the database column. <br />
	/// In order to assign the field value, you can use the (,) operator to convert the assigned value to a field object.
	/// </summary>
	public static BaseClasses.Data.NumberColumn SurveyID
	{
		get
		{
			return SurveyQuestionTable.Instance.SurveyIDColumn;
		}
	}

    
	/// <summary>
	/// This property provides direct access to the underlying column object for
	/// the database column named question_no.
	/// From this column object, you can access the name and properties of the database column.
	/// </summary>
	public BaseClasses.Data.NumberColumn QuestionNoColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn) ((System.Collections.ArrayList) (this.TableDefinition.ColumnList))[2];
		}
	}
	/// <summary>
	/// This property provides direct access to the value of the record's question_no field, and includes information about
	/// the data type, and record state.
	/// You can also get and set the Visible, Enabled, and ReadOnly properties of the database column. <br />
	/// In order to assign the field value, you can use the (,) operator to convert the assigned value to a field object.
	/// </summary>
	public static BaseClasses.Data.NumberColumn QuestionNo
	{
		get
		{
			return SurveyQuestionTable.Instance.QuestionNoColumn;
		}
	}

    
	/// <summary>
	/// This property provides direct access to the underlying column object for
	/// the database column named question_text.
	/// From this column object, you can access the name and properties of the database column.
	/// </summary>
	public BaseClasses.Data.ClobColumn QuestionTextColumn
	{
		get
		{
			return (BaseClasses.Data.ClobColumn) ((System.Collections.ArrayList) (this.TableDefinition.ColumnList))[3];
		}
	}
	/// <summary>
	/// This property provides direct access to the value of the record's question_text field, and includes information about
	/// the data type, and record state.
	/// You can also get and set the Visible, Enabled, and ReadOnly properties of the database column. <br />
	/// In order to assign the field value, you can use the (,) operator to convert the assigned value to a field object.
	/// </summary>
	public static BaseClasses.Data.ClobColumn QuestionText
	{
		get
		{
			return SurveyQuestionTable.Instance.QuestionTextColumn;
		}
	}

    
	/// <summary>
	/// This property provides direct access to the underlying column object for
	/// the database column named category.
	/// From this column object, you can access the name and properties of the database column.
	/// </summary>
	public BaseClasses.Data.StringColumn CategoryColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn) ((System.Collections.ArrayList) (this.TableDefinition.ColumnList))[4];
		}
	}
	/// <summary>
	/// This property provides direct access to the value of the record's category field, and includes information about
	/// the data type, and record state.
	/// You can also get and set the Visible, Enabled, and ReadOnly properties of the database column. <br />
	/// In order to assign the field value, you can use the (,) operator to convert the assigned value to a field object.
	/// </summary>
	public static BaseClasses.Data.StringColumn Category
	{
		get
		{
			return SurveyQuestionTable.Instance.CategoryColumn;
		}
	}

    
	/// <summary>
	/// This property provides direct access to the underlying column object for
	/// the database column named point.
	/// From this column object, you can access the name and properties of the database column.
	/// </summary>
	public BaseClasses.Data.NumberColumn PointColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn) ((System.Collections.ArrayList) (this.TableDefinition.ColumnList))[5];
		}
	}
	/// <summary>
	/// This property provides direct access to the value of the record's point field, and includes information about
	/// the data type, and record state.
	/// You can also get and set the Visible, Enabled, and ReadOnly properties of the database column. <br />
	/// In order to assign the field value, you can use the (,) operator to convert the assigned value to a field object.
	/// </summary>
	public static BaseClasses.Data.NumberColumn Point
	{
		get
		{
			return SurveyQuestionTable.Instance.PointColumn;
		}
	}

  
 	/// <summary>
	/// This is a convenience method to iterate through a list of records where the records
	/// meet the specified criteria.
	/// </summary>
	/// <param name="where">A filter specified as a string (for example: "col1 = value1 AND col2 &lt; value2").</param>
	/// <returns>An array of <see cref="SurveyQuestionRecord"></see> objects. If no records are found, then the array will be empty.</returns>
	public static SurveyQuestionRecord[] GetRecords(string where)
	{
		return GetRecords(where, null, MIN_PAGE_NUMBER , MAX_BATCH_SIZE);
	}

	/// <summary>
	/// This is a convenience method to iterate through a list of records where
	/// the records meet the specified criteria.
	/// </summary>
	/// <param name="where">A filter specified as a string (for example: "col1 = value1 AND col2 &lt; value2").</param>
	/// <param name="orderBy">An order by clause specified as a string (for example: "col1 asc, col2 desc").</param>
	/// <returns>An array of <see cref="SurveyQuestionRecord"></see> objects. If no records are found, then the array will be empty.</returns>
	public static SurveyQuestionRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, MIN_PAGE_NUMBER , MAX_BATCH_SIZE);
	}

	/// <summary>
	/// This is a convenience method to iterate through a list of records where 
	/// the records meet the specified criteria.
	/// </summary>
	/// <param name="where">A filter specified as a string (for example: "col1 = value1 AND col2 &lt; value2").</param>
	/// <param name="orderBy">An order by clause specified as a string (for example: "col1 asc, col2 desc").</param>
	/// <param name="pageIndex">The logical page number of the data set.</param>
	/// <param name="pageSize">The size the logical page.</param>
	/// <returns>An array of <see cref="SurveyQuestionRecord"></see> objects. If no records are found, then the array will be empty.</returns>
	public static SurveyQuestionRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)	
	{
		SqlFilter filter = null;
		// A null, empty or whitespace-only filter string leaves the filter null, which the list
		// call treats as no restriction, so every row in the page range is returned.
		if (where != null && where.Trim() != "")
		{
			filter = new SqlFilter(where);
		}		

		ArrayList recList = SurveyQuestionTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);

		// ToArray needs the runtime type to build a typed array for the cast; if Type.GetType
		// cannot resolve this name it returns null and the conversion fails.
		return (SurveyQuestionRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.SurveyQuestionRecord"));
	}

	/// <summary>
	/// This is a convenience method to iterate through a list of records where 
	/// the records meet the specified criteria.
	/// </summary>
	/// <param name="where">A <see cref="WhereClause"></see> (ex: where = SurveyQuestionTable.col1.Equals(value1)).</param>
	/// <param name="orderBy">An <see cref="OrderBy"></see> specifying the sort order.</param>
	/// <param name="pageIndex">The logical page number of the data set.</param>
	/// <param name="pageSize">The size the logical page.</param>
	/// <returns>An array of <see cref="SurveyQuestionRecord"></see> objects. If no records are found, then the array will be empty.</returns>
	public static SurveyQuestionRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Unlike the string overloads, the WhereClause overloads call where.GetFilter() without a
		// null check, so a null clause throws rather than selecting all rows.
		ArrayList recList = SurveyQuestionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (SurveyQuestionRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.SurveyQuestionRecord"));
	}

	/// <summary>
	/// This is a convenience method to retrieve the number of records that match
	/// the criteria specified in the filter string.
	/// </summary>
	/// <param name="where">A filter specified as a string (for example: "col1 = value1 AND col2 &lt; value2").</param>
	/// <returns>The record count.</returns>
	public static int GetRecordCount(string where)
	{
		SqlFilter filter = null;
		if (where != null && where.Trim() != "")
		{
			filter = new SqlFilter(where);
		}		

		// The count comes back from the table and is narrowed to int here.
		return (int)SurveyQuestionTable.Instance.GetRecordListCount(filter, null);
	}

	/// <summary>
	/// This is a convenience method to retrieve the number of records that match
	/// the criteria specified in the WhereClause.
	/// </summary>
	/// <param name="where">A <see cref="WhereClause"></see> (ex: where = SurveyQuestionTable.col1.Equals(value1)).</param>
	/// <returns>The record count.</returns>
	public static int GetRecordCount(WhereClause where)
	{
		return (int)SurveyQuestionTable.Instance.GetRecordListCount(where.GetFilter(), null);	
 	}

	/// <summary>
	/// This is a convenience method to iterate through a list of records and retrieve only the first record.
	/// </summary>
	/// <param name="where">A filter specified as a string (for example: "col1 = value1 AND col2 &lt; value2").</param>
	/// <returns>The first record in the filtered list or null if no records are found.</returns>
	public static SurveyQuestionRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	/// <summary>
	/// This is a convenience method to iterate through a list of records and retrieve
	/// only the first record.
	/// </summary>
	/// <param name="where">A filter specified as a string (for example: "col1 = value1 AND col2 &lt; value2").</param>
	/// <param name="orderBy">An order by clause specified as a string (for example: "col1 asc, col2 desc").</param>
	/// <returns>The first record in the filtered list or null if no records are found.</returns>
	public static SurveyQuestionRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter filter = null;
		if (where != null && where.Trim() != "")
		{
			filter = new SqlFilter(where);
		}		

		// Only one record is requested from the first page, so the ordering decides which match is
		// returned when several rows satisfy the filter; without an order the choice is left to
		// the database.
		ArrayList recList = SurveyQuestionTable.Instance.GetRecordList(filter, orderBy, MIN_PAGE_NUMBER , MIN_BATCH_SIZE);

		SurveyQuestionRecord rec = null;
		if (recList.Count > 0)
		{
			rec = (SurveyQuestionRecord)recList[0];
		}

		return rec;
	}

				
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// A selection holding the single requested column; maxItems caps the number of values
		// returned from the first page.
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
		sel.AddColumn(col);
		return SurveyQuestionTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);		
	}

	/// <summary>
	/// This is a convenience method to construct a <see cref="System.Data.DataTable"></see> from an array of records where 
	/// the records meet the specified criteria.
	/// </summary>
	/// <param name="where">A filter specified as a string (for example: "col1 = value1 AND col2 &lt; value2").</param>
	/// <returns>A <see cref="System.Data.DataTable"></see> filled with the filtered data (for example: to use them as a data source for a list).</returns>
	public static System.Data.DataTable GetDataTable(string where)
	{
		SurveyQuestionRecord[] recs = GetRecords(where);
		return SurveyQuestionTable.Instance.CreateDataTable(recs, null);
	}

	/// <summary>
	/// This is a convenience method to construct a DataTable from an array of records where 
	/// the records meet the specified criteria.
	/// </summary>
	/// <param name="where">A filter specified as a string (for example: "col1 = value1 AND col2 &lt; value2").</param>
	/// <param name="orderBy">An order by clause specified as a string (for example: "col1 asc, col2 desc").</param>
	/// <returns>A <see cref="System.Data.DataTable"></see> filled with the filtered data (for example: to use them as a data source for a list).</returns>
	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		SurveyQuestionRecord[] recs = GetRecords(where, orderBy);
		return SurveyQuestionTable.Instance.CreateDataTable(recs, null);
	}

	/// <summary>
	/// This is a convenience method to construct a DataTable from an array of records where 
	/// the records meet the specified criteria.
	/// </summary>
	/// <param name="where">A filter specified as a string (for example: "col1 = value1 AND col2 &lt; value2").</param>
	/// <param name="orderBy">An order by clause specified as a string (for example: "col1 asc, col2 desc").</param>
	/// <param name="pageIndex">The logical page number of the data set.</param>
	/// <param name="pageSize">The size the logical page.</param>
	/// <returns>A <see cref="System.Data.DataTable"></see> filled with the filtered data (for example: to use them as a data source for a list).</returns>
	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SurveyQuestionRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return SurveyQuestionTable.Instance.CreateDataTable(recs, null);
	}

	/// <summary>
	/// This is a convenience method to delete records from the data store based on a 
	/// filter condition.
	/// </summary>
	/// <param name="where">A filter specified as a string (for example: "col1 = value1 AND col2 &lt; value2").</param>
	public static void DeleteRecords(string where)
	{
		// An empty or whitespace-only filter returns without deleting anything, so this method
		// never removes every row by passing an empty condition.
		if (where == null || where.Trim() == "")
		{
			return;
		}
		SqlFilter filter = new SqlFilter(where);
		SurveyQuestionTable.Instance.DeleteRecordList(filter);
	}
	
	/// <summary>
	/// This is a convenience method to Export records to a string param
	/// a <see cref="WhereClause"></see> condition and Export format.
	/// </summary>
	/// <param name="where">A filter specified as a string (for example: "col1 = value1 AND col2 &lt; value2").</param>
	public static string Export(string where)
	{
		SqlFilter filter = null;
		if (where != null && where.Trim() != "")
		{
			filter = new SqlFilter(where);
		}
		return SurveyQuestionTable.Instance.ExportRecordData(filter);
	}
	/// <summary>
	/// This is a convenience method to Export records to a string param
	/// a <see cref="WhereClause"></see> condition and Export format.
	/// </summary>
	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;
		// A null WhereClause is allowed here and exports with no filter, which includes every
		// record.
		if (where != null)
		{
			whereFilter = where.GetFilter();
		}
		return SurveyQuestionTable.Instance.ExportRecordData(whereFilter);
	}
	
	
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// The SUM and COUNT helpers pass the paging arguments through, so the statistic is
		// computed by the table over the page range given, not necessarily over all matching rows.
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
		sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
		return SurveyQuestionTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);		
	}
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
		sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
		return SurveyQuestionTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);		
	}

	public static BaseColumn[] GetColumns()
	{
		return SurveyQuestionTable.Instance.TableDefinition.Columns;
	}
	
	public static BaseClasses.Data.ColumnList GetColumnList()
	{
		return SurveyQuestionTable.Instance.TableDefinition.ColumnList;
	}

	
	/// <summary>
	/// Converts the given key into a <see cref="KeyValue"></see> for this table's primary key.
	/// For a composite key an array holds the key parts; otherwise the key's string form is parsed.
	/// </summary>
	/// <param name="key">The primary key to specify any record in the database.</param>
	/// <returns>The key value, or null if the table has no primary key.</returns>
	public static BaseClasses.Data.KeyValue GetKeyValue(object key)
	{
		KeyValue val = null;

		// If there is a composite key, then we need to parse what was passed in as key.
		if (SurveyQuestionTable.Instance.TableDefinition.PrimaryKey != null)
		{
		    bool isCompositeKey = false;

		    isCompositeKey = SurveyQuestionTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
			
			// An array is taken as separate key parts only when the primary key is composite; any
			// other key, including an array for a single-column key, falls through to parsing the
			// key's string form.
			if( isCompositeKey	&& key.GetType().IsArray )
			{
				val = new KeyValue();
				
				Array keyPartValues = (Array)key;
				
				// keyPartValues cannot be null at this point because key.GetType() above would
				// already have thrown for a null key.
				if (keyPartValues != null) 
				{
					// Key parts must appear in the array in the same order as they 
					// appear in the KeyValue object, i.e. as defined in the .XML definition file.
					ColumnList keyParts = SurveyQuestionTable.Instance.TableDefinition.PrimaryKey.Columns;
					int i = 0;
					
					foreach(BaseColumn cl in keyParts)
					{
						// The array must hold at least as many elements as there are key columns,
						// matched by position, or GetValue throws; extra elements are ignored. For
						// a two-part key, element 0 goes to the first key column and element 1 to
						// the second.
						string keyPart = keyPartValues.GetValue(i).ToString();
						if (SurveyQuestionTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VirtualQuery)
						{
							// If it is a virtual query, we need to get the key as the UniqueName (which in this case ends
							// up being the SelectExpression value, not the column name.
							val.AddElement(cl.UniqueName, keyPart);
						} else {
							val.AddElement(cl.InternalName, keyPart);
						}
						i ++;
					}
				}
			} else {
				// A null key throws here when a primary key exists; the method returns null only
				// when the table has no primary key.
				val = SurveyQuestionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}

		return val;
	}
	
	
	
	public static BaseClasses.IRecord CreateNewRecord()
	{
		return SurveyQuestionTable.Instance.CreateRecord();
	}

	public static BaseClasses.IRecord CreateNewRecord(string tempId)
	{
		return SurveyQuestionTable.Instance.CreateRecord(tempId);
	}

	public static bool isReadOnlyColumn(string columnName)
	{
		BaseClasses.Data.BaseColumn columnObj = GetColumn(columnName);

		if (columnObj != null)
		{
			return columnObj.IsValuesReadOnly;
		}
		// An unknown column name is reported as read-only so callers do not try to write a value
		// to it.
		return true; //ideally should never be here.
	}

	/// <summary>
	/// Retrieves a Column instance based on a unique column name that is passed in.
	/// </summary>
	/// <param name="uniqueColumnName">The unique (within the table) column name.</param>
	/// <returns>The Column instance that matches the unique name given.</returns>
	/// <remarks>
	/// If more than one TableModifierExpression whose ColumnModifierExpression
	/// returns the same column, then the column returned is undefined 
	/// (i.e. we pick one of the columns).
	/// </remarks>
	public static BaseClasses.Data.BaseColumn GetColumn (string uniqueColumnName)
	{
		BaseClasses.Data.BaseColumn foundColumn = SurveyQuestionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return foundColumn;
	}

	public static SurveyQuestionRecord GetRecord(string id, bool bMutable)
	{
		// The string overload passes the id straight to the table, so it must be in the form the
		// primary key parser accepts; bMutable is passed through to the table unchanged.
		return (AlroLin.Business.SurveyQuestionRecord) SurveyQuestionTable.Instance.GetRecordData(id, bMutable);
	}
	public static SurveyQuestionRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
	{
		return (AlroLin.Business.SurveyQuestionRecord) SurveyQuestionTable.Instance.GetRecordData(id, bMutable);
	}


#region "NewRecord Methods"

	public BaseClasses.Data.KeyValue NewRecord(string SurveyIDValue, string QuestionNoValue, string QuestionTextValue, string CategoryValue, string PointValue)
	{
		// All values are assigned as strings and converted by the record according to each
		// column's type. id0 is not set here, so the identifier comes from the record or database
		// when Create runs.
		BaseClasses.IPrimaryKeyRecord IRec = (BaseClasses.IPrimaryKeyRecord) this.CreateRecord();	
		IRec.SetString(SurveyIDValue, SurveyIDColumn);
		IRec.SetString(QuestionNoValue, QuestionNoColumn);
		IRec.SetString(QuestionTextValue, QuestionTextColumn);
		IRec.SetString(CategoryValue, CategoryColumn);
		IRec.SetString(PointValue, PointColumn);
		
		((BaseClasses.IRecord) IRec).Create();
		// The key is read only after Create, so it contains the identifier assigned during the
		// insert.
		return (BaseClasses.Data.KeyValue) IRec.GetID();
	}
		
#endregion

#region "Delete methods"

	public static void DeleteRecord(BaseClasses.Data.KeyValue kv) {
			SurveyQuestionTable.Instance.DeleteOneRecord(kv);
		}


	/// <summary>
	/// A convenience method to determine whether a record exists in the data store for the key passed in.
	/// </summary>
	/// <param name="kv">The Primary Key.</param>
	/// <returns>True if record exists.</returns>
	public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
	{
		try 
		{
			// Any exception from the lookup, including a connection or database failure, is
			// reported as "does not exist", so a false result does not prove the record is absent.
			if (GetRecord (kv, false) == null) return false;
			return true;
		} catch {
			return false;
		}
		
	}


#endregion

	
	/// <summary>
	/// Returns a <see cref="ColumnList"></see> for the primary key fields for this table.
	/// </summary>
	/// <returns>A <see cref="ColumnList"></see> object, which can then be used to enumerate the columns
	/// that make up the primary key.</returns>
	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
	{
		if(SurveyQuestionTable.Instance.TableDefinition.PrimaryKey != null)
			return ((BaseClasses.Data.BaseKey)SurveyQuestionTable.Instance.TableDefinition.PrimaryKey).Columns;
		// Null when the table definition declares no primary key, so callers must check before
		// enumerating the columns.
		return null;
	}		// getPrimaryKeyColumns
	
#endregion // Methods
}
  
}
