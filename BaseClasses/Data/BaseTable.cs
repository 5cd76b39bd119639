namespace BaseClasses.Data
{

    using System;
    using System.Data;
    using System.Collections;
    using System.Reflection;
    using System.Web.UI;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    using BaseClasses;
    using BaseClasses.Utils;
    using BaseClasses.Data.SqlProvider;
    using BaseClasses.Resources;

    [Serializable()]
    public abstract partial class BaseTable : ITable
    {

        private const string UniqueTableAlias = "ISD_UNIQUE_TABLE_ALIAS_{0}";

        public static readonly int MAX_BATCH_SIZE = 1073741824;
        public static readonly int MIN_BATCH_SIZE = 1;
        public static readonly int MIN_PAGE_NUMBER = 0;

        private TableDefinition _TableDefinition;
        public TableDefinition TableDefinition
        {
            get { return _TableDefinition; }
            set { _TableDefinition = value; }

        }

        private IRelationalDataAdapter _DataAdapter;
        public IRelationalDataAdapter DataAdapter
        {
            get { return _DataAdapter; }
            set { _DataAdapter = value; }
        }

        private string _RecordClassName;
        public string RecordClassName
        {
            get { return _RecordClassName; }
            set
            {
                _RecordClassName = value;
                // Changing the class name clears the cached type and constructor so that they are
                // resolved again.
                _RecordClassType = null;
                _RecordClassDefaultConstructor = null;
            }
        }

        [NonSerialized()]
        private System.Type _RecordClassType;
        internal Type RecordClassType
        {
            get
            {
                // The type is resolved once, lazily, and is not serialized. Resolution throws for
                // an unknown name and ignores case.
                if (Information.IsNothing(_RecordClassType))
                {
                    if (!Information.IsNothing(RecordClassName))
                    {
                        _RecordClassType = System.Type.GetType(RecordClassName, true, true);
                    }
                }

                return _RecordClassType;
            }
        }

        [NonSerialized()]
        private ConstructorInfo _RecordClassDefaultConstructor;
        private ConstructorInfo RecordClassDefaultConstructor
        {
            get
            {
                if (Information.IsNothing(_RecordClassDefaultConstructor))
                {
                    if (!Information.IsNothing(RecordClassType))
                    {
                        _RecordClassDefaultConstructor = GetDefaultConstructor(RecordClassType);
                    }
                }

                return _RecordClassDefaultConstructor;
            }
        }

        private string _ConnectionName;
        public string ConnectionName
        {
            get { return _ConnectionName; }
            set { _ConnectionName = value; }
        }

        private string _ApplicationName;
        public string ApplicationName
        {
            get { return _ApplicationName; }
            set { _ApplicationName = value; }
        }

        [Obsolete("This member will be removed from future versions. Use the ApplicationName member.", false)]
        public string NameSpaceName
        {
            get { return ApplicationName; }
            set { ApplicationName = value; }
        }

        private BaseFilter _InnerFilter;
        public virtual BaseFilter InnerFilter
        {
            get { return _InnerFilter; }
            set { _InnerFilter = value; }
        }


        protected BaseTable()
        {
            _TableDefinition = null;
            _DataAdapter = null;
        }

        public static BaseTable CreateInstance(string typeName)
        {
            try
            {

                // Try to obtain the global instance property.
                // If it is not available, try to create an instance by using a parameterless
                // constructor.
                object obj;
                System.Type t = System.Type.GetType(typeName, true, true);

                // A static Instance property or field declared on the type itself is tried first;
                // the parameterless constructor is the fallback.
                obj = null;
                try
                {
                    obj = t.InvokeMember("Instance", BindingFlags.Static |
                                                    BindingFlags.Public | BindingFlags.GetProperty |
                                                    BindingFlags.GetField | BindingFlags.DeclaredOnly , null, t, new object[] { });
                }
                catch (System.MissingMemberException)
                {
                }

                if (!Information.IsNothing(obj))
                {
                    if (obj is BaseTable)
                    {
                        return (BaseTable)obj;
                    }
                }

                // If no parameterless constructor exists, GetConstructor returns null and Invoke
                // throws; that exception is wrapped by the handlers below.
                obj = t.GetConstructor(System.Type.EmptyTypes).Invoke(null);

                if (!Information.IsNothing(obj))
                {
                    if (obj is BaseTable)
                    {
                        return (BaseTable)obj;
                    }
                }
            }
            catch (System.TypeLoadException e)
            {
                throw new System.TypeLoadException(string.Format("Unable to create BaseTable instance of Type '{0}'.", typeName), e);
            }
            catch (System.Exception e)
            {
                throw new System.Exception(string.Format("Unable to create BaseTable instance of Type '{0}'.", typeName), e);
            }

            // no instance created, or created object is incompatible (should never happen)
            throw new System.Exception(string.Format("Unable to create BaseTable instance of Type '{0}'.", typeName));
        }

        public static string SerializeToXml(BaseTable t)
        {
            // Only the assembly-qualified type name is written, so deserialization builds or
            // fetches an instance by type and keeps no state.
            return t.GetType().AssemblyQualifiedName;
        }

        public static BaseTable DeserializeFromXml(string s)
        {
            return BaseTable.CreateInstance(s);
        }

        public static bool Equals(BaseTable obj1, BaseTable obj2)
        {
            if (Information.IsNothing(obj1) && Information.IsNothing(obj2))
            {
                return true;
            }
            else if (Information.IsNothing(obj1))
            {
                return false;
            }
            else
            {
                return obj1.Equals(obj2);
            }
        }

        public override bool Equals(object obj)
        {
            try
            {

                // Equals is reflexive whether or not it involves null, so check for equality
                if(this == obj)
                {
                    return true;
                }

                // Check whether the underlying TableDefinition objects are equivalent
                return this.TableDefinition.Equals(((BaseTable)obj).TableDefinition);
            }
            catch 
            {
                // If the passed in value is null or otherwise not a comparable type,
                // return false
                return false;
            }        
        }

        public override int GetHashCode()
        {
            try
            {
                // A table with no definition hashes to -1, because the call throws and the
                // exception is caught.
                return this.TableDefinition.GetHashCode();
            }
            catch 
            {
                return -1;
            }        
        }


        /// <summary>
        /// Builds a typed DataTable with one column per table column, named by UniqueName, and sets
        /// primary-key columns when the table has a key.
        /// </summary>
        public System.Data.DataTable CreateDataTable(BaseRecord[] records, string tableName)
        {
            System.Data.DataTable dt = new System.Data.DataTable(Conversions.ToString(Interaction.IIf(Information.IsNothing(tableName), this.TableDefinition.Name, tableName)));
            ArrayList arrValues = new ArrayList(this.TableDefinition.Columns.Length);


            int i = 0;

            int n = 0;
            // Tables without a primary key leave n at 0, which gives a one-slot array holding only
            // null.
            if (this.TableDefinition.IsHasPrimaryKey)
            {
                n = this.TableDefinition.PrimaryKey.Columns.Count;
            }

            // The array has one more slot than there are key columns, so its last element is
            // always null.
            DataColumn[] aryPKCol = new DataColumn[n + 1];
  
                        
            foreach (BaseColumn col in this.TableDefinition.Columns)
            {
                string sUniqueName = col.UniqueName;
                Type type = DataTypes.TypeCodeToType(col.ColumnValueType);
                DataColumn c = new DataColumn(sUniqueName, type);
                dt.Columns.Add(c);

                if (col.IsPrimaryKeyElement())
                {
                    aryPKCol[i] = c;
                    i = i + 1;
                }
            }

            // get each record in the column
            foreach (BaseRecord r in records)
            {
                arrValues.Clear();
                foreach (BaseColumn col in this.TableDefinition.Columns)
                {
                    // A value that cannot be read becomes null, so one bad column never drops the
                    // row.
                    try
                    {
                        arrValues.Add(r.GetValue(col).Value);
                    }
                    catch 
                    {
                        arrValues.Add(null);
                    }

                }
                DataRow dr = dt.NewRow();
                dr.ItemArray = arrValues.ToArray();

                dt.Rows.Add(dr);
            }

            // Set the PK
            try
            {
                dt.PrimaryKey = aryPKCol;
            }
            catch  (System.Exception e)
            {
                throw new Exception(RU.GetErrMsg(RU.ErrRes.PKColumnsAssignment) + "\r\n" + e.Message);
            }

            return dt;
        }

        public System.Data.DataTable CreateDataTable(BaseRecord[] records)
        {
            return CreateDataTable(records, null);
        }

        /// <summary>
        /// Every column is typed as string and named by InternalName; values are formatted through
        /// the record with GetString.
        /// </summary>
        public System.Data.DataTable CreateStringDataTable(BaseRecord[] records, string tableName)
        {
            System.Data.DataTable dt = new System.Data.DataTable(Conversions.ToString(Interaction.IIf(Information.IsNothing(tableName), this.TableDefinition.Name, tableName)));
          
            ArrayList arrValues = new ArrayList(this.TableDefinition.Columns.Length);


            foreach (BaseColumn col in this.TableDefinition.Columns)
            {
                dt.Columns.Add(new DataColumn(col.InternalName, System.Type.GetType("System.String")));
            }

            // get each record in the column
            foreach (BaseRecord r in records)
            {
                arrValues.Clear();
                foreach (BaseColumn col in this.TableDefinition.Columns)
                {
                    try
                    {
                        arrValues.Add(r.GetString(col));
                    }
                    catch 
                    {
                        arrValues.Add(null);
                    }

                }
                DataRow dr = dt.NewRow();
                dr.ItemArray = arrValues.ToArray();

                dt.Rows.Add(dr);
            }

            return dt;
        }

        public System.Data.DataTable CreateStringDataTable(BaseRecord[] records)
        {
            return CreateStringDataTable(records, null);
        }

        public virtual ArrayList GetRecordList(KeyValue[] ids, BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize, ref int totalItems)
        {
            try
            {
                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_DataAccess(true, "BaseTable.GetRecordList(KeyValue(),...) on " + this.TableDefinition.Name);

                // Check for valid values
                if (Information.IsNothing(ids))
                {
                    throw new ArgumentNullException("ids");
                }

                if (ids.Length < 1)
                {
                    throw new ArgumentException("ids.length = 0", "ids");
                }

                // Optimization for single element ids
                if (ids.Length == 1)
                {
                    return this.GetRecordList(ids[0], filter, orderBy, pageIndex, pageSize, ref totalItems);
                }

                // Get a list of the requested records. The records are identified
                // by a primary key value, so we simply create a set of grouped, ORed
                // filters for each requested primary key. The query will return a list
                // of actualized records that match the primary key values requested.
                CompoundFilter subFilter = new CompoundFilter(CompoundFilter.CompoundingOperators.Or_Operator);
                foreach (KeyValue id in ids)
                {
                    if (Information.IsNothing(id))
                    {
                        throw new ArgumentException("One or more KeyValue items in the ids array is Nothing.", "ids");
                    }

                    // Add the filter for the current PK value to the grouped, ORed filter
                    subFilter.AddFilter(CreateSubFilterForPrimaryKeyValue(id));
                }

                // Create a top-level, ANDed filter that references the ORed filter for the PKs, and
                // add any filter that was passed in.
                CompoundFilter finalFilter = new CompoundFilter(CompoundFilter.CompoundingOperators.And_Operator);
                finalFilter.AddFilter(subFilter);
                if (!Information.IsNothing(filter))
                {
                    finalFilter.AddFilter(filter);
                }

                // Get the records
                return this.GetRecordList(finalFilter, orderBy, pageIndex, pageSize, ref totalItems);
            }
            finally
            {
                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_DataAccess(false, "BaseTable.GetRecordList(KeyValue(),...) on " + this.TableDefinition.Name);
            }

        }

        public virtual System.Collections.ArrayList GetRecordList(KeyValue[] ids, BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize)
        {
            int totalItems = 0;
            return this.GetRecordList(ids, filter, orderBy, pageIndex, pageSize, ref totalItems);
        }

        public virtual System.Collections.ArrayList GetRecordList(KeyValue id, BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize, ref int totalItems)
        {
            try
            {
                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_DataAccess(true, "BaseTable.GetRecordList(KeyValue,...) on " + this.TableDefinition.Name);

                // Check for valid parameter values
                if (Information.IsNothing(id))
                {
                    throw new ArgumentNullException("id");
                }

                // Speed optimizations
                // To obtain a record instance by id, we create a compound filter that references
                // the primary key columns that are included in the passed in id. This will be time-consuming.
                // So, as an optimization, if the id references the primary key and the table is a
                // BaseTable.IPrimaryKeyTable type, and no filters, orderby, or pagination information
                // was passed in, then optimize the request to by creating the record instance directly.
                if ((pageIndex == BaseTable.MIN_PAGE_NUMBER) && (pageSize == 1) && Information.IsNothing(filter) && Information.IsNothing(orderBy))
                {
                    if (this.TableDefinition.IsHasPrimaryKey && this.TableDefinition.PrimaryKey.IsValidValue(id))
                    {
                        if (this is IPrimaryKeyTable)
                        {
                            // This table has a primary key that directly matches the requested id,
                            // so use that key to get the record instance via the optimized IPrimaryKeyTable
                            // interface.
                            try
                            {
                                // Exceptions from the optimized lookup are swallowed, and a
                                // failure is reported as zero rows rather than thrown.
                                IRecord optimizedRecord = ((IPrimaryKeyTable)(this)).GetRecordData((KeyValue)(id), false);

                                if (!Information.IsNothing(optimizedRecord))
                                {
                                    totalItems = 1;
                                    ArrayList optimizedResults = new ArrayList(1);

                                    optimizedResults.Add(optimizedRecord);
                                    return optimizedResults;
                                }
                            }
                            catch (Exception)
                            {
                            }

                            // When the table implements IPrimaryKeyTable, a miss here never falls
                            // through to the filter query; an empty list is returned.
                            totalItems = 0;
                            return new ArrayList(0);
                        }
                        else
                        {
                            // Don't bother continuing since will try and do the same lookup via a filter which is the same speed as this optimized lookup could end up being.
                        }

                    }
                    else if (this.TableDefinition.IsHasDefaultKey && this.TableDefinition.DefaultKey.IsValidValue(id))
                    {

                        // Check the transaction level cache for a record with this id
                        try
                        {
                            SqlTransaction trans = SqlTransaction.GetExistingTransaction();

                            if (!Information.IsNothing(trans))
                            {
                                // The last argument is false, so this key is built from the id and
                                // not from a temporary id.
                                IRecord cachedRecord = trans.GetCachedRecord(BaseRecord.CreateHashKey(this, id, false));

                                if (!Information.IsNothing(cachedRecord))
                                {
                                    if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_TransactionCacheAccess(true, "BaseTable.GetRecordList(KeyValue, ...) on " + this.TableDefinition.Name);

                                    totalItems = 1;
                                    ArrayList optimizedResults = new ArrayList(1);
                                    optimizedResults.Add(cachedRecord);
                                    return optimizedResults;
                                }
                                else
                                {
                                    if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_TransactionCacheAccess(false, "BaseTable.GetRecordList(KeyValue, ...) on " + this.TableDefinition.Name);
                                }
                            }
                        }
                        finally
                        {
                        }
                    }
                }

                // If we do not yet have a list of resulting records, then we need to do the
                // lookup by generating a filter.


                // Create a ANDed filter that contains a set of sub-filters, one per column that
                // is referenced by the KeyValue.
                CompoundFilter finalFilter = new CompoundFilter(CompoundFilter.CompoundingOperators.And_Operator);


                // Add the canned filter that checks the passed KeyValue columns
                finalFilter.AddFilter(CreateSubFilterForPrimaryKeyValue(id));

                if (!Information.IsNothing(filter))
                {
                    finalFilter.AddFilter(filter);
                }

                // Call into the overloaded version to get the list of records associated with the passed id.
                return this.GetRecordList(finalFilter, orderBy, pageIndex, pageSize, ref totalItems);
            }
            finally
            {
                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_DataAccess(false, "BaseTable.GetRecordList(KeyValue,...) on " + this.TableDefinition.Name);
            }

        }

        public virtual System.Collections.ArrayList GetRecordList(KeyValue id, BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize)
        {
            int totalItems = 0;
            return this.GetRecordList(id, filter, orderBy, pageIndex, pageSize, ref totalItems);
        }

        private BaseFilter CreateSubFilterForPrimaryKeyValue(KeyValue id)
        {
            if (Information.IsNothing(id))
            {
                throw new ArgumentNullException("id");
            }

            // A one-column key returns a bare ColumnValueFilter rather than a one-element compound
            // filter.
            if (id.Count == 1)
            {
                // Get the BaseColumn object associated with the current column name in the id
                BaseColumn c = this.TableDefinition.ColumnList.GetByAnyName(id.ColumnName(0));

                // Get the current column value in the id
                string v = id.ColumnValue(0);

                // Check for valid values
                if (Information.IsNothing(c))
                {
                    // A key column name that does not resolve in this table's column list is
                    // rejected, so a mismatched KeyValue never turns into a query.
                    throw new System.ArgumentOutOfRangeException("id", id, null);
                }
                return new ColumnValueFilter(c, v, BaseFilter.ComparisonOperator.EqualsTo, false);
            }
            else
            {
                CompoundFilter subFilter = new CompoundFilter(CompoundFilter.CompoundingOperators.And_Operator);
                int i;
                for (i = 0; i <= id.Count - 1; i++)
                {
                    // Get the BaseColumn object associated with the current column name in the id
                    BaseColumn c = this.TableDefinition.ColumnList.GetByAnyName(id.ColumnName(i));

                    // Get the current column value in the id
                    string v = id.ColumnValue(i);

                    // Check for valid values
                    if (Information.IsNothing(c))
                    {
                        throw new System.ArgumentOutOfRangeException("id", id, null);
                    }

                    // Add a filter element for the current id column/value pair 
                    subFilter.AddFilter(new ColumnValueFilter(c, v, BaseFilter.ComparisonOperator.EqualsTo, false));

                }

                // Return the final filter
                return subFilter;
            }
        }

        public virtual ArrayList GetRecordList(BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize, ref int totalRows)
        {
            bool isCountOptimizable = true;

            // Construct a SqlBuilderColumnSelection object with one SqlBuilderColumnSelectionItem
            // for each column in the table
            SqlBuilderColumnSelection requestedCols = new SqlBuilderColumnSelection(false, false);
            foreach (BaseColumn c in this.TableDefinition.ColumnList)
            {
                requestedCols.AddColumn(c, SqlBuilderColumnOperation.OperationType.None);

                // We may change our mind later, but count at this point whether or not it will
                // be possible to implement a COUNT operation "optimized" for fast counting
                // with no DISTINCT clause.
                if (isCountOptimizable)
                {
                    isCountOptimizable = c.IsValuesSortable(this.DataAdapter.AdapterMetaData);
                }
            }

            // Construct a "working" columns collection that is identical to the requested set
            // of columns. We use this working object below to force GetRecordList to include
            // all required columns.
            SqlBuilderColumnSelection workingSelCols = (SqlBuilderColumnSelection)(requestedCols.Clone());

            // Construct a "distinct" columns collection that is identical to the requested set
            // of columns.
            SqlBuilderColumnSelection distinctSelCols = (SqlBuilderColumnSelection)(requestedCols.Clone());

            // If it appears possible to implement a "COUNT(*)" operation that is efficient for
            // database servers that optimize COUNT(*) queries, specify that the COUNT(*) query
            // should be DISTINCT to remove redundant rows in the count. This forces GetRecordList
            // to construct a "SELECT DISTINCT COUNT(*)" query.
            // Note: This implementation is not ideal for MSDE (and perhaps MSSQL), because MSDE
            // will perform a count operation in the "slow" manner (using COUNT(col1, col2, ...))
            // if a DISTINCT clause is included in the query that is not also a GROUP BY clause.
            distinctSelCols.IsDistinct = isCountOptimizable;

            // Call the overloaded version (that takes a "working set" columns collection)
            return this.GetRecordList(requestedCols, workingSelCols, distinctSelCols, filter, orderBy, pageIndex, pageSize, ref totalRows);
        }

        public virtual ArrayList GetRecordList(BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize)
        {
            int totalrows = 0;
            return this.GetRecordList(filter, orderBy, pageIndex, pageSize, ref totalrows);
        }

        public virtual ArrayList GetRecordList(SqlBuilderColumnSelection requestedCols, SqlBuilderColumnSelection workingSelCols, SqlBuilderColumnSelection distinctSelCols, BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize, ref int totalRows)
        {
            SqlTransaction trans = null;
            try
            {
                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_DataAccess(true, "BaseTable.GetRecordList on " +  this.TableDefinition.Name);

                // Check for valid parameters
                if ((requestedCols == null))
                {
                    throw new System.ArgumentNullException("selectCol", "You need to pass a valid SqlBuilderColumnSelection.");
                }

                if (pageIndex < 0)
                {
                    throw new System.ArgumentOutOfRangeException("pageIndex", pageIndex, RU.GetErrMsg(RU.ErrRes.MustBeNonNegative));
                }

                if (pageSize < 0)
                {
                    throw new System.ArgumentOutOfRangeException("pageSize", pageSize, RU.GetErrMsg(RU.ErrRes.MustBeNonNegative));
                }

                if (pageSize > BaseTable.MAX_BATCH_SIZE)
                {
                    throw new System.ArgumentOutOfRangeException("pageSize", pageSize, "pageSize > BaseTable.MAX_BATCH_SIZE");
                }


                // If a list is being cached in the scope of the current transaction, then check
                // for a hit


                string listCacheKey = SqlTransaction.GetListCacheHashKey(this.GetType(), "GL", requestedCols, workingSelCols, distinctSelCols, filter, orderBy, pageIndex, pageSize);
                SqlTransaction existingTransaction = SqlTransaction.GetExistingTransaction();
                if (existingTransaction != null)
                {
                    Pair listCacheValue = existingTransaction.GetCachedList(listCacheKey);

                    // If we received a list of value pairs, the transaction is so succesful!
                    if (!Information.IsNothing(listCacheValue) && (listCacheValue.First != null) && (listCacheValue.Second != null))
                    {
                        // The transaction has its list counts cached.
                        ArrayList lstRecords = (ArrayList)(listCacheValue.First);
                        int iRecordCount = Conversions.ToInteger(listCacheValue.Second);

                        // We've found a list cached in the transaction's list cache, so return it
                        if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_TransactionCacheAccess(true, "BaseTable.GetRecordList(...) on " + this.TableDefinition.Name);
                        totalRows = iRecordCount;
                        // A shallow clone is returned so that callers can add or remove items
                        // without changing the cached list. The record objects themselves are
                        // still shared.
                        return (ArrayList)(lstRecords.Clone());
                    }
                }

                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_TransactionCacheAccess(false, "BaseTable.GetRecordList(...) on " + this.TableDefinition.Name);


                // Get a valid filter to use for the query
                BaseFilter finalFilter = this.PrepareFinalFilter(filter);

                // Query for a set ArrayList of RecordValue objects for the request
                trans = SqlTransaction.GetOrCreateTransaction("BaseTable.GetRecordList");

                // The row offset is pageIndex times pageSize, so page 2 with a size of 25 starts
                // at row 50. The product is int arithmetic and can overflow for very large pages,
                // because pageSize may be as high as MAX_BATCH_SIZE.
                ArrayList intermediateRecordList = this.DataAdapter.GetRecordValues(this.TableDefinition, requestedCols, workingSelCols, distinctSelCols, finalFilter, orderBy, (pageIndex * pageSize), pageSize, ref totalRows);

                // release the transaction now, in case anything else needs to create a trans later, or we use ADO connection here.
                if (!Information.IsNothing(trans)) 
                {
                    // The transaction is released and cleared here, before records are built, so
                    // the finally block cannot release it a second time.
                    trans.Release(); 
                    trans = null;
                }
                    
                // The last transaction may have completed, or we may simply not have had one yet. Check.
                SqlTransaction existingTransaction2 = SqlTransaction.GetExistingTransaction();


                // Convert the RecordValue objects to a list of actualized records. Take this opportunity
                // to cache each newly created record in the current transaction object, if necessary.
                // The newly created records should not be dirty, hence IsSaved = True, and because the
                // records were loaded directly from the database, IsExistsInDataStore = True.
                ArrayList recordResults;
                if (intermediateRecordList != null)
                {
                    recordResults = new ArrayList(intermediateRecordList.Count);

                    foreach (RecordValue loadedRecordValue in intermediateRecordList)
                    {
                        if (loadedRecordValue != null)
                        {
                            ICacheableRecord createdRecord = (ICacheableRecord)(this.CreateRecord());
                            createdRecord.RecordValue = loadedRecordValue;
                            createdRecord.IsSaved = true;
                            createdRecord.IsExistsInDatabase = true;
                            createdRecord.IsWritable = false;
                            createdRecord.IsValid = true;

                            if (!Information.IsNothing(existingTransaction2))
                            {
                                // Attempt to write the record to the record cache of the current transaction.
                                // The record will be cached if it does not already exist in the other
                                // transaction cache.
                                bool duplicateRecordExists = !existingTransaction2.CacheRecord(createdRecord, false, true);

                                // If a record existed prior to our attempt, then we are returning an
                                // invalidated record instance that was "overwritten" by another record
                                // instance. Throw away the recently returned record and replace it with
                                // the previously cached record (which is stored in the transaction's
                                // record cache.)
                                if (duplicateRecordExists)
                                {
                                    ICacheableRecord methodReturnedRecord = createdRecord;
                                    try
                                    {
                                        createdRecord = (ICacheableRecord)existingTransaction2.GetCachedRecord(methodReturnedRecord.GetCacheHashKey());
                                    }
                                    finally
                                    {
                                        // This runs even if the cache lookup throws, so the
                                        // discarded instance is always left unsaved, non-writable
                                        // and invalid and cannot be mistaken for a live record.
                                        methodReturnedRecord.RecordValue = null;
                                        methodReturnedRecord.IsSaved = false;
                                        methodReturnedRecord.IsExistsInDatabase = false;
                                        methodReturnedRecord.IsWritable = false;
                                        methodReturnedRecord.IsValid = false;
                                    }
                                }
                            }

                            // Add the record to the current record list
                            recordResults.Add(createdRecord);
                        }
                    }
                }
                else
                {
                    recordResults = new ArrayList(0);
                }

                // Cache the list, trimming the internal ArrayList capacity to its element count
                if (existingTransaction != null)
                {
                    // The list is trimmed before caching because the cached copy is kept for the
                    // rest of the transaction.
                    recordResults.TrimToSize();
                    Pair listCacheValue = new Pair(recordResults, totalRows);
                    existingTransaction.CacheList(listCacheKey, listCacheValue, false);
                }

                return recordResults;
            }
            catch (System.Exception)
            {
                throw;
            }
            finally
            {
                if (trans != null)
                {
                    trans.Release();
                }

                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_DataAccess(false, "BaseTable.GetRecordList on " + this.TableDefinition.Name);
            }

        }

        public virtual int GetRecordListCount(BaseFilter filter, OrderBy orderBy)
        {
            try
            {
                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_DataAccess(true, "BaseTable.GetCount on " + this.TableDefinition.Name);

                // Construct a SqlBuilderColumnSelection object with one SqlBuilderColumnSelectionItem
                // for each column in the table
                bool isCountOptimizable = true;
                SqlBuilderColumnSelection selCols = new SqlBuilderColumnSelection(false, false);
                foreach (BaseColumn c in this.TableDefinition.ColumnList)
                {
                    selCols.AddColumn(c, SqlBuilderColumnOperation.OperationType.None);

                    // We may change our mind later, but count at this point whether or not it will
                    // be possible to implement a COUNT operation "optimized" for fast counting
                    // with no DISTINCT clause.
                    if (isCountOptimizable)
                    {
                        isCountOptimizable = c.IsValuesSortable(this.DataAdapter.AdapterMetaData);
                    }
                }


                // If it appears possible to implement a "COUNT(*)" operation that is efficient for
                // database servers that optimize COUNT(*) queries, specify that the COUNT(*) query
                // should be DISTINCT to remove redundant rows in the count. This forces GetRecordList
                // to construct a "SELECT DISTINCT COUNT(*)" query.
                // Note: This implementation is not ideal for MSDE (and perhaps MSSQL), because MSDE
                // will perform a count operation in the "slow" manner (using COUNT(col1, col2, ...))
                // if a DISTINCT clause is included in the query that is not also a GROUP BY clause.
                selCols.IsDistinct = isCountOptimizable;

                // Get the fully resolved, combined filter
                BaseFilter finalfilter = this.PrepareFinalFilter(filter);

                // Query for only counts
                SqlTransaction trans = null;

                try
                {
                    trans = SqlTransaction.GetOrCreateTransaction("BaseTable.GetCount");

                    long result = 0;

                    result = this.DataAdapter.GetCount(this.TableDefinition, selCols, finalfilter);

                    return (int)result;
                }
                catch (System.Exception)
                {
                    throw;
                }
                finally
                {
                    if (trans != null)
                    {
                        trans.Release();
                    }
                }
            }
            finally
            {
                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_DataAccess(false, "BaseTable.GetCount on " + this.TableDefinition.Name);
            }
        }

        [Obsolete("This function will be removed from future versions. Use the overloaded version that supports pagination.", false)]
        public virtual string[] GetColumnValues(SqlBuilderColumnSelection selectCol, BaseFilter filter, OrderBy orderBy)
        {
            return this.GetColumnValues(
                selectCol,
                filter,
                orderBy,
                BaseTable.MIN_PAGE_NUMBER,
                BaseTable.MAX_BATCH_SIZE);
        }

        public virtual string[] GetColumnValues(SqlBuilderColumnSelection selectCol, BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize, ref int totalItems)
        {
            ForeignKey fk = null; // we need the above column's foreign key details if we had a beginning letter and orderings
            try
            {
                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_DataAccess(true, "BaseTable.GetColumnValues on " + this.TableDefinition.Name);

                // Verify parameters
                if (Information.IsNothing(selectCol))
                {
                    throw new System.ArgumentNullException("selectCol");
                }

                if (selectCol.Items.Length != 1)
                {
                    throw new System.ArgumentException("selectCol.Items.Length <> 1", "selectCol");
                }



                BaseColumn sortedCol = selectCol.Items[0].Column;

                // The foreign key is resolved only when expansion is requested on the selection or
                // on the ordering. Otherwise fk stays null and no expansion rules apply.
                if (selectCol.ExpandForeignKeyColums || (!Information.IsNothing(orderBy) && orderBy.ExpandForeignKeyColums))
                {
                    fk = sortedCol.TableDefinition.GetExpandableNonCompositeForeignKey(sortedCol);
                }

                // Expanded values are returned as one string per row, so the foreign key must have
                // exactly one display column.
                if (!Information.IsNothing(fk) && selectCol.ExpandForeignKeyColums && fk.PrimaryKeyDisplayColumns.Length != 1)
                {
                    throw new System.ArgumentException("Can't return expanded values for a column with multiple 'display as' columns.", "selectCol");
                }


                // Normalize the orderby. If we are selecting distinct values for a column
                // (SELECT DISTINCT Column FROM ...), then only allow ordering on that same column. This is
                // because most database servers will error in such a query.
                if (Information.IsNothing(orderBy)) 
                {
                    // Nothing to do
                }
                else if (selectCol.IsDistinct)
                {
                    // Check for valid ordering list (must only sort by one column: Column,)
                    if (orderBy.Items.Length != 1)
                    {
                        throw new ArgumentException("orderBy.Items.Length <> 1", "orderBy");
                    }

                    // Check for valid ordering list (must only sort by one column: Column,)
                    if (!BaseColumn.Equals(orderBy.Items[0].Column, sortedCol))
                    {
                        throw new ArgumentException("Must sort by the same column that is being SELECTed.", "orderBy");
                    }

                    // Ordering is dropped when it matches how the selected column is shown. It is
                    // kept only when the ordering and the selection disagree about expanding the
                    // foreign key.
                    if (Information.IsNothing(fk) || (selectCol.ExpandForeignKeyColums == orderBy.ExpandForeignKeyColums))
                    {
                        orderBy = null; // Normalize the ordering criteria away
                    }
                }

                // Check for valid parameter values
                if (pageIndex < 0)
                {
                    throw new ArgumentOutOfRangeException("pageIndex", pageIndex, RU.GetErrMsg(RU.ErrRes.MustBeNonNegative));
                }

                if (pageSize < 0)
                {
                    throw new ArgumentOutOfRangeException("pageSize", pageSize, RU.GetErrMsg(RU.ErrRes.MustBeNonNegative));
                }

                if (pageSize > BaseTable.MAX_BATCH_SIZE)
                {
                    throw new System.ArgumentOutOfRangeException("pageSize", pageSize, "pageSize > BaseTable.MAX_BATCH_SIZE");
                }

                // We may have recently done this same query. If so, we will return the results
                // of the recent query.
                string listCacheKey = SqlTransaction.GetListCacheHashKey(this.GetType(), "DD", selectCol, null, null, filter, orderBy, pageIndex, pageSize);

                SqlTransaction existingTransaction = SqlTransaction.GetExistingTransaction();
                if (existingTransaction != null)
                {
                    Pair listCacheValue = existingTransaction.GetCachedDrillDown(listCacheKey);

                    // If we received a list of value pairs, the transaction is so succesful!
                    if (!Information.IsNothing(listCacheValue) && (listCacheValue.First != null) && (listCacheValue.Second != null))
                    {
                        // The transaction has its list counts cached.
                        string[] lstRecords = (string[])(listCacheValue.First);
                        int iRecordCount = Conversions.ToInteger(listCacheValue.Second);

                        // We've found a list cached in the transaction's list cache, so return it
                        if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_TransactionCacheAccess(true, "BaseTable.GetColumnValues(...) on " + this.TableDefinition.Name);
                        totalItems = iRecordCount;
                        return (string[])(lstRecords.Clone());
                    }
                }

                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_TransactionCacheAccess(false, "BaseTable.GetColumnValues(...) on " + this.TableDefinition.Name);

                // Create a "working" selection column delegate that will be used to get the true
                // column values. We need two "working" columns because the requested column list
                // may specify that the query should return expanded foreign key values. The
                // requested column object is only used by the adapter to select the single text
                // or expanded columns that are requested; the second column object is used
                // to return the true key value or actual database value (in case the column is
                // not a foreign key reference, we want this method to return actual database values, not
                // translated values).
                SqlBuilderColumnSelection selectColWorking = (SqlBuilderColumnSelection)(selectCol.Clone());

                // For string columns, the working selection maps empty strings to null, so that
                // empty and null values are treated as one value.
                if (selectColWorking.Items[0].Column.IsColumnValueTypeString())
                {
                    selectColWorking.Items[0].Operation = SqlBuilderColumnOperation.OperationType.EmptyStrToNull;
                }

                // Build the command
                SqlBuilderColumnSelection distinctSelection = (SqlBuilderColumnSelection)(selectColWorking.Clone());
                // The distinct selection copies its DISTINCT flag from the caller's selection, not
                // from column sortability.
                distinctSelection.IsDistinct = selectCol.IsDistinct;

                // Get a valid filter
                BaseFilter finalfilter = this.PrepareFinalFilter(filter);

                // Get the distinct values from the database
                SqlTransaction trans = null;
                try
                {
                    trans = SqlTransaction.GetOrCreateTransaction("BaseTable.GetColumnValues");

                    // get the recordValues...
                    ArrayList rcd = this.DataAdapter.GetColumnValues(this.TableDefinition, selectCol, selectColWorking, distinctSelection, finalfilter, orderBy, (pageIndex * pageSize), pageSize, ref totalItems);

                    // translate into values
                    string[] result = new string[rcd.Count];

                    int i;
                    int iLoopTo;
                    iLoopTo = rcd.Count - 1;
                    for (i = 0; i <= iLoopTo; i++)
                    {
                        RecordValue rv = (RecordValue)rcd[i];
                        ColumnValue cv = rv.ColumnValues[0];
                        // Each value is formatted through the requested column, whatever column
                        // the adapter returned it under.
                        result[i] = sortedCol.FormatValue(cv);
                    }

                    // Cache the list of data-ready sorted values for the requested column, because we will probably
                    // use this list to find a range of values in a table that is in the same order as these values.
                    // Specifically, cache the column's data-ready values (which is a foreign key's DB value for
                    // FK columns, the DB string value otherwise), along with the total item count.
                    if (!Information.IsNothing(existingTransaction))
                    {
                        Pair listCacheValue = new Pair(result, totalItems);
                        existingTransaction.CacheDrillDown(listCacheKey, listCacheValue, false, false);
                    }

                    return result;
                }
                catch (System.Exception)
                {
                    throw;
                }
                finally
                {
                    if (trans != null)
                    {
                        trans.Release();
                    }
                }
            }
            finally
            {
                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_DataAccess(false, "BaseTable.GetColumnValues on " + this.TableDefinition.Name);
            }

        }

        public virtual string[] GetColumnValues(SqlBuilderColumnSelection selectCol, BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize)
        {
            int totalItems = 0;
            return this.GetColumnValues(selectCol, filter, orderBy, pageIndex, pageSize, ref totalItems);
        }

        public virtual string GetColumnStatistics(SqlBuilderColumnSelection selectCol, BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize)
        {
            try
            {
                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_DataAccess(true, "BaseTable.GetStats on " + this.TableDefinition.Name);

                bool isCountOptimizable = true;
                SqlTransaction trans = null;
                SqlBuilderColumnSelection selectColWorking = new SqlBuilderColumnSelection(false, false);
                foreach (BaseColumn c in this.TableDefinition.ColumnList)
                {
                    selectColWorking.AddColumn(c, SqlBuilderColumnOperation.OperationType.None);

                    // We may change our mind later, but count at this point whether or not it will
                    // be possible to implement a COUNT operation "optimized" for fast counting
                    // with no DISTINCT clause.
                    if (isCountOptimizable)
                    {
                        isCountOptimizable = c.IsValuesSortable(this.DataAdapter.AdapterMetaData);
                    }
                }

                // This is the same object as the working selection, not a copy, so setting
                // IsDistinct changes both.
                SqlBuilderColumnSelection distinctSelection = selectColWorking;
                distinctSelection.IsDistinct = isCountOptimizable;

                BaseFilter finalfilter = this.PrepareFinalFilter(filter);
                try
                {
                    trans = SqlTransaction.GetOrCreateTransaction("BaseTable.GetStats");
                    int dummy = 0;
                    RecordValue rcd = this.DataAdapter.GetStatistic(this.TableDefinition, selectCol, selectColWorking, distinctSelection, finalfilter, orderBy, (pageIndex * pageSize), pageSize, ref dummy);
                    // Only the first column value of the statistic row is returned, as text.
                    ColumnValue cv = rcd.ColumnValues[0];
                    return cv.ToString();
                }
                catch (System.Exception)
                {
                    throw;
                }
                finally
                {
                    if (trans != null)
                    {
                        trans.Release();
                    }
                }
            }
            finally
            {
                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_DataAccess(false, "BaseTable.GetStats on " + this.TableDefinition.Name);
            }
        }


        public virtual string ExportRecordData(BaseFilter filter)
        {
            try
            {
                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_DataAccess(true, "BaseTable.Export on " + this.TableDefinition.Name);


                BaseFilter finalfilter = this.PrepareFinalFilter(filter);

                // Export the data
                SqlTransaction trans = null;
                try
                {
                    trans = SqlTransaction.GetOrCreateTransaction("BaseTable.Export");

                    bool isCountOptimizable = true;
                    // Only columns that the adapter can export are selected, and the sortability
                    // check covers only those columns.
                    SqlBuilderColumnSelection selectColWorking = new SqlBuilderColumnSelection(true, true);
                    foreach (BaseColumn c in this.TableDefinition.ColumnList)
                    {
                        if (c.IsValuesExportable(this.DataAdapter.AdapterMetaData))
                        {
                            selectColWorking.AddColumn(c, SqlBuilderColumnOperation.OperationType.None);
                            // We may change our mind later, but count at this point whether or not it will
                            // be possible to implement a COUNT operation "optimized" for fast counting
                            // with no DISTINCT clause.
                            if (isCountOptimizable)
                            {
                                isCountOptimizable = c.IsValuesSortable(this.DataAdapter.AdapterMetaData);
                            }
                        }
                    }

                    SqlBuilderColumnSelection requestedCols = null;
                    SqlBuilderColumnSelection distinctSelection = (SqlBuilderColumnSelection)(selectColWorking.Clone());
                    distinctSelection.IsDistinct = isCountOptimizable;

                    int totalItems;
                    totalItems = 0;

                    // The export ignores paging: it always starts at row 0 with MAX_BATCH_SIZE as
                    // the limit, and it has no ordering.
                    string result = this.DataAdapter.ExportRecordData(this.TableDefinition, selectColWorking, requestedCols, distinctSelection, finalfilter, null, 0, BaseTable.MAX_BATCH_SIZE, ref totalItems, "CSV");

                    //Format the column titles
                    SqlGenerationArgs args = new SqlGenerationArgs();
                    args.Adapter = this.DataAdapter;
                    args.Encoder = new SqlFragmentEncoder();

                    var tableList = new TableJoinList();
                    String title = BaseClasses.Data.SqlProvider.RDbAdapterUtils.GenerateExportTitle(selectColWorking, tableList, args);

                    // The title line is built from the same selection as the data, so the headings
                    // line up with the CSV columns.
                    return title + "\r\n" + result;

                }
                catch
                {
                    throw;
                }
                finally
                {
                    if (trans != null)
                    {
                        trans.Release();
                    }
                }

            }
            finally
            {
                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_DataAccess(false, "BaseTable.Export on " + this.TableDefinition.Name);
            }
        }


        public virtual IRecord CreateRecord()
        {
            return this.CreateRecordInstance();
        }

        private IRecord CreateRecordInstance()
        {
            IRecord result;
            try
            {
                // Access the constructor member info for the requested class
                ConstructorInfo ctor = this.RecordClassDefaultConstructor;

                // Create an instance of the requested class
                object obj = ctor.Invoke(null);

                result = (IRecord)(obj);
            }
            catch (System.Exception e)
            {
                // No default constructor found or other instantiation error
                throw new System.Exception(RU.GetErrMsg(RU.ErrRes.CreateRecord), e);
            }

            return result;
        }

        private ConstructorInfo GetDefaultConstructor(System.Type t)
        {
            var retVal = t.GetConstructor(System.Type.EmptyTypes);
            return retVal;
        }

        public virtual IRecord CreateRecord(string tempId)
        {
            // tempId is a optional parameter, if the caller specified one, use it
            // otherwise, create a unique value
            if (Information.IsNothing(tempId))
            {
                tempId = System.Guid.NewGuid().ToString();
            }

            IRecord result;
            // If we are currently in a transaction, check whether an existing record
            // with the specified tempId has already been created. This handles cases
            // where the same record is requested from the data store multiple times,
            // without committing changes to the record between loads. We want to ensure
            // that we return an matching record when requested, not a new instance.
            RecordCacheHashKey cacheKey = null;
            SqlTransaction trans = SqlTransaction.GetExistingTransaction();

            if (!Information.IsNothing(trans))
            {
                // Create a hash key to retrieve the desired record from any
                // existing transaction cache.
                cacheKey = new RecordCacheHashKey(true, !(this is IPrimaryKeyTable), Type.GetType(this.RecordClassName, false, true), null, tempId);

                // Check for a cache hit
                result = trans.GetCachedRecord(cacheKey);


                if (!Information.IsNothing(result))
                {
                    return result;
                }
            }

            // Create the instance
            result = CreateRecord();

            // Make the new record instance a writable record
            if (result is ICacheableRecord)
            {
                ICacheableRecord castResult = (ICacheableRecord)(result);
                castResult.VirtualID = tempId;
                castResult.IsWritable = true;

                if (!Information.IsNothing(trans))
                {
                    // The record may compute a different key from the one built above. If so, the
                    // record's own key is used, and any record already cached under it wins over
                    // the new instance.
                    if (!cacheKey.Equals(castResult.GetCacheHashKey()))
                    {
                        cacheKey = castResult.GetCacheHashKey();
                        if (!Information.IsNothing(trans.GetCachedRecord(cacheKey)))
                        {
                            castResult.IsValid = false;
                            return (BaseRecord)(trans.GetCachedRecord(cacheKey));
                        }
                    }


                    // Try to cache the new instance in the transaction cache. This will
                    // clear the IsWritable and IsValid fields if the cache already contains
                    // an element with the same hash key. If that happens, then return the cached record instead.
                    bool bDuplicateRecordExists = !trans.CacheRecord(castResult, false, true);
                    if (bDuplicateRecordExists)
                    {
                        try
                        {
                            IRecord d = trans.GetCachedRecord(cacheKey);
                            return d;
                        }
                        finally
                        {
                            castResult.RecordValue = null;
                            castResult.IsSaved = false;
                            castResult.IsExistsInDatabase = false;
                            castResult.IsWritable = false;
                            castResult.IsValid = false;
                        }
                    }
                }
            }

            // Return the record instance
            return result;
        }

        public virtual void DeleteRecordList(BaseFilter filter)
        {
            // Deletion is checked against the table definition before anything else, so even a
            // null filter fails on tables that do not allow deletion.
            if (!this.TableDefinition.IsAllowsRecordDeletion)
            {
                throw new System.InvalidOperationException(RU.GetErrMsg_TableDoesNotAllowRecordDeletion(this.TableDefinition));
            }

            // This method must be called from inside a transaction boundary
            // to work correctly, because updating the SQL database with new information
            // requires that the SqlTransaction release token, which will evaluate to False unless
            // the call is being made with a transaction.
            if (Information.IsNothing(SqlTransaction.GetExistingTransaction()))
            {
                throw new System.InvalidOperationException("DeleteRecordList() called with no surrounding SqlTransaction boundary.");
            }

            BaseFilter finalfilter = this.PrepareFinalFilter(filter);

            try
            {
                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_DataAccess(true, "BaseTable.DeleteRecordList on " + this.TableDefinition.Name);


                int totalItems;
                totalItems = 0;

                // With a null filter and no inner filter, the final filter is null, and this call
                // is given no restriction on which rows to delete.
                DataAdapter.DeleteRecords(this.TableDefinition, finalfilter, null, 0, BaseTable.MAX_BATCH_SIZE, ref totalItems);

            }
            finally
            {
                if (TraceUtils.IsTraceEnabled()) TraceUtils.Trace_DataAccess(false, "BaseTable.DeleteRecordList on " + this.TableDefinition.Name);
            }
        }


        /// <summary>
        /// Gets an ADO connection associated with the connection name of this table. If there is
        /// a transaction in progress, returns a transaction member ADO connection.
        /// </summary>
        public IDbConnection GetConnection()
        {
            // A transaction is created when none exists, so the connection always comes from a
            // transaction.
            SqlTransaction t = SqlTransaction.GetOrCreateTransaction();
  
            return t.GetADOConnection(this.ConnectionName);
        }

        /// <summary>
        /// Joins the passed BaseFilter object into an ANDed combination with any InnerFilter
        /// filter and then simplifies the resulting filter, inlining references to other filters
        /// and removing {FilterReference} filters.
        /// </summary>
        public BaseFilter PrepareFinalFilter(BaseFilter filter)
        {
            // Create a compound filter combining the inner filter and the passed filter
            BaseFilter combinedFilter = BaseFilter.CombineFilters(CompoundFilter.CompoundingOperators.And_Operator, this.InnerFilter, filter);

            // If the resulting filter is not-null, resolve it
            if (combinedFilter != null)
            {
                BaseFilter finalFilter = combinedFilter.Resolve();
                return finalFilter;
            }

            // If the resulting filter is null, return a null reference
            return null;
        }


        public static string GetUniqueTableAlias(BaseColumn col)
        {
            string alias = col.InternalName;

            // Columns of virtual tables get a position-based alias, built from the column's index
            // in the column list, instead of their internal name.
            if (col.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
            {
                alias = string.Format(UniqueTableAlias, col.TableDefinition.ColumnList.IndexOf(col));
            }

            return alias;
        }
    }
}
