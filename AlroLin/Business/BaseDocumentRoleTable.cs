#region Using directives

using System;
using System.Web;
using System.Collections;
using System.Reflection;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

#endregion

namespace AlroLin.Business
{
	#region BaseDocumentRoleTable Class

	/// <summary>
	/// The BaseDocumentRoleTable type implements the Table object for the Document Role database table.
	/// </summary>
	[Serializable]
	public class BaseDocumentRoleTable : BaseClasses.Data.PrimaryKeyTable
	{
		private readonly string TableDefinitionString = DocumentRoleDefinition.GetXMLString();

		protected BaseDocumentRoleTable() 
		{
			// Initialize the table definition.
			this.Initialize();
		}

		/// <summary>
		/// Performs BaseDocumentRoleTable instance initialization.
		/// </summary>
		/// <remarks>
		/// If you need to customize the instance initialization procedures, you should consider overriding this functions
		/// in the DocumentRoleTable subclass instead of modifying the code in this base class.
		/// When overriding this function in the subclass you should call the base implementation first and then insert
		/// your custom actions after that, for example:
		/// <code>
		///		protected override void Initialize()
		///		{
		///			base.Initialize();
		///			/* Insert your customizations beginning here...*/
		///		}
		/// </code>
		/// </remarks>
		protected virtual void Initialize()
		{
			BaseClasses.Data.XmlTableDefinition dd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

			// Define the table definition and set the name(s) of the Sql Table and database connection.
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// The class names are qualified with the App_Code assembly, so the record and table
			// types must be compiled there for lookup by name to work.
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DocumentRoleTable");
			// Initialize the table definition object from the XML definition file.
			dd.InitializeTableDefinition(this.TableDefinition);
			// The connection name comes from the XML definition and is copied onto the data
			// adapter below; the adapter must be created after this line.
			this.ConnectionName = dd.GetConnectionName();

			// Setup DataAdapter.
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DocumentRoleRecord");
			this.ApplicationName = "App_Code";
			this.DataAdapter = (IRelationalDataAdapter)(new AlroLin.Data.DocumentRoleSqlTable());
			((AlroLin.Data.DocumentRoleSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.DocumentRoleSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName; 
			// Adapter metadata is copied onto the table definition last, after the adapter has its
			// connection and application names.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		/// <summary>
		/// Returns the NumberColumn object for the ID0 column.
		/// </summary>
		public NumberColumn ID0Column
		{
			get
			{
				// Column accessors rely on the fixed column order from the XML definition: ID0,
				// DocumentID, JobID, Description. Reordering the definition breaks these casts.
				return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
			}
		}

		/// <summary>
		/// This is a shortcut for the ID0Column.
		/// </summary>
		public static NumberColumn ID0
		{
			get
			{
				// The static shortcuts go through the shared DocumentRoleTable instance, so they
				// all read the same table definition.
				return DocumentRoleTable.Instance.ID0Column;
			}
		}

		/// <summary>
		/// Returns the NumberColumn object for the DocumentID column.
		/// </summary>
		public NumberColumn DocumentIDColumn
		{
			get
			{
				return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
			}
		}

		/// <summary>
		/// This is a shortcut for the DocumentIDColumn.
		/// </summary>
		public static NumberColumn DocumentID
		{
			get
			{
				return DocumentRoleTable.Instance.DocumentIDColumn;
			}
		}

		/// <summary>
		/// Returns the NumberColumn object for the JobID column.
		/// </summary>
		public NumberColumn JobIDColumn
		{
			get
			{
				return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
			}
		}

		/// <summary>
		/// This is a shortcut for the JobIDColumn.
		/// </summary>
		public static NumberColumn JobID
		{
			get
			{
				return DocumentRoleTable.Instance.JobIDColumn;
			}
		}

		/// <summary>
		/// Returns the StringColumn object for the Description column.
		/// </summary>
		public StringColumn DescriptionColumn
		{
			get
			{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
			}
		}

		/// <summary>
		/// This is a shortcut for the DescriptionColumn.
		/// </summary>
		public static StringColumn Description
		{
			get
			{
				return DocumentRoleTable.Instance.DescriptionColumn;
			}
		}

		/// <summary>
		/// Gets an array of DocumentRoleRecord records using a where clause.
		/// </summary>
		public static DocumentRoleRecord[] GetRecords(string where)
		{
			// Reads the first page at the maximum batch size, so results are capped at that many
			// rows rather than truly unbounded.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Gets an array of DocumentRoleRecord records using a where and order by clause.
		/// </summary>
		public static DocumentRoleRecord[] GetRecords(string where,OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of DocumentRoleRecord records using a where and order by clause
		/// with pagination support.
		/// </summary>
		public static DocumentRoleRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter iFilter = null;
			// A null or blank where clause leaves the filter null, which returns all rows up to
			// the page size.
			if (where != null && where.Trim() != "")
			{
				iFilter = new SqlFilter(where);
			}
			
			ArrayList recList = DocumentRoleTable.Instance.GetRecordList(iFilter, orderBy, pageIndex, pageSize);
			// The record type is resolved by name from the executing context; if it cannot be
			// found, Type.GetType returns null and ToArray throws.
			return (DocumentRoleRecord[])recList.ToArray(Type.GetType("AlroLin.Business.DocumentRoleRecord"));
		}

		/// <summary>
		/// Gets an array of DocumentRoleRecord records using a WhereClause.
		/// </summary>
		public static DocumentRoleRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			
			// The where argument must not be null here, since GetFilter is called on it directly;
			// the same holds in GetRecordCount, GetValues, GetSum and GetCount.
			ArrayList recList = DocumentRoleTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (DocumentRoleRecord[])recList.ToArray(Type.GetType("AlroLin.Business.DocumentRoleRecord"));
		}

		/// <summary>
		/// Returns the number of total records for a given where clause.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter iFilter = null;
			if (where != null && where.Trim() != "")
			{
				iFilter = new SqlFilter(where);
			}
			
			return (int)DocumentRoleTable.Instance.GetRecordListCount(iFilter, null);
		}
		
		/// <summary>
		/// Returns the number of total records for a given where clause.
		/// </summary>
		public static int GetRecordCount(WhereClause where)
		{
			return (int)DocumentRoleTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// Gets a record using a where clause.
		/// </summary>
		public static DocumentRoleRecord GetRecord(string where)
		{
			return GetRecord(where, (OrderBy)null);
		}

		/// <summary>
		/// Gets a record using a where clause and an OrderBy.
		/// </summary>
		public static DocumentRoleRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter iFilter = null;
			if (where != null && where.Trim() != "")
			{
				iFilter = new SqlFilter(where);
			}
			// Only the first page at the minimum batch size is read, so when several rows match,
			// the order by decides which one is returned.
			ArrayList recList = DocumentRoleTable.Instance.GetRecordList(iFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			DocumentRoleRecord rec = null;
			// No match yields null rather than an exception.
			if (recList.Count > 0)
			{
				rec = (DocumentRoleRecord)recList[0];
			}
			return rec;

		}

		/// <summary>
		/// Gets a list of values from a column that represents distinct values for the column from the entire database. 
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// Column selection set up for distinct values, capped at maxItems from the first page.
			SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, true);
			sbcs.AddColumn(col);
			return DocumentRoleTable.Instance.GetColumnValues(sbcs, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Gets a DataTable that represents the data source of a combo box list based on the passed in parameters.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			DocumentRoleRecord[] recs = DocumentRoleTable.GetRecords(where);
			return DocumentRoleTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Gets a DataTable that represents the data source of a combo box list based on the passed in parameters.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			DocumentRoleRecord[] recs = DocumentRoleTable.GetRecords(where, orderBy);
			return DocumentRoleTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Gets a DataTable that represents the data source of a combo box list based on the passed in parameters with pagination support.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			DocumentRoleRecord[] recs = DocumentRoleTable.GetRecords(where, orderBy, pageIndex, pageSize);
			return DocumentRoleTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Deletes records using a SQL where clause
		/// </summary>
		public static void DeleteRecords(string where)
		{
			// An empty or null where clause deletes nothing, unlike the query helpers where it
			// means no filter; this stops an accidental delete of every row.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			
			SqlFilter iFilter = new SqlFilter(where);
			DocumentRoleTable.Instance.DeleteRecordList(iFilter);
		}

		/// <summary>
		/// Exports the records matching the where clause in XML format.
		/// </summary>
		public static string Export(string where)
		{
			SqlFilter iFilter = null;
			if (where != null && where.Trim() != "")
			{
				iFilter = new SqlFilter(where);
			}
			return DocumentRoleTable.Instance.ExportRecordData(iFilter);
		}

		/// <summary>
		/// Exports the records matching the where clause in XML format.
		/// </summary>
		public static string Export(WhereClause where)
		{
			// Unlike the other WhereClause overloads, a null where is allowed here and exports
			// every row.
			BaseFilter iFilter = null;
			if (where != null)
				iFilter = where.GetFilter();
			return DocumentRoleTable.Instance.ExportRecordData(iFilter);
		}

		/// <summary>
		/// Performs Sum aggregate function of the given column.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The sum and count helpers return their result as a string, not a number.
			SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);
			sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return DocumentRoleTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Performs Count aggregate function of the given column.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);
			sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);			
			return DocumentRoleTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);			
		}

		/// <summary>
		/// Returns an array of column objects.
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			return DocumentRoleTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Returns a ColumnsList object of columns in the Table.
		/// </summary>
		public static ColumnList GetColumnList()
		{
			return DocumentRoleTable.Instance.TableDefinition.ColumnList;
		}

		/// <summary>
		/// Creates a new Record.
		/// </summary>
		public static IRecord CreateNewRecord()
		{
			return DocumentRoleTable.Instance.CreateRecord();
		}

		/// <summary>
		/// Creates a new Record with a tempId
		/// </summary>
		public static IRecord CreateNewRecord(string tempId)
		{
			return DocumentRoleTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// Check if a column is a LabelField or ReadOnly field. Label fields are ReadOnly fields.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn colInfo = GetColumn(columnName);
			// An unknown column name is treated as read-only so that callers never write to a
			// column they cannot resolve.
			if (colInfo != null)
				return colInfo.IsValuesReadOnly;
			else
				return true;
		}

		/// <summary>
		/// Returns the column object from the unique name of the column.
		/// </summary>
		/// <param name="uniqueColumnName">unique name including the Application, Sql Table name, and Column name.</param>
		/// <returns>Column Info</returns>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = DocumentRoleTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		/// <summary>
		/// Static method to get a record
		/// </summary>
		public static DocumentRoleRecord GetRecord(string id, bool bMutable)
		{
			return (DocumentRoleRecord)DocumentRoleTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Static method to get a record using a key
		/// </summary>
		public static DocumentRoleRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (DocumentRoleRecord)DocumentRoleTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Inserts a new record in the database using a list of string values.
		/// </summary>
		public KeyValue NewRecord(string DocumentIDValue, string JobIDValue, string DescriptionValue)
		{
			// DocumentID, JobID and Description are set from strings; ID0 is not set, so its value
			// comes from the database on create.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(DocumentIDValue, DocumentIDColumn);
			rec.SetString(JobIDValue, JobIDColumn);
			rec.SetString(DescriptionValue, DescriptionColumn);
			rec.Create();
			// Returns the key assigned after the insert.
			return rec.GetID();
		}

		/// <summary>
		/// Deletes a record in the database using the key of the record passed in.
		/// </summary>
		public static void DeleteRecord(KeyValue kv)
		{
			DocumentRoleTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Checks if a record exists.
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception from the lookup counts as "not found", so connection or parsing
			// failures also report false.
			bool exists = true;
			try
			{
				exists = (DocumentRoleTable.GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				exists = false;
			}
			return exists;
		}

		/// <summary>
		/// Returns the primary key columns of the table.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
            if (DocumentRoleTable.Instance.TableDefinition.PrimaryKey != null)
                return ((BaseKey)DocumentRoleTable.Instance.TableDefinition.PrimaryKey).Columns;
            else
				return null;
		}

		/// <summary>
		/// Returns the key value using the object passed in.
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue keyValue = null;

            // With no primary key defined, the method returns null whatever key is passed.
            if (DocumentRoleTable.Instance.TableDefinition.PrimaryKey != null)
			{
                bool isCompositeKey = false;
                
                isCompositeKey = ((BaseKey)DocumentRoleTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// A composite key given as an array is split into one element per key column, in
				// key-column order; anything else is parsed from its string form by the primary
				// key.
				if (isCompositeKey && key.GetType().IsArray)
				{
					// instantiate KeyValue
					keyValue = new KeyValue();
					System.Array keys = (System.Array)key;
					if (keys != null)
					{
						ColumnList keyCols = ((BaseKey)DocumentRoleTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						
						// The array must hold at least as many items as there are key columns; a
						// shorter array throws, and extra items are ignored.
						foreach (BaseColumn col in (ArrayList)keyCols)
						{
							// Populate the KeyValue
							string value = keys.GetValue(i).ToString();
							// Views key their elements by the column's unique name, tables by its
							// internal name, so the name used must match what the adapter expects
							// for this table type.
							if (DocumentRoleTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW)
								keyValue.AddElement(col.UniqueName, value);
							else
								keyValue.AddElement(col.InternalName, value);
							i++;
						}
					}
				}
				else
				{
					// A null key throws here, since ToString is called on it; a null key also
					// throws at the composite-key check above.
					keyValue = DocumentRoleTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return keyValue;
		}
	}
	#endregion
}
