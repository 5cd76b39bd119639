#pragma warning disable 1591

using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
	
	/// <summary>
	/// The BaseQualityControlFormTable class provides access to a Microsoft SQL Server database table.  
	/// It contains static methods that perform select, insert, delete and update
	/// operations on the QCFormDetail table.  It uses the BaseClasses 
	/// framework for working with Microsoft SQL Server databases. In general, you should not modify this code as it
	/// may be re-generated at any time. All customizations for the QualityControlFormTable class 
	/// must be made in QualityControlFormTable.cs.
	/// </summary>
	[Serializable()]
	public class BaseQualityControlFormTable : BaseClasses.Data.PrimaryKeyTable
	{
	
		/// <summary>
		/// Read when the instance is constructed, so Initialize (called from the base constructor
		/// chain here) can parse it; field initializers run before the constructor body.
		/// </summary>
		readonly string TableDefinitionString = QualityControlFormDefinition.GetXMLString();

		protected BaseQualityControlFormTable() : base()
		{
			Initialize();
		}

		/// <summary>
		/// Order matters: the table definition must be filled from the XML before the connection
		/// name is read and before the adapter is created and given that connection and application
		/// name; AdapterMetaData is copied last because it comes from the adapter just built.
		/// </summary>
		protected virtual void Initialize()
		{
			BaseClasses.Data.XmlTableDefinition xmlTableDefinition = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// The class name is qualified with the App_Code assembly so the framework can resolve
			// the derived QualityControlFormTable type by name at run time.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName(@"App_Code", @"AlroLin.Business.QualityControlFormTable");
			// now initialize this table definition with the xmlTableDefinition
			xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);

			this.ConnectionName = xmlTableDefinition.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName(@"App_Code", @"AlroLin.Business.QualityControlFormRecord");
			this.ApplicationName = @"App_Code";
			this.DataAdapter = new AlroLin.Data.QualityControlFormSqlTable();
			((AlroLin.Data.QualityControlFormSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.QualityControlFormSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}

#region Properties
			  
		/// <summary>
		/// Represents a type safe column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Columns are fetched by position in ColumnList, so every accessor depends on the
				// column order in the XML definition; reordering columns there silently remaps
				// these properties.
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]))));
			}
		}

		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				// The static accessors all go through the shared Instance, so they see the same
				// TableDefinition as the instance properties.
				return QualityControlFormTable.Instance.ID0Column;
			}
		}
			  
		/// <summary>
		/// Represents a type safe column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.NumberColumn QCReceiptIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[1]))));
			}
		}

		public static BaseClasses.Data.NumberColumn QCReceiptID
		{
			get
			{
				return QualityControlFormTable.Instance.QCReceiptIDColumn;
			}
		}
			  
		/// <summary>
		/// Represents a type safe column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.NumberColumn ControlCharacteristicIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[2]))));
			}
		}

		public static BaseClasses.Data.NumberColumn ControlCharacteristicID
		{
			get
			{
				return QualityControlFormTable.Instance.ControlCharacteristicIDColumn;
			}
		}
			  
		/// <summary>
		/// Represents a type safe column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.StringColumn ControlCharacteristicExpColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[3]))));
			}
		}

		public static BaseClasses.Data.StringColumn ControlCharacteristicExp
		{
			get
			{
				return QualityControlFormTable.Instance.ControlCharacteristicExpColumn;
			}
		}
			  
		/// <summary>
		/// Represents a type safe column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.NumberColumn KColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[4]))));
			}
		}

		public static BaseClasses.Data.NumberColumn K
		{
			get
			{
				return QualityControlFormTable.Instance.KColumn;
			}
		}
			  
		/// <summary>
		/// Represents a type safe column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.NumberColumn SampleNoColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[5]))));
			}
		}

		public static BaseClasses.Data.NumberColumn SampleNo
		{
			get
			{
				return QualityControlFormTable.Instance.SampleNoColumn;
			}
		}
			  
		/// <summary>
		/// Represents a type safe column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.StringColumn SpecificationColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[6]))));
			}
		}

		public static BaseClasses.Data.StringColumn Specification
		{
			get
			{
				return QualityControlFormTable.Instance.SpecificationColumn;
			}
		}
			  
		/// <summary>
		/// Represents a type safe column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.StringColumn GaugeColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[7]))));
			}
		}

		public static BaseClasses.Data.StringColumn Gauge
		{
			get
			{
				return QualityControlFormTable.Instance.GaugeColumn;
			}
		}
			  
		/// <summary>
		/// Represents a type safe column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.NumberColumn NominalColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[8]))));
			}
		}

		public static BaseClasses.Data.NumberColumn Nominal
		{
			get
			{
				return QualityControlFormTable.Instance.NominalColumn;
			}
		}
			  
		/// <summary>
		/// Represents a type safe column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.StringColumn UnitOfMeasurementColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[9]))));
			}
		}

		public static BaseClasses.Data.StringColumn UnitOfMeasurement
		{
			get
			{
				return QualityControlFormTable.Instance.UnitOfMeasurementColumn;
			}
		}
			  
		/// <summary>
		/// Represents a type safe column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.NumberColumn UpperToleranceColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[10]))));
			}
		}

		public static BaseClasses.Data.NumberColumn UpperTolerance
		{
			get
			{
				return QualityControlFormTable.Instance.UpperToleranceColumn;
			}
		}
			  
		/// <summary>
		/// Represents a type safe column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.NumberColumn LowerToleranceColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[11]))));
			}
		}

		public static BaseClasses.Data.NumberColumn LowerTolerance
		{
			get
			{
				return QualityControlFormTable.Instance.LowerToleranceColumn;
			}
		}
			  
		/// <summary>
		/// Represents a type safe column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.NumberColumn ValueColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[12]))));
			}
		}

		public static BaseClasses.Data.NumberColumn Value
		{
			get
			{
				return QualityControlFormTable.Instance.ValueColumn;
			}
		}
			  
		/// <summary>
		/// Represents a type safe column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.StringColumn ResultColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[13]))));
			}
		}

		public static BaseClasses.Data.StringColumn Result
		{
			get
			{
				return QualityControlFormTable.Instance.ResultColumn;
			}
		}
			  
		/// <summary>
		/// Represents a type safe column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[14]))));
			}
		}

		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return QualityControlFormTable.Instance.BranchIDColumn;
			}
		}
			  
		/// <summary>
		/// Represents a type safe column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.StringColumn UserName0Column
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[15]))));
			}
		}

		public static BaseClasses.Data.StringColumn UserName0
		{
			get
			{
				return QualityControlFormTable.Instance.UserName0Column;
			}
		}
			  
		/// <summary>
		/// Represents a type safe date column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get
			{
				return ((BaseClasses.Data.DateColumn)(((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[16]))));
			}
		}

		public static BaseClasses.Data.DateColumn InsertedTime
		{
			get
			{
				return QualityControlFormTable.Instance.InsertedTimeColumn;
			}
		}
			  
		/// <summary>
		/// Represents a type safe date column on the QCFormDetail_ database table.
		/// </summary>
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get
			{
				return ((BaseClasses.Data.DateColumn)(((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[17]))));
			}
		}

		public static BaseClasses.Data.DateColumn UpdatedTime
		{
			get
			{
				return QualityControlFormTable.Instance.UpdatedTimeColumn;
			}
		}
#endregion
    	
#region Convenience methods to get/set values of the current record
		
		/// <summary>
		/// Return an strongly typed array of QualityControlFormRecord for all of the data in the QCFormDetail_ table.
		/// Caution must be used when calling this as it could return a large amount of data based on the size 
		/// of the table.
		/// </summary>
		public static QualityControlFormRecord[] GetRecords(string where)
		{
			// With no order, this reads from the first page with the largest batch size, so the
			// whole matching table can come back in one array.
			return QualityControlFormTable.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Return an strongly typed array of QualityControlFormRecord for all of the data in the QCFormDetail_ table.
		/// Caution must be used when calling this as it could return a large amount of data based on the size 
		/// of the table.
		/// </summary>
		public static QualityControlFormRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return QualityControlFormTable.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Return an strongly typed array of QualityControlFormRecord for all of the data in the QCFormDetail_ table.
		/// Caution must be used when calling this as it could return a large amount of data based on the size 
		/// of the table.
		/// </summary>
		public static QualityControlFormRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{		
			// A null, empty or whitespace-only where string leaves the filter null, which selects
			// every row rather than none.
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where); 
			}

			System.Collections.ArrayList recs = QualityControlFormTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The ArrayList is converted by the type resolved from its name; if that name no
			// longer matches the record class, Type.GetType returns null and ToArray fails.
			return (QualityControlFormRecord[])(recs.ToArray(Type.GetType("AlroLin.Business.QualityControlFormRecord")));
		}
		
		/// <summary>
		/// Return an strongly typed array of QualityControlFormRecord for all of the data in the QCFormDetail_ table.
		/// Caution must be used when calling this as it could return a large amount of data based on the size 
		/// of the table.
		/// </summary>
		public static QualityControlFormRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{		
			// The WhereClause overloads call GetFilter directly, so a null where throws here
			// instead of meaning "all rows" as in the string overloads.
			System.Collections.ArrayList recs = QualityControlFormTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (QualityControlFormRecord[])(recs.ToArray(Type.GetType("AlroLin.Business.QualityControlFormRecord")));
		}
		
		/// <summary>
		/// Returns the number of records in the QCFormDetail_ table
		/// </summary>		
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// The framework count is cast to int, so a count above int.MaxValue would not fit.
			int recCount = (int)QualityControlFormTable.Instance.GetRecordListCount(whereFilter, null);
			return recCount;
		}
		
		/// <summary>
		/// Returns the number of records in the QCFormDetail_ table
		/// </summary>		
		public static int GetRecordCount(WhereClause where)
		{
			int recCount = (int)QualityControlFormTable.Instance.GetRecordListCount(where.GetFilter(), null);
			return recCount;
		}

		/// <summary>
		/// Return a strongly typed QualityControlFormRecord for the data in the QCFormDetail_ table defined by the where parameter.
		/// If more than one record is returned by the SQL query then the first one is returned.
		/// </summary>
		public static QualityControlFormRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		/// <summary>
		/// Return a strongly typed QualityControlFormRecord for the data in the QCFormDetail_ table defined by the where parameter.
		/// If more than one record is returned by the SQL query then the first one is returned.
		/// </summary>
		public static QualityControlFormRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// Only the smallest batch is requested because just the first row is used; without an
			// orderBy, which row counts as first is up to the database.
			System.Collections.ArrayList recList = QualityControlFormTable.Instance.GetRecordList(
            	whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			QualityControlFormRecord rec = null;
			// An empty result returns null rather than throwing.
			if (recList.Count > 0) {
				rec = (QualityControlFormRecord)recList[0];
			}
			return rec;
		}

		/// <summary>
		/// Returns an strongly typed array of strings containing all of the possible 
		/// values for a given column.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The selection flags differ from GetSum's, asking for distinct values of the single
			// column, capped at maxItems.
			SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, true);
			colSel.AddColumn(col);

			return QualityControlFormTable.Instance.GetColumnValues(colSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		/// <summary>
		/// Return an untyped DataTable of all of the data in the QCFormDetail_ table.
		/// Caution must be used when calling this as it could return a large amount of data based on the size 
		/// of the table.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			QualityControlFormRecord[] recs = QualityControlFormTable.GetRecords(where);
		    return QualityControlFormTable.Instance.CreateDataTable(recs, null);		
		}
		
		/// <summary>
		/// Return an untyped DataTable of all of the data in the QCFormDetail_ table.
		/// Caution must be used when calling this as it could return a large amount of data based on the size 
		/// of the table.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			QualityControlFormRecord[] recs = QualityControlFormTable.GetRecords(where, orderBy);
		    return QualityControlFormTable.Instance.CreateDataTable(recs, null);		
		}
		
		/// <summary>
		/// Return an untyped DataTable of all of the data in the QCFormDetail_ table.
		/// Caution must be used when calling this as it could return a large amount of data based on the size 
		/// of the table.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			QualityControlFormRecord[] recs = QualityControlFormTable.GetRecords(where, orderBy, pageIndex, pageSize);
		    return QualityControlFormTable.Instance.CreateDataTable(recs, null);		
		}		

		/// <summary>
		/// Delete all records from the QCFormDetail_ table for the given where clause.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			// An empty or whitespace where clause deletes nothing; this guard keeps a blank filter
			// from turning into a delete of the whole table.
			if (where == null || where.Trim() == "") {
				return;
			}

			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
		    QualityControlFormTable.Instance.DeleteRecordList(whereFilter);
 
		}
		
		/// <summary>
		/// Exports all records as CSV
		/// </summary>
		public static string Export(string where)
		{
			// As in the queries, a blank where string exports every row.
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			return QualityControlFormTable.Instance.ExportRecordData(whereFilter);			
		}
		
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			// Unlike the other WhereClause overloads, a null clause is accepted here and exports
			// every row.
			if (where != null) {
				whereFilter = where.GetFilter();
			}

			return QualityControlFormTable.Instance.ExportRecordData(whereFilter);			
		}
		
		/// <summary>
		/// Returns a string holding the sum of a column.
		/// </summary>
		public static string GetSum(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The column is aggregated with SUM and the result comes back as a string, not a
			// number; paging arguments are passed through to the statistics query.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);

			return QualityControlFormTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static string GetCount(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Same as GetSum but with COUNT; the count is also returned as a string.
			colSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);

			return QualityControlFormTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		#endregion

		// Get metadata about the table.
		
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return QualityControlFormTable.Instance.TableDefinition.Columns;
		}
		
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return QualityControlFormTable.Instance.TableDefinition.ColumnList;
		}
		
	    public static BaseClasses.IRecord CreateNewRecord()
		{
		    return QualityControlFormTable.Instance.CreateRecord();
		}

	    public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
		    return QualityControlFormTable.Instance.CreateRecord(tempId);
		}
		
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn column = BaseQualityControlFormTable.GetColumn(columnName);
			// A name that matches no column is reported as read-only, so callers never try to
			// write to an unknown column.
			if (column == null || column.IsValuesReadOnly)
				return true;
			else 
				return false;		
		}
		
public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn column = QualityControlFormTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

        public static QualityControlFormRecord GetRecord(string id, bool bMutable)
        {
        	return (QualityControlFormRecord)QualityControlFormTable.Instance.GetRecordData(id, bMutable);
        }
        
        public static QualityControlFormRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
        {
		 	return (QualityControlFormRecord)QualityControlFormTable.Instance.GetRecordData(id, bMutable);
        }

	   /// <summary>
	   /// Every value is passed as a string and converted by SetString according to each column's
	   /// type; ID0 is not set, so the key comes from the database on Create and is read back
	   /// afterwards.
	   /// </summary>
	   public BaseClasses.Data.KeyValue NewRecord(string QCReceiptIDValue, string ControlCharacteristicIDValue, string ControlCharacteristicExpValue, string KValue, string SampleNoValue, string SpecificationValue, string GaugeValue, string NominalValue, string UnitOfMeasurementValue, string UpperToleranceValue, string LowerToleranceValue, string ValueValue, string ResultValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
	   {
            BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
            rec.SetString(QCReceiptIDValue, QCReceiptIDColumn);
            rec.SetString(ControlCharacteristicIDValue, ControlCharacteristicIDColumn);
            rec.SetString(ControlCharacteristicExpValue, ControlCharacteristicExpColumn);
            rec.SetString(KValue, KColumn);
            rec.SetString(SampleNoValue, SampleNoColumn);
            rec.SetString(SpecificationValue, SpecificationColumn);
            rec.SetString(GaugeValue, GaugeColumn);
            rec.SetString(NominalValue, NominalColumn);
            rec.SetString(UnitOfMeasurementValue, UnitOfMeasurementColumn);
            rec.SetString(UpperToleranceValue, UpperToleranceColumn);
            rec.SetString(LowerToleranceValue, LowerToleranceColumn);
            rec.SetString(ValueValue, ValueColumn);
            rec.SetString(ResultValue, ResultColumn);
            rec.SetString(BranchIDValue, BranchIDColumn);
            rec.SetString(UserName0Value, UserName0Column);
            rec.SetString(InsertedTimeValue, InsertedTimeColumn);
            rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
            // Create must run before GetID, since the key exists only once the row is inserted.
            rec.Create();
            return rec.GetID();
	   }

		
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			QualityControlFormTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Check if this key exists in the database
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception from the lookup, not just a missing row, is reported as "does not
			// exist".
			bool exists = true;
			try
			{
				exists = (QualityControlFormTable.GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
				exists = false;
			}
			return exists;
		}
		
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			if (QualityControlFormTable.Instance.TableDefinition.PrimaryKey != null)
				return ((BaseClasses.Data.BaseKey)QualityControlFormTable.Instance.TableDefinition.PrimaryKey).Columns;
			// Returns null when the table definition has no primary key.
			return null;
		}
		
		/// <summary>
		/// Creates a KeyValue instance containing the correct key value mapping to parse method
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(System.Object key)
		{
			BaseClasses.Data.KeyValue kv = null;
			if (QualityControlFormTable.Instance.TableDefinition.PrimaryKey != null) {
				bool isCompositeKey = false;
				isCompositeKey = ((BaseClasses.Data.BaseKey)QualityControlFormTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// An array is split column by column only for a composite key; any other key,
				// including an array given for a single-column key, goes through ParseValue on its
				// ToString form.
				if (isCompositeKey && key.GetType().IsArray) {
					kv = new BaseClasses.Data.KeyValue();
					System.Array keyArray = (System.Array) key;
					if (keyArray != null) {
						BaseClasses.Data.ColumnList column_list = ((BaseClasses.Data.BaseKey)QualityControlFormTable.Instance.TableDefinition.PrimaryKey).Columns;
						int index = 0;
						foreach (BaseClasses.Data.BaseColumn col in column_list) {
							// The array must hold at least one element per key column in
							// key-column order; a shorter array throws from GetValue.
							string strKeyValue = keyArray.GetValue(index).ToString();
							// Command-type tables are keyed by the column's unique name, others by
							// its internal name.
							if (QualityControlFormTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.COMMAND)
								kv.AddElement(col.UniqueName, strKeyValue);
							else
								kv.AddElement(col.InternalName, strKeyValue);
							++index;
						}
					}
				} else
					kv = QualityControlFormTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
			// Null when the table has no primary key.
			return kv;
		}		
	}
}
