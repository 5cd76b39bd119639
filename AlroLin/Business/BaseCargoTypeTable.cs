namespace AlroLin.Business
{
  using System;

  /// <summary>
  /// The BaseCargoTypeTable type implements the Table object for the 'Cargo Type' table
  /// which is the base class for the type-safe table accessor for the Table. Records from this
  /// table may be retrieved and manipulated by this object.
  ///
  /// This type extends the PrimaryKeyTable class.
  ///
  /// This file contains the base class implementation. The <c>CargoTypeTable</c> object
  /// inherits from this.
  /// </summary>
  /// <seealso cref="CargoTypeTable"/>
  /// <seealso cref="BaseClasses.Data.BaseTable"/>
  [System.Serializable()]
public class BaseCargoTypeTable : BaseClasses.Data.PrimaryKeyTable
{
    /// <summary>
    /// The XML definition is read into this field before the constructor body runs, so Initialize
    /// can rely on it being set.
    /// </summary>
    private readonly string TableDefinitionString = AlroLin.Business.CargoTypeDefinition.GetXMLString();

    /// <summary>
    /// This constructor initializes a new instance of the
    /// <c>BaseCargoTypeTable</c> class.
    /// <para>
    /// This constructor is protected because this class is a type-safe accessor for
    /// <c>CargoTypeTable</c> which is a singleton. As singletons use a
    /// static getter to get the one and only instance of that object,
    /// <c>CargoTypeTable.Instance</c> should be used in your application to
    /// get an instance of <c>CargoTypeTable</c>.
    /// </para>
    /// </summary>
    protected BaseCargoTypeTable()
    {
        // Initialize is virtual and is called from the constructor, so an override runs before the
        // derived constructor body does.
        this.Initialize();
    }

    /// <summary>
    /// This method instantiates and initializes the table definition and data adapter
    /// objects contained within this object. The TableDefinition object is
    /// initialized by passing an XML string containing the table definition
    /// information into the constructor of a DataTableDefinition object
    /// which, in turn, initialize all of the column, key and index definitions
    /// contained within the whole table definition.
    /// </summary>
    protected virtual void Initialize()
    {
        // The order here matters: the definition is filled in from the XML before the connection
        // name is read, and the adapter is created only after the connection name is known,
        // because it is given that name.
        BaseClasses.Data.XmlTableDefinition XmlDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
        this.TableDefinition = new BaseClasses.Data.TableDefinition();
        // The class name is qualified with App_Code so the table and record types can be resolved
        // at run time from the dynamically compiled web assembly.
        this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CargoTypeTable");
        XmlDef.InitializeTableDefinition(this.TableDefinition);

        this.ConnectionName = XmlDef.GetConnectionName();
        this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CargoTypeRecord");

        this.ApplicationName = "App_Code";

        this.DataAdapter = new AlroLin.Data.CargoTypeSqlTable();
        ((AlroLin.Data.CargoTypeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
        ((AlroLin.Data.CargoTypeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

        // Runs last because the adapter's metadata only exists once the adapter has been created
        // and configured.
        this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    /// <summary>
    /// This property provides direct access to the ID0 column object. By directly
    /// using the ColumnDef object in addition to the two static methods, GetColumns
    /// and GetColumn, it is possible to gain access to all of the
    /// properties of the underlying TableDefinition, ColumnDefinition, and KeyDefinition objects. It also makes it possible to
    /// get values and set values using the Record.GetValue and
    /// Record.SetValue methods. It is also useful for any other methods that take
    /// a ColumnDefinition as a parameter type. Most of the methods on
    /// the ColumnData object use a strongly typed EqualsFilter class that filters on only
    /// this column type to provide compile-time type-safety for filters.
    /// </summary>
    /// <value>A reference to the ID0Column object that can be used to directly access that single
    /// column in the table.</value>
    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        // The column is looked up by its position in the definition, so ID0 must stay first in the
        // XML table definition or this cast fails or returns the wrong column.
        return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]));
      }
    }

    /// <summary>
    /// This is a convenience property that provides direct access to the
    /// ID0 column object for a CargoTypeRecord object
    /// via the CargoTypeTable.ID0 property.
    /// </summary>
    /// <value>A reference to the ID0Column object that can be used to directly access that single
    /// column in the table.</value>
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        // This static property always goes through the singleton instance, so it reflects that
        // instance's table definition.
        return AlroLin.Business.CargoTypeTable.Instance.ID0Column;
      }
    }

    /// <summary>
    /// This property provides direct access to the Description column object. By directly
    /// using the ColumnDef object in addition to the two static methods, GetColumns
    /// and GetColumn, it is possible to gain access to all of the
    /// properties of the underlying TableDefinition, ColumnDefinition, and KeyDefinition objects. It also makes it possible to
    /// get values and set values using the Record.GetValue and
    /// Record.SetValue methods. It is also useful for any other methods that take
    /// a ColumnDefinition as a parameter type. Most of the methods on
    /// the ColumnData object use a strongly typed EqualsFilter class that filters on only
    /// this column type to provide compile-time type-safety for filters.
    /// </summary>
    /// <value>A reference to the DescriptionColumn object that can be used to directly access that single
    /// column in the table.</value>
    public BaseClasses.Data.StringColumn DescriptionColumn
    {
      get
      {
        // Description must stay the second column in the table definition for this positional
        // lookup to work.
        return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]));
      }
    }

    /// <summary>
    /// This is a convenience property that provides direct access to the
    /// Description column object for a CargoTypeRecord object
    /// via the CargoTypeTable.Description property.
    /// </summary>
    /// <value>A reference to the DescriptionColumn object that can be used to directly access that single
    /// column in the table.</value>
    public static BaseClasses.Data.StringColumn Description
    {
      get
      {
        return AlroLin.Business.CargoTypeTable.Instance.DescriptionColumn;
      }
    }

    /// <summary>
    /// Creates, populates, and returns an array of CargoTypeRecord objects based
    /// on the specified SQL filter.
    /// <para>
    /// This method creates an SQL statement for returning records that is equivalent to:
    /// <c>SELECT * FROM [Cargo Type] WHERE ({0})</c>
    /// </para>
    /// </summary>
    /// <param name="where">A where SQL statement fragment by which to filter. (The "WHERE" itself is omitted in the parameter.)</param>
    /// <returns>A populated recordset (array) of CargoTypeRecord objects that meet the specified criteria. Note that this method will never return <c>null</c>.</returns>
    public static AlroLin.Business.CargoTypeRecord[] GetRecords(string where)
    {
        // Reads from the first page at the maximum batch size, so "all records" means at most that
        // many rows.
        return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Creates, populates, and returns an array of CargoTypeRecord objects based
    /// on the specified SQL filter.
    /// <para>
    /// This method creates an SQL statement for returning records that is equivalent to:
    /// <c>SELECT * FROM [Cargo Type] WHERE ({0})</c>
    /// </para>
    /// </summary>
    /// <param name="where">A where SQL statement fragment by which to filter. (The "WHERE" itself is omitted in the parameter.)</param>
    /// <param name="orderBy">An ORDER BY statement fragment specifying the sort order of the returned records. (The "ORDER BY" itself is omitted in the parameter.)</param>
    /// <returns>A populated recordset (array) of CargoTypeRecord objects that meet the specified criteria. Note that this method will never return <c>null</c>.</returns>
    public static AlroLin.Business.CargoTypeRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
        return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Creates, populates, and returns an array of CargoTypeRecord objects based
    /// on the specified SQL filter, and returns a batch of records starting at the specified
    /// index, and containing up to the maximum number specified, sorted by the specified
    /// SQL Order By clause fragment.
    /// <para>
    /// This method creates an SQL statement for returning records that is equivalent to:
    /// <c>SELECT * FROM [Cargo Type] WHERE ({0})</c>
    /// </para>
    /// </summary>
    /// <param name="where">A where SQL statement fragment by which to filter. (The "WHERE" itself is omitted in the parameter.)</param>
    /// <param name="orderBy">An ORDER BY statement fragment specifying the sort order of the returned records. (The "ORDER BY" itself is omitted in the parameter.)</param>
    /// <param name="pageIndex">The index of the page to return. (All rows are effectively broken up into groups of pageSize rows per page with the first page index being 0.)</param>
    /// <param name="pageSize">The maximum number of records to return.</param>
    /// <returns>A populated recordset (array) of CargoTypeRecord objects that meet the specified criteria. Note that this method will never return <c>null</c>.</returns>
    public static AlroLin.Business.CargoTypeRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        BaseClasses.Data.SqlFilter filter = null;
        // A null, empty or whitespace-only filter leaves the filter null, so every row is selected
        // instead of an empty WHERE clause being sent.
        if (where != null && where.Trim() != "")
            filter = new BaseClasses.Data.SqlFilter(where);
        System.Collections.ArrayList recs = AlroLin.Business.CargoTypeTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
        
        // The untyped ArrayList is copied into a typed array by looking up the record type by
        // name. An empty result gives an empty array, never null.
        return ((AlroLin.Business.CargoTypeRecord[])(recs.ToArray(Type.GetType("AlroLin.Business.CargoTypeRecord"))));
    }

    /// <summary>
    /// Creates, populates, and returns an array of CargoTypeRecord objects based
    /// on the specified extended filter expression. It will also return a
    /// batch of records starting at the specified beginning index and containing up to
    /// the maximum length specified, sorted by the specified OrderBy object.
    /// <para>
    /// This method is typically used in web applications where paging is required across a
    /// very large set of records to avoid bottlenecks created by reading in all of the rows and
    /// placing them into an in-memory recordset that may be very large on a table with thousands or
    /// millions of rows. By using this method and a database system capable of selecting only
    /// the rows in the batch desired, a recordset of any size can be reviewed without the need
    /// to return all of the data and load it into memory.
    /// </para>
    /// </summary>
    /// <param name="where">A where clause object for filtering.</param>
    /// <param name="orderBy">An OrderBy clause object for specifying sorting.</param>
    /// <param name="pageIndex">The index of the page to return. (All rows are effectively broken up into groups of pageSize rows per page with the first page index being 0.)</param>
    /// <param name="pageSize">The maximum number of records to return.</param>
    /// <returns>A populated recordset (array) of CargoTypeRecord objects. Note that this method will never return <c>null</c>.</returns>
    public static AlroLin.Business.CargoTypeRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        // Calling GetFilter() here means a null WhereClause throws rather than selecting all rows.
        System.Collections.ArrayList recs = AlroLin.Business.CargoTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

        return ((AlroLin.Business.CargoTypeRecord[])(recs.ToArray(Type.GetType("AlroLin.Business.CargoTypeRecord"))));
    }

    /// <summary>
    /// Gets the number of records that would be returned by the filter in an SQL statement.
    /// <para>
    /// This method creates an SQL statement for returning records that is equivalent to:
    /// <c>SELECT COUNT(*) FROM [Cargo Type] WHERE ({0})</c>
    /// </para>
    /// </summary>
    /// <param name="where">A where SQL statement fragment by which to filter. (The "WHERE" itself is omitted in the parameter.)</param>
    /// <returns>The number of CargoTypeRecord objects that meet the specified criteria.</returns>
    public static int GetRecordCount(string where)
    {
        BaseClasses.Data.SqlFilter filter = null;
        // As in GetRecords, a blank filter counts every row in the table.
        if (where != null && where.Trim() != "")
            filter = new BaseClasses.Data.SqlFilter(where);
        // The count comes back as a wider type and is narrowed to int; a count above int.MaxValue
        // would not fit.
        return (int)AlroLin.Business.CargoTypeTable.Instance.GetRecordListCount(filter, null);
    }

    /// <summary>
    /// Gets the number of records that would be returned by the filter in an SQL statement with
    /// additional tables joined to form a complex SQL SELECT statement.
    /// <para>
    /// This method creates an SQL statement for returning records that is equivalent to:
    /// <c>SELECT COUNT(*) FROM [Cargo Type] WHERE ({0})</c>
    /// </para>
    /// </summary>
    /// <param name="where">A where clause object for filtering.</param>
    /// <returns>The number of CargoTypeRecord objects that meet the specified criteria.</returns>
    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
        return (int)AlroLin.Business.CargoTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Gets the first record in a list of CargoTypeRecord object filtered by the
    /// specified filter.
    /// <para>
    /// This method creates an SQL statement for returning records that is equivalent to:
    /// <c>SELECT * FROM [Cargo Type] WHERE ({0})</c>
    /// </para>
    /// </summary>
    /// <param name="where">An SQL filter expression fragment by which to filter. (The "WHERE" itself is omitted in the parameter.)</param>
    /// <returns>The first populated CargoTypeRecord that meets the specified criteria or <c>null</c> if there are no matching rows.</returns>
    public static AlroLin.Business.CargoTypeRecord GetRecord(string where)
    {
        BaseClasses.Data.OrderBy orderBy = null;
        return (GetRecord(where, orderBy));
    }

    /// <summary>
    /// Gets the first record in a list of CargoTypeRecord object filtered by the
    /// specified filter.
    /// <para>
    /// This method creates an SQL statement for returning records that is equivalent to:
    /// <c>SELECT * FROM [Cargo Type] WHERE ({0})</c>
    /// </para>
    /// </summary>
    /// <param name="where">An SQL filter expression fragment by which to filter. (The "WHERE" itself is omitted in the parameter.)</param>
    /// <param name="orderBy">An ORDER BY statement fragment specifying the sort order of the returned records. (The "ORDER BY" itself is omitted in the parameter.)</param>
    /// <returns>The first populated CargoTypeRecord that meets the specified criteria or <c>null</c> if there are no matching rows.</returns>
    public static AlroLin.Business.CargoTypeRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
        BaseClasses.Data.SqlFilter filter = null;
        if (where != null && where.Trim() != "")
            filter = new BaseClasses.Data.SqlFilter(where);
        // Only the first page at the minimum batch size is fetched, so at most that many rows are
        // read just to return the first one; without an orderBy, which row comes first is up to
        // the database.
        System.Collections.ArrayList recs = AlroLin.Business.CargoTypeTable.Instance.GetRecordList(filter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
        AlroLin.Business.CargoTypeRecord ret = null;
        // No matching rows gives null rather than an exception, so callers must check for null.
        if (recs.Count > 0)
        {
            ret = ((AlroLin.Business.CargoTypeRecord)(recs[0]));
        }
        return ret;
    }

    /// <summary>
    /// Gets a unique array of values for the specified column filtered by the
    /// specified filter.
    /// <para>
    /// A unique set of values for the specified column (property) takes all of the records in the table and
    /// removes any duplicates from the result set. This is useful for filling a drop down list
    /// with the set of possible selectable values for a column.
    /// </para>
    /// </summary>
    /// <param name="col">The column (property) for which to get the values.</param>
    /// <param name="where">An SQL filter expression fragment by which to filter. (The "WHERE" itself is omitted in the parameter.)</param>
    /// <param name="orderBy">An ORDER BY statement fragment specifying the sort order of the returned records. (The "ORDER BY" itself is omitted in the parameter.)</param>
    /// <param name="maxItems">The maximum number of values to return (or -1 for all).</param>
    /// <returns>The populated array of unique string values for the column (property) where each element is the valued from the column.</returns>
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
        // The selection flags ask for the one requested column with duplicate values removed, and
        // the page size passed below is maxItems, so -1 returns all distinct values.
        BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
        sel.AddColumn(col);
        return (AlroLin.Business.CargoTypeTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems));
    }

    /// <summary>
    /// Gets a filled DataTable with values for all of the columns based on records 
    /// selected by specified filter.
    /// <para>
    /// This method creates an SQL statement for returning records that is equivalent to:
    /// <c>SELECT * FROM [Cargo Type] WHERE ({0})</c>
    /// </para>
    /// </summary>
    /// <param name="where">An SQL filter expression fragment by which to filter. (The "WHERE" itself is omitted in the parameter.)</param>
    /// <returns>The populated DataTable.</returns>
    public static System.Data.DataTable GetDataTable(string where)
    {
        AlroLin.Business.CargoTypeRecord[] recs = GetRecords(where);

        // The records are loaded in full first and then copied into a DataTable, so this is
        // bounded by the maximum batch size.
        return (((BaseClasses.Data.BaseTable)(AlroLin.Business.CargoTypeTable.Instance)).CreateDataTable(recs, null));
    }

    /// <summary>
    /// Gets a filled DataTable with values for all of the columns based on records 
    /// selected by specified filter and sorted as specified.
    /// <para>
    /// This method creates an SQL statement for returning records that is equivalent to:
    /// <c>SELECT * FROM [Cargo Type] WHERE ({0})</c>
    /// </para>
    /// </summary>
    /// <param name="where">An SQL filter expression fragment by which to filter. (The "WHERE" itself is omitted in the parameter.)</param>
    /// <param name="orderBy">An ORDER BY statement fragment specifying the sort order of the returned records. (The "ORDER BY" itself is omitted in the parameter.)</param>
    /// <returns>The populated DataTable.</returns>
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
    {
        AlroLin.Business.CargoTypeRecord[] recs = GetRecords(where, orderBy);

        return (((BaseClasses.Data.BaseTable)(AlroLin.Business.CargoTypeTable.Instance)).CreateDataTable(recs, null));
    }

    /// <summary>
    /// Gets a filled DataTable with values for all of the columns based on records 
    /// selected by specified filter and sorted as specified.
    /// <para>
    /// This method is typically used in web applications where paging is required across a
    /// very large set of records to avoid bottlenecks created by reading in all of the rows and
    /// placing them into a DataTable that may be very large on a table with thousands or
    /// millions of rows. By using this method and a database system capable of selecting only
    /// the rows in the batch desired, a data table of any size can be reviewed without the need
    /// to return all of the data and load it into memory.
    /// </para>
    /// </summary>
    /// <param name="where">An SQL filter expression fragment by which to filter. (The "WHERE" itself is omitted in the parameter.)</param>
    /// <param name="orderBy">An ORDER BY statement fragment specifying the sort order of the returned records. (The "ORDER BY" itself is omitted in the parameter.)</param>
    /// <param name="pageIndex">The index of the page to return. (All rows are effectively broken up into groups of pageSize rows per page with the first page index being 0.)</param>
    /// <param name="pageSize">The maximum number of records to return.</param>
    /// <returns>The populated DataTable.</returns>
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        AlroLin.Business.CargoTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);

        return (((BaseClasses.Data.BaseTable)(AlroLin.Business.CargoTypeTable.Instance)).CreateDataTable(recs, null));
    }

    /// <summary>
    /// This deletes records from the table that match the filter.
    /// <para>
    /// This method creates an SQL statement for returning records that is equivalent to:
    /// <c>DELETE FROM [Cargo Type] WHERE ({0})</c>
    /// </para>
    /// </summary>
    /// <param name="where">A where SQL statement fragment by which to filter. (The "WHERE" itself is omitted in the parameter.)</param>
    public static void DeleteRecords(string where)
    {
        // A null, empty or whitespace-only filter returns without deleting anything, so an empty
        // filter can never delete every row in the table.
        if (where == null || where.Trim() == "")
            return;
        BaseClasses.Data.SqlFilter filter = new BaseClasses.Data.SqlFilter(where);

        AlroLin.Business.CargoTypeTable.Instance.DeleteRecordList(filter);
    }

    /// <summary>
    /// Returns a string containing all of the data in the table, filterable and sortable as specified and optionally in XML format.
    /// This facility is provided as a convenience to developers for light-duty exporting of table data.
    /// </summary>
    /// <param name="where">A where SQL statement fragment by which to filter. (The "WHERE" itself is omitted in the parameter.)</param>
    /// <returns>A string containing all of the data in the table, filterable and sortable as specified and optionally in XML format.</returns>
    public static string Export(string where)
    {
        BaseClasses.Data.SqlFilter filter = null;
        // A blank filter exports the whole table.
        if (where != null && where.Trim() != "")
            filter = new BaseClasses.Data.SqlFilter(where);
        return (AlroLin.Business.CargoTypeTable.Instance.ExportRecordData(filter));
    }

    /// <summary>
    /// Returns a string containing all of the data in the table, filterable and sortable as specified and optionally in XML format.
    /// This facility is provided as a convenience to developers for light-duty exporting of table data.
    /// </summary>
    /// <param name="where">A where clause.</param>
    /// <returns>A string containing all of the data in the table, filterable and sortable as specified and optionally in XML format.</returns>
    public static string Export(BaseClasses.Data.WhereClause where)
    {
        BaseClasses.Data.BaseFilter filter = null;
        // A null WhereClause exports the whole table, unlike the other WhereClause overloads,
        // which call GetFilter() on it directly and throw on null.
        if (where != null)
            filter = where.GetFilter();
        return (AlroLin.Business.CargoTypeTable.Instance.ExportRecordData(filter));
    }

    /// <summary>
    /// This is a convenience method provided to improve readability for calling GetSum on a single Numeric column.
    /// It simply calls GetColumnStatistics after constructing a SqlBuilderColumnSelection object
    /// and adding a new Sum operation on the Numeric column to it.
    /// </summary>
    /// <param name="col">the Numeric column to get the sum for.</param>
    /// <param name="where">A where SQL statement fragment by which to filter. (The "WHERE" itself is omitted in the parameter.)</param>
    /// <param name="orderBy">An SQL statement fragment specifying the sort order of the returned records. (The "ORDER BY" itself is omitted in the parameter.)</param>
    /// <param name="pageIndex">The index of the page to return. (All rows are effectively broken up into groups of pageSize rows per page with the first page index being 0.)</param>
    /// <param name="pageSize">The maximum number of records to return.</param>
    /// <returns>the sum of the column for the rows selected.</returns>
#pragma warning disable 0108 // MyTable.GetSum hides inherited member TableAccess.GetSum().  Use the new keyword if hiding was intended.
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        // Neither selection flag is set here, because only one aggregate value comes back and
        // there is no list of column values to de-duplicate.
        BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
        // The sum is returned as a string, so callers must parse it and handle the case where no
        // rows match.
        return(AlroLin.Business.CargoTypeTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize));
    }
#pragma warning restore 0108

    /// <summary>
    /// This is a convenience method provided to improve readability for calling GetCount for a column.
    /// It simply calls GetColumnStatistics after constructing a SqlBuilderColumnSelection object
    /// and adding a new Count operation on the specified column to it.
    /// </summary>
    /// <param name="col">the column to get the count for.</param>
    /// <param name="where">A where SQL statement fragment by which to filter. (The "WHERE" itself is omitted in the parameter.)</param>
    /// <param name="orderBy">An SQL statement fragment specifying the sort order of the returned records. (The "ORDER BY" itself is omitted in the parameter.)</param>
    /// <param name="pageIndex">The index of the page to return. (All rows are effectively broken up into groups of pageSize rows per page with the first page index being 0.)</param>
    /// <param name="pageSize">The maximum number of records to return.</param>
    /// <returns>the count of the rows/values selected.</returns>
    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
        // The count is returned as a string, in the same form that GetSum uses.
        return(AlroLin.Business.CargoTypeTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize));
    }

    /// <summary>
    /// This method return an array of ColumnDefinition objects describing
    /// the columns of the table. The column definitions may be used to get to
    /// extended properties of the columns through the column access
    /// static class.
    /// </summary>
    /// <returns>An array of ColumnDefinition objects.</returns>
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
        return(AlroLin.Business.CargoTypeTable.Instance.TableDefinition.Columns);
    }

    /// <summary>
    /// This method returns a ColumnList object containing all of the columns of
    /// the table.
    /// </summary>
    /// <returns>A ColumnList object.</returns>
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
        return(AlroLin.Business.CargoTypeTable.Instance.TableDefinition.ColumnList);
    }

    /// <summary>
    /// This method creates a CargoTypeRecord object that is connected to a new empty
    /// row in the table. The Create() method should be called to make certain the
    /// row is added to the table.
    /// </summary>
    /// <returns>A new CargoTypeRecord object.</returns>
    public static BaseClasses.IRecord CreateNewRecord()
    {
        // The new record is not written to the table until Create() is called on it.
        return(AlroLin.Business.CargoTypeTable.Instance.CreateRecord());
    }

    /// <summary>
    /// This method creates a CargoTypeRecord object that is connected to a new empty
    /// row in the table, identified by the specified temporary id.
    /// </summary>
    /// <param name="tempId">A temporary identifier for the new record.</param>
    /// <returns>A new CargoTypeRecord object.</returns>
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
        return(AlroLin.Business.CargoTypeTable.Instance.CreateRecord(tempId));
    }

    /// <summary>
    /// This method some information about a column specified only by column name. The major differene between
    /// this method and other methods is that this one returns whether the columnName
    /// columns values are changeable.
    /// </summary>
    /// <param name="columnName">A string value specifying the internal column name in question.</param>
    /// <returns>True if unknown column or values are readonly.</returns>
    public static bool isReadOnlyColumn(string columnName)
    {
        BaseClasses.Data.BaseColumn col = GetColumn(columnName);
        // An unknown column name is treated as read-only, so callers never attempt to write to a
        // column that does not exist.
        return (col == null || col.IsValuesReadOnly);
    }

    /// <summary>
    /// This method gets the ColumnDefinition object based on the name of
    /// the column.
    /// </summary>
    /// <param name="uniqueColumnName">A unique string value specifying the column name.</param>
    /// <returns>The ColumnDefinition object for the specified column.</returns>
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
        BaseClasses.Data.BaseColumn ret = AlroLin.Business.CargoTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return(ret);
    }

    /// <summary>
    /// This method gets a CargoTypeRecord object based on its string key
    /// or a new CargoTypeRecord object that points to an empty row.
    /// </summary>
    /// <param name="id">A string value that OR's together the primary key values with "&amp;&amp;" to specify what row to retrieve.</param>
    /// <param name="bMutable">A bool value indicating whether the record needs to be changeable or should be read only.</param>
    /// <returns>A CargoTypeRecord object containing the specified row.</returns>
    public static AlroLin.Business.CargoTypeRecord GetRecord(string id, bool bMutable)
    {
        // The string form joins the values of a composite key with "&&"; for this table, a single
        // key value is passed on its own.
        return (AlroLin.Business.CargoTypeRecord)((AlroLin.Business.CargoTypeRecord)(((BaseClasses.Data.BaseTable)(AlroLin.Business.CargoTypeTable.Instance)).GetRecordData(id, bMutable)));
    }

    /// <summary>
    /// This method gets a CargoTypeRecord object based on a composite primary key
    /// or a new CargoTypeRecord object that points to an empty row.
    /// </summary>
    /// <param name="id">A KeyValue object that contains the primary key values to specify what row to retrieve.</param>
    /// <param name="bMutable">A bool value indicating whether the record needs to be changeable or should be read only.</param>
    /// <returns>A CargoTypeRecord object containing the specified row.</returns>
    public static AlroLin.Business.CargoTypeRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
        // How a key that is not found is handled, whether by returning an empty record or by
        // throwing, depends on GetRecordData; DoesRecordExist relies on it throwing.
        return (AlroLin.Business.CargoTypeRecord)((AlroLin.Business.CargoTypeRecord)(((BaseClasses.Data.BaseTable)(AlroLin.Business.CargoTypeTable.Instance)).GetRecordData(id, bMutable)));
    }

    /// <summary>
    /// This method creates a new record in the table with the specified
    /// Description value and returns the primary key of the new record.
    /// </summary>
    /// <param name="DescriptionValue">The value for the Description column.</param>
    /// <returns>The KeyValue of the newly created record.</returns>
    public BaseClasses.Data.KeyValue NewRecord(string DescriptionValue)
    {
        // A new empty row is created and only the Description column is set; the row is written by
        // Create(), and its key, presumably assigned on insert, is returned afterwards.
        BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
        ((BaseClasses.IRecord)(rec)).SetString(DescriptionValue, this.DescriptionColumn);

        ((BaseClasses.IRecord)(rec)).Create();
        // GetID is read after Create() so that it returns the key of the row as it was written.
        return rec.GetID();
    }

    /// <summary>
    /// This deletes a record in the table given a primary key in a KeyValue object.
    /// </summary>
    /// <param name="kv">A KeyValue object containing one or more primary key values that specify the record to delete.</param>
    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
        // Deletes exactly the row that the key identifies.
        AlroLin.Business.CargoTypeTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// This checks to see whether a primary key exists in a table given a key in a KeyValue object.
    /// This method will not generate an exception. It returns true or false.
    /// </summary>
    /// <param name="kv">A KeyValue object containing one or more primary key values that specify the record to check.</param>
    /// <returns>True if the record exists.</returns>
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
        // The record is presumed to exist unless the lookup throws or returns null; a lookup that
        // returns a record is taken as existing.
        bool recordExists = true;

        // Any exception from the lookup counts as "not found", so a failed connection or a
        // malformed key also reports false rather than surfacing the error.
        try
        {
            recordExists = (GetRecord(kv, false) != null);
        }
        catch (Exception)
        {
            recordExists = false;
        };

        return (recordExists);
    }

    /// <summary>
    /// Gets the list of primary key column definitions for this table.
    /// </summary>
    /// <returns>A (possibly empty) populated list of ColumnList.</returns>
    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
        // Returns null, not an empty list, when the table defines no primary key.
        if (AlroLin.Business.CargoTypeTable.Instance.TableDefinition.PrimaryKey != null)
            return ((BaseClasses.Data.BaseKey)AlroLin.Business.CargoTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
        return(null);
    }

    /// <summary>
    /// This handles the two most common key values (an int or a string)
    /// and returns a single KeyValue object that can point to the primary key
    /// value for this type of table in any one of its records. If there is more than
    /// one key column or the value is another data type for a full-table record
    /// Key object, this static should not be used.
    /// </summary>
    /// <param name="key">The key value (int or string).</param>
    /// <returns>A KeyValue object that points to an instance in the table.</returns>
    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
    {
        BaseClasses.Data.KeyValue rKey = null;
        // Without a primary key definition no KeyValue can be built, and the method returns null
        // instead of throwing.
        if (AlroLin.Business.CargoTypeTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool isARecordKeyObject = false;

            isARecordKeyObject = ((BaseClasses.Data.BaseKey)AlroLin.Business.CargoTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

            // A composite key given as an array is split into one element per key column; any
            // other value, including an array for a single-column key, is parsed from its
            // ToString() form as one key string.
            if (isARecordKeyObject && key.GetType().IsArray)
            {
                rKey = new BaseClasses.Data.KeyValue();

                // The cast cannot yield null here because key.GetType() has already succeeded, so
                // this check never skips the loop; a null key throws on GetType() before reaching
                // it.
                Array values = ((Array) (key));
                if (values != null)
                {
                    BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)AlroLin.Business.CargoTypeTable.Instance.TableDefinition.PrimaryKey).Columns;

                    int count = 0;
                    foreach (BaseClasses.Data.BaseColumn col in (System.Collections.ArrayList)cols)
                    {
                        // Values are matched to key columns by position, so the array must hold at
                        // least as many elements as the key has columns, in key column order; a
                        // shorter array throws, a longer one has its extra elements ignored, and a
                        // null element throws when ToString() is called.
                        string stringVal = values.GetValue(count).ToString();
                        // XML view tables identify key elements by unique column name, while all
                        // other table types use the internal column name, so the same array gives
                        // differently named key elements depending on the table type.
                        if (AlroLin.Business.CargoTypeTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.XmlView)
                        {
                            rKey.AddElement(col.UniqueName, stringVal);
                        }
                        else
                        {
                            rKey.AddElement(col.InternalName, stringVal);
                        }
                        count++;
                    }
                }
            }
            else
            {
                // The key is turned into text before parsing, so an int key of 42 is parsed as the
                // string "42". A null key throws here because ToString() is called on it.
                rKey = (((BaseClasses.Data.BaseTable)AlroLin.Business.CargoTypeTable.Instance).TableDefinition.PrimaryKey).ParseValue(key.ToString());
            }
        }

        return rKey;
    }
}
}
