using System;
using System.Collections;
using System.Data;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
#pragma warning disable 1591
  /// <summary>
  /// Generic Base class for the ProjectMilestoneTable business object.
  /// </summary> 
	// This class is intended to contain all table-specific business logic and data manipulation
  // If a file already exists with the same name then modify that file (AlroLin/Business/ProjectMilestoneTable.cs) instead.
	[Serializable]
  public class BaseProjectMilestoneTable: PrimaryKeyTable
  {
		// table definition is cached statically, however, the reference to the definition is stored on each object instance
		private readonly string TableDefinitionString = ProjectMilestoneDefinition.GetXMLString();

    /// <summary>
    /// Every constructor funnels through Initialize, so the table definition, connection and
    /// adapter are set before any column accessor or record call can run.
    /// </summary>
    protected BaseProjectMilestoneTable()
      : base()
    {
			Initialize();
    }

		// default initialization shared by all constructors
		protected virtual void Initialize()
    {
      // The XML string is parsed here on every instance, and each instance keeps its own
      // TableDefinition built from it.
      XmlTableDefinition xmlDef = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // The table class name is qualified against the App_Code assembly, so the definition can
      // resolve the concrete ProjectMilestoneTable type, not this base type.
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", typeof(ProjectMilestoneTable).FullName);
			// The definition must be filled from the XML before the connection name and column
			// list are read below.
			xmlDef.InitializeTableDefinition(this.TableDefinition);

			// The connection name comes from the XML definition and is copied onto the adapter
			// below, so the adapter and the table share one connection.
			this.ConnectionName = xmlDef.GetConnectionName();

			// Record class for this table
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", typeof(ProjectMilestoneTable).Namespace + ".ProjectMilestoneRecord");

      // The application name must be set before the adapter is created, because it is copied onto
      // the adapter right after.
      this.ApplicationName = "App_Code";
			
			// The adapter gets the connection and application names only after it is built. It is
			// cast back each time because DataAdapter is typed to the base adapter.
			this.DataAdapter = new ProjectMilestoneSqlTable();
			((ProjectMilestoneSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((ProjectMilestoneSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// The adapter's metadata is attached to the definition last, once the adapter is fully
			// configured.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
	
		///
		/// This method returns the instance of the StringColumn class.
		///
		/// Meta data about the column.
    public StringColumn ItemDescriptionColumn
    {
      get
      {
        // The column indices 0 to 9 follow the column order in the table definition. If columns
        // are reordered there, every cast index here must change with them, or the cast fails at
        // runtime.
        return (StringColumn)this.TableDefinition.ColumnList[0];
      }
    }

		///
		/// This method returns the instance of the StringColumn class.
		///
		/// Meta data about the column.
    public static StringColumn ItemDescription 
    {
      get
      {
        // The static accessors all go through the shared ProjectMilestoneTable.Instance, so they
        // see that instance's definition and never this object's.
        return ProjectMilestoneTable.Instance.ItemDescriptionColumn;   
      }
    }

		///
		/// This method returns the instance of the DateColumn class.
		///
		/// Meta data about the column.
    public DateColumn StartDateColumn
    {
      get
      {
        return (DateColumn)this.TableDefinition.ColumnList[1];
      }
    }

		///
		/// This method returns the instance of the DateColumn class.
		///
		/// Meta data about the column.
    public static DateColumn StartDate 
    {
      get
      {
        return ProjectMilestoneTable.Instance.StartDateColumn;   
      }
    }

		///
		/// This method returns the instance of the DateColumn class.
		///
		/// Meta data about the column.
    public DateColumn EndDateColumn
    {
      get
      {
        return (DateColumn)this.TableDefinition.ColumnList[2];
      }
    }

		///
		/// This method returns the instance of the DateColumn class.
		///
		/// Meta data about the column.
    public static DateColumn EndDate 
    {
      get
      {
        return ProjectMilestoneTable.Instance.EndDateColumn;   
      }
    }

		///
		/// This method returns the instance of the ClobColumn class.
		///
		/// Meta data about the column.
    public ClobColumn NotesColumn
    {
      get
      {
        return (ClobColumn)this.TableDefinition.ColumnList[3];
      }
    }

		///
		/// This method returns the instance of the ClobColumn class.
		///
		/// Meta data about the column.
    public static ClobColumn Notes 
    {
      get
      {
        return ProjectMilestoneTable.Instance.NotesColumn;   
      }
    }

		///
		/// This method returns the instance of the NumberColumn class.
		///
		/// Meta data about the column.
    public NumberColumn ID0Column
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[4];
      }
    }

		///
		/// This method returns the instance of the NumberColumn class.
		///
		/// Meta data about the column.
    public static NumberColumn ID0 
    {
      get
      {
        return ProjectMilestoneTable.Instance.ID0Column;   
      }
    }

		///
		/// This method returns the instance of the NumberColumn class.
		///
		/// Meta data about the column.
    public NumberColumn ItemNoColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[5];
      }
    }

		///
		/// This method returns the instance of the NumberColumn class.
		///
		/// Meta data about the column.
    public static NumberColumn ItemNo 
    {
      get
      {
        return ProjectMilestoneTable.Instance.ItemNoColumn;   
      }
    }

		///
		/// This method returns the instance of the StringColumn class.
		///
		/// Meta data about the column.
    public StringColumn UserName0Column
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[6];
      }
    }

		///
		/// This method returns the instance of the StringColumn class.
		///
		/// Meta data about the column.
    public static StringColumn UserName0 
    {
      get
      {
        return ProjectMilestoneTable.Instance.UserName0Column;   
      }
    }

		///
		/// This method returns the instance of the DateColumn class.
		///
		/// Meta data about the column.
    public DateColumn InsertedTimeColumn
    {
      get
      {
        return (DateColumn)this.TableDefinition.ColumnList[7];
      }
    }

		///
		/// This method returns the instance of the DateColumn class.
		///
		/// Meta data about the column.
    public static DateColumn InsertedTime 
    {
      get
      {
        return ProjectMilestoneTable.Instance.InsertedTimeColumn;   
      }
    }

		///
		/// This method returns the instance of the DateColumn class.
		///
		/// Meta data about the column.
    public DateColumn UpdatedTimeColumn
    {
      get
      {
        return (DateColumn)this.TableDefinition.ColumnList[8];
      }
    }

		///
		/// This method returns the instance of the DateColumn class.
		///
		/// Meta data about the column.
    public static DateColumn UpdatedTime 
    {
      get
      {
        return ProjectMilestoneTable.Instance.UpdatedTimeColumn;   
      }
    }

		///
		/// This method returns the instance of the NumberColumn class.
		///
		/// Meta data about the column.
    public NumberColumn ProjectIDColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[9];
      }
    }

		///
		/// This method returns the instance of the NumberColumn class.
		///
		/// Meta data about the column.
    public static NumberColumn ProjectID 
    {
      get
      {
        return ProjectMilestoneTable.Instance.ProjectIDColumn;   
      }
    }

		///
		/// Creates an array of <see cref="ProjectMilestoneRecord" /> record objects matching the passed filter.
		/// </summary>
		/// 
    /// <returns>Array of populated <see cref="ProjectMilestoneRecord" /> record objects.</returns>
    public static ProjectMilestoneRecord[] GetRecords(string @where)
    {
			// With no order, this asks for the first page at the maximum batch size, which is as
			// many rows as the base class allows in one call.
			return GetRecords(@where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

		///
		/// Creates an array of <see cref="ProjectMilestoneRecord" /> record objects matching the passed filter.
		/// </summary>
		/// 
    /// <returns>Array of populated <see cref="ProjectMilestoneRecord" /> record objects.</returns>
    public static ProjectMilestoneRecord[] GetRecords(string @where, OrderBy orderBy)
    {
			return GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

		///
		/// Creates an array of <see cref="ProjectMilestoneRecord" /> record objects matching the passed filter.
		/// This method returns up to the number of records defined by <paramref name="pageSize" />, starting
    /// with record number <paramref name="pageIndex"/>.
		/// </summary>
		/// 
		/// <param name="pageIndex">Page number/index.</param>
		/// <param name="pageSize">Number of records retrieved.</param>
    /// <returns>Array of populated <see cref="ProjectMilestoneRecord" /> record objects.</returns>
    public static ProjectMilestoneRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only filter leaves whereFilter null, and a null filter
			// matches all rows.
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new SqlFilter(@where);
			}
			ArrayList recList = ProjectMilestoneTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The type is looked up by name, so renaming or moving ProjectMilestoneRecord breaks
			// this cast at runtime, not at compile time.
			return (ProjectMilestoneRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ProjectMilestoneRecord"));
		}

  	///
		/// Creates an array of <see cref="ProjectMilestoneRecord" /> record objects matching the passed filter.
		/// This method returns up to the number of records defined by <paramref name="pageSize" />, starting
    /// with record number <paramref name="pageIndex"/>.
		/// </summary>
    /// This overload lets you pass where filter, order by, page size and page index.
		/// <param name="pageIndex">Page number/index.</param>
		/// <param name="pageSize">Number of records retrieved.</param>
    /// </param>
    /// <returns>Array of populated <see cref="ProjectMilestoneRecord" /> record objects.</returns>
    public static ProjectMilestoneRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
			// Here where is dereferenced without a null check, so a null WhereClause throws. The
			// string overloads accept null.
			ArrayList recList = ProjectMilestoneTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (ProjectMilestoneRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ProjectMilestoneRecord"));
    }

		///
		/// Returns the number of records defined in the filter.
		/// </summary>
    /// This method returns the number of records defined in the filter.
		/// <param name="where">Additional filtering criteria.</param>
    /// <returns>The number of records in the data store filtered by the passed argument <paramref name="where" />.</returns>
    public static int GetRecordCount(string @where)
    {
			SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new SqlFilter(@where);
			}
			// A blank filter counts every row in the table.
			return ProjectMilestoneTable.Instance.GetRecordListCount(whereFilter, null);
    }

		///
		/// Returns the number of records defined in the filter.
		/// </summary>
    /// This method returns the number of records defined in the filter.
		/// <param name="where">Additional filtering criteria.</param>
    /// <returns>The number of records in the data store filtered by the passed argument <paramref name="where" />.</returns>
    public static int GetRecordCount(WhereClause where)
    {
			// A null WhereClause throws here, unlike the string overload.
			return ProjectMilestoneTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

		///
  	/// Creates a <see cref="ProjectMilestoneRecord" /> record object matching the passed filter.
		/// </summary>
		/// 
		/// <param name="where">Filter to be used to populate record field values.</param>
    /// <returns>Populated <see cref="ProjectMilestoneRecord" /> record object.</returns>
    public static ProjectMilestoneRecord GetRecord(string @where)
    {
			OrderBy orderBy = null;
			return GetRecord(@where, orderBy);
    }

    public static ProjectMilestoneRecord GetRecord(string @where, OrderBy orderBy)
    {    
			SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new SqlFilter(@where);
			}
			// Only one page of MIN_BATCH_SIZE rows is fetched. When several rows match, the order
			// decides which one comes back, and with no order that choice is up to the database.
			ArrayList recList = ProjectMilestoneTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			if (recList.Count > 0)
			{
				return (ProjectMilestoneRecord)recList[0];
			}
			// No match returns null rather than throwing.
			return null;
    }
		
		///
		/// This method gets a list of <TD>String</TD>s from the passed column from the table.
		/// </summary>
		/// 
		/// <param name="where">Filter to be used to populate records.</param>
    /// <returns>Array of populated <TD>string</TD> objects.</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Only the passed column is selected, and at most maxItems values come back from the first
      // page.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false,true);
      columns.AddColumn(col);
      return ProjectMilestoneTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

		///
		/// This method retuns the instance of the DataTable.
		///
		/// <returns>Instance of the <see cref="DataTable" />.</returns>
    public static DataTable GetDataTable(string @where)
    {
      ProjectMilestoneRecord[] recs = GetRecords(@where);
      // A blank filter loads every record into the DataTable, up to the maximum batch size.
      return ProjectMilestoneTable.Instance.CreateDataTable(recs, null);
    }

		///
		/// This method retuns the instance of the DataTable.
		///
		/// <param name="where">Filter for populating records.</param>
		/// <param name="orderBy">Sort order for records.</param>
		/// <returns>Instance of the <see cref="DataTable" />.</returns>
    public static DataTable GetDataTable(string @where, OrderBy orderBy)
    {
      ProjectMilestoneRecord[] recs = GetRecords(@where, orderBy);
      return ProjectMilestoneTable.Instance.CreateDataTable(recs, null);
		}

    /// This method retuns the instance of the DataTable.
		///
		/// <param name="where">Filter for populating records.</param>
		/// <param name="orderBy">Sort order for records.</param>
		/// <param name="pageSize">Number of records to be retrieved.</param>
		/// <param name="pageIndex">Page number.</param>
		/// <returns>Instance of the <see cref="DataTable" />.</returns>
    public static DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      ProjectMilestoneRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);
      return ProjectMilestoneTable.Instance.CreateDataTable(recs, null);
		}

		///
		/// This method deletes records
		///
		/// <param name="where">Filter for deleting records.</param>
		public static void DeleteRecords(string @where)
    {
			// A blank filter returns without deleting anything, so an empty string can never wipe
			// the whole table.
			if (@where == null || @where.Trim() == "")
			{
				return ;
      }
			SqlFilter whereFilter = new SqlFilter(@where);
			ProjectMilestoneTable.Instance.DeleteRecordList(whereFilter);
    }

		///
		/// This method exports the record data.
		///
		/// <param name="where">Filter for exporting records.</param>
		public static string Export(string @where)
    {
			SqlFilter whereFilter = null;
			// Unlike DeleteRecords, a blank filter here exports all rows.
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new SqlFilter(@where);
			}
      return ProjectMilestoneTable.Instance.ExportRecordData(whereFilter);
		}

		///
		/// This method exports the record data.
		///
		/// <param name="where">Filter for exporting records.</param>
		public static string Export(WhereClause @where)
    {
	    BaseFilter whereFilter = null;
	    // A null WhereClause exports all rows, since a null filter matches everything.
	    if (where != null)
	    {
		    whereFilter = where.GetFilter();
	    }

			return ProjectMilestoneTable.Instance.ExportRecordData(whereFilter);
		}

		///
		/// This method returns the sum of the column for the given set of criteria.
		///
		/// <returns>Sum value in string format.</returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The selection holds only the aggregate, so GetColumnStatistics returns a single Sum value
      // as a string.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false,false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return ProjectMilestoneTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		///
		/// This method returns the count of the column for the given set of criteria.
		///
		/// <returns>Count value in string format.</returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false,false);
      // Same as GetSum, but it counts the column instead of summing it.
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return ProjectMilestoneTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		///
		/// This method returns all the columns in this table.  It always returns 
    /// the columns in the correct order.  Joined tables may have the same column
    /// name as a column in this table but with a different name in which case the 
    /// unique column name is qualified by the joined table's alias.
		///
    /// <returns>An array of columns for this table.</returns>
    public static BaseColumn[] GetColumns()
    {
      return ProjectMilestoneTable.Instance.TableDefinition.Columns;
    }

    /// 
    /// <summary>
    /// This method returns all the columns in this table in definition list.
    /// </summary>
    /// 
    /// <returns>An list of columns for this table.</returns>
    public static ColumnList GetColumnList()
    {
      return ProjectMilestoneTable.Instance.TableDefinition.ColumnList;
		}

		///
		/// This will create a new record for this table.
		///
		/// <returns>New record instance.</returns>
    public static IRecord CreateNewRecord()
    {
			return ProjectMilestoneTable.Instance.CreateRecord();
		}

		///
		/// This will create a record with a temp id for this table.
		///
		/// <returns>New record instance.</returns>
    public static IRecord CreateNewRecord(string tempId)
    {
      return ProjectMilestoneTable.Instance.CreateRecord(tempId);
		}

    ///
    /// This method lets check if a column is read-only (an uneditable column).
    ///
    /// <returns>Returns true if a column is read-only.</returns>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn column = GetColumn(columnName);
      // An unknown column name is treated as read-only, so callers never try to edit a column that
      // does not exist.
      return column == null || column.IsValuesReadOnly;
    }


    /// <summary>
    /// This method returns the column instance from unique column name.
		/// </summary>
		///
    /// <returns>Returns the column with the unique column name <paramref name="uniqueColumnName" />.</returns>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // The lookup uses the unique name, which can differ from the database column name when
      // joined tables share names.
      BaseColumn columnFound = ProjectMilestoneTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

      return columnFound;
    }

    /// <summary>
		/// This function returns the record with the passed primary key.
		/// </summary>
		///
		/// <param name="id">Primary key of the table.</param>
		public static ProjectMilestoneRecord GetRecord(string id, bool bMutable)
		{
			return (ProjectMilestoneRecord)ProjectMilestoneTable.Instance.GetRecordData(id, bMutable);
		}
		
		public static ProjectMilestoneRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (ProjectMilestoneRecord)ProjectMilestoneTable.Instance.GetRecordData(id, bMutable);
		}
		
    /// <summary>
    /// Each value goes in as a string and is parsed by its column. ID0 is not set, so the key comes
    /// from creating the record.
    /// </summary>
    public KeyValue NewRecord(string ItemDescriptionValue, string StartDateValue, string EndDateValue, string NotesValue, string ItemNoValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue, string ProjectIDValue)
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

      rec.SetString(ItemDescriptionValue, ItemDescriptionColumn);
      rec.SetString(StartDateValue, StartDateColumn);
      rec.SetString(EndDateValue, EndDateColumn);
      rec.SetString(NotesValue, NotesColumn);
      rec.SetString(ItemNoValue, ItemNoColumn);
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
      rec.SetString(ProjectIDValue, ProjectIDColumn);
      // Create writes the row, and GetID is read after it so that it returns the key the store
      // assigned.
      rec.Create();
      return rec.GetID();
    }

    /// <summary>
    /// This function deletes a record in the table.
		/// </summary>
		///
		/// <param name="kv">Primary key of the table.</param>
		public static void DeleteRecord(KeyValue kv)
		{
			ProjectMilestoneTable.Instance.DeleteOneRecord(kv);
		}

    /// <summary>
    /// This function determines whether the record exists in the table.
	/// </summary>
    /// 
    /// <param name="kv">Primary key of the table.</param>
    public static bool DoesRecordExist(KeyValue kv)
    {
      // A record exists exactly when the lookup does not throw. Any exception, including
      // connection failures, is reported as "not found".
      bool recFound = true;
      try
      {
        recFound = (GetRecord(kv, false) != null);
      }
      catch(System.Exception)
      {
        recFound = false;
      }
      return recFound;
    }

    ///
    /// This method returns the primary key for this table.  If more than one column is returned,
    /// the primary key is a composite key.
    ///
    /// <returns>Returns the primary key columns.</returns>
    public static ColumnList GetPrimaryKeyColumns()
    {
      // A view or a table with no key returns null here, not an empty list.
      if(ProjectMilestoneTable.Instance.TableDefinition.PrimaryKey != null)
        return ((BaseKey)ProjectMilestoneTable.Instance.TableDefinition.PrimaryKey).Columns;
      return null;
    }

		///
		/// This function returns KeyValue object.
		///
    /// <param name="key">Accepts both a KeyValue or an ArrayList containing the PrimaryKey values as objects.</param>
    /// <returns>Returns the primary key value.</returns>
    public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;
			if (ProjectMilestoneTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool bIsComposite = false;
				bIsComposite = ((BaseKey)ProjectMilestoneTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// Only a composite key accepts an array. The array must hold at least as many
				// elements as there are key columns, in key column order, or GetValue throws.
				if (bIsComposite && key.GetType().IsArray)
				{
					kv = new KeyValue();
          Array keyComponents = (Array)key;
          if (keyComponents != null)
				  {
					  ColumnList definitionList= ((BaseKey)ProjectMilestoneTable.Instance.TableDefinition.PrimaryKey).Columns;
					  int i = 0;
            foreach(BaseColumn col in definitionList)
					  {
						  string keyStr = keyComponents.GetValue(i).ToString();
							// For Type5 tables, elements are keyed by unique name, and for every
							// other table type by internal name.
							if (ProjectMilestoneTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Type5)
							{
								kv.AddElement(col.UniqueName, keyStr);
							}
							else
							{
								kv.AddElement(col.InternalName, keyStr);
							}
						  i++;
					  }
				  }
				}
				else
				{
          // A single key, or a composite key passed as a string, is parsed from its string form. A
          // null key throws here.
          kv = ProjectMilestoneTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// Returns null when the table has no primary key.
			return kv;
		}

  }

#pragma warning restore 1591
}
