/*
 * Provides data access for the medication table through a base class and a singleton subclass. The
 * base class builds its table definition from an XML definition string and attaches a SQL adapter
 * that shares the same connection name. Every static helper goes through
 * TORVOTRAMedicationTable.Instance. Each helper turns a where string or WhereClause into a filter,
 * passes it with ordering and paging to the inherited list, count, value, statistics, export or
 * delete calls, and casts the results to medication records. Typed column properties read fixed
 * positions in the column list. Deserializing the table yields the existing Instance instead of a
 * new object.
 */
namespace AlroLin.Business {
	#region Namespaces

using System;
using BaseClasses;
using BaseClasses.Data;

using System.Collections;
using System.Reflection;
using System.Data;
using System.Runtime.Serialization;
using AlroLin.Data;

	#endregion

	/// <summary>
	/// Table-level data access for the medication table: static helpers forward to the single
	/// TORVOTRAMedicationTable.Instance, so every page shares one table definition and one data
	/// adapter.
	/// </summary>
	[Serializable]
	public class BaseTORVOTRAMedicationTable : PrimaryKeyTable
	{
		/// <summary>
		/// Field initializers run before any constructor body, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAMedicationDefinition.GetXMLString();

		#region Constructors

		protected BaseTORVOTRAMedicationTable()
		{
			// Initialize is virtual and is called from this constructor. An override in a subclass
			// therefore runs before that subclass's own constructor body.
			Initialize();
		}

		protected virtual void Initialize()
		{
			// Parses the XML definition string once. The steps below copy its column layout and
			// connection name onto this table.
			XmlTableDefinition mTableDefinition = new XmlTableDefinition(this.TableDefinitionString);

			this.TableDefinition  = new TableDefinition();

			// Both the table class and the record class are named as qualified names in the
			// App_Code assembly, not as Type objects.
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMedicationTable");

			// Initialize the table definition from the XML definition
			mTableDefinition.InitializeTableDefinition(this.TableDefinition);
			// The connection name taken from the XML is later pushed into the adapter, so the
			// table and its adapter use the same connection.
			this.ConnectionName = mTableDefinition.GetConnectionName();

			// ApplicationName is set here, before the adapter is created, because the adapter is
			// given this value right after construction.
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMedicationRecord");
			this.ApplicationName = "App_Code";

			// The adapter must exist and have its names set before its AdapterMetaData can be
			// copied onto the table definition, which is the final step.
			this.DataAdapter = new TORVOTRAMedicationSqlTable();
			((TORVOTRAMedicationSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((TORVOTRAMedicationSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// Get the metadata from the data adapter
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Each column property casts the entry at a fixed index of ColumnList. Indices 0 to 13
		/// must match the column order produced from the XML definition, or the cast fails or
		/// returns a different column.
		/// </summary>
		public NumberColumn ID0Column 
		{
			get 
			{
				return (NumberColumn) this.TableDefinition.ColumnList[0];
			}
		}

		/// <summary>
		/// Static shortcut through the singleton, so callers can write TORVOTRAMedicationTable.ID0
		/// without holding an instance.
		/// </summary>
		public static NumberColumn ID0
		{
			get 
			{
				return TORVOTRAMedicationTable.Instance.ID0Column;
			}
		}

		public StringColumn MedicationNameColumn 
		{
			get 
			{
				return (StringColumn) this.TableDefinition.ColumnList[1];
			}
		}

		public static StringColumn MedicationName
		{
			get 
			{
				return TORVOTRAMedicationTable.Instance.MedicationNameColumn;
			}
		}

		public StringColumn GenericNameColumn 
		{
			get 
			{
				return (StringColumn) this.TableDefinition.ColumnList[2];
			}
		}

		public static StringColumn GenericName
		{
			get 
			{
				return TORVOTRAMedicationTable.Instance.GenericNameColumn;
			}
		}

		public StringColumn BrandNameColumn 
		{
			get 
			{
				return (StringColumn) this.TableDefinition.ColumnList[3];
			}
		}

		public static StringColumn BrandName
		{
			get 
			{
				return TORVOTRAMedicationTable.Instance.BrandNameColumn;
			}
		}

		/// <summary>
		/// Index 4 is a ClobColumn, as are indices 10 to 13; the other text fields are
		/// StringColumn.
		/// </summary>
		public ClobColumn DrugClassAndMechanismColumn 
		{
			get 
			{
				return (ClobColumn) this.TableDefinition.ColumnList[4];
			}
		}

		public static ClobColumn DrugClassAndMechanism
		{
			get 
			{
				return TORVOTRAMedicationTable.Instance.DrugClassAndMechanismColumn;
			}
		}

		/// <summary>
		/// Indices 5 and 6 are the two BooleanColumn entries.
		/// </summary>
		public BooleanColumn GenericAvailableColumn 
		{
			get 
			{
				return (BooleanColumn) this.TableDefinition.ColumnList[5];
			}
		}

		public static BooleanColumn GenericAvailable
		{
			get 
			{
				return TORVOTRAMedicationTable.Instance.GenericAvailableColumn;
			}
		}

		public BooleanColumn PrescriptionColumn 
		{
			get 
			{
				return (BooleanColumn) this.TableDefinition.ColumnList[6];
			}
		}

		public static BooleanColumn Prescription
		{
			get 
			{
				return TORVOTRAMedicationTable.Instance.PrescriptionColumn;
			}
		}

		public StringColumn StorageColumn 
		{
			get 
			{
				return (StringColumn) this.TableDefinition.ColumnList[7];
			}
		}

		public static StringColumn Storage
		{
			get 
			{
				return TORVOTRAMedicationTable.Instance.StorageColumn;
			}
		}

		public StringColumn PrescribedForColumn 
		{
			get 
			{
				return (StringColumn) this.TableDefinition.ColumnList[8];
			}
		}

		public static StringColumn PrescribedFor
		{
			get 
			{
				return TORVOTRAMedicationTable.Instance.PrescribedForColumn;
			}
		}

		public StringColumn DosingColumn 
		{
			get 
			{
				return (StringColumn) this.TableDefinition.ColumnList[9];
			}
		}

		public static StringColumn Dosing
		{
			get 
			{
				return TORVOTRAMedicationTable.Instance.DosingColumn;
			}
		}

		public ClobColumn DrugInteractionsColumn 
		{
			get 
			{
				return (ClobColumn) this.TableDefinition.ColumnList[10];
			}
		}

		public static ClobColumn DrugInteractions
		{
			get 
			{
				return TORVOTRAMedicationTable.Instance.DrugInteractionsColumn;
			}
		}

		public ClobColumn PregnancyNursingMothersColumn 
		{
			get 
			{
				return (ClobColumn) this.TableDefinition.ColumnList[11];
			}
		}

		public static ClobColumn PregnancyNursingMothers
		{
			get 
			{
				return TORVOTRAMedicationTable.Instance.PregnancyNursingMothersColumn;
			}
		}

		public ClobColumn SideEffectsPrecautionsColumn 
		{
			get 
			{
				return (ClobColumn) this.TableDefinition.ColumnList[12];
			}
		}

		public static ClobColumn SideEffectsPrecautions
		{
			get 
			{
				return TORVOTRAMedicationTable.Instance.SideEffectsPrecautionsColumn;
			}
		}

		public ClobColumn ContentsColumn 
		{
			get 
			{
				return (ClobColumn) this.TableDefinition.ColumnList[13];
			}
		}

		public static ClobColumn Contents
		{
			get 
			{
				return TORVOTRAMedicationTable.Instance.ContentsColumn;
			}
		}


		#endregion

		#region Public Static Methods

		public static TORVOTRAMedicationRecord[] GetRecords(string where)
		{
			// Null ordering, the first page and the largest batch size ask for every matching row
			// in a single call.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);  // returns all
		}

		public static TORVOTRAMedicationRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static TORVOTRAMedicationRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{	
			SqlFilter filterDescriptor = null;
			// A null, empty or whitespace-only condition leaves the filter null, which means no
			// filtering here. For example, "  " is treated the same as null.
			if (where != null && where.Trim() != "") 
			    filterDescriptor = new SqlFilter(where);

			ArrayList recordList = TORVOTRAMedicationTable.Instance.GetRecordList(filterDescriptor, orderBy, pageIndex, pageSize);
			// ArrayList.ToArray(Type) builds an array of the record type found by name, so that
			// name has to resolve for the direct cast to succeed.
			return (TORVOTRAMedicationRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAMedicationRecord")));
		}

		public static TORVOTRAMedicationRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overloads, this one calls GetFilter on where without a null check,
			// so callers must pass a WhereClause.
			ArrayList recordList = TORVOTRAMedicationTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAMedicationRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAMedicationRecord")));
		}

		public static int GetRecordCount(string where)
		{
			SqlFilter filterDescriptor = null;
			if (where != null && where.Trim() != "") 
			    filterDescriptor = new SqlFilter(where);

			// Counting passes null ordering and no paging, so the count covers all matching rows,
			// not one page.
			return (int)TORVOTRAMedicationTable.Instance.GetRecordListCount (filterDescriptor, null);
		}

		public static int GetRecordCount(WhereClause where)
		{
			return (int)TORVOTRAMedicationTable.Instance.GetRecordListCount (where.GetFilter(), null);
		}

		public static TORVOTRAMedicationRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static TORVOTRAMedicationRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter filterDescriptor = null;			
			if (where != null && where.Trim() != "") 
			    filterDescriptor = new SqlFilter(where);

            // Asking for the first page at the minimum batch size limits the fetch. The first
            // element is returned, or null when nothing matches.
            ArrayList tmpArray = TORVOTRAMedicationTable.Instance.GetRecordList(filterDescriptor, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);  // only returns 1 element

			TORVOTRAMedicationRecord retRec = null;
			if (tmpArray.Count > 0)
			    retRec = (TORVOTRAMedicationRecord)(tmpArray[0]);

			return retRec;
		}

		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The selection holds the single column passed in. maxItems acts as the page size of
			// the first page, so it caps how many values come back.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);

			return TORVOTRAMedicationTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		public static DataTable GetDataTable(string where)
        {
            // Each DataTable overload loads typed records through the matching GetRecords overload
            // and converts them with CreateDataTable.
            TORVOTRAMedicationRecord[] tmpArray = GetRecords(where);
            return (TORVOTRAMedicationTable.Instance.CreateDataTable(tmpArray, null));   
        }

        public static DataTable GetDataTable(string where, OrderBy orderBy)
        {
            TORVOTRAMedicationRecord[] tmpArray = GetRecords(where, orderBy);
            return (TORVOTRAMedicationTable.Instance.CreateDataTable(tmpArray, null));   
        }

        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            TORVOTRAMedicationRecord[] tmpArray = GetRecords(where, orderBy, pageIndex, pageSize);
            return (TORVOTRAMedicationTable.Instance.CreateDataTable(tmpArray, null));   
        }
	
		public static void DeleteRecords(string where)
		{
			// A null or blank condition returns without deleting anything. In the query methods,
			// the same input means no filter at all.
			if (where == null || where.Trim() == "") 
				return;

			SqlFilter filterDescriptor = new SqlFilter(where);

			TORVOTRAMedicationTable.Instance.DeleteRecordList(filterDescriptor);
		}

		public static string Export(string where)
		{
			SqlFilter filterDescriptor = null;
			if (where != null && where.Trim() != "") 
			    filterDescriptor = new SqlFilter(where);

            return TORVOTRAMedicationTable.Instance.ExportRecordData(filterDescriptor);
		}

		public static string Export(WhereClause where)
		{
			// Unlike GetValues and GetSum, this overload accepts a null WhereClause and exports
			// with a null filter.
			BaseFilter filter = null;
			if (where != null)
				filter = where.GetFilter();

			return TORVOTRAMedicationTable.Instance.ExportRecordData(filter);
		}

	    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The aggregate is computed by GetColumnStatistics over the filtered and paged rows
			// and returned as a string, not a number.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

			return TORVOTRAMedicationTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Same path as GetSum, but with the Count operation on the given column.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

			return TORVOTRAMedicationTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static BaseColumn[] GetColumns()
		{
			return TORVOTRAMedicationTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return TORVOTRAMedicationTable.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return TORVOTRAMedicationTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAMedicationTable.Instance.CreateRecord(tempId);
		}
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			// A name that matches no column counts as read-only, so unknown names are never
			// reported as editable.
			return (col == null || col.IsValuesReadOnly);
		}

		// Return a column give a column name, 
		// Return Null if column name does not exist
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			return TORVOTRAMedicationTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		}
		#endregion
		#region Typed Record Retrieval Methods


		public static TORVOTRAMedicationRecord GetRecord(string id, bool bMutable)
		{
			// The id string and the bMutable flag are passed unchanged to GetRecordData, and the
			// result is cast to the typed record.
			return (TORVOTRAMedicationRecord)TORVOTRAMedicationTable.Instance.GetRecordData(id, bMutable);
		}

		public static TORVOTRAMedicationRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (TORVOTRAMedicationRecord)TORVOTRAMedicationTable.Instance.GetRecordData(id, bMutable);
		}




		#endregion

		#region NewRecord override methods
		
	    /// <summary>
	    /// Every value arrives as a string, including the two boolean columns, and each is stored
	    /// through SetString. ID0 is not assigned here.
	    /// </summary>
	    public KeyValue NewRecord( 
		      string MedicationNameValue
		    , string GenericNameValue
		    , string BrandNameValue
		    , string DrugClassAndMechanismValue
		    , string GenericAvailableValue
		    , string PrescriptionValue
		    , string StorageValue
		    , string PrescribedForValue
		    , string DosingValue
		    , string DrugInteractionsValue
		    , string PregnancyNursingMothersValue
		    , string SideEffectsPrecautionsValue
		    , string ContentsValue
		    )
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			
			
			rec.SetString(MedicationNameValue, this.MedicationNameColumn);
			rec.SetString(GenericNameValue, this.GenericNameColumn);
			rec.SetString(BrandNameValue, this.BrandNameColumn);
			rec.SetString(DrugClassAndMechanismValue, this.DrugClassAndMechanismColumn);
			rec.SetString(GenericAvailableValue, this.GenericAvailableColumn);
			rec.SetString(PrescriptionValue, this.PrescriptionColumn);
			rec.SetString(StorageValue, this.StorageColumn);
			rec.SetString(PrescribedForValue, this.PrescribedForColumn);
			rec.SetString(DosingValue, this.DosingColumn);
			rec.SetString(DrugInteractionsValue, this.DrugInteractionsColumn);
			rec.SetString(PregnancyNursingMothersValue, this.PregnancyNursingMothersColumn);
			rec.SetString(SideEffectsPrecautionsValue, this.SideEffectsPrecautionsColumn);
			rec.SetString(ContentsValue, this.ContentsColumn);
			// Create must run before GetID, so the returned key belongs to the record that was
			// just created.
			rec.Create();
			return rec.GetID();
		}





		#endregion

		#region RecordExists method


		public static void DeleteRecord(KeyValue kv)
		{
			TORVOTRAMedicationTable.Instance.DeleteOneRecord(kv);
		}

		
		
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception from the lookup is treated as "does not exist", as is a null result.
			// For example, a lookup that throws makes this return false.
			bool itExists = true;
			try
			{
				itExists = (TORVOTRAMedicationTable.GetRecord(kv, false) != null);
			}
			catch (Exception) {
				itExists = false;
			} 
			return itExists;
		}
		#endregion

		#region Primary Key Methods

		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table definition has no primary key.
			if (TORVOTRAMedicationTable.Instance.TableDefinition.PrimaryKey != null)
				return ((BaseKey)TORVOTRAMedicationTable.Instance.TableDefinition.PrimaryKey).Columns;

			return null;
		}

		public static KeyValue GetKeyValue(object key)
		{
			// Stays null, and is returned as null, when the table has no primary key.
			KeyValue keyValue = null;

			if (TORVOTRAMedicationTable.Instance.TableDefinition.PrimaryKey != null)
			{
				
				Boolean IsCompositeKey = false;
				IsCompositeKey = ((BaseKey)TORVOTRAMedicationTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// The array path is taken only when the key is composite and the value is an
				// array. Any other input is converted with ToString and parsed by the primary key.
				if (IsCompositeKey && key.GetType().IsArray)
				{
                    keyValue = new KeyValue();

                    Array arrayKey = (Array)key;

					if (arrayKey != null)
					{
						int elemIndex = 0;
						ColumnList cols = ((BaseKey)TORVOTRAMedicationTable.Instance.TableDefinition.PrimaryKey).Columns;
						foreach (BaseColumn column in cols) 
						{
							// Array elements are matched to key columns by position. For a
							// two-column key and the array {5, "A"}, the first column gets "5" and
							// the second gets "A".
							string val = (arrayKey.GetValue(elemIndex).ToString());
							// Project tables key their elements by UniqueName; every other table
							// type uses InternalName.
							if (TORVOTRAMedicationTable.Instance.TableDefinition.TableType != TableDefinition.TableTypes.ProjectTable)
								keyValue.AddElement(column.InternalName, val);
							else
								keyValue.AddElement(column.UniqueName, val);

							elemIndex++;
						}
					} // if key
				}
				else
				{
					keyValue = TORVOTRAMedicationTable.Instance.TableDefinition.PrimaryKey.ParseValue( key.ToString());
				} // if composite
			} // if instance


			return keyValue;
		}

		#endregion
	}

	/// <summary>
	/// The private constructor and the static readonly Instance make this type initializer the only
	/// place an instance is created.
	/// </summary>
	[Serializable]
	public class TORVOTRAMedicationTable : BaseTORVOTRAMedicationTable, ISerializable, ISingleton
	{
		#region Constructors

		private TORVOTRAMedicationTable()
		{
		}

		#endregion

		public static readonly TORVOTRAMedicationTable Instance = new TORVOTRAMedicationTable();

		// Serialize as a reference to the single instance
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written to the stream, with no field data.
			info.SetType(typeof(TORVOTRAMedicationTable.TORVOTRAMedicationTable_SerializationHelper));
		}

		[Serializable]
		private class TORVOTRAMedicationTable_SerializationHelper : IObjectReference
		{
			public TORVOTRAMedicationTable_SerializationHelper()
			{
			}

			public virtual object GetRealObject(StreamingContext context)
			{
				// Deserialization replaces the helper with the existing singleton, so no second
				// table instance or adapter is built.
				return TORVOTRAMedicationTable.Instance;
			}
		}
	}

}
