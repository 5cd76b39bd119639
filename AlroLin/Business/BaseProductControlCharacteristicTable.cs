/*
 * Gives typed, static access to one table's columns and records by routing every call through the
 * single Instance of the derived ProductControlCharacteristicTable. Construction reads an XML
 * table definition, fills a TableDefinition from it and attaches a SQL data adapter that shares
 * the same connection and application names. The column properties pick columns out of that
 * definition by position. The static query, count, export, delete and key helpers either turn a
 * raw where string into a SqlFilter or take a WhereClause's filter, then hand it to the inherited
 * record-list methods of the Instance.
 */
using System;
using BaseClasses.Data;

namespace AlroLin.Business
{


// 
// This class is intended to be subclassed by the class AlroLin.Business.ProductControlCharacteristicTable
// 
#region BaseProductControlCharacteristicTable Class
	/// <summary>
	/// The base table class for the ProductControlCharacteristic table.
	/// </summary>
	[Serializable()]
	public class BaseProductControlCharacteristicTable: BaseClasses.Data.PrimaryKeyTable

	{
		

#region Member Variables

		/// <summary>
		/// C# runs field initializers before the constructor body, so this string is already set
		/// when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = AlroLin.Business.ProductControlCharacteristicDefinition.GetXMLString();

#endregion

#region Constructors

		// Constructor
		
		// This constructor is protected so that only the derived singleton
		// class can create the table. To obtain the instance of the table,
		// use the static Instance field of the derived class.
		protected BaseProductControlCharacteristicTable()
		{
			// This is a virtual call made from the constructor, so an override in a derived class
			// runs before that class's own constructor body has run.
			this.Initialize();
		}

		// Initialize is factored out of the constructor so that derived
		// classes can override the table initialization.
		protected virtual void Initialize()
		{
			// Create and initialize the table definition

			BaseClasses.Data.XmlTableDefinition xtd = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			// The definition object must exist and carry its class name before the XML definition
			// is applied to it on the next lines.
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductControlCharacteristicTable");
			xtd.InitializeTableDefinition(this.TableDefinition);
			// The connection name comes from the XML definition and is copied to the data adapter
			// below, so both use the same connection.
			this.ConnectionName = xtd.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductControlCharacteristicRecord");
			this.ApplicationName = "App_Code";

			// Create and initialize the data adapter

			this.DataAdapter = new AlroLin.Data.ProductControlCharacteristicSqlTable();
			((AlroLin.Data.ProductControlCharacteristicSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.ProductControlCharacteristicSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// This needs the adapter created above; moving it earlier would read AdapterMetaData
			// from a null DataAdapter.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

#endregion

#region Properties

		/// <summary>
		/// Each column property indexes ColumnList by position, from 0 here up to 10 for KColumn,
		/// so the column order in the XML definition must match these indexes; a type mismatch at
		/// any position makes the cast throw InvalidCastException.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[0];
			}
		}
		
		/// <summary>
		/// Each static column property just forwards to the matching instance property on the
		/// singleton, so it never reads this object's own state.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				return AlroLin.Business.ProductControlCharacteristicTable.Instance.ID0Column;
			}
		}
		public BaseClasses.Data.NumberColumn ProductIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[1];
			}
		}
		
		public static BaseClasses.Data.NumberColumn ProductID
		{
			get
			{
				return AlroLin.Business.ProductControlCharacteristicTable.Instance.ProductIDColumn;
			}
		}
		public BaseClasses.Data.NumberColumn ControlCharacteristicIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[2];
			}
		}
		
		public static BaseClasses.Data.NumberColumn ControlCharacteristicID
		{
			get
			{
				return AlroLin.Business.ProductControlCharacteristicTable.Instance.ControlCharacteristicIDColumn;
			}
		}
		public BaseClasses.Data.StringColumn ControlCharacteristicExpColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[3];
			}
		}
		
		public static BaseClasses.Data.StringColumn ControlCharacteristicExp
		{
			get
			{
				return AlroLin.Business.ProductControlCharacteristicTable.Instance.ControlCharacteristicExpColumn;
			}
		}
		public BaseClasses.Data.StringColumn SpecificationColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[4];
			}
		}
		
		public static BaseClasses.Data.StringColumn Specification
		{
			get
			{
				return AlroLin.Business.ProductControlCharacteristicTable.Instance.SpecificationColumn;
			}
		}
		public BaseClasses.Data.StringColumn GaugeColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[5];
			}
		}
		
		public static BaseClasses.Data.StringColumn Gauge
		{
			get
			{
				return AlroLin.Business.ProductControlCharacteristicTable.Instance.GaugeColumn;
			}
		}
		public BaseClasses.Data.NumberColumn NominalColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[6];
			}
		}
		
		public static BaseClasses.Data.NumberColumn Nominal
		{
			get
			{
				return AlroLin.Business.ProductControlCharacteristicTable.Instance.NominalColumn;
			}
		}
		public BaseClasses.Data.StringColumn UnitOfMeasurementColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[7];
			}
		}
		
		public static BaseClasses.Data.StringColumn UnitOfMeasurement
		{
			get
			{
				return AlroLin.Business.ProductControlCharacteristicTable.Instance.UnitOfMeasurementColumn;
			}
		}
		public BaseClasses.Data.NumberColumn UpperToleranceColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[8];
			}
		}
		
		public static BaseClasses.Data.NumberColumn UpperTolerance
		{
			get
			{
				return AlroLin.Business.ProductControlCharacteristicTable.Instance.UpperToleranceColumn;
			}
		}
		public BaseClasses.Data.NumberColumn LowerToleranceColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[9];
			}
		}
		
		public static BaseClasses.Data.NumberColumn LowerTolerance
		{
			get
			{
				return AlroLin.Business.ProductControlCharacteristicTable.Instance.LowerToleranceColumn;
			}
		}
		public BaseClasses.Data.NumberColumn KColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[10];
			}
		}
		
		public static BaseClasses.Data.NumberColumn K
		{
			get
			{
				return AlroLin.Business.ProductControlCharacteristicTable.Instance.KColumn;
			}
		}
#endregion

#region Public Methods
			
		/// <summary>
		/// Uses the first page with the largest batch size, so callers get as many matches as
		/// MAX_BATCH_SIZE allows in one call.
		/// </summary>
		public static ProductControlCharacteristicRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static ProductControlCharacteristicRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		public static ProductControlCharacteristicRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A null, empty or whitespace-only where string leaves the filter null instead of
			// building a SqlFilter from blank text.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			} 

			System.Collections.ArrayList recList = ProductControlCharacteristicTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The record type is looked up by a name with no assembly part, so Type.GetType finds
			// it only in the calling assembly or the core library.
			return (ProductControlCharacteristicRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ProductControlCharacteristicRecord")));
		}
		/// <summary>
		/// Unlike the string overloads, this one calls where.GetFilter() directly, so a null
		/// WhereClause throws NullReferenceException.
		/// </summary>
		public static ProductControlCharacteristicRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recList = ProductControlCharacteristicTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (ProductControlCharacteristicRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ProductControlCharacteristicRecord")));
		}

		/// <summary>
		/// A blank where string gives a null filter, the same way GetRecords handles it.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			} 

			return (int)ProductControlCharacteristicTable.Instance.GetRecordListCount(whereFilter, null);
		}
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)ProductControlCharacteristicTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		public static ProductControlCharacteristicRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		public static ProductControlCharacteristicRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			} 
			
			// Asks for the first page at the smallest batch size, then keeps only element 0; when
			// nothing matches, null is returned rather than an exception.
			System.Collections.ArrayList recList = ProductControlCharacteristicTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			ProductControlCharacteristicRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (ProductControlCharacteristicRecord)recList[0];
			}
			
			return rec;
		}
		/// <summary>
		/// maxItems is used as the page size on the first page, so it caps how many values come
		/// back.
		/// </summary>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sbcs = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sbcs.AddColumn(col);
			return ProductControlCharacteristicTable.Instance.GetColumnValues(sbcs, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		/// <summary>
		/// Builds records through GetRecords first and then converts them, so blank-where handling
		/// and the batch limit are the same as for GetRecords.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			ProductControlCharacteristicRecord[] recs = GetRecords(where);
			return ProductControlCharacteristicTable.Instance.CreateDataTable(recs, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			ProductControlCharacteristicRecord[] recs = GetRecords(where, orderBy);
			return ProductControlCharacteristicTable.Instance.CreateDataTable(recs, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			ProductControlCharacteristicRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return ProductControlCharacteristicTable.Instance.CreateDataTable(recs, null);
		}
		
		public static void DeleteRecords(string where)
		{
			// A null or blank where makes this method return without calling DeleteRecordList at
			// all, so no filter is ever sent for deletion in that case.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
			ProductControlCharacteristicTable.Instance.DeleteRecordList(whereFilter);
		}
		
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			} 

			return ProductControlCharacteristicTable.Instance.ExportRecordData(whereFilter);
		}
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter whereFilter = 
				null;
			// A null WhereClause is allowed here and gives a null filter, unlike GetSum, GetCount
			// and GetValues, which dereference it directly.
			if (where != null)
			  whereFilter = where.GetFilter();
			return ProductControlCharacteristicTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Adds the column with a Sum operation and returns the statistic as a string, so callers
		/// must parse the string to get a number.
		/// </summary>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sbcs = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sbcs.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return ProductControlCharacteristicTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Same as GetSum but with a Count operation; the result is also returned as a string.
		/// </summary>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sbcs = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sbcs.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return ProductControlCharacteristicTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
	
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return ProductControlCharacteristicTable.Instance.TableDefinition.Columns;
		}
		
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return ProductControlCharacteristicTable.Instance.TableDefinition.ColumnList;
		}

		public static BaseClasses.IRecord CreateNewRecord()
		{
			return ProductControlCharacteristicTable.Instance.CreateRecord();
		}
		
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return ProductControlCharacteristicTable.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn column = GetColumn(columnName);
			// An unknown column name gives a null column, which counts as read-only, so callers
			// never treat a missing column as editable.
			return column == null || column.IsValuesReadOnly;
		}
		
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn column = ProductControlCharacteristicTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
		
		/// <summary>
		/// The key arrives as a string; GetKeyValue is the helper that turns other key forms into a
		/// KeyValue for the overload below.
		/// </summary>
		public static AlroLin.Business.ProductControlCharacteristicRecord GetRecord(string id, bool bMutable)
		{
			return (ProductControlCharacteristicRecord)ProductControlCharacteristicTable.Instance.GetRecordData(id, bMutable);			
		}
		
		public static AlroLin.Business.ProductControlCharacteristicRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (ProductControlCharacteristicRecord)ProductControlCharacteristicTable.Instance.GetRecordData(id, bMutable);			
		}


		/// <summary>
		/// Every value is passed as a string, numeric columns included, so conversion happens
		/// inside SetString; ID0Column is never set here, and the returned key is read from the
		/// record after Create.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string ProductIDValue, string ControlCharacteristicIDValue, string ControlCharacteristicExpValue, string SpecificationValue, string GaugeValue, string NominalValue, string UnitOfMeasurementValue, string UpperToleranceValue, string LowerToleranceValue, string KValue)
		{
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(ProductIDValue, ProductIDColumn);
			rec.SetString(ControlCharacteristicIDValue, ControlCharacteristicIDColumn);
			rec.SetString(ControlCharacteristicExpValue, ControlCharacteristicExpColumn);
			rec.SetString(SpecificationValue, SpecificationColumn);
			rec.SetString(GaugeValue, GaugeColumn);
			rec.SetString(NominalValue, NominalColumn);
			rec.SetString(UnitOfMeasurementValue, UnitOfMeasurementColumn);
			rec.SetString(UpperToleranceValue, UpperToleranceColumn);
			rec.SetString(LowerToleranceValue, LowerToleranceColumn);
			rec.SetString(KValue, KColumn);
			// GetID is read only after Create, so the returned key is the one the record holds
			// once creation has run.
			rec.Create();
			return rec.GetID();
		}

		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			ProductControlCharacteristicTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// recordExists starts true, but both paths overwrite it, so the result is true only when a
		/// lookup returns a non-null record.
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			bool recordExists = true;
			try
			{
				AlroLin.Business.ProductControlCharacteristicRecord r = GetRecord(kv, false);
				recordExists = (r != null);
			}
			catch (Exception)
			{
				// Any exception from the lookup, not only a missing row, is reported as "does not
				// exist".
				recordExists = false;
			}
			return recordExists;
		}

		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition has no primary key, so callers must check the
			// result before iterating it.
			if (ProductControlCharacteristicTable.Instance.TableDefinition.PrimaryKey != null)
				return ((BaseClasses.Data.BaseKey)ProductControlCharacteristicTable.Instance.TableDefinition.PrimaryKey).Columns;
			else
				return null;
		}

		/// <summary>
		/// With no primary key this returns null; with a key, a null key argument throws on
		/// key.GetType() or key.ToString().
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue keyValue = null;
			if (ProductControlCharacteristicTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseClasses.Data.BaseKey)ProductControlCharacteristicTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// Only a composite key given as an array takes the element-by-element path; a
				// single key, or a composite key passed as a non-array, goes to ParseValue on its
				// string form.
				if (isCompositeKey && key.GetType().IsArray)
				{
					keyValue = new BaseClasses.Data.KeyValue();
					Array keyArray = (Array)key;
					if (keyArray != null)
					{
						System.Int32 len = keyArray.Length;
						BaseClasses.Data.ColumnList keyColumns = ((BaseClasses.Data.BaseKey)ProductControlCharacteristicTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						string value;
						foreach (BaseClasses.Data.BaseColumn column in keyColumns)
						{
							// Array items are paired with key columns by position. For example,
							// {5, 7} against two key columns gives the first column "5" and the
							// second "7". An array shorter than the key column list makes GetValue
							// throw IndexOutOfRangeException, and a null item throws on ToString.
							value = keyArray.GetValue(i).ToString();
							// XML-file tables key their elements by the column's unique name; all
							// other table types use the internal name.
							if (ProductControlCharacteristicTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.XmlFile)
								keyValue.AddElement(column.UniqueName, value);
							else
								keyValue.AddElement(column.InternalName, value);
							i++;
						}
					}
				}
				else
				{
					// The string form of the key is handed to the primary key's own parser, which
					// builds the KeyValue.
					keyValue = ProductControlCharacteristicTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return keyValue;
		}




#endregion

	}
#endregion
}
