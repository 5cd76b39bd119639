using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web.UI.WebControls;
using System.Collections;

namespace AlroLin.Business
{
	/// <summary>
	/// The BaseSupplierAddressTable object represents the properties and methods that are used 
	/// to interact with the SupplierAddress table.  
	///
	/// This class is the base class for the SupplierAddressTable class which is 
	/// an ADO.NET-based strongly typed dataset.  The functionality in this base 
	/// class is used by that derived class as well as the other classes in the application
	/// to manipulate data in the SupplierAddress table.
	/// </summary>
	[Serializable()]
	public class BaseSupplierAddressTable : BaseClasses.Data.PrimaryKeyTable
	{
	#region Private Constants
	// TableDefinition Information
		private readonly string TableDefinitionString = SupplierAddressDefinition.GetXMLString();
	#endregion
	#region Constructors
		/// <summary>
		/// This constructor uses the TableDefinition XMLString to initialize itself.
		/// </summary>
		protected BaseSupplierAddressTable() : base()
		{
			// Initialization runs from the base constructor, so a derived override of Initialize
			// runs before the derived constructor body; it must not rely on fields that body sets.
			this.Initialize();
		}
		/// <summary>
		/// Initializes the Table's Metadata.  This included information about the database
		/// connection, underlying database object(s) (ex: table or view), and the columns
		/// for the table.
		/// </summary>
		protected virtual void Initialize()
		{
			// This typed dataset uses the TableDefinitionString to initialize itself.
			BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);

			// A fresh TableDefinition is created per instance and must exist before
			// InitializeTableDefinition fills it from the XML.
			base.TableDefinition = new BaseClasses.Data.TableDefinition();
			// TableClassName is set before the XML is applied, so the definition is tied to the
			// derived SupplierAddressTable class rather than this base class.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.SupplierAddressTable");
			tableDef.InitializeTableDefinition(this.TableDefinition);
			
			// The connection name comes from the XML definition, so it can only be read after the
			// definition has been parsed.
			this.ConnectionName = tableDef.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SupplierAddressRecord");
			this.ApplicationName = "App_Code";
			// The adapter is created after ConnectionName and ApplicationName are known, because
			// the next two lines copy both values onto it.
			this.DataAdapter = new AlroLin.Data.SupplierAddressSqlTable();
			((AlroLin.Data.SupplierAddressSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName; 
			((AlroLin.Data.SupplierAddressSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName; 
			// The adapter metadata is copied last, once the adapter exists and has been
			// configured; moving this line earlier would read a null DataAdapter.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
	#endregion

	#region Column Getters

		/// <summary>
		/// Columns are looked up by position in ColumnList, so the order of columns in the XML
		/// definition must match these indexes 0 to 10.
		/// </summary>
		public BaseClasses.Data.StringColumn SupplierCodeColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.BaseColumn)(this.TableDefinition.ColumnList[0]));
			}
		}

		/// <summary>
		/// The static accessors go through the singleton Instance, so they share the single
		/// TableDefinition built when SupplierAddressTable is first loaded.
		/// </summary>
		public static BaseClasses.Data.StringColumn SupplierCode
		{
			get
			{
				return SupplierAddressTable.Instance.SupplierCodeColumn;
			}
		}
		public BaseClasses.Data.StringColumn AddressTitleColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.BaseColumn)(this.TableDefinition.ColumnList[1]));
			}
		}

		public static BaseClasses.Data.StringColumn AddressTitle
		{
			get
			{
				return SupplierAddressTable.Instance.AddressTitleColumn;
			}
		}
		public BaseClasses.Data.StringColumn StreetColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.BaseColumn)(this.TableDefinition.ColumnList[2]));
			}
		}

		public static BaseClasses.Data.StringColumn Street
		{
			get
			{
				return SupplierAddressTable.Instance.StreetColumn;
			}
		}
		public BaseClasses.Data.StringColumn Street2Column
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.BaseColumn)(this.TableDefinition.ColumnList[3]));
			}
		}

		public static BaseClasses.Data.StringColumn Street2
		{
			get
			{
				return SupplierAddressTable.Instance.Street2Column;
			}
		}
		public BaseClasses.Data.StringColumn StateColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.BaseColumn)(this.TableDefinition.ColumnList[4]));
			}
		}

		public static BaseClasses.Data.StringColumn State
		{
			get
			{
				return SupplierAddressTable.Instance.StateColumn;
			}
		}
		public BaseClasses.Data.StringColumn CityColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.BaseColumn)(this.TableDefinition.ColumnList[5]));
			}
		}

		public static BaseClasses.Data.StringColumn City
		{
			get
			{
				return SupplierAddressTable.Instance.CityColumn;
			}
		}
		public BaseClasses.Data.StringColumn TelephoneColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.BaseColumn)(this.TableDefinition.ColumnList[6]));
			}
		}

		public static BaseClasses.Data.StringColumn Telephone
		{
			get
			{
				return SupplierAddressTable.Instance.TelephoneColumn;
			}
		}
		public BaseClasses.Data.StringColumn Telephone2Column
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.BaseColumn)(this.TableDefinition.ColumnList[7]));
			}
		}

		public static BaseClasses.Data.StringColumn Telephone2
		{
			get
			{
				return SupplierAddressTable.Instance.Telephone2Column;
			}
		}
		public BaseClasses.Data.StringColumn FaxColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.BaseColumn)(this.TableDefinition.ColumnList[8]));
			}
		}

		public static BaseClasses.Data.StringColumn Fax
		{
			get
			{
				return SupplierAddressTable.Instance.FaxColumn;
			}
		}
		public BaseClasses.Data.StringColumn ZipCodeColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.BaseColumn)(this.TableDefinition.ColumnList[9]));
			}
		}

		public static BaseClasses.Data.StringColumn ZipCode
		{
			get
			{
				return SupplierAddressTable.Instance.ZipCodeColumn;
			}
		}
		public BaseClasses.Data.StringColumn CountryColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.BaseColumn)(this.TableDefinition.ColumnList[10]));
			}
		}

		public static BaseClasses.Data.StringColumn Country
		{
			get
			{
				return SupplierAddressTable.Instance.CountryColumn;
			}
		}
	#endregion
	#region Table Access Methods

		/// <summary>
		/// This method is a wrapper for the Select method.
		///
		/// During the initialization of the table's metadata, BaseTable.InitializeMetaData(),
		/// a relational data adapter is created and stored in DataAdapter property.  BaseTable 
		/// provides this method as a convenient way to get a collection of 
		/// records and avoid the filter and wrapping complexities.
		/// </summary>
		public static SupplierAddressRecord[] GetRecords(string @where)
		{
			// With no order given, this returns the first page at the largest batch size the base
			// table allows, which is in effect every matching row.
			return GetRecords(@where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// This method is a wrapper for the Select method.
		///
		/// During the initialization of the table's metadata, BaseTable.InitializeMetaData(),
		/// a relational data adapter is created and stored in DataAdapter property.  BaseTable 
		/// provides this method as a convenient way to get a collection of 
		/// records and avoid the filter and wrapping complexities.
		/// </summary>
		public static SupplierAddressRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(@where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// This method is a wrapper for the Select method.
		///
		/// During the initialization of the table's metadata, BaseTable.InitializeMetaData(),
		/// a relational data adapter is created and stored in DataAdapter property.  BaseTable
		/// provides this method as a convenient way to get a collection of 
		/// records and avoid the filter and wrapping complexities.
		/// </summary>
		public static SupplierAddressRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, 
			int pageIndex, int pageSize)
		{
			// A null, empty or whitespace-only where-string leaves the filter null, so the query
			// runs unfiltered and returns all rows up to pageSize.
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			ArrayList recList = SupplierAddressTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The element type is resolved by name, so renaming or moving SupplierAddressRecord to
			// another namespace would make GetType return null here.
			return ((SupplierAddressRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.SupplierAddressRecord"))));
		}
			
		/// <summary>
		/// This method is a wrapper for the Select method.
		///
		/// During the initialization of the table's metadata, BaseTable.InitializeMetaData(),
		/// a relational data adapter is created and stored in DataAdapter property.  BaseTable 
		/// provides this method as a convenient way to get a collection of 
		/// records and avoid the filter and wrapping complexities.
		/// </summary>
		public static SupplierAddressRecord[] GetRecords(BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, 
			int pageIndex, int pageSize)
		{
			// The WhereClause overloads call GetFilter directly, so a null where throws here,
			// unlike the string overloads, which treat null as "no filter".
			ArrayList recList = SupplierAddressTable.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
			return ((SupplierAddressRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.SupplierAddressRecord"))));
		}
	/// <summary>
		/// This method is a wrapper for the Count method.
		///
		/// During the initialization of the table's metadata, BaseTable.InitializeMetaData(),
		/// a relational data adapter is created and stored in DataAdapter property.  BaseTable 
		/// provides this method as a convenient way to get a record count.
		/// </summary>
		public static int GetRecordCount(string @where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			
			// The count is narrowed from the base method's result to int, and the orderBy argument
			// is null because ordering has no effect on a count.
			return (int) SupplierAddressTable.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// This method is a wrapper for the Count method.
		///
		/// During the initialization of the table's metadata, BaseTable.InitializeMetaData(),
		/// a relational data adapter is created and stored in DataAdapter property.  BaseTable 
		/// provides this method as a convenient way to get a record count.
		/// </summary>
		public static int GetRecordCount(BaseClasses.Data.WhereClause @where)
		{
			return (int) SupplierAddressTable.Instance.GetRecordListCount(@where.GetFilter(), null);
		}
		
		
		/// <summary>
		/// This method is a wrapper for the Select method.
		///
		/// The 'where' parameter corresponds to the WHERE SQL Clause.]
		/// 
		/// We recommend using GetRecord(KeyValue) if you are specifing the
		/// primary key of the record you are getting.
		/// </summary>
		public static SupplierAddressRecord GetRecord(string @where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(@where, orderBy);
		}
		
		/// <summary>
		/// This method is a wrapper for the Select method.
		///	Retrieves a SupplierAddressRecord from the SupplierAddress table using
		/// the specified SQL 'Where' format clause.
		/// <P>
		/// 
		/// Examples:
		/// <UL>
		/// 	<LI>'Where' parameter: 
		/// 	<BR>SupplierAddressTable.COLUMN.FormatWhereClause(CriteriaOperator.EqualTo, matchValue)</LI>
		/// 	<LI>'Where' parameter:		
		/// 	<BR>SupplierAddressTable.COLUMN.FormatWhereClause(CriteriaOperator.Wildcard, matchPrefix + "*")</LI>
		/// 	<LI>'Where' parameter:
		/// 	<BR>String.Format("{0} Like '{1}'", SupplierAddressTable.COLUMN.QualifiedName, "A%")
		/// 	</LI>
		/// </UL>
		///
		/// See the SupplierAddressTable.COLUMN column for a list of columns that may
		/// be used to format the where clause.
		/// </summary>
		public static SupplierAddressRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			// Only the first page at the minimum batch size is requested, so when several rows
			// match, the orderBy decides which one is returned; with no order the choice is left
			// to the database.
			ArrayList recList = SupplierAddressTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			SupplierAddressRecord theRec = null;
			// With no match this returns null rather than throwing.
			if (recList.Count > 0)
			{
				theRec = (SupplierAddressRecord)recList[0];
			}
			
			return theRec;
		}
		
		/// <summary>
		/// This method is a wrapper for the GetValues method.  It returns the set 
		/// of unique values for a column.
		///
		/// The 'where' parameter corresponds to the WHERE SQL Clause.
		/// The 'orderBy' parameter corresponds to the ORDER BY SQL Clause.
		/// The 'maxItems' constrains the number of values that are returned.
		///
		/// Examples:
		/// <UL>
		/// 	<LI>'Where' parameter:	"JobPosition = 'Manager'"</LI>
		/// 	<LI>'Where' parameter:	SupplierAddressTable.COLUMN.Like('A%')	</LI>
		/// 	<LI>'Where' parameter:	
		/// 	<BR>String.Format("{0} Like '{1}'", SupplierAddressTable.COLUMN.QualifiedName, "A%")
		/// 	</LI>
		/// </UL>
		///
		/// See the SupplierAddressTable.COLUMN column for a list of columns that may
		/// be used to format the where clause.  Only columns from the SupplierAddress 
		/// table are included in the SupplierAddressTable class, so you can only 
		/// filter on columns from the SupplierAddress table using this method.
		/// </summary>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// The second constructor flag is the only difference from GetSum and GetCount, which
			// pass false, false; here it selects the distinct values the summary describes.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// Paging always starts at the first page, so maxItems caps the number of distinct
			// values returned.
			return SupplierAddressTable.Instance.GetColumnValues(columns, @where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
	#endregion
	#region Convenience Methods
	/// <summary>
		/// This method is a wrapper for the Select method.  It returns a DataTable.
		/// For information on the SQL select format string, please see the Select 
		/// method.
		/// </summary>
		public static DataTable GetDataTable(string @where)
		{
			// Building the DataTable goes through GetRecords, so an empty where-string yields
			// every row.
			SupplierAddressRecord[] recs = GetRecords(@where);
			return SupplierAddressTable.Instance.CreateDataTable(recs, null);
		}
			
		/// <summary>
		/// This method is a wrapper for the Select method.  It returns a DataTable.
		///	For information on the SQL select format string, please see the Select 
		/// method.
		/// </summary>
		public static DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			SupplierAddressRecord[] recs = GetRecords(@where, orderBy);
			return SupplierAddressTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// This method is a wrapper for the Select method.  It returns a DataTable.
		/// For information on the SQL select format string, please see the Select 
		/// method.
		/// </summary>
		public static DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			SupplierAddressRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);
			return SupplierAddressTable.Instance.CreateDataTable(recs, null);
		}
		
		/// <summary>
		/// This method deletes records in the SupplierAddressTable meeting the filter criteria.
		///
		/// For information on the SQL select format string, please see the DeleteRecords 
		/// method.
		/// </summary>
		public static void DeleteRecords(string @where)
		{
			// Deletion is skipped for a null or blank where-string, so an empty filter can never
			// delete the whole table. This guard is stricter than the read methods, which treat a
			// blank filter as "all rows".
			if (@where == null || @where.Trim() == "")
			{
				return;
			}
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(@where);
			SupplierAddressTable.Instance.DeleteRecordList(whereFilter);
		}
		/// <summary>
		/// This method exports the data from the SupplierAddress table.
		///
		/// The 'where' parameter corresponds to the WHERE SQL Clause.
		/// 
		/// Example:
		/// <UL>
		/// 	<LI>'Where' parameter: "AND City Like 'L%'"	</LI>
		/// </UL>
		/// 
		/// For information on other filter criteria, please see the DeleteRecords 
		/// method.
		/// </summary>
		public static string Export(string @where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			// A blank where-string exports the whole table.
			return SupplierAddressTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// This method exports the data from the SupplierAddress table.
		///
		/// The 'where' parameter corresponds to the WHERE SQL Clause.
		/// 
		/// Example:
		/// <UL>
		/// 	<LI>'Where' parameter: SupplierAddressTable.COLUMN.Name.Like("L%")</LI>
		/// </UL>
		/// 
		/// See the SupplierAddressTable.COLUMN column for a list of columns that may
		/// be used to format the where clause.  Only columns from the SupplierAddress 
		/// table are included in the SupplierAddressTable class, so you can only 
		/// filter on columns from the SupplierAddress table using this method.  You 
		/// cannot filter on columns from joined tables to this table.
		/// </summary>
		public static string Export(BaseClasses.Data.WhereClause @where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			// Unlike the other WhereClause overloads, Export accepts a null where and exports
			// every row.
			if (@where != null)
			{
				whereFilter = @where.GetFilter();
			}
			return SupplierAddressTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// This method is a wrapper for the GetStatistics method.  
		///
		/// The 'where' parameter corresponds to the WHERE SQL Clause.
		/// The 'orderBy' parameter corresponds to the ORDER BY SQL Clause.
		///
		/// Example:
		/// <UL>
		/// 	<LI>'Where' parameter: "JobPosition = 'Manager'"</LI>
		/// </UL>
		///
		/// See the SupplierAddressTable.COLUMN column for a list of columns that may
		/// be used to format the where clause.  Only columns from the SupplierAddress 
		/// table are included in the SupplierAddressTable class, so you can only 
		/// filter on columns from the SupplierAddress table using this method.
		/// </summary>
		/// 
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The Sum and Count wrappers pass their paging arguments through, so the statistic
			// covers only the rows within that page window.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return SupplierAddressTable.Instance.GetColumnStatistics(columns, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		/// <summary>
		/// This method is a wrapper for the GetStatistics method.  
		///
		/// The 'where' parameter corresponds to the WHERE SQL Clause.
		/// The 'orderBy' parameter corresponds to the ORDER BY SQL Clause.
		///
		/// Example:
		/// <UL>
		///     <LI>'Where' parameter: "JobPosition = 'Manager'"</LI>
		/// </UL>
		///
		/// See the SupplierAddressTable.COLUMN column for a list of columns that may
		/// be used to format the where clause.  Only columns from the SupplierAddress 
		/// table are included in the SupplierAddressTable class, so you can only 
		/// filter on columns from the SupplierAddress table using this method.  You 
		/// cannot filter on columns from joined tables to this table.
		/// </summary>
		/// 
		
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return SupplierAddressTable.Instance.GetColumnStatistics(columns, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}

	#endregion
	#region Utility Methods

		/// <summary>
		/// This method returns an array of all of the columns that are wrapped
		/// by this object.  If you have an instance of an SupplierAddressTable object,
		/// then  typically, you would use the SupplierAddressTable.Column Property to access
		/// individual BaseColumn objects.
		/// 
		/// This method is useful when you are passing the object to 
		/// a method parameter, such as BaseTable.Search(WhereClause wc, BaseColumn[] orderBy).
		/// wherein you can use the static accessor to get the array.
		///
		/// Example:
		/// 	BaseColumn[] columns = SupplierAddressTable.GetColumns();
		/// 	BaseColumn[] orderBy = new BaseColumn[] {columns[0], columns[1]};
		///			SupplierAddressTable.GetRecords(Critera.Where("ColumnName", CriteriaOperator.Equals, columns[0].Value), orderBy);
		/// 
		/// 
		/// </summary>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			// Columns and ColumnList both come from the shared singleton definition, so changes
			// made by a caller are seen by every user of the table.
			return SupplierAddressTable.Instance.TableDefinition.Columns;
		}

		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return SupplierAddressTable.Instance.TableDefinition.ColumnList;
		}

		public static BaseClasses.IRecord CreateNewRecord()
		{
			return SupplierAddressTable.Instance.CreateRecord();
		}

		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return SupplierAddressTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// This method checks the value of the column, and returns true if the column is read-only.
		/// This method is useful when you don't have the record object, and don't want to dirty 
		/// the record by modifying it.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn column = GetColumn(columnName);
			// An unknown column name is reported as read-only, so callers will not try to write to
			// a column that does not exist.
			if (column == null || column.IsValuesReadOnly)
				return true;

			return false;
		}

		/// <summary>
		/// Retrieve a BaseColumn object by its unique name.
		/// </summary>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn column = SupplierAddressTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
	#endregion
	#region Get [By Foreign Key] Methods

		/// <summary>
		/// This method is a wrapper for the Select method.  It returns a SupplierAddressRecord object for
		/// the row corresponding to the primary key specified.  If the requested row
		/// does not exist in the database, it returns null.
		/// </summary>
		public static SupplierAddressRecord GetRecord(string id, bool bMutable)
		{
			// bMutable is passed straight through to GetRecordData; the record's editability
			// depends on how that method treats this flag.
			return (SupplierAddressRecord)SupplierAddressTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// This method is a wrapper for the Select method.  It returns a SupplierAddressRecord object for
		/// the row corresponding to the primary key specified.  If the requested row
		/// does not exist in the database, it returns null.
		/// </summary>
		public static SupplierAddressRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (SupplierAddressRecord)SupplierAddressTable.Instance.GetRecordData(id, bMutable);
		}



		/// <summary>
		/// This method creates a new record and adds it to the SupplierAddressTable.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(
						string SupplierCodeValue, 
						string AddressTitleValue, 
						string StreetValue, 
						string Street2Value, 
						string StateValue, 
						string CityValue, 
						string TelephoneValue, 
						string Telephone2Value, 
						string FaxValue, 
						string ZipCodeValue, 
						string CountryValue)
		{
			// The record is created on this instance and stays in memory until Create is called;
			// all eleven columns are set first so a single insert carries every value.
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
			
			rec.SetString(SupplierCodeValue, SupplierCodeColumn);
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
			rec.Create();
			
			// The key is read after Create, so any key value produced by the insert is included in
			// what is returned.
			return rec.GetID();
		}
		
		/// <summary>
		/// This method deletes the database row that corresponds to the specified 
		/// primary key values. 'kv' MUST contain name-value-pairs for all primary 
		/// key columns.
		/// Typical Usage is:
		///     BaseClasses.Data.KeyValue id = new BaseClasses.Data.KeyValue();
		/// 	id.Parse(request.QueryString);
		///	    SupplierAddressTable.Instance.DeleteOneRecord(id);
		/// </summary>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			SupplierAddressTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Returns true if record can be retrieved without an exception.
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception from the lookup, including a connection failure, is reported as "does
			// not exist". A lookup that returns null is also reported as not
			// existing.
			bool doesExist = true;
			try
			{
				doesExist = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				doesExist = false;
			}
			return doesExist;
		}

		/// <summary>
		/// This method returns the list of primary key columns
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// A table defined without a primary key returns null here, not an empty list.
			if (SupplierAddressTable.Instance.TableDefinition.PrimaryKey!=null)
			{
				return ((BaseClasses.Data.BaseKey)SupplierAddressTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}
		
		/// Returns a KeyValue based on the passed-in 'key' paramater.
		/// If 'key' is not a KeyValue, it will parse the key based on the table's
		/// primary key (using the primary key's ParseValue).
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue kv = null;
			if (SupplierAddressTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = ((BaseClasses.Data.BaseKey)(SupplierAddressTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
				// An array is split into parts only for a composite key; any other key, including
				// an array given for a single-column key, is parsed from its ToString text.
				if (isCompositeKey && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();
					Array arr = (System.Array)key;
					if (arr != null)
					{
						BaseClasses.Data.ColumnList columnList = ((BaseClasses.Data.BaseKey)(SupplierAddressTable.Instance.TableDefinition.PrimaryKey)).Columns;
						int i = 0;
						// Array elements are matched to key columns by position, so the array must
						// list values in key-column order and have at least as many elements as
						// there are key columns.
						foreach(BaseClasses.Data.BaseColumn column in columnList)
						{
							string val=arr.GetValue(i).ToString();
							// Custom SQL tables key elements by the column's unique name, while
							// other tables key them by the internal name.
							if(SupplierAddressTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.SqlCustom)
							{
								kv.AddElement(column.UniqueName, val);
							}
							else
							{
								kv.AddElement(column.InternalName, val);
							}
							i++;
						}
					}
				}
				else
				{
					kv = SupplierAddressTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			
			// Returns null when the table has no primary key. A null key throws before this point,
			// because GetType and ToString are called on it.
			return kv;
		}
	#endregion
	}
}//End Namespace
