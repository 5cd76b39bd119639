using System;
using System.Reflection;
using System.Data;
using BaseClasses.Resources;
using BaseClasses.Data;
using System.Collections;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="QualityControlReturnTable"></see> class.
  /// Provides access to the schema information and record data of a database table or view named QualityControlReturn.
  /// <p>The type of this table class is <see cref="TableDefinition.TableTypes.Table"/>, indicating that this table is a simple,
  /// non-lookup table. This means that the following benefits are available to the developer:
  /// <ul><li>This table supports a master-detail data model. For example, when the <see cref="QualityControlsDataProvider">QualityControlsDataProvider</see>
  /// control invokes the <see cref="QualityControlReturnTable.GetRecords(WhereClause)"/> method, the few related 
  /// <see cref="QualityControlReturnRecord.GetRecords(WhereClause)"/> records that match the where clause are returned with each record.</li>
  /// <li>This table can be the master table in master-detail relationships.</li>
  /// </ul></p>
  /// <p>This class exposes the data adapter of this table, which provides methods to interact with the
  /// database. The following table describes the data access methods that the Rennenor TORVOTRAGenerator makes available to the developer.
  /// Record-level operations are available through the <see cref="QualityControlReturnRecord"/> class.</p>
  /// <table class="dejavusans8p" width="100%" border="1" cellpadding="3" cellspacing="0"><tr><th class="TableHeadingColor"><b>Method</b>
  /// </th><th class="TableHeadingColor" align="center" width="100"><b>Returns</b>
  /// </th><th class="TableHeadingColor"><b>Description</b></th></tr>
  /// <tr><td><code><a href="QualityControlReturnTable.html#GetRecords(BaseClasses.Data.WhereClause)" target="_blank">GetRecords</a></code>
  /// </td><td align="center"><code>array<a href="QualityControlReturnRecord.html" target="_blank">QualityControlReturnRecord</a>[]</code></td>
  /// <td>Returns an array of records.</td></tr>
  /// <tr><td><code><a href="QualityControlReturnTable.html#GetRecord(System.String,BaseClasses.Data.OrderBy)" target="_blank">GetRecord</a></code>
  /// <br/>
  /// <code><a href="QualityControlReturnTable.html#GetRecord(BaseClasses.Data.KeyValue,System.Boolean)" target="_blank">GetRecord</a></code>
  /// </td><td align="center"><code><a href="QualityControlReturnRecord.html" target="_blank">QualityControlReturnRecord</a></code></td>
  /// <td>Returns a single record.</td></tr>
  /// <tr><td><code><a href="QualityControlReturnTable.html#GetDataTable(BaseClasses.Data.WhereClause)" target="_blank">GetDataTable</a></code>
  /// </td><td align="center"><code><a href="http://msdn.microsoft.com/en-us/library/system.data.datatable.aspx" target="_blank">DataTable</a></code></td>
  /// <td>Returns an in-memory browsable and updateable list of records.</td></tr>
  /// <tr><td><code><a href="QualityControlReturnTable.html#GetRecordCount(BaseClasses.Data.WhereClause)" target="_blank">GetRecordCount</a></code>
  /// </td><td align="center">int</td>
  /// <td>Returns count of all records that match the where clause.</td></tr>
  /// <tr><td><code><a href="QualityControlReturnTable.html#DeleteRecords(BaseClasses.Data.WhereClause)" target="_blank">DeleteRecords</a></code>
  /// </td><td align="center">void</td>
  /// <td>Deletes all records that match the where clause.</td></tr>
  /// <tr><td><code><a href="QualityControlReturnTable.html#GetValues(AlroLin.Business.QualityControlReturnTable.ColumnNames,BaseClasses.Data.WhereClause,BaseClasses.Data.OrderBy,System.Int32)" target="_blank">GetValues</a></code>
  /// </td><td align="center">array<code>Object[]</code></td>
  /// <td>Returns an array of column values for a given column name.</td></tr>
  /// <tr><td><code><a href="QualityControlReturnTable.html#Export(BaseClasses.Data.WhereClause)" target="_blank">Export</a></code>
  /// </td><td align="center"><code>string</code></td>
  /// <td>Exports all the records in a given record set to a string that can be set as the contents of an XML file. </td></tr>
  /// </table>
  /// <p>Developers typically use the properties and methods that are exposed by this class and its associates to
  /// construct business rules. Business rules are evaluated around the time that data is set and retrieved at the 
  /// record level. The Rennenor TORVOTRAGenerator provides three places to attach business rules: 
  /// <ol><li>on both the server and client, in the Rules section of the Table Explorer; the code can access all data in the current record,</li>
  /// <li>on the server only, through partial classes that extend this generated class; the code can access all data in the current record,</li>
  /// <li>on the server only, through partial classes that extend this class; the code can access all data in the table and its associated tables.</li>
  /// </ol></p>
  /// <p>IMPORTANT: This class is only a *visual representation* of the schema, not the schema itself. Changes made to the fields in this class do 
  /// *not* update the database schema.</p>
  /// </summary>
  /// <seealso cref="QualityControlReturnRecord"/>
  [Serializable()]
  public class BaseQualityControlReturnTable : BaseClasses.Data.PrimaryKeyTable
  {
     /// <summary>
     /// Field initializers run before the constructor body, so the XML definition is already loaded
     /// when Initialize reads it.
     /// </summary>
     private readonly string TableDefinitionString = QualityControlReturnDefinition.GetXMLString();
  
     protected BaseQualityControlReturnTable()
        {
          // A virtual call from the constructor runs any override before the derived constructor
          // body, so overrides must not rely on derived-class fields that are set in that body.
          Initialize();
        }

        protected virtual void Initialize()
        {
          // Create the table definition programicalally, using the XML definition
          BaseClasses.Data.XmlTableDefinition xmlDefinition = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
          this.TableDefinition = new BaseClasses.Data.TableDefinition();
          // The name is qualified with "App_Code", which ties type lookup to the web site's
          // dynamically compiled code assembly.
          this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlReturnTable");
          // TableClassName is set before the XML fills in the definition, and ConnectionName is
          // read only after the XML has been applied.
          xmlDefinition.InitializeTableDefinition(this.TableDefinition);
                    this.ConnectionName = xmlDefinition.GetConnectionName();
          this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlReturnRecord");
          this.ApplicationName = "App_Code";
          
          // The adapter is created after ConnectionName and ApplicationName are known, because the
          // next lines copy both onto it.
          this.DataAdapter = new AlroLin.Data.QualityControlReturnSqlTable();

          ((AlroLin.Data.QualityControlReturnSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
          ((AlroLin.Data.QualityControlReturnSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

          // The adapter's metadata is copied last, once the adapter exists and has its connection
          // settings.
          this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

        }

		
				/// <summary>
				/// This represents the database column <c>QualityControlReturn.ID0</c>.
				/// </summary>
				public BaseClasses.Data.NumberColumn ID0Column {
				   get { 
				      // Each property reads its column by position, so the column order in the XML
				      // definition must keep ID0 at index 0 through UpdatedTime at index 15;
				      // reordering would make the casts fail or return the wrong column.
				      return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[0];
				   }
				}				
						/// <summary>
						/// ID0 is an alias of the <see cref="ID0Column"/>.
						/// </summary>
						public static BaseClasses.Data.NumberColumn ID0 {
						   get {
						      // The static aliases go through the singleton Instance, so the first
						      // access builds the table definition.
						      return QualityControlReturnTable.Instance.ID0Column;
						   }
						}                    

       		
				/// <summary>
				/// This represents the database column <c>QualityControlReturn.ReturnNo</c>.
				/// </summary>
				public BaseClasses.Data.StringColumn ReturnNoColumn {
				   get { 
				      return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[1];
				   }
				}				
						/// <summary>
						/// ReturnNo is an alias of the <see cref="ReturnNoColumn"/>.
						/// </summary>
						public static BaseClasses.Data.StringColumn ReturnNo {
						   get {
						      return QualityControlReturnTable.Instance.ReturnNoColumn;
						   }
						}                    

       		
				/// <summary>
				/// This represents the database column <c>QualityControlReturn.ReturnDate</c>.
				/// </summary>
				public BaseClasses.Data.DateColumn ReturnDateColumn {
				   get { 
				      return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[2];
				   }
				}				
						/// <summary>
						/// ReturnDate is an alias of the <see cref="ReturnDateColumn"/>.
						/// </summary>
						public static BaseClasses.Data.DateColumn ReturnDate {
						   get {
						      return QualityControlReturnTable.Instance.ReturnDateColumn;
						   }
						}                    

       		
				/// <summary>
				/// This represents the database column <c>QualityControlReturn.ReportNo</c>.
				/// </summary>
				public BaseClasses.Data.StringColumn ReportNoColumn {
				   get { 
				      return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[3];
				   }
				}				
						/// <summary>
						/// ReportNo is an alias of the <see cref="ReportNoColumn"/>.
						/// </summary>
						public static BaseClasses.Data.StringColumn ReportNo {
						   get {
						      return QualityControlReturnTable.Instance.ReportNoColumn;
						   }
						}                    

       		
				/// <summary>
				/// This represents the database column <c>QualityControlReturn.LotNumber</c>.
				/// </summary>
				public BaseClasses.Data.StringColumn LotNumberColumn {
				   get { 
				      return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[4];
				   }
				}				
						/// <summary>
						/// LotNumber is an alias of the <see cref="LotNumberColumn"/>.
						/// </summary>
						public static BaseClasses.Data.StringColumn LotNumber {
						   get {
						      return QualityControlReturnTable.Instance.LotNumberColumn;
						   }
						}                    

       		
				/// <summary>
				/// This represents the database column <c>QualityControlReturn.CustomerID</c>.
				/// </summary>
				public BaseClasses.Data.NumberColumn CustomerIDColumn {
				   get { 
				      return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[5];
				   }
				}				
						/// <summary>
						/// CustomerID is an alias of the <see cref="CustomerIDColumn"/>.
						/// </summary>
						public static BaseClasses.Data.NumberColumn CustomerID {
						   get {
						      return QualityControlReturnTable.Instance.CustomerIDColumn;
						   }
						}                    

       		
				/// <summary>
				/// This represents the database column <c>QualityControlReturn.ReturnQuantity</c>.
				/// </summary>
				public BaseClasses.Data.NumberColumn ReturnQuantityColumn {
				   get { 
				      return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[6];
				   }
				}				
						/// <summary>
						/// ReturnQuantity is an alias of the <see cref="ReturnQuantityColumn"/>.
						/// </summary>
						public static BaseClasses.Data.NumberColumn ReturnQuantity {
						   get {
						      return QualityControlReturnTable.Instance.ReturnQuantityColumn;
						   }
						}                    

       		
				/// <summary>
				/// This represents the database column <c>QualityControlReturn.UnitOfMeasurement</c>.
				/// </summary>
				public BaseClasses.Data.StringColumn UnitOfMeasurementColumn {
				   get { 
				      return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[7];
				   }
				}				
						/// <summary>
						/// UnitOfMeasurement is an alias of the <see cref="UnitOfMeasurementColumn"/>.
						/// </summary>
						public static BaseClasses.Data.StringColumn UnitOfMeasurement {
						   get {
						      return QualityControlReturnTable.Instance.UnitOfMeasurementColumn;
						   }
						}                    

       		
				/// <summary>
				/// This represents the database column <c>QualityControlReturn.InspectedBy</c>.
				/// </summary>
				public BaseClasses.Data.NumberColumn InspectedByColumn {
				   get { 
				      return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[8];
				   }
				}				
						/// <summary>
						/// InspectedBy is an alias of the <see cref="InspectedByColumn"/>.
						/// </summary>
						public static BaseClasses.Data.NumberColumn InspectedBy {
						   get {
						      return QualityControlReturnTable.Instance.InspectedByColumn;
						   }
						}                    

       		
				/// <summary>
				/// This represents the database column <c>QualityControlReturn.ReturnSourceID</c>.
				/// </summary>
				public BaseClasses.Data.NumberColumn ReturnSourceIDColumn {
				   get { 
				      return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[9];
				   }
				}				
						/// <summary>
						/// ReturnSourceID is an alias of the <see cref="ReturnSourceIDColumn"/>.
						/// </summary>
						public static BaseClasses.Data.NumberColumn ReturnSourceID {
						   get {
						      return QualityControlReturnTable.Instance.ReturnSourceIDColumn;
						   }
						}                    

       		
				/// <summary>
				/// This represents the database column <c>QualityControlReturn.OrderNo</c>.
				/// </summary>
				public BaseClasses.Data.StringColumn OrderNoColumn {
				   get { 
				      return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[10];
				   }
				}				
						/// <summary>
						/// OrderNo is an alias of the <see cref="OrderNoColumn"/>.
						/// </summary>
						public static BaseClasses.Data.StringColumn OrderNo {
						   get {
						      return QualityControlReturnTable.Instance.OrderNoColumn;
						   }
						}                    

       		
				/// <summary>
				/// This represents the database column <c>QualityControlReturn.Notes</c>.
				/// </summary>
				public BaseClasses.Data.ClobColumn NotesColumn {
				   get { 
				      // Notes is a ClobColumn, unlike the other text fields, so it is read and
				      // written as large text.
				      return (BaseClasses.Data.ClobColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[11];
				   }
				}				
						/// <summary>
						/// Notes is an alias of the <see cref="NotesColumn"/>.
						/// </summary>
						public static BaseClasses.Data.ClobColumn Notes {
						   get {
						      return QualityControlReturnTable.Instance.NotesColumn;
						   }
						}                    

       		
				/// <summary>
				/// This represents the database column <c>QualityControlReturn.BranchID</c>.
				/// </summary>
				public BaseClasses.Data.NumberColumn BranchIDColumn {
				   get { 
				      return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[12];
				   }
				}				
						/// <summary>
						/// BranchID is an alias of the <see cref="BranchIDColumn"/>.
						/// </summary>
						public static BaseClasses.Data.NumberColumn BranchID {
						   get {
						      return QualityControlReturnTable.Instance.BranchIDColumn;
						   }
						}                    

       		
				/// <summary>
				/// This represents the database column <c>QualityControlReturn.UserName</c>.
				/// </summary>
				public BaseClasses.Data.StringColumn UserName0Column {
				   // The database column UserName is exposed as UserName0, and code must use that
				   // name.
				   get { 
				      return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[13];
				   }
				}				
						/// <summary>
						/// UserName0 is an alias of the <see cref="UserName0Column"/>.
						/// </summary>
						public static BaseClasses.Data.StringColumn UserName0 {
						   get {
						      return QualityControlReturnTable.Instance.UserName0Column;
						   }
						}                    

       		
				/// <summary>
				/// This represents the database column <c>QualityControlReturn.InsertedTime</c>.
				/// </summary>
				public BaseClasses.Data.DateColumn InsertedTimeColumn {
				   get { 
				      return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[14];
				   }
				}				
						/// <summary>
						/// InsertedTime is an alias of the <see cref="InsertedTimeColumn"/>.
						/// </summary>
						public static BaseClasses.Data.DateColumn InsertedTime {
						   get {
						      return QualityControlReturnTable.Instance.InsertedTimeColumn;
						   }
						}                    

       		
				/// <summary>
				/// This represents the database column <c>QualityControlReturn.UpdatedTime</c>.
				/// </summary>
				public BaseClasses.Data.DateColumn UpdatedTimeColumn {
				   get { 
				      return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)TableDefinition.ColumnList)[15];
				   }
				}				
						/// <summary>
						/// UpdatedTime is an alias of the <see cref="UpdatedTimeColumn"/>.
						/// </summary>
						public static BaseClasses.Data.DateColumn UpdatedTime {
						   get {
						      return QualityControlReturnTable.Instance.UpdatedTimeColumn;
						   }
						}                    


		/// <summary>
		/// Returns an array of <see cref="QualityControlReturnRecord"/> objects, up to a maximum of
		/// <see cref="TableDefinition.MAX_BATCH_SIZE"/> records (a very large number) starting
		/// from the beginning of all records, while applying the given <i>where</i> filter,
		/// if any, and preserving the given data order, if any.
		/// </summary>
		/// <returns>An array of <see cref="QualityControlReturnRecord"/> objects containing the records.</returns>
		/// <param name="where">A <see cref="WhereClause"/> object that filters the records to return; optional.</param>
		/// <remarks>This is a convenience method that just calls the overloaded method.</remarks>
		public static QualityControlReturnRecord[] GetRecords(string @where) 
		{
					
			// Page MIN_PAGE_NUMBER with MAX_BATCH_SIZE reads every match in one call; for large
			// tables, use the paged overload with GetRecordCount.
			return GetRecords(@where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		
		/// <summary>
		/// Returns an array of <see cref="QualityControlReturnRecord"/> objects, up to a maximum of
		/// <see cref="TableDefinition.MAX_BATCH_SIZE"/> records (a very large number) starting
		/// from the beginning of all records, while applying the given <i>where</i> filter,
		/// if any, and preserving the given data order, if any.
		/// </summary>
		/// <returns>An array of <see cref="QualityControlReturnRecord"/> objects containing the records.</returns>
		/// <param name="where">A <see cref="WhereClause"/> object that filters the records to return; optional.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> object specifying the desired data order, if any, of the records to return; optional.</param>
		/// <remarks>This is a convenience method that just calls the overloaded method.</remarks>
		public static QualityControlReturnRecord[] GetRecords(string @where, OrderBy orderBy) 
		{
					
			return GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		

		/// <summary>
		/// Returns an array of <see cref="QualityControlReturnRecord"/> objects, up to a maximum of
		/// <i>pageSize</i> records starting from record number <i>pageIndex</i> * <i>pageSize</i>
		/// (record numbers start at 0), while applying the given <i>where</i> filter,
		/// if any, and preserving the given data order, if any.
		/// </summary>
		/// <returns>An array of <see cref="QualityControlReturnRecord"/> objects containing the records.</returns>
		/// <param name="where">A <see cref="WhereClause"/> object that filters the records to return; optional.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> object specifying the desired data order, if any, of the records to return; optional.</param>
		/// <param name="pageIndex">The index, starting from 0, of the page of data to return; optional.</param>
		/// <param name="pageSize">The number of records to return; optional.</param>
		/// <example>
		/// The following method call returns up to 20 records, starting from the 101st record
		/// (as sorted by ContactId and matching a certain filter):
		/// <code>
		/// 
		/// WhereClause dynamicFilter;   // not illustrated
		/// 
		/// QualityControlReturnRecordList Records;
		/// Records = QualityControlReturnTable.GetRecords(
		///   dynamicFilter, new OrderBy(QualityControlReturnTable.ID0), 5, 20);
		/// </code>
		/// </example>
		public static QualityControlReturnRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			  
			SqlFilter qFilter = null;
			// A null or whitespace-only filter leaves qFilter null, which asks the base table for
			// all records instead of applying an empty condition.
			if (where != null && where.Trim() != "") {
			   qFilter = new SqlFilter(where);
			}
			ArrayList recList = QualityControlReturnTable.Instance.GetRecordList(qFilter
					, orderBy, pageIndex, pageSize);
			// Records are resolved by type name from the executing assembly; if the record class
			// moves to another namespace or assembly, Type.GetType returns null and ToArray
			// throws.
			return (QualityControlReturnRecord[]) recList.ToArray(
					Type.GetType("AlroLin.Business.QualityControlReturnRecord"));
		}

		
		
		/// <summary>
		/// Returns an array of <see cref="QualityControlReturnRecord"/> objects, up to a maximum of
		/// <i>pageSize</i> records starting from record number <i>pageIndex</i> * <i>pageSize</i>
		/// (record numbers start at 0), while applying the given <i>where</i> filter
		/// and preserving the given data order, if any.
		/// </summary>
		/// <returns>An array of <see cref="QualityControlReturnRecord"/> objects containing the records.</returns>
		/// <param name="where">A <see cref="WhereClause"/> object that filters the records to return, using logical operators (AND, OR).</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> object specifying the desired data order, if any, of the records to return.</param>
		/// <param name="pageIndex">The index, starting from 0, of the page of data to return.</param>
		/// <param name="pageSize">The number of records to return.</param>
		public static QualityControlReturnRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, a null WhereClause throws here because GetFilter is
			// called without a null check.
			ArrayList recList = QualityControlReturnTable.Instance.GetRecordList(where.GetFilter()
					, orderBy, pageIndex, pageSize);
			return (QualityControlReturnRecord[]) recList.ToArray(
					Type.GetType("AlroLin.Business.QualityControlReturnRecord"));
		}
		
		
		/// <summary>
		/// Returns the number of records that match the given where clause.
		/// </summary>
		/// <param name="where">A <see cref="WhereClause"/> object, optional.</param>
		/// <returns>The number of data records.</returns>
		/// <remarks>
		/// This number can then be used with the GetRecords() overloaded form that takes
		/// page index and page size arguments to retrieve all the records in chunks any size wanted,
		/// using multiple calls to the database.
		/// This is often used to retrieve all the records in chunks to avoid using up a
		/// lot of memory in one call.
		/// </remarks>
		public static int GetRecordCount(string @where)
		{
			SqlFilter qFilter = null;
			if (where != null && where.Trim() != "") {
			   qFilter = new SqlFilter(where);
			}

			
			// The base returns a wider count that is cast to int; counts above Int32.MaxValue
			// would not fit.
			return (int)QualityControlReturnTable.Instance.GetRecordListCount(qFilter, null);
		}
		
		
		/// <summary>
		/// Returns the number of records that match the given where clause.
		/// </summary>
		/// <param name="where">A <see cref="WhereClause"/> object, optional.</param>
		/// <returns>The number of data records.</returns>
		/// <remarks>
		/// This number can then be used with the GetRecords() overloaded form that takes
		/// page index and page size arguments to retrieve all the records in chunks any size wanted,
		/// using multiple calls to the database.
		/// This is often used to retrieve all the records in chunks to avoid using up a
		/// lot of memory in one call.
		/// </remarks>
		public static int GetRecordCount(WhereClause where)
		{
			// A null WhereClause throws here; the string overload instead treats a missing filter
			// as "all records".
			return (int)QualityControlReturnTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		
		/// <summary>
		/// Returns a single <see cref="QualityControlReturnRecord"/> object in the first record
		/// matching the given <i>where</i> filter, if any.
		/// </summary>
		/// <param name="where">A <see cref="WhereClause"/> object that filters the records to return, that should return at most one record.</param>
		/// <returns>A <see cref="QualityControlReturnRecord"/> ojects with the values of the first record matching the given criteria.</returns>
		/// <remarks>This is a convenience method that just calls the overloaded method.</remarks>
		public static QualityControlReturnRecord GetRecord(string @where)
		{ 			
			OrderBy orderBy = null;
			return GetRecord(@where,orderBy);
		}
		
		
		/// <summary>
		/// Returns a single <see cref="QualityControlReturnRecord"/> object in the first record
		/// matching the given <i>where</i> filter, if any, preserving the given data order, if any.
		/// </summary>
		/// <param name="where">A <see cref="WhereClause"/> object that filters the records to return, that should return at most one record.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> object specifying the desired data order, if any, of the records to return.</param>
		/// <returns>A <see cref="QualityControlReturnRecord"/> objects with the values of the first record matching the given criteria.</returns>
		public static QualityControlReturnRecord GetRecord(string @where, OrderBy orderBy)
		{ 			
			SqlFilter qFilter = null;
			if (where != null && where.Trim() != "") {
			   qFilter = new SqlFilter(where);
			}
			
			// Only the first page at the minimum batch size is fetched, so at most the first
			// matching row in the given order is read; with a null order, which row is first is up
			// to the database.
			ArrayList recList = QualityControlReturnTable.Instance.GetRecordList(qFilter, orderBy, 
			BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			QualityControlReturnRecord rec = null;
			// No match yields null rather than an exception.
			if (recList.Count > 0) {		   
				rec = (QualityControlReturnRecord) recList[0];
			}
			return rec;
		}

		/// <summary>
		/// Returns an array of column value strings for the <paramref name="col"/>
		/// column name, using the given <i>where</i> filter
		/// if any, limiting the records according to the given <i>orderBy</i> and
		/// <i>maxItems</i> parameters. The records will start from 0, up to a maximum
		/// of <paramref name="maxItems"/> records.
		/// </summary>
		/// <returns>An array of <see cref="Object"/> objects containing the strings.</returns>
		/// <param name="col">The table column of which to return a list of unique string values.</param>
		/// <param name="where">A <see cref="WhereClause"/> object that filters the records to return; optional.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> object specifying the desired data order, if any, of the records to return; optional.</param>
		/// <param name="maxItems">The maximum number of records to return, 0 to return all the available records.</param>
   		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
   		{
			// The column selection is built for a single column; maxItems of 0 returns all
			// available values, as the documentation above states.
			BaseClasses.Data.SqlBuilderColumnSelection colSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			colSelection.AddColumn(col);
			return QualityControlReturnTable.Instance.GetColumnValues(colSelection, 
						where==null?null:where.GetFilter(),
						orderBy, 
						BaseTable.MIN_PAGE_NUMBER, 
						maxItems);		
   		}


		/// <summary>
		/// Returns an in-memory, non-live browsable list of data records (rows
		/// of the table), starting from the beginning of containing 
		/// all records.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> object containing the records.</returns>
		/// <param name="where">A <see cref="WhereClause"/> object that filters the records to return; optional.</param>
		/// <remarks>This is a convenience method that just calls the overloaded method.</remarks>
		public static DataTable  GetDataTable(string @where) 
		{
			QualityControlReturnRecord[] recList = GetRecords(@where);

			// The DataTable is built from records that were already loaded, so it does not stay in
			// sync with the database.
			return QualityControlReturnTable.Instance.CreateDataTable(recList, null);
		}

		
		/// <summary>
		/// Returns an in-memory, non-live browsable list of data records (rows
		/// of the table), starting from the beginning of containing 
		/// all records, while applying the given data order.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> object containing the records.</returns>
		/// <param name="where">A <see cref="WhereClause"/> object that filters the records to return; optional.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> object specifying the desired data order, if any, of the records to return; optional.</param>
		/// <remarks>This is a convenience method that just calls the overloaded method.</remarks>
		public static DataTable  GetDataTable(string @where, OrderBy orderBy) 
		{
			QualityControlReturnRecord[] recList = GetRecords(@where, orderBy);

			return QualityControlReturnTable.Instance.CreateDataTable(recList, null);
		}
		
		
		/// <summary>
		/// Returns an in-memory, non-live browsable list of data records (rows
		/// of the table), starting from the beginning of the given page index
		/// containing the requested number of records. A null <paramref name="orderBy"/>
		/// property is equivalent to a non-existent OrderBy property.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> object containing the records.</returns>
		/// <param name="where">A <see cref="WhereClause"/> object that filters the records to return; optional.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> object specifying the desired data order, if any, of the records to return; optional.</param>
		/// <param name="pageIndex">The index, starting from 0, of the page of data to return; optional.</param>
		/// <param name="pageSize">The number of records to return; optional.</param>
		public static DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			QualityControlReturnRecord[] recList = GetRecords(@where, orderBy, pageIndex, pageSize);

			return QualityControlReturnTable.Instance.CreateDataTable(recList, null);
		}


		/// <summary>
		/// Deletes the given set of data records, providing the <i>where</i>
		/// WhereClause matches one or more records.
		/// </summary>
		/// <param name="where">A <see cref="WhereClause"/> object that filters the records to delete; required.</param>
		/// <remarks>This method, unlike the Record class level Delete() or Delete(WhereClause) methods, never deletes
		/// the records one by one, therefore the table level business logic on delete is not executed while executing this
		/// method. This method will be faster than the other ways to delete records, since only one round trip is made to
		/// the data source.
		/// </remarks>
		public static void DeleteRecords(string @where)
		{
		   // A null or blank filter returns without deleting anything, so an empty string can
		   // never widen the delete to the whole table.
		   if (where == null || where.Trim()=="") {
				return;
			}
			// The filter text goes straight into a SqlFilter as raw SQL, so callers must build it
			// from trusted column values rather than user input.
			SqlFilter qFilter = new SqlFilter(where);
			QualityControlReturnTable.Instance.DeleteRecordList(qFilter);
		}
		

		/// <summary>
		/// Returns a string that can be exported to an XML file. The contents of the
		/// string are based on the given <i>where</i> filter, limited by
		/// The exported string will contain only up to the maximum number 
		/// of records configured in the data adapter.
		/// </summary>
		/// <returns>A string that can be exported to an XML file, and which can be restored using the Restore() method.</returns>
		public static string Export(String where) {
			SqlFilter qFilter = null;
			if (where != null && where.Trim() != "") {
			   qFilter = new SqlFilter(where);
			}
			// A null filter exports all records, up to the adapter's configured maximum.
			return QualityControlReturnTable.Instance.ExportRecordData(qFilter);
		}
		
		
		/// <summary>
		/// Returns a string that can be exported to an XML file. The contents of the
		/// string are based on the given <i>where</i> filter, limited by.
		/// The exported string will contain only up to the maximum number 
		/// of records configured in the data adapter.
		/// </summary>
		/// <returns>A string that can be exported to an XML file, and which can be restored using the Restore() method.</returns>
		public static string Export(WhereClause where) {
			
			BaseFilter qFilter = null;
			// A null WhereClause is allowed here and exports unfiltered data.
			if (where != null) {
			   qFilter = where.GetFilter();
			}
			return QualityControlReturnTable.Instance.ExportRecordData(qFilter);
		}
		
		
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
			// SUM is computed over the filtered, paged rows, and the result comes back as a
			// string, so callers must parse it before doing arithmetic.
			BaseClasses.Data.SqlBuilderColumnSelection colSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
			return QualityControlReturnTable.Instance.GetColumnStatistics(colSelection, 
						where==null?null:where.GetFilter(),
						orderBy, 
						pageIndex, 
						pageSize);
		}
		
		
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
			// COUNT is applied to the given column, so rows where it is null are not counted,
			// unlike GetRecordCount.
			BaseClasses.Data.SqlBuilderColumnSelection colSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			return QualityControlReturnTable.Instance.GetColumnStatistics(colSelection, 
						where==null?null:where.GetFilter(),
						orderBy, 
						pageIndex, 
						pageSize);
		}


		/// <summary>
		/// Returns an <see cref="BaseClasses.Data.BaseColumn"/> object for each column in this data table.
		/// </summary>
		/// <returns>An array of BaseColumn objects, one for each column in this data table.</returns>
		/// <remarks>Since the BaseColumn object model parallels the database schema fairly
		/// closely, it is more useful than a simple list of names.</remarks>
		public static BaseColumn[] GetColumns() {
			return QualityControlReturnTable.Instance.TableDefinition.Columns;
		}
		
		
		/// <summary>
		/// Returns an <see cref="BaseClasses.Data.BaseColumn"/> columns for all the columns in this table.
		/// </summary>
		/// <returns>A ColumnList object containing all the BaseColumn-s in this data table.</returns>
		/// <remarks>Since the BaseColumn object model parallels the database schema fairly
		/// closely, it is more useful than a simple list of names.</remarks>
		public static BaseClasses.Data.ColumnList GetColumnList() {
			return QualityControlReturnTable.Instance.TableDefinition.ColumnList;
		}


		/// <summary>
		/// Creates and returns a new data record.
		/// </summary>
		/// <returns>An <see cref="BaseRecord"/> object implementing a data record.</returns>
		/// <remarks>Creates and returns a new data record inside the data store.</remarks>
		public static BaseClasses.IRecord CreateNewRecord() 
		{
			// The record is created only in memory; nothing is stored until Create or Save is
			// called on it.
			return QualityControlReturnTable.Instance.CreateRecord();
		}		
		
		
		/// <summary>
		/// Creates and returns a new data record, based on the given record id;
		/// </summary>
		/// <returns>An <see cref="BaseRecord"/> object implementing a data record.</returns>
		/// <remarks>Creates and returns a new data record inside the data store. The record is
		/// added the the RecordMap of the associated BaseTable, with the given id as a key.</remarks>
		public static BaseClasses.IRecord CreateNewRecord(string tempId) 
		{
			// tempId becomes the record's key in the table's RecordMap, so it must be unique among
			// records that are still pending.
			return QualityControlReturnTable.Instance.CreateRecord(tempId);
		}	

		/// <summary>
		/// Returns true if the column is read-only or does not exist; it returns false if the column
		/// is not read-only.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName) {
			BaseColumn col = GetColumn(columnName);
			// An unknown column name reports read-only, so callers never attempt to write to a
			// column that does not exist.
			return col==null?true:col.IsValuesReadOnly;
		}

		/// <summary>
		/// Returns a <see cref="BaseClasses.Data.BaseColumn"/> object for the specified column name, specified
		/// as either a table-qualified SQL name string in the form "Table.Column", or a schema-unique name,
		/// every column in a table must have a unique internal name.
		/// </summary>
		/// <param name="uniqueColumnName">either a table-qualified SQL name string in the form "Table.Column", or a schema-unique name.</param>
		/// <returns>A BaseColumn object, or null if no item is found.</returns>
		public static BaseColumn GetColumn(string uniqueColumnName) {
			// Names are matched either as "Table.Column" or as the schema-unique name; null is
			// returned when nothing matches.
			BaseColumn col = QualityControlReturnTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		    return col;
		}

		/// <summary>
		/// Returns the data record specified by either a record Id column value 
		/// if one exists, or the given tempId if a dynamically generated record is desired.
		/// If returning a record Id, by default the first record matching the column value
		/// is returned. 
		/// </summary>
		/// <param name="id">A <see cref="System.String"/> representing the record Id or temporary table id to lookup.</param>
		/// <param name="bMutable">A <see cref="System.Boolean"/> that determines this types of the record returned.
		/// False for an immutable record (a read-only, cached record), True for a mutable record.
		/// Defaults to false.</param>
		/// <returns>An <see cref="BaseRecord"/> object implementing the data record.</returns>
		public static QualityControlReturnRecord GetRecord(string id, bool bMutable) {
			// Passing false returns a cached, read-only record, so it must not be modified.
			return (QualityControlReturnRecord)QualityControlReturnTable.Instance.GetRecordData(id, bMutable);
		}
		
		
		/// <summary>
		/// Returns the data record specified by a generic key value representation. This gernic key value can be
		/// created for any primaryKey through its Table class, using code like this:
		/// BaseClasses.Data.KeyValue gkv = MerchantTable.Instance.GetKeyValue(key);
		/// where <c>key</c> is either an instance of Object for primary keys, or an array of Objects for composite primary keys.
		/// For example, you can use code like this:
		/// <c>Object primaryKey = Int32.Parse(keyString)</c>, where <i>keyString</i> is some string representing the primary key value.
		/// Or, a composite primary key from dropdowns: <c>Object[] primaryKey = new Object[] {mySubsystemDropDown.SelectedValue, myCategoryDropDown.SelectedValue}</c>
		/// Or from textboxes: <c>Object[] primaryKey = new Object[] {mySubsystemTextBox.Text, myCategoryTextBox.Text}</c>
		/// </summary>
		/// <param name="bMutable">A <see cref="System.Boolean"/> that determines this types of the record returned.
		/// False for an immutable record (a read-only, cached record), True for a mutable record.
		/// Defaults to false.</param>
		/// <returns>An <see cref="BaseRecord"/> object implementing the data record.</returns>
		public static QualityControlReturnRecord GetRecord(KeyValue id, bool bMutable) {
			return (QualityControlReturnRecord)QualityControlReturnTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// ID0 is not a parameter, which leaves the primary key for the database or adapter to
		/// assign.
		/// </summary>
		public KeyValue NewRecord(
				string ReturnNoValue
 			, string ReturnDateValue
 			, string ReportNoValue
 			, string LotNumberValue
 			, string CustomerIDValue
 			, string ReturnQuantityValue
 			, string UnitOfMeasurementValue
 			, string InspectedByValue
 			, string ReturnSourceIDValue
 			, string OrderNoValue
 			, string NotesValue
 			, string BranchIDValue
 			, string UserName0Value
 			, string InsertedTimeValue
 			, string UpdatedTimeValue
				)
		{
			// Each string value is converted by its column type; for example, ReturnDateValue must
			// parse as a date and CustomerIDValue as a number, or SetString may fail before Create
			// runs.
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(ReturnNoValue, ReturnNoColumn);
			rec.SetString(ReturnDateValue, ReturnDateColumn);
			rec.SetString(ReportNoValue, ReportNoColumn);
			rec.SetString(LotNumberValue, LotNumberColumn);
			rec.SetString(CustomerIDValue, CustomerIDColumn);
			rec.SetString(ReturnQuantityValue, ReturnQuantityColumn);
			rec.SetString(UnitOfMeasurementValue, UnitOfMeasurementColumn);
			rec.SetString(InspectedByValue, InspectedByColumn);
			rec.SetString(ReturnSourceIDValue, ReturnSourceIDColumn);
			rec.SetString(OrderNoValue, OrderNoColumn);
			rec.SetString(NotesValue, NotesColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			
			// The record is written before its ID is read, so an identity key such as ID0 is only
			// known after Create returns.
			rec.Create();
			return rec.GetID();
		}
		
		
	    /// <summary>
	    /// Delete a record from the table.
	    /// </summary>
	    /// <param name="kv">The primary key of this record.</param>
		public static void DeleteRecord(KeyValue kv)
		{
			// Deletes the single row matching the key; table-level delete logic for bulk deletes
			// does not run here.
			QualityControlReturnTable.Instance.DeleteOneRecord(kv);
		}

	    /// <summary>
	    /// Returns true if there exists a record in the table with the same primary key.
	    /// </summary>
	    /// <param name="kv">The primary key of this record.</param>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Existence is decided by whether GetRecord throws or returns null; any exception, including a
			// connection failure, is reported as "does not exist", and a lookup that returns
			// a record counts as found.
			bool recordExists = true;
			try {
				recordExists = (GetRecord(kv, false) != null);
			} catch (Exception) {
				recordExists = false;
			}
			return recordExists;
		}
		
		
		/// <summary>
		/// Returns the list of primary key columns.
		/// </summary>
		/// <returns>A ColumnList object containing all the primary key BaseColumn objects in this data table.</returns>
		/// <remarks>Tables have no primary key and Views. However, the data adapter identity columns are treated as
		/// primary keys.</remarks>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns() {
			// Returns null instead of an empty list when no primary key is defined.
			if (QualityControlReturnTable.Instance.TableDefinition.PrimaryKey != null) {
				return ((BaseKey)QualityControlReturnTable.Instance.TableDefinition.PrimaryKey).Columns;
		    }
			return null;
		}
		
		
		/// <summary>
		/// Accepts a primary key, simple or composite, and returns a generic KeyValue representing it.
		/// </summary>
		/// <param name="key">An object, only for simple primary keys of type Int32, String..., or
		/// an Object array, one entry for each primary key column.</param>
		public static BaseClasses.Data.KeyValue GetKeyValue(Object key)
		{
			BaseClasses.Data.KeyValue kv = null;
			
			// With no primary key defined, the method returns null rather than throwing, so
			// callers must check the result before using it.
			if (QualityControlReturnTable.Instance.TableDefinition.PrimaryKey != null) {
				bool isCompositeKey = false;
				isCompositeKey = ((BaseClasses.Data.BaseKey)QualityControlReturnTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			    // A composite key is built column by column only when the key is also an array;
			    // otherwise the key's ToString() is parsed as one value, so a composite key passed
			    // as a single string must already be in the form ParseValue expects.
			    if (isCompositeKey && key.GetType().IsArray) {
			   		kv = new BaseClasses.Data.KeyValue();
			   		Array keys = (Array)key;
				    if (keys != null) {
					    BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)QualityControlReturnTable.Instance.TableDefinition.PrimaryKey).Columns;
						int j=0;
						foreach (BaseClasses.Data.BaseColumn col in (System.Collections.ArrayList)cols) {							
						// Array positions map to primary key columns in ColumnList order, so entry
						// 0 fills the first key column; an array shorter than the column list
						// throws on GetValue, and a null entry throws on ToString.
						String colValue = keys.GetValue(j).ToString();
						// Lookup tables key their elements by UniqueName and all other tables by
						// InternalName; this table is a plain table, so InternalName is used here.
						if (QualityControlReturnTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Lookup)
							kv.AddElement(col.UniqueName, colValue);
						else
							kv.AddElement(col.InternalName, colValue);
							j++;
					}				
			    	}
					
				} else {
					// A null key throws here, since ToString is called before any null check.
					kv = QualityControlReturnTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
		

    }
}
