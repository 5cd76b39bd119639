/*
 * Gives typed, static access to a keyless four-column view of status, count, branch ID and
 * percentage, backed by an XML table definition and a SQL view adapter. The base class builds its
 * table definition, connection name, record class and adapter when constructed, and every static
 * helper routes through the single shared VCARByStatusView.Instance. Where a string filter is
 * accepted, a null, empty or whitespace-only string becomes a null SqlFilter instead of a parsed
 * one. Serializing the singleton writes a helper type that resolves back to the existing Instance
 * on deserialization.
 */
#region "Imports"
using System;
using System.Data;
using System.Web;
using System.Runtime.Serialization;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;
using AlroLin.Business;


#endregion

  
namespace AlroLin.Business
{
	#region "Table Class"
  

  #region Class BaseVCARByStatusView

  /// <summary>
  /// Keyless table base for the view; instances are only created through the derived singleton,
  /// whose private constructor reaches the protected constructor here.
  /// </summary>
  [Serializable]
  public class BaseVCARByStatusView : BaseClasses.Data.KeylessTable
  {

#region "Constructor"

		/// <summary>
		/// Field initializers run before the constructor body, so this XML is already loaded when
		/// Initialize reads it.
		/// </summary>
		private readonly string TableDefinitionString = AlroLin.Business.VCARByStatusDefinition.GetXMLString();
	
		protected BaseVCARByStatusView() {
			Initialize();
	    }


        /// <summary>
        /// Virtual so a subclass can change setup, but an override runs from the base constructor
        /// before the subclass's own fields are initialized.
        /// </summary>
        protected virtual void Initialize()
        {
			TableDefinition = new TableDefinition();
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VCARByStatusView");

			// The XML parse fills in the columns of TableDefinition, which the column properties
			// below read by position.
			XmlTableDefinition xmltable = new XmlTableDefinition(TableDefinitionString);
			xmltable.InitializeTableDefinition(TableDefinition);
			
			ConnectionName = xmltable.GetConnectionName();
			
			RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VCARByStatusRecord");

			ApplicationName = "App_Code";

			// The adapter is given the connection and application names just set above, so these
			// assignments must stay after ConnectionName and ApplicationName are set.
			DataAdapter = new VCARByStatusSqlView();
			((VCARByStatusSqlView)DataAdapter).ConnectionName = this.ConnectionName;
			((VCARByStatusSqlView)DataAdapter).ApplicationName = this.ApplicationName;
			
			// Copied only after the adapter exists; moving this above the adapter creation would
			// read metadata from a null adapter.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;        
        }
#endregion

#region "Column properties"

		/// <summary>
		/// Index 0 must match the column order in the XML definition; a reordered definition makes
		/// this cast fail or return the wrong column.
		/// </summary>
		public StringColumn StatusColumn
		{
			get{return ((StringColumn)(TableDefinition.ColumnList[0]));}
		}

		/// <summary>
		/// Static shortcut so callers can write VCARByStatusView.Status without touching Instance.
		/// </summary>
		public static StringColumn Status
		{
			get{return VCARByStatusView.Instance.StatusColumn;}
		}

		public NumberColumn CountColumn
		{
			get{return ((NumberColumn)(TableDefinition.ColumnList[1]));}
		}

		public static NumberColumn Count
		{
			get{return VCARByStatusView.Instance.CountColumn;}
		}

		public NumberColumn BranchIDColumn
		{
			get{return ((NumberColumn)(TableDefinition.ColumnList[2]));}
		}

		public static NumberColumn BranchID
		{
			get{return VCARByStatusView.Instance.BranchIDColumn;}
		}

		public PercentageColumn PercentageColumn
		{
			get{return ((PercentageColumn)(TableDefinition.ColumnList[3]));}
		}

		public static PercentageColumn Percentage
		{
			get{return VCARByStatusView.Instance.PercentageColumn;}
		}

#endregion

#region "Find methods"

        /// <summary>
        /// Fetches the first page with the largest batch size and no ordering.
        /// </summary>
        public static VCARByStatusRecord[] GetRecords(string where)
        {
            return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }

        public static VCARByStatusRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }

        public static VCARByStatusRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlFilter filter = null;
            // A whitespace-only string such as "  " is treated like null, so no SqlFilter is built
            // and a null filter is passed on.
            if (where != null && where.Trim() != "")
            {
                filter = new SqlFilter(where);
            }
            ArrayList recordList = VCARByStatusView.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
            // ArrayList.ToArray needs the element type to build a typed array that the cast can
            // accept.
            return ((VCARByStatusRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VCARByStatusRecord"))));
        }

        /// <summary>
        /// Unlike Export, this overload calls where.GetFilter() directly, so where must not be
        /// null.
        /// </summary>
        public static VCARByStatusRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			ArrayList recordList = VCARByStatusView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

			return ((VCARByStatusRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VCARByStatusRecord"))));
		}

        public static int GetRecordCount(string where)
        {
            SqlFilter filter = null;
            if (where != null && where.Trim() != "")
            {
                filter = new SqlFilter(where);
            }
            // The count comes back wider than int and is narrowed by the cast.
            return (int)VCARByStatusView.Instance.GetRecordListCount(filter, null);
        }

        public static int GetRecordCount(WhereClause where)
        {
			return (int)VCARByStatusView.Instance.GetRecordListCount(where.GetFilter(), null);
		}

        public static VCARByStatusRecord GetRecord(string where)
        {
			OrderBy orderBy = null;

			return GetRecord(where, orderBy);
		}

        /// <summary>
        /// Asks for only the first page at the minimum batch size and returns its first row, or
        /// null when nothing matches.
        /// </summary>
        public static VCARByStatusRecord GetRecord(string where, OrderBy orderBy)
        {
            SqlFilter filter = null;
            if (where != null && where.Trim() != "")
            {
                filter = new SqlFilter(where);
            }
            ArrayList recordList = VCARByStatusView.Instance.GetRecordList(filter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
            VCARByStatusRecord rec = null;
            if (recordList.Count > 0)
            {
                rec = (VCARByStatusRecord)recordList[0];
            }
            return rec;
        }

		/// <summary>
		/// maxItems becomes the page size of the first page, capping how many values come back.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return VCARByStatusView.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

        /// <summary>
        /// Builds the DataTable from records already fetched by GetRecords, so the same
        /// blank-filter rule applies.
        /// </summary>
        public static DataTable GetDataTable(string where)
        {
            VCARByStatusRecord[] recordList = GetRecords(where);
            return VCARByStatusView.Instance.CreateDataTable(recordList, null);
        }

        public static DataTable GetDataTable(string where, OrderBy orderBy)
        {
            VCARByStatusRecord[] recordList = GetRecords(where, orderBy);
            return VCARByStatusView.Instance.CreateDataTable(recordList, null);
        }

        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            VCARByStatusRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
            return VCARByStatusView.Instance.CreateDataTable(recordList, null);
        }

        public static void DeleteRecords(string where)
        {
            // A blank filter returns without deleting anything, so an empty string can never reach
            // DeleteRecordList.
            if (where == null || where.Trim() == "")
                return;
            SqlFilter filter = new SqlFilter(where);
            VCARByStatusView.Instance.DeleteRecordList(filter);
        }
		public static string Export(string where)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			return VCARByStatusView.Instance.ExportRecordData(filter);
		}
		/// <summary>
		/// Here a null WhereClause is allowed and passes a null filter through to the export.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter filter = null;
			if (where != null)
			{
				filter = where.GetFilter();
			}
			return VCARByStatusView.Instance.ExportRecordData(filter);
		}
		/// <summary>
		/// The SUM over the column comes back as a string from GetColumnStatistics; where must be
		/// non-null.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return VCARByStatusView.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		/// <summary>
		/// Same as GetSum but adds the column with a COUNT operation.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return VCARByStatusView.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

#endregion

#region "Convience methods"

		public static BaseColumn[] GetColumns()
		{
			// Columns and ColumnList both come from the singleton's definition built in
			// Initialize.
			return VCARByStatusView.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return VCARByStatusView.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return VCARByStatusView.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return VCARByStatusView.Instance.CreateRecord(tempId);
		}

#endregion

#region "Get Column User-Interface information from table definition"

		/// <summary>
		/// An unknown column name yields null from GetColumn and is then reported as read-only.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			return ((column == null) ? true : column.IsValuesReadOnly);
			
		}
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// Looks the column up by its unique name and returns null when no column matches.
			BaseColumn column = VCARByStatusView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
#endregion

	} // End of Table class

  #endregion

#endregion

  #region "Singleton class"
  /// <summary>
  /// This class is used to represent VCARByStatusView in a singleton manner.  It provides only one 
  /// instance for the whole application domain. For more information see 
  /// http://en.wikipedia.org/wiki/Singleton_pattern.
  /// </summary>

		[Serializable]
		public class VCARByStatusView : BaseVCARByStatusView, ISerializable, ISingleton
		{
			/// <summary>
			/// Since this is a singleton class, this is the only instance that can exist in the app domain.
			/// </summary>
		    public static readonly VCARByStatusView Instance = new VCARByStatusView();

			//You could add any additional functions or variables specific to this class here.
			
		    private VCARByStatusView()
		    {
		    }

			#region ISerializable Members
			// implement ISerializable to make this class safe for serialization
			void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
			{
				// Serializes only a type marker, not the table state, so nothing from the
				// definition or adapter is written out.
				info.SetType(typeof(VCARByStatusView_SerializationHelper));
			}

			/// <summary>
			/// Deserialization creates this helper, and because it implements IObjectReference the
			/// formatter replaces it with the object GetRealObject returns.
			/// </summary>
			[Serializable]
			private class VCARByStatusView_SerializationHelper: IObjectReference
			{
				public virtual object GetRealObject(StreamingContext context)
				{
					// Returning the existing Instance keeps one object per app domain even after a
					// round trip through serialization.
					return VCARByStatusView.Instance;
				}
			}
			#endregion
		} // End of Singleton Class

  #endregion

} // End of namespace
