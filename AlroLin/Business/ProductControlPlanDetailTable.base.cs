/*
 * Gives static read, count, export, delete and statistics helpers for the ProductControlPlanDetail
 * table, and each one routes through the single ProductControlPlanDetailTable.Instance. Building
 * that instance runs Initialize, which loads the table definition from an XML string, sets the
 * connection, record and application names, and attaches a SQL adapter whose metadata is copied
 * back into the definition. Column properties fetch columns by fixed position in the definition's
 * column list. String where clauses become a SqlFilter only when they are non-blank.
 */
using System;

namespace AlroLin.Business
{
	#region BaseProductControlPlanDetailTable_Class

	/// <summary>
	/// Represents the entity with persistence abstraction for the ProductControlPlanDetail table.
	/// </summary>

	[Serializable]
	public class BaseProductControlPlanDetailTable : BaseClasses.Data.KeylessTable
	{
	
		/// <summary>
		/// Field initializers run before the constructor body, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = ProductControlPlanDetailDefinition.GetXMLString();
		protected BaseProductControlPlanDetailTable()
		{
			// Initialize is virtual and is called from the constructor, so an override runs before
			// the derived class's own constructor body.
			Initialize();
		}

		protected virtual void Initialize()
		{
			BaseClasses.Data.XmlTableDefinition tableDefinition = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// CreateQualifiedName yields "AlroLin.Business.ProductControlPlanDetailTable,
			// App_Code", the type name followed by the assembly name.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductControlPlanDetailTable");
			// Fills TableDefinition from the XML, including the ColumnList that the column
			// properties below index into.
			tableDefinition.InitializeTableDefinition(this.TableDefinition);
			// The connection name must be read here, before the adapter is built, because it is
			// copied onto the adapter a few lines down.
			this.ConnectionName = tableDefinition.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductControlPlanDetailRecord");
			this.ApplicationName = "App_Code";

			// The adapter is created only after ConnectionName and ApplicationName are set, since
			// both are copied onto it.
			DataAdapter = new AlroLin.Data.ProductControlPlanDetailSqlTable();
			((AlroLin.Data.ProductControlPlanDetailSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.ProductControlPlanDetailSqlTable)DataAdapter).ApplicationName = this.ApplicationName;

			// Runs last so the definition gets the adapter's metadata after the adapter has been
			// configured.
			this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
		
		#region Column Properties
		/// <summary>
		/// Each column is taken by position, here 0, so the column order in the XML definition must
		/// match these indexes; a changed order gives the wrong column or a failed cast.
		/// </summary>
		public BaseClasses.Data.NumberColumn ControlPlanIDColumn 
		{
			get { return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]; }
		}
		/// <summary>
		/// Static shortcut that reads the column from the singleton, so callers need no instance;
		/// every column below follows the same instance/static pair pattern.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ControlPlanID 
		{
			get { return ProductControlPlanDetailTable.Instance.ControlPlanIDColumn; }
		}
		public BaseClasses.Data.NumberColumn ID0Column 
		{
			get { return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]; }
		}
		public static BaseClasses.Data.NumberColumn ID0 
		{
			get { return ProductControlPlanDetailTable.Instance.ID0Column; }
		}
		public BaseClasses.Data.NumberColumn ProcessIDColumn 
		{
			get { return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]; }
		}
		public static BaseClasses.Data.NumberColumn ProcessID 
		{
			get { return ProductControlPlanDetailTable.Instance.ProcessIDColumn; }
		}
		/// <summary>
		/// The cast type differs per column (NumberColumn, StringColumn, ClobColumn) and must match
		/// the type the definition creates at that position.
		/// </summary>
		public BaseClasses.Data.ClobColumn OperationDescriptionColumn 
		{
			get { return (BaseClasses.Data.ClobColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]; }
		}
		public static BaseClasses.Data.ClobColumn OperationDescription 
		{
			get { return ProductControlPlanDetailTable.Instance.OperationDescriptionColumn; }
		}
		public BaseClasses.Data.StringColumn EquipmentCodeColumn 
		{
			get { return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]; }
		}
		public static BaseClasses.Data.StringColumn EquipmentCode 
		{
			get { return ProductControlPlanDetailTable.Instance.EquipmentCodeColumn; }
		}
		public BaseClasses.Data.ClobColumn EquipmentDescriptionColumn 
		{
			get { return (BaseClasses.Data.ClobColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5]; }
		}
		public static BaseClasses.Data.ClobColumn EquipmentDescription 
		{
			get { return ProductControlPlanDetailTable.Instance.EquipmentDescriptionColumn; }
		}
		public BaseClasses.Data.ClobColumn ProductCharacteristicsColumn 
		{
			get { return (BaseClasses.Data.ClobColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[6]; }
		}
		public static BaseClasses.Data.ClobColumn ProductCharacteristics 
		{
			get { return ProductControlPlanDetailTable.Instance.ProductCharacteristicsColumn; }
		}
		public BaseClasses.Data.ClobColumn ProcessCharacteristicsColumn 
		{
			get { return (BaseClasses.Data.ClobColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[7]; }
		}
		public static BaseClasses.Data.ClobColumn ProcessCharacteristics 
		{
			get { return ProductControlPlanDetailTable.Instance.ProcessCharacteristicsColumn; }
		}
		public BaseClasses.Data.ClobColumn ToleranceColumn 
		{
			get { return (BaseClasses.Data.ClobColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[8]; }
		}
		public static BaseClasses.Data.ClobColumn Tolerance 
		{
			get { return ProductControlPlanDetailTable.Instance.ToleranceColumn; }
		}
		public BaseClasses.Data.StringColumn MeasurementTechniqueColumn 
		{
			get { return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[9]; }
		}
		public static BaseClasses.Data.StringColumn MeasurementTechnique 
		{
			get { return ProductControlPlanDetailTable.Instance.MeasurementTechniqueColumn; }
		}
		public BaseClasses.Data.NumberColumn SampleSizeColumn 
		{
			get { return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[10]; }
		}
		public static BaseClasses.Data.NumberColumn SampleSize 
		{
			get { return ProductControlPlanDetailTable.Instance.SampleSizeColumn; }
		}
		public BaseClasses.Data.StringColumn SampleFrequenceColumn 
		{
			get { return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[11]; }
		}
		public static BaseClasses.Data.StringColumn SampleFrequence 
		{
			get { return ProductControlPlanDetailTable.Instance.SampleFrequenceColumn; }
		}
		public BaseClasses.Data.StringColumn ControlMethodColumn 
		{
			get { return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[12]; }
		}
		public static BaseClasses.Data.StringColumn ControlMethod 
		{
			get { return ProductControlPlanDetailTable.Instance.ControlMethodColumn; }
		}
		public BaseClasses.Data.ClobColumn ReactionPlanColumn 
		{
			// Index 13 is the highest one used, so the definition must hold at least 14 columns.
			get { return (BaseClasses.Data.ClobColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[13]; }
		}
		public static BaseClasses.Data.ClobColumn ReactionPlan 
		{
			get { return ProductControlPlanDetailTable.Instance.ReactionPlanColumn; }
		}

		#endregion
		#region Methods
	
		#region Select
		/// <summary>
		/// Uses the first page and the largest batch size, so it returns every matching record up
		/// to that batch limit.
		/// </summary>
		public static ProductControlPlanDetailRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public static ProductControlPlanDetailRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy) 
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// A null, empty or whitespace-only where string leaves the filter null, and the query then
		/// runs without a filter.
		/// </summary>
		public static ProductControlPlanDetailRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) 
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			System.Collections.ArrayList recordList = ProductControlPlanDetailTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Copies the untyped ArrayList into a typed array so callers receive
			// ProductControlPlanDetailRecord[].
			return (ProductControlPlanDetailRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.ProductControlPlanDetailRecord")));
		}
		
		/// <summary> 
		/// Gets a list of records using a WhereClause.
		/// </summary>
		public static ProductControlPlanDetailRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) 
		{
			
			// Unlike the string overload, this calls where.GetFilter() with no null check, so
			// callers must pass a WhereClause object.
			System.Collections.ArrayList recordList = ProductControlPlanDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (ProductControlPlanDetailRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.ProductControlPlanDetailRecord")));
		}
		
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			// The count uses only the filter and does no paging, so it gives the total number of
			// matches.
			return ProductControlPlanDetailTable.Instance.GetRecordListCount(whereFilter, null);
		}				


		/// <summary> 
		/// Gets a count of records using a WhereClause.
		/// </summary>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			
			return ProductControlPlanDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		public static ProductControlPlanDetailRecord GetRecord(string where)
		{
			return GetRecord(where, null);
		}
		
		public static ProductControlPlanDetailRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy) 
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// Asks for just the first page at the smallest batch size, because only one record is
			// needed.
			System.Collections.ArrayList recordList = ProductControlPlanDetailTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			
			ProductControlPlanDetailRecord retRecord = null;
			// Returns null when nothing matches; when several rows match, orderBy decides which
			// one comes first.
			if (recordList.Count > 0)
			{
				retRecord = (ProductControlPlanDetailRecord)recordList[0];
			}

			return retRecord;
		}
		
		
		/// <summary>
		/// Retrieves column values using a SQL query.
		/// </summary>
		/// <param name="where">The WHERE clause to filter the values on.</param>
		/// <param name="maxItems">The maximum number of items to return.</param>
		/// <returns>An array of column values that match the specified criteria.</returns>
		/// <example>string[] columnValues = TableName.GetValues(TableName.ColumnName, WhereClause);</example>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			// maxItems serves as the page size of the first page, so it limits how many values
			// come back.
			return ProductControlPlanDetailTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		#endregion


		#region GetDataTable
		public static System.Data.DataTable GetDataTable(string where)
		{
			// The DataTable is built from GetRecords, so its rows follow the same default paging
			// as that overload.
			ProductControlPlanDetailRecord[] recordList = GetRecords(where);
			return ProductControlPlanDetailTable.Instance.CreateDataTable(recordList, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy) 
		{
			ProductControlPlanDetailRecord[] recordList = GetRecords(where, orderBy);
			return ProductControlPlanDetailTable.Instance.CreateDataTable(recordList, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) 
		{
			ProductControlPlanDetailRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
			return ProductControlPlanDetailTable.Instance.CreateDataTable(recordList, null);
		}
		#endregion
		

		#region Delete Records
		public static void DeleteRecords(string where)
		{
			// A null or blank where makes this return without deleting anything, unlike the read
			// methods, where a blank where selects all rows.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
			ProductControlPlanDetailTable.Instance.DeleteRecordList(whereFilter);			
		}
		#endregion
		#region Exporting Records
		/// <summary>
		/// Exports the table data that matches a where clause.
		/// </summary>
		/// <param name="where">A where clause used when querying the database</param>
		public static string Export(string where)
		{
			// A blank string leaves the filter null, the same as passing a null WhereClause to the
			// other overload.
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			return ProductControlPlanDetailTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Exports the table data that matches a where clause.
		/// </summary>
		/// <param name="where">A where clause object used when querying the database</param>
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			return ProductControlPlanDetailTable.Instance.ExportRecordData(whereFilter);
		}
		#endregion


		#region Get Statistics
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Selects the column with a Sum operation; the result comes back as a string, not a
			// number.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return ProductControlPlanDetailTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Uses the same pattern as GetSum but with a Count operation on the given column.
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return ProductControlPlanDetailTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		#endregion
		#endregion
		#region Helper Functions
		#region GetColumns() 
		public static BaseClasses.Data.BaseColumn[] GetColumns() 
		{
			// Casts the definition's Columns to BaseColumn[] so callers get a typed array.
			return (BaseClasses.Data.BaseColumn[])ProductControlPlanDetailTable.Instance.TableDefinition.Columns;
		}

		public static BaseClasses.Data.ColumnList GetColumnList() 
		{
			return ProductControlPlanDetailTable.Instance.TableDefinition.ColumnList;
		}
		#endregion
		
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return ProductControlPlanDetailTable.Instance.CreateRecord();
		}

		/// <summary>
		/// Passes tempId straight to CreateRecord on the singleton.
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return ProductControlPlanDetailTable.Instance.CreateRecord(tempId);
		}
		
		#region ReadOnly fields methods

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// A column name that is not found counts as read-only, so callers never treat a
			// missing column as writable.
			return col == null || col.IsValuesReadOnly;
		}
		#endregion
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// Looks the column up by its unique name; a null result is handled by
			// isReadOnlyColumn.
			BaseClasses.Data.BaseColumn column = ProductControlPlanDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
  	     	return column;
		}
		#endregion
	}
	#endregion
}
