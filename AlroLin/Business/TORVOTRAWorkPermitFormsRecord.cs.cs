using System;
using System.Data;
using System.Data.OleDb;
using System.Web;
using System.Web.UI;
using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
    //	
	// BaseTORVOTRAWorkPermitFormsTable
	//
	[System.Serializable()]
    public class BaseTORVOTRAWorkPermitFormsTable : PrimaryKeyTable
    {
        /// <summary>
        /// The XML definition is read once per table object and parsed in Initialize; it supplies
        /// the column list, key and connection name.
        /// </summary>
        private readonly string TableDefinitionString = TORVOTRAWorkPermitFormsDefinition.GetXMLString();

		/// <summary>
		/// Runs Initialize through a virtual call, so an override sees a table whose base
		/// constructor has finished but whose own fields may not be set yet.
		/// </summary>
		protected BaseTORVOTRAWorkPermitFormsTable() : base()
        {
	        Initialize();
        }

		protected virtual void  Initialize()
        {
	        // Initialize the connection and XML definition strings
            XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);

            // The table definition must exist before InitializeTableDefinition fills it, and the
            // connection name is read only after parsing.
            base.TableDefinition = new TableDefinition();			
		    // Type names are qualified with the App_Code assembly so the framework can create the
		    // table and record classes by name at run time.
		    base.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWorkPermitFormsTable");
		    def.InitializeTableDefinition(base.TableDefinition);
		    base.ConnectionName = def.GetConnectionName();
		
		    base.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWorkPermitFormsRecord");
		    base.ApplicationName = "App_Code";

			// The adapter is created after ConnectionName and ApplicationName are known, because
			// both are copied onto it next.
			base.DataAdapter = new TORVOTRAWorkPermitFormsSqlTable();
			((TORVOTRAWorkPermitFormsSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((TORVOTRAWorkPermitFormsSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// Setup the AdapterMetaData for this class
			base.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }

        /// <summary>
        /// Returns a typed column object for ID0
        /// </summary>
        public NumberColumn ID0Column
        {
            // Column accessors rely on positions in the XML definition: 0 is ID0, 1 WorkPermitID,
            // 2 TypeID, 3 Description and 4 to 13 are Photography1 to Photography10. Reordering
            // the definition silently shifts every typed cast below.
            get { return (NumberColumn)this.TableDefinition.ColumnList[0]; }
        }

        /// <summary>
        /// Static property which returns a typed column object for ID0
        /// </summary>
        public static NumberColumn ID0 { get { return TORVOTRAWorkPermitFormsTable.Instance.ID0Column; } }

        /// <summary>
        /// Returns a typed column object for WorkPermitID
        /// </summary>
        public NumberColumn WorkPermitIDColumn
        {
            get { return (NumberColumn)this.TableDefinition.ColumnList[1]; }
        }

        /// <summary>
        /// Static property which returns a typed column object for WorkPermitID
        /// </summary>
        public static NumberColumn WorkPermitID { get { return TORVOTRAWorkPermitFormsTable.Instance.WorkPermitIDColumn; } }

        /// <summary>
        /// Returns a typed column object for TypeID
        /// </summary>
        public NumberColumn TypeIDColumn
        {
            get { return (NumberColumn)this.TableDefinition.ColumnList[2]; }
        }

        /// <summary>
        /// Static property which returns a typed column object for TypeID
        /// </summary>
        public static NumberColumn TypeID { get { return TORVOTRAWorkPermitFormsTable.Instance.TypeIDColumn; } }

        /// <summary>
        /// Returns a typed column object for Description
        /// </summary>
        public StringColumn DescriptionColumn
        {
            get { return (StringColumn)this.TableDefinition.ColumnList[3]; }
        }

        /// <summary>
        /// Static property which returns a typed column object for Description
        /// </summary>
        public static StringColumn Description { get { return TORVOTRAWorkPermitFormsTable.Instance.DescriptionColumn; } }

        /// <summary>
        /// Returns a typed column object for Photography1
        /// </summary>
        public ImageColumn Photography1Column
        {
            // Photo columns are ImageColumn, so a definition that puts a non-image column here
            // fails the cast at first access.
            get { return (ImageColumn)this.TableDefinition.ColumnList[4]; }
        }

        /// <summary>
        /// Static property which returns a typed column object for Photography1
        /// </summary>
        public static ImageColumn Photography1 { get { return TORVOTRAWorkPermitFormsTable.Instance.Photography1Column; } }

        /// <summary>
        /// Returns a typed column object for Photography2
        /// </summary>
        public ImageColumn Photography2Column
        {
            get { return (ImageColumn)this.TableDefinition.ColumnList[5]; }
        }

        /// <summary>
        /// Static property which returns a typed column object for Photography2
        /// </summary>
        public static ImageColumn Photography2 { get { return TORVOTRAWorkPermitFormsTable.Instance.Photography2Column; } }

        /// <summary>
        /// Returns a typed column object for Photography3
        /// </summary>
        public ImageColumn Photography3Column
        {
            get { return (ImageColumn)this.TableDefinition.ColumnList[6]; }
        }

        /// <summary>
        /// Static property which returns a typed column object for Photography3
        /// </summary>
        public static ImageColumn Photography3 { get { return TORVOTRAWorkPermitFormsTable.Instance.Photography3Column; } }

        /// <summary>
        /// Returns a typed column object for Photography4
        /// </summary>
        public ImageColumn Photography4Column
        {
            get { return (ImageColumn)this.TableDefinition.ColumnList[7]; }
        }

        /// <summary>
        /// Static property which returns a typed column object for Photography4
        /// </summary>
        public static ImageColumn Photography4 { get { return TORVOTRAWorkPermitFormsTable.Instance.Photography4Column; } }

        /// <summary>
        /// Returns a typed column object for Photography5
        /// </summary>
        public ImageColumn Photography5Column
        {
            get { return (ImageColumn)this.TableDefinition.ColumnList[8]; }
        }

        /// <summary>
        /// Static property which returns a typed column object for Photography5
        /// </summary>
        public static ImageColumn Photography5 { get { return TORVOTRAWorkPermitFormsTable.Instance.Photography5Column; } }

        /// <summary>
        /// Returns a typed column object for Photography6
        /// </summary>
        public ImageColumn Photography6Column
        {
            get { return (ImageColumn)this.TableDefinition.ColumnList[9]; }
        }

        /// <summary>
        /// Static property which returns a typed column object for Photography6
        /// </summary>
        public static ImageColumn Photography6 { get { return TORVOTRAWorkPermitFormsTable.Instance.Photography6Column; } }

        /// <summary>
        /// Returns a typed column object for Photography7
        /// </summary>
        public ImageColumn Photography7Column
        {
            get { return (ImageColumn)this.TableDefinition.ColumnList[10]; }
        }

        /// <summary>
        /// Static property which returns a typed column object for Photography7
        /// </summary>
        public static ImageColumn Photography7 { get { return TORVOTRAWorkPermitFormsTable.Instance.Photography7Column; } }

        /// <summary>
        /// Returns a typed column object for Photography8
        /// </summary>
        public ImageColumn Photography8Column
        {
            get { return (ImageColumn)this.TableDefinition.ColumnList[11]; }
        }

        /// <summary>
        /// Static property which returns a typed column object for Photography8
        /// </summary>
        public static ImageColumn Photography8 { get { return TORVOTRAWorkPermitFormsTable.Instance.Photography8Column; } }

        /// <summary>
        /// Returns a typed column object for Photography9
        /// </summary>
        public ImageColumn Photography9Column
        {
            get { return (ImageColumn)this.TableDefinition.ColumnList[12]; }
        }

        /// <summary>
        /// Static property which returns a typed column object for Photography9
        /// </summary>
        public static ImageColumn Photography9 { get { return TORVOTRAWorkPermitFormsTable.Instance.Photography9Column; } }

        /// <summary>
        /// Returns a typed column object for Photography10
        /// </summary>
        public ImageColumn Photography10Column
        {
            get { return (ImageColumn)this.TableDefinition.ColumnList[13]; }
        }

        /// <summary>
        /// Static property which returns a typed column object for Photography10
        /// </summary>
        public static ImageColumn Photography10 { get { return TORVOTRAWorkPermitFormsTable.Instance.Photography10Column; } }	

        /// <summary>
        /// Reads from the first page with the largest batch size the base table allows, so results
        /// are capped by MAX_BATCH_SIZE rather than unbounded.
        /// </summary>
        public static TORVOTRAWorkPermitFormsRecord[] GetRecords(string @where)
        {
			return TORVOTRAWorkPermitFormsTable.GetRecords(@where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

        public static TORVOTRAWorkPermitFormsRecord[] GetRecords(string @where, OrderBy orderBy)
        {
            return TORVOTRAWorkPermitFormsTable.GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

        public static TORVOTRAWorkPermitFormsRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlFilter whereFilter = null;
            // A null, empty or whitespace-only condition leaves the filter null, which reads the
            // whole table.
            if (@where!=null && @where.Trim()!="")
                whereFilter = new SqlFilter(@where);
            ArrayList recList = TORVOTRAWorkPermitFormsTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // The ArrayList is converted by looking the record type up by name; renaming the
            // record class or namespace makes the cast fail.
            return (TORVOTRAWorkPermitFormsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWorkPermitFormsRecord"));
		}

		public static TORVOTRAWorkPermitFormsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // Unlike the string overload, a null WhereClause throws here instead of meaning "no
            // filter".
            ArrayList recList = TORVOTRAWorkPermitFormsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (TORVOTRAWorkPermitFormsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWorkPermitFormsRecord"));
		}

        public static int GetRecordCount(string @where)
        {
            SqlFilter whereFilter = null;
            if (@where!=null && @where.Trim()!="")
                whereFilter = new SqlFilter(@where);
            // A blank condition counts every row.
            return TORVOTRAWorkPermitFormsTable.Instance.GetRecordListCount(whereFilter, null);
        }

		public static int GetRecordCount(WhereClause where)
        {
            return TORVOTRAWorkPermitFormsTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

        public static TORVOTRAWorkPermitFormsRecord GetRecord(string @where)
        {
            OrderBy orderBy = null;
            return GetRecord(@where, orderBy);
		}

        public static TORVOTRAWorkPermitFormsRecord GetRecord(string @where, OrderBy orderBy)
        {
            SqlFilter whereFilter = null;
            if (@where!=null && @where.Trim()!="")
                whereFilter = new SqlFilter(@where);
            // Fetches with MIN_BATCH_SIZE so only the first match under the given order is read;
            // with no order the chosen row is up to the database.
            ArrayList recList = TORVOTRAWorkPermitFormsTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            TORVOTRAWorkPermitFormsRecord rec = null;
            if (recList.Count > 0) {
                rec = (TORVOTRAWorkPermitFormsRecord)recList[0];
            }
            // Null when nothing matches; no exception is thrown for an empty result.
            return rec;
		}
        	
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
			// Selects only the one column passed in, at most maxItems values from the first page.
			SqlBuilderColumnSelection sbcol = new SqlBuilderColumnSelection(false, true);
			sbcol.AddColumn(col);
			return TORVOTRAWorkPermitFormsTable.Instance.GetColumnValues(sbcol, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		public static System.Data.DataTable GetDataTable(string @where)
        {
			TORVOTRAWorkPermitFormsRecord[] recs = GetRecords(@where);
			return TORVOTRAWorkPermitFormsTable.Instance.CreateDataTable(recs, null);
		}

        public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy)
        {
			TORVOTRAWorkPermitFormsRecord[] recs = GetRecords(@where, orderBy);
			return TORVOTRAWorkPermitFormsTable.Instance.CreateDataTable(recs, null);
		}

        public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			TORVOTRAWorkPermitFormsRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);
			return TORVOTRAWorkPermitFormsTable.Instance.CreateDataTable(recs, null);
		}

		public static void DeleteRecords(string @where)
        {
			// A blank condition returns without deleting, so an empty string can never wipe the
			// whole table.
			if (@where == null || @where.Trim() == "")
				return ;

			SqlFilter whereFilter = new SqlFilter(@where);
			TORVOTRAWorkPermitFormsTable.Instance.DeleteRecordList(whereFilter);
		}

        public static string Export(string @where) {
            SqlFilter whereFilter = null;
            if (@where!=null && @where.Trim()!="")
                whereFilter = new SqlFilter(@where);
            // Unlike delete, a blank condition here exports every row.
            return TORVOTRAWorkPermitFormsTable.Instance.ExportRecordData(whereFilter);
        }

        public static string Export(WhereClause @where) {
            BaseFilter whereFilter = null;
            // A null WhereClause exports every row, where GetSum, GetCount and GetValues would
            // throw.
            if (@where!=null)
                whereFilter = @where.GetFilter();
            return TORVOTRAWorkPermitFormsTable.Instance.ExportRecordData(whereFilter);
        }

        public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			// The statistic is returned as a string, so callers parse it themselves; the where
			// clause must not be null.
			SqlBuilderColumnSelection sbcol = new SqlBuilderColumnSelection(false, false);
	        sbcol.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return TORVOTRAWorkPermitFormsTable.Instance.GetColumnStatistics(sbcol, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}

        public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			SqlBuilderColumnSelection sbcol = new SqlBuilderColumnSelection(false, false);
	        sbcol.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return TORVOTRAWorkPermitFormsTable.Instance.GetColumnStatistics(sbcol, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static BaseColumn[] GetColumns()
        {
			return TORVOTRAWorkPermitFormsTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
        {
			return TORVOTRAWorkPermitFormsTable.Instance.TableDefinition.ColumnList;
		}

		// Retrieves an empty updatable record with default values set
		public static IRecord CreateNewRecord() {
			return TORVOTRAWorkPermitFormsTable.Instance.CreateRecord();
		}

		// Retrieves an empty updatable record with default values set and tempId set
		public static IRecord CreateNewRecord(string tempId) {
			return TORVOTRAWorkPermitFormsTable.Instance.CreateRecord(tempId);
		}

        public static bool isReadOnlyColumn(String columnName)
        {
            BaseColumn column = GetColumn(columnName);
            // An unknown column name is treated as read-only, so callers never try to write to it.
            if (column == null || column.IsValuesReadOnly)
                return true;
            else
                return false;
        }

        public static BaseColumn GetColumn(String uniqueColumnName)
        {
            return TORVOTRAWorkPermitFormsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        }

		// This method retrieves a single record.  The record may be mutable or immutable
		// depending on the value of the bMutable parameter.
		public static TORVOTRAWorkPermitFormsRecord GetRecord(string id, bool bMutable) {
			return (TORVOTRAWorkPermitFormsRecord)TORVOTRAWorkPermitFormsTable.Instance.GetRecordData(id, bMutable);
		}

		// This method retrieves a single record.  The record may be mutable or immutable
		// depending on the value of the bMutable parameter.
		public static TORVOTRAWorkPermitFormsRecord GetRecord(KeyValue id, bool bMutable) {
			return (TORVOTRAWorkPermitFormsRecord)TORVOTRAWorkPermitFormsTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
        /// Creates a new record and inserts it into the TORVOTRAWorkPermitForms table.
        /// </summary>
        public KeyValue NewRecord(string WorkPermitIDValue, string TypeIDValue, string DescriptionValue, string Photography1Value, string Photography2Value, string Photography3Value, string Photography4Value, string Photography5Value, string Photography6Value, string Photography7Value, string Photography8Value, string Photography9Value, string Photography10Value)
        {
            // Every value, including photo columns, is passed as a string and converted by the
            // column type; the key is assigned on Create and read back afterwards.
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
            rec.SetString(WorkPermitIDValue, WorkPermitIDColumn);
            rec.SetString(TypeIDValue, TypeIDColumn);
            rec.SetString(DescriptionValue, DescriptionColumn);
            rec.SetString(Photography1Value, Photography1Column);
            rec.SetString(Photography2Value, Photography2Column);
            rec.SetString(Photography3Value, Photography3Column);
            rec.SetString(Photography4Value, Photography4Column);
            rec.SetString(Photography5Value, Photography5Column);
            rec.SetString(Photography6Value, Photography6Column);
            rec.SetString(Photography7Value, Photography7Column);
            rec.SetString(Photography8Value, Photography8Column);
            rec.SetString(Photography9Value, Photography9Column);
            rec.SetString(Photography10Value, Photography10Column);
            rec.Create();
            return rec.GetID();
        }

		public static void DeleteRecord(KeyValue kv)
        {
			TORVOTRAWorkPermitFormsTable.Instance.DeleteOneRecord(kv);
		}

        public static bool DoesRecordExist(KeyValue kv)
        {
            // Any exception from the lookup, not only "not found", is reported as a missing
            // record.
            bool recordExists = true;
            try {
                recordExists = (TORVOTRAWorkPermitFormsTable.GetRecord(kv, false) != null);
            } catch (Exception) {
                recordExists = false;
            }
          	return recordExists;
        }

        public static ColumnList GetPrimaryKeyColumns()
        {
            if (TORVOTRAWorkPermitFormsTable.Instance.TableDefinition.PrimaryKey != null) {
                return ((BaseKey)TORVOTRAWorkPermitFormsTable.Instance.TableDefinition.PrimaryKey).Columns;
            } else {
                return null;
            }
        }

        /// <summary>
        /// Accepts either an array, one element per key column, or a single value parsed by the
        /// key. Returns null when the table has no primary key.
        /// </summary>
        public static KeyValue GetKeyValue(object key)
        {
            KeyValue keyValue = null;
            if (TORVOTRAWorkPermitFormsTable.Instance.TableDefinition.PrimaryKey != null) {
                bool isCompositeKey = ((BaseKey)TORVOTRAWorkPermitFormsTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
                // A non-array key on a composite table falls through to ParseValue on its string
                // form.
                if (isCompositeKey && key.GetType().IsArray) {
                    keyValue = new KeyValue();
                    System.Array keyValues = (System.Array)key;
                    if (keyValues != null) {
                        System.Int32 keyValuesLen = keyValues.Length;
                        ColumnList keyCols = ((BaseKey)TORVOTRAWorkPermitFormsTable.Instance.TableDefinition.PrimaryKey).Columns;
                        System.Int32 j = 0;
                        // Array elements are matched to key columns by position; an array shorter
                        // than the key list throws on GetValue.
                        foreach (BaseClasses.Data.BaseColumn keyCol in (System.Collections.ArrayList)keyCols) {
                            string keyPart = keyValues.GetValue(j).ToString();
                            // Join tables identify key parts by unique name, plain tables by
                            // internal name.
                            if (TORVOTRAWorkPermitFormsTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Join) {
                                keyValue.AddElement(keyCol.UniqueName, keyPart);
                            } else { // regular table
                                keyValue.AddElement(keyCol.InternalName, keyPart);
                            }
                            j++;
                        }
                    }
                } else {
                    keyValue = TORVOTRAWorkPermitFormsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            return keyValue;
        }        

	}
	
	//	
	// TORVOTRAWorkPermitFormsTable
	//
	[System.Serializable()]
    public class TORVOTRAWorkPermitFormsTable : BaseTORVOTRAWorkPermitFormsTable, System.Runtime.Serialization.ISerializable, ISingleton
    {
		/// <summary>
		/// The single shared instance is built when the class is first used; every static helper
		/// above goes through it.
		/// </summary>
		public static readonly TORVOTRAWorkPermitFormsTable Instance = new TORVOTRAWorkPermitFormsTable();

	    // this private constructor enforces the Singleton pattern.
        private TORVOTRAWorkPermitFormsTable()  : base()
        {}

        #region Serialization
        //implementation of custom serialization logic.  Uses a serialzation helper class
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
			// Serialization writes only the helper type, so deserializing yields the existing
			// Instance rather than a second copy.
			info.SetType(typeof(TORVOTRAWorkPermitFormsTable_SerializationHelper));
		}
		
		[Serializable()]
		private class TORVOTRAWorkPermitFormsTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {

			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
				return TORVOTRAWorkPermitFormsTable.Instance;
			}
		}
		#endregion

    }
    
}
