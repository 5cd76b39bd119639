/*
 * Wraps a keyless view for querying: each instance builds its table definition from an XML
 * definition string, points it at the record class and a VOSHACostByTypeSqlView adapter, and
 * copies the adapter metadata into that definition. The static members then send every query,
 * count, export, aggregate and delete through VOSHACostByTypeView.Instance, so they depend on that
 * derived class and on the definition built here. Column properties fetch columns by their
 * position in the definition's column list. Filters come either from raw where strings, where a
 * blank string gives a null filter, or from WhereClause objects.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin;
using AlroLin.Data;
namespace AlroLin.Business
{
	[Serializable]
	public class BaseVOSHACostByTypeView : KeylessTable
	{
		/// <summary>
		/// Field initializers run before the constructor body, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = VOSHACostByTypeDefinition.GetXMLString();
		protected BaseVOSHACostByTypeView() : base()
		{
			// Initialize is virtual and called from the constructor, so an override in a derived
			// class runs before that class's own constructor body.
			Initialize();
		}

		protected virtual void Initialize()
		{
			XmlTableDefinition defn = new XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// Class names are qualified with the App_Code assembly, the same name assigned to
			// ApplicationName below.
			this.TableDefinition.TableClassName =  Assembly.CreateQualifiedName(
					"App_Code", "AlroLin.Business.VOSHACostByTypeView");

			// Populates the still-empty definition from the parsed XML.
			defn.InitializeTableDefinition(this.TableDefinition);

			this.ConnectionName = defn.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName(
					"App_Code", "AlroLin.Business.VOSHACostByTypeRecord");
			this.ApplicationName = "App_Code";

			//** Create the data adapter instance
			//** Set up properties on the data adapter instance
			this.DataAdapter = new AlroLin.Data.VOSHACostByTypeSqlView();

			(this.DataAdapter as AlroLin.Data.VOSHACostByTypeSqlView).ConnectionName = this.ConnectionName;
			(this.DataAdapter as AlroLin.Data.VOSHACostByTypeSqlView).ApplicationName = this.ApplicationName;

			//** Make sure that the adapter meta data is available in the table definition
			this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}	
		
		/// <summary>
		/// Static shortcut to the column on the shared instance; Description, Amount, Percentage
		/// and BranchID below follow the same pattern.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get { return VOSHACostByTypeView.Instance.ID0Column;	}
		}

		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Columns are read by position, so indexes 0 to 4 must match the column order in
				// the XML definition, and a column of another type at that position makes this
				// cast throw InvalidCastException.
				return ((BaseClasses.Data.NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[0]));
			}
		}

		public static BaseClasses.Data.StringColumn Description
		{
			get { return VOSHACostByTypeView.Instance.DescriptionColumn;	}
		}

		public BaseClasses.Data.StringColumn DescriptionColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[1]));
			}
		}

		public static BaseClasses.Data.NumberColumn Amount
		{
			get { return VOSHACostByTypeView.Instance.AmountColumn;	}
		}

		public BaseClasses.Data.NumberColumn AmountColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[2]));
			}
		}

		public static BaseClasses.Data.NumberColumn Percentage
		{
			get { return VOSHACostByTypeView.Instance.PercentageColumn;	}
		}

		public BaseClasses.Data.NumberColumn PercentageColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[3]));
			}
		}

		public static BaseClasses.Data.NumberColumn BranchID
		{
			get { return VOSHACostByTypeView.Instance.BranchIDColumn;	}
		}

		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[4]));
			}
		}

		public static VOSHACostByTypeRecord[] GetRecords(string where)
		{
			// Defaults to the first page and the largest batch size.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static VOSHACostByTypeRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static VOSHACostByTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			//** Create the filter based on the "where" string.
			SqlFilter filter = null;
			// A null, empty or whitespace-only where string builds no SqlFilter, so null is passed
			// down as the filter.
			if(where != null && where.Trim() != "")
			{	
				filter = new SqlFilter(where);
			}

			ArrayList recList = VOSHACostByTypeView.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);

			// ToArray is given the record type so it returns a typed array and the cast to
			// VOSHACostByTypeRecord[] succeeds; the name passed to Type.GetType has no assembly
			// part.
			return (VOSHACostByTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.VOSHACostByTypeRecord")));
		}

		public static VOSHACostByTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{

			// where is dereferenced without a null check, so a null WhereClause throws
			// NullReferenceException here; of the WhereClause overloads, only Export checks for
			// null.
			ArrayList recList = VOSHACostByTypeView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

			return (VOSHACostByTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.VOSHACostByTypeRecord")));
		}

		public static int GetRecordCount(string where)
		{
			//** Create the filter based on the "where" arguments.
			SqlFilter filter = null;
			if(where != null && where.Trim() != "")
			{	
				filter = new SqlFilter(where);
			}

			return (int)VOSHACostByTypeView.Instance.GetRecordListCount(filter, null);
		}

		public static int GetRecordCount(WhereClause where)
		{

			return (int)VOSHACostByTypeView.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static VOSHACostByTypeRecord GetRecord(string where)
		{
			OrderBy orderBy = null;

			return GetRecord(where, orderBy);
		}

		public static VOSHACostByTypeRecord GetRecord(string where, OrderBy orderBy)
		{
			//** Create the filter based on the "where" arguments.
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			// Asks for only the first page at the minimum batch size, then keeps the first record,
			// or returns null when nothing matches.
			ArrayList recList = VOSHACostByTypeView.Instance.GetRecordList(filter, orderBy, 
				BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			VOSHACostByTypeRecord rec = null;
			if(recList.Count > 0)
			{
				rec = (VOSHACostByTypeRecord)recList[0];
			}

			return rec;
		}

		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, true);
			sbcs.AddColumn(col);
			// maxItems is used as the page size of the first page, which caps how many values come
			// back.
			return VOSHACostByTypeView.Instance.GetColumnValues(sbcs, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

		public static DataTable GetDataTable(string where)
		{
			// Goes through GetRecords, so its filter and paging defaults apply, then converts the
			// resulting array into a DataTable.
			VOSHACostByTypeRecord[] recs = GetRecords(where);
			return VOSHACostByTypeView.Instance.CreateDataTable(recs, null);
		}
		
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			VOSHACostByTypeRecord[] recs = GetRecords(where, orderBy);
			return VOSHACostByTypeView.Instance.CreateDataTable(recs, null);
		}
		
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VOSHACostByTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return VOSHACostByTypeView.Instance.CreateDataTable(recs, null);
		}


		public static void DeleteRecords(string where)
		{
			// A blank where string deletes nothing, so no null or empty filter ever reaches
			// DeleteRecordList.
			if(where == null || where.Trim() == ""){
				return;
			}

			SqlFilter filter = new SqlFilter(where);					
			VOSHACostByTypeView.Instance.DeleteRecordList(filter);
		}

		public static string Export(string where)
		{
			SqlFilter filter = null;

			//** Create the filter based on the "where" arguments.
			if(where != null && where.Trim() != "")
			{	
				filter = new SqlFilter(where);
			}
			return VOSHACostByTypeView.Instance.ExportRecordData(filter);
		}

		public static string Export(WhereClause where)
		{
			BaseFilter filter = null;

			// Casting to object forces a plain reference check that skips any overloaded equality
			// operator on WhereClause; a null clause exports with a null filter.
			if((object)where != null){
				filter = where.GetFilter();
			}
			return VOSHACostByTypeView.Instance.ExportRecordData(filter);
		}

		public static string GetSum(BaseColumn col,WhereClause where,OrderBy orderBy,int pageIndex, int pageSize)
		{
			// Selects col once with SUM and returns the statistic as a string; GetCount below
			// differs only in using COUNT.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return VOSHACostByTypeView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col,WhereClause where,OrderBy orderBy,int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return VOSHACostByTypeView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static BaseColumn[] GetColumns()
		{
			return VOSHACostByTypeView.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return VOSHACostByTypeView.Instance.TableDefinition.ColumnList;
		}
		
		public static IRecord CreateNewRecord()
		{
			return VOSHACostByTypeView.Instance.CreateRecord();
		}
		
		public static IRecord CreateNewRecord(string tempId)
		{
			return VOSHACostByTypeView.Instance.CreateRecord(tempId);
		}


		/// <summary>
		/// An unknown column name counts as read-only, so a missing column is never reported as
		/// editable.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);

			if (col == null)
			{
				return true;
			}
			return col.IsValuesReadOnly;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// Looks the column up by unique name; isReadOnlyColumn above treats a null result as a
			// missing column.
			BaseColumn col =  VOSHACostByTypeView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

	}

}
