/*
 * Builds the CustomerAddress table object from an XML definition and serves as the shared entry
 * point for reading and changing its rows. The constructor runs Initialize, which fills the table
 * definition, names the record class and attaches a SQL data adapter. After that, typed column
 * properties read columns by fixed position. Static helpers turn where strings or WhereClause
 * objects into filters and pass the work to the CustomerAddressTable singleton, so every static
 * call uses that one instance's definition and adapter. The helpers query, count, page, export and
 * delete rows, create records and build primary key values.
 */
#region "Imports"

using System;
using System.Web;
using AlroLin.Business;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#endregion

namespace AlroLin.Business
{
    [Serializable()]
    public class BaseCustomerAddressTable : PrimaryKeyTable
    {
        /// <summary>
        /// Field initializers run before any constructor body, so this XML string is already set
        /// when the constructor calls Initialize and parses it.
        /// </summary>
        private readonly string TableDefinitionString = CustomerAddressDefinition.GetXMLString();

        protected BaseCustomerAddressTable() : base()
        {
            // Initialize is virtual and called from the constructor, so an override in a derived
            // class runs before that derived class's own constructor body has executed.
            Initialize();
        }

        protected virtual void Initialize()
        {
            // The parsed XML fills in the new TableDefinition below and also supplies the
            // connection name.
            XmlTableDefinition xmldef = new XmlTableDefinition(TableDefinitionString);
            this.TableDefinition = new TableDefinition();
            // CreateQualifiedName puts the type name first and the assembly second, giving
            // "AlroLin.Business.CustomerAddressTable, App_Code".
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CustomerAddressTable");
            xmldef.InitializeTableDefinition(this.TableDefinition);
            // The connection name read from the XML is stored here first so that it can then be
            // copied onto the adapter.
            this.ConnectionName = xmldef.GetConnectionName();
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CustomerAddressRecord");
            this.ApplicationName = "App_Code";
            
            // The adapter is created only after ConnectionName and ApplicationName are set,
            // because the next two lines copy both values onto it.
            this.DataAdapter = new AlroLin.Data.CustomerAddressSqlTable();
            ((AlroLin.Data.CustomerAddressSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.CustomerAddressSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
            
            // This step must follow the adapter's creation, because the definition takes its
            // adapter metadata from the adapter.
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }

        /// <summary>
        /// Represents the column CustomerAddress.ID0.
        /// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
        {
            get
            {
                // Columns are found by position in ColumnList, not by name. Index 0 relies on the
                // column order in the XML definition, and if that order changes, this property
                // returns another column or fails the cast with InvalidCastException.
                return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[0];
            }
        }

        public static BaseClasses.Data.NumberColumn ID0
        {
            get
            {
                // The static accessor reads the column from the singleton's definition, not from
                // whatever instance the caller holds.
                return CustomerAddressTable.Instance.ID0Column;
            }
        }

        /// <summary>
        /// Represents the column CustomerAddress.CustomerID.
        /// </summary>
		public BaseClasses.Data.NumberColumn CustomerIDColumn
        {
            get
            {
                // Each typed accessor below follows the same pattern, with indexes 1 through 15
                // tied to the definition's column order.
                return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[1];
            }
        }

        public static BaseClasses.Data.NumberColumn CustomerID
        {
            get
            {
                return CustomerAddressTable.Instance.CustomerIDColumn;
            }
        }

        /// <summary>
        /// Represents the column CustomerAddress.AddressTitle.
        /// </summary>
		public BaseClasses.Data.StringColumn AddressTitleColumn
        {
            get
            {
                return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[2];
            }
        }

        public static BaseClasses.Data.StringColumn AddressTitle
        {
            get
            {
                return CustomerAddressTable.Instance.AddressTitleColumn;
            }
        }

        /// <summary>
        /// Represents the column CustomerAddress.Street.
        /// </summary>
		public BaseClasses.Data.StringColumn StreetColumn
        {
            get
            {
                return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[3];
            }
        }

        public static BaseClasses.Data.StringColumn Street
        {
            get
            {
                return CustomerAddressTable.Instance.StreetColumn;
            }
        }

        /// <summary>
        /// Represents the column CustomerAddress.Street2.
        /// </summary>
		public BaseClasses.Data.StringColumn Street2Column
        {
            get
            {
                return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[4];
            }
        }

        public static BaseClasses.Data.StringColumn Street2
        {
            get
            {
                return CustomerAddressTable.Instance.Street2Column;
            }
        }

        /// <summary>
        /// Represents the column CustomerAddress.State.
        /// </summary>
		public BaseClasses.Data.StringColumn StateColumn
        {
            get
            {
                return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[5];
            }
        }

        public static BaseClasses.Data.StringColumn State
        {
            get
            {
                return CustomerAddressTable.Instance.StateColumn;
            }
        }

        /// <summary>
        /// Represents the column CustomerAddress.City.
        /// </summary>
		public BaseClasses.Data.StringColumn CityColumn
        {
            get
            {
                return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[6];
            }
        }

        public static BaseClasses.Data.StringColumn City
        {
            get
            {
                return CustomerAddressTable.Instance.CityColumn;
            }
        }

        /// <summary>
        /// Represents the column CustomerAddress.Telephone.
        /// </summary>
		public BaseClasses.Data.StringColumn TelephoneColumn
        {
            get
            {
                return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[7];
            }
        }

        public static BaseClasses.Data.StringColumn Telephone
        {
            get
            {
                return CustomerAddressTable.Instance.TelephoneColumn;
            }
        }

        /// <summary>
        /// Represents the column CustomerAddress.Telephone2.
        /// </summary>
		public BaseClasses.Data.StringColumn Telephone2Column
        {
            get
            {
                return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[8];
            }
        }

        public static BaseClasses.Data.StringColumn Telephone2
        {
            get
            {
                return CustomerAddressTable.Instance.Telephone2Column;
            }
        }

        /// <summary>
        /// Represents the column CustomerAddress.Fax.
        /// </summary>
		public BaseClasses.Data.StringColumn FaxColumn
        {
            get
            {
                return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[9];
            }
        }

        public static BaseClasses.Data.StringColumn Fax
        {
            get
            {
                return CustomerAddressTable.Instance.FaxColumn;
            }
        }

        /// <summary>
        /// Represents the column CustomerAddress.ZipCode.
        /// </summary>
		public BaseClasses.Data.StringColumn ZipCodeColumn
        {
            get
            {
                return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[10];
            }
        }

        public static BaseClasses.Data.StringColumn ZipCode
        {
            get
            {
                return CustomerAddressTable.Instance.ZipCodeColumn;
            }
        }

        /// <summary>
        /// Represents the column CustomerAddress.Country.
        /// </summary>
		public BaseClasses.Data.StringColumn CountryColumn
        {
            get
            {
                return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[11];
            }
        }

        public static BaseClasses.Data.StringColumn Country
        {
            get
            {
                return CustomerAddressTable.Instance.CountryColumn;
            }
        }

        /// <summary>
        /// Represents the column CustomerAddress.BranchID.
        /// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
        {
            get
            {
                return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[12];
            }
        }

        public static BaseClasses.Data.NumberColumn BranchID
        {
            get
            {
                return CustomerAddressTable.Instance.BranchIDColumn;
            }
        }

        /// <summary>
        /// Represents the column CustomerAddress.UserName.
        /// </summary>
		public BaseClasses.Data.StringColumn UserName0Column
        {
            get
            {
                // UserName0Column is the column listed as CustomerAddress.UserName in its summary.
                // It is the string column at index 13.
                return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[13];
            }
        }

        public static BaseClasses.Data.StringColumn UserName0
        {
            get
            {
                return CustomerAddressTable.Instance.UserName0Column;
            }
        }

        /// <summary>
        /// Represents the column CustomerAddress.InsertedTime.
        /// </summary>
		public BaseClasses.Data.DateColumn InsertedTimeColumn
        {
            get
            {
                // Indexes 14 and 15 are cast to DateColumn, so the definition must list date
                // columns at those positions.
                return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[14];
            }
        }

        public static BaseClasses.Data.DateColumn InsertedTime
        {
            get
            {
                return CustomerAddressTable.Instance.InsertedTimeColumn;
            }
        }

        /// <summary>
        /// Represents the column CustomerAddress.UpdatedTime.
        /// </summary>
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
        {
            get
            {
                return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[15];
            }
        }

        public static BaseClasses.Data.DateColumn UpdatedTime
        {
            get
            {
                return CustomerAddressTable.Instance.UpdatedTimeColumn;
            }
        }

        public static CustomerAddressRecord[] GetRecords(string where)
        {
            // With no order and no paging given, this overload asks for page MIN_PAGE_NUMBER with
            // page size MAX_BATCH_SIZE.
            return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        public static CustomerAddressRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        public static CustomerAddressRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlFilter sqlFilter = null;
            // A null, empty or whitespace-only where, such as "   ", leaves sqlFilter null. Any
            // other text is wrapped as raw SQL filter text.
            if (where != null && where.Trim() != "")
            {
                sqlFilter = new SqlFilter(where);
            }
            // GetRecordList returns an untyped ArrayList, which is turned into a typed array
            // below.
            System.Collections.ArrayList recList = CustomerAddressTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
            
            // The array element type is found by name, so this cast depends on the record class
            // keeping the full name AlroLin.Business.CustomerAddressRecord.
            return (CustomerAddressRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.CustomerAddressRecord")));
        }

        public static CustomerAddressRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // where.GetFilter() is called without a null check, so a null WhereClause throws
            // NullReferenceException here, as it does in the other WhereClause overloads except
            // Export.
            System.Collections.ArrayList recList = CustomerAddressTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

            return (CustomerAddressRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.CustomerAddressRecord")));
        }

        /// <summary>
        /// Gets the number of records returned by the filter.
        /// </summary>
        public static int GetRecordCount(string where)
        {
            SqlFilter sqlFilter = null;
            // This is the same blank-where rule as GetRecords: blank input gives a null filter.
            if (where != null && where.Trim() != "")
            {
                sqlFilter = new SqlFilter(where);
            }
            // A null second argument passes no extra setting to the count. The result is narrowed
            // to int.
            return (int)CustomerAddressTable.Instance.GetRecordListCount(sqlFilter, null);
        }

        public static int GetRecordCount(WhereClause where)
        {
            return (int)CustomerAddressTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }

        public static CustomerAddressRecord GetRecord(string where)
        {
            OrderBy orderByClause = null;
            // The null order is held in a typed local so that the call binds to the (string,
            // OrderBy) overload.
            return GetRecord(where, orderByClause );
        }

        public static CustomerAddressRecord GetRecord(string where, OrderBy orderBy)
        {
            SqlFilter sqlFilter = null;
            if (where != null && where.Trim() != "")
            {
                sqlFilter = new SqlFilter(where);
            }
            // The page size MIN_BATCH_SIZE on the first page fetches at most a small batch, of
            // which only the first record is used. With an order given, that first record is the
            // lowest by that order.
            System.Collections.ArrayList recList = CustomerAddressTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            CustomerAddressRecord rec = null;
            // If nothing matches, the method returns null rather than throwing.
            if (recList.Count > 0)
            {
                rec = (CustomerAddressRecord)recList[0];
            }
            return rec;
        }

        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
            // The selection holds just the one requested column.
            SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
            sel.AddColumn(col);
            // maxItems is passed as the page size of the first page, so it limits how many values
            // come back.
            string[] values = CustomerAddressTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
            return values;
        }

        /// <summary>
        /// Returns a data table.
        /// </summary>
        public static System.Data.DataTable GetDataTable(string where)
        {
            CustomerAddressRecord[] recs = GetRecords(where);
            // The record array is cast to BaseRecord[] through array covariance. The data table
            // therefore holds the same records that GetRecords(where) returned, paged by the same
            // defaults.
            return CustomerAddressTable.Instance.CreateDataTable((BaseClasses.Data.BaseRecord[])recs, null);
        }

        /// <summary>
        /// Returns a data table.
        /// </summary>
        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
        {
            CustomerAddressRecord[] recs = GetRecords(where, orderBy);
            return CustomerAddressTable.Instance.CreateDataTable((BaseClasses.Data.BaseRecord[])recs, null);
        }

        /// <summary>
        /// Returns a data table.
        /// </summary>
        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            CustomerAddressRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
            return CustomerAddressTable.Instance.CreateDataTable((BaseClasses.Data.BaseRecord[])recs, null);
        }

        public static void DeleteRecords(string where)
        {
            // A blank where returns at once without deleting anything, so this method cannot
            // delete every row by being given an empty filter.
            if (where == null || where.Trim() == "")
            {
                return;
            }
            SqlFilter sqlFilter = new SqlFilter(where);
            CustomerAddressTable.Instance.DeleteRecordList(sqlFilter);
        }

        public static string Export(string where)
        {
            SqlFilter sqlFilter = null;
            if (where != null && where.Trim() != "")
            {
                // Export follows the usual blank-where rule, and the resulting null filter is
                // passed straight to ExportRecordData.
                sqlFilter = new SqlFilter(where);
            }
            return CustomerAddressTable.Instance.ExportRecordData(sqlFilter);
        }

        public static string Export(WhereClause where)
        {
            BaseFilter filter = null;
            // Unlike the other WhereClause overloads, this one accepts a null where and passes a
            // null filter on.
            if (where != null)
            {
                filter = where.GetFilter();
            }
            return CustomerAddressTable.Instance.ExportRecordData(filter);
        }

        /// <summary>
        /// Returns the sum for the column.
        /// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
            // The column is added with a Sum operation. The aggregate comes back from
            // GetColumnStatistics as a string, not a number.
            sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
            return CustomerAddressTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        /// <summary>
        /// Returns the count for the column.
        /// </summary>
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
            // This is the same as GetSum but with a Count operation, so the result is also a
            // string.
            sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
            return CustomerAddressTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        public static BaseClasses.Data.BaseColumn[] GetColumns()
        {
            return CustomerAddressTable.Instance.TableDefinition.Columns;
        }

        public static BaseClasses.Data.ColumnList GetColumnList()
        {
            return CustomerAddressTable.Instance.TableDefinition.ColumnList;
        }

        public static BaseClasses.IRecord CreateNewRecord()
        {
            BaseClasses.IRecord rec = CustomerAddressTable.Instance.CreateRecord();
            return rec;
        }
        
        public static BaseClasses.IRecord CreateNewRecord(string tempId)
        {
            BaseClasses.IRecord rec = CustomerAddressTable.Instance.CreateRecord(tempId);
            return rec;
        }

        public static bool isReadOnlyColumn(string columnName)
        {
            // A name not found in ColumnList gives null and is reported as read-only. Callers
            // therefore treat unknown names as not editable.
            BaseColumn column = GetColumn(columnName);
            if (column == null || column.IsValuesReadOnly) 
            {
                return true;
            }

            return false;
        }

        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
        {
            // The lookup goes by unique column name, not by internal name.
            BaseClasses.Data.BaseColumn bc = CustomerAddressTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return bc;
        }

        public static CustomerAddressRecord GetRecord(string id, bool bMutable)
        {
            // The id string and the mutability flag are passed unchanged to GetRecordData, and the
            // result is cast to the typed record.
            return (CustomerAddressRecord)CustomerAddressTable.Instance.GetRecordData(id, bMutable);
        }
        
        public static CustomerAddressRecord GetRecord(KeyValue id, bool bMutable)
        {
            return (CustomerAddressRecord)CustomerAddressTable.Instance.GetRecordData(id, bMutable);
		}
		
        /// <summary>
        /// Create a new record and return the primary key value.
        /// </summary>
        /// <returns>The primary key value for the new record.</returns>
        public BaseClasses.Data.KeyValue NewRecord(
string CustomerIDValue, string AddressTitleValue, string StreetValue, string Street2Value, string StateValue, string CityValue, string TelephoneValue, string Telephone2Value, string FaxValue, string ZipCodeValue, string CountryValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
        {
                // This is an instance method, unlike the static helpers, so the record comes from
                // the table it is called on. ID0 is not among its parameters.
                BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

                // Every value, including the number and date columns, arrives as a string and is
                // passed to SetString together with its column object.
                rec.SetString(CustomerIDValue, CustomerIDColumn);
                rec.SetString(AddressTitleValue, AddressTitleColumn);
                rec.SetString(StreetValue, StreetColumn);
                rec.SetString(Street2Value, Street2Column);
                rec.SetString(StateValue, StateColumn);
                rec.SetString(CityValue, CityColumn);
                rec.SetString(TelephoneValue, TelephoneColumn);
                rec.SetString(Telephone2Value, Telephone2Column);
                rec.SetString(FaxValue, FaxColumn);
                rec.SetString(ZipCodeValue, ZipCodeColumn);
                rec.SetString(CountryValue, CountryColumn);
                rec.SetString(BranchIDValue, BranchIDColumn);
                rec.SetString(UserName0Value, UserName0Column);
                rec.SetString(InsertedTimeValue, InsertedTimeColumn);
                rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

            // The key is read only after Create has run, so GetID reflects the record as created.
            rec.Create();
            return rec.GetID();
		}

        public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
        {
            CustomerAddressTable.Instance.DeleteOneRecord(kv);
        }

        public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
        {
            // Existence is inferred from whether a read-only fetch throws or returns null, so any failure in
            // GetRecord, not only a missing row, is reported as "does not exist".
            bool ret = true;
            try
            {
                ret = (GetRecord(kv, false) != null);
            }
            catch (Exception)
            {
                ret = false;
            }
            return ret;
        }

        public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
        {
            // Without a primary key in the definition, this returns null rather than throwing.
            if(CustomerAddressTable.Instance.TableDefinition.PrimaryKey != null)
            {
                return ((BaseKey)CustomerAddressTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

        public static BaseClasses.Data.KeyValue GetKeyValue(object key)
        {
            BaseClasses.Data.KeyValue kv = null;
            if(CustomerAddressTable.Instance.TableDefinition.PrimaryKey != null)
            {
                bool isCompositeKey = false;
                // The composite flag decides between the array path and the string path below.
                isCompositeKey = ((BaseKey)CustomerAddressTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
                
                // The array path runs only when the key is composite and the argument is an array.
                // Any other combination, such as a composite key given as a string, goes through
                // ParseValue. Since key.GetType() or key.ToString() is called, key must not be
                // null.
                if((isCompositeKey == true) && key.GetType().IsArray == true)
                {
                    // Create composite key value object from the array
                    kv = new BaseClasses.Data.KeyValue();
                    System.Array list = (System.Array)key;
                    if(list != null)
                    {
                        BaseClasses.Data.ColumnList cols = ((BaseKey)CustomerAddressTable.Instance.TableDefinition.PrimaryKey).Columns;
                        int index = 0;
                        // Array elements are paired with key columns by position. For key columns
                        // (A, B) and key { 5, "x" }, the elements become A = "5" and B = "x". An
                        // array shorter than the column list makes GetValue throw, and extra
                        // elements are ignored.
                        foreach (BaseColumn column in cols)
                        {
                            // Each element is stored as its ToString() text, so a null element
                            // throws NullReferenceException.
                            string serString = list.GetValue(index).ToString();
                            
                            if (CustomerAddressTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.ExternalDataTable)
                            {
                                // If the table is an external data source, then use the unique name for serialization instead of the internal name.
                                kv.AddElement(column.UniqueName, serString);
                            }
                            else
                            {
                                kv.AddElement(column.InternalName, serString);
                            }
                            index++;
                        }
                    }
                }
                else
                {
                    // For a non-composite key, the key's text form is handed to the primary key's
                    // ParseValue.
                    kv = CustomerAddressTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            // This stays null when the table has no primary key.
            return kv;
        }
    }
}
