using System;
using System.Data;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated base class for the <see cref="SupplierTypeTable"></see> class.
/// Provides schema information for a database table called 'SupplierType'.
/// The connection details (name, location) etc. of that table are specified in the associated XML file
/// that is located in the app's 'App_Data' directory.
///
/// NOTE: Eventhough the Visual Studio IDE automatically changes the namespace of this
///       class if you move it to a different directory it is critical that the namespace of
///       this class stays as "AlroLin.Business" because of the way the
///       generated code works. Same argument applies for the class names.
/// </summary>
/// <thermodel>
/// <remarks>
/// To customize the behavior of this generated class for example: You could add code to the class that reads and populates
/// the column details at runtime.
///
/// 1. Create a class that inherits from this class.
/// 2. In the TableDefinition.xml set 'type' attribute for the main node 'table' to 'custom'
/// 3. Set the 'table-class-name' attribute to the name of the class that you want to use use. A class that extends
///    this class or this class itself.
///
/// </remarks>
///</thermodel>
	[Serializable()]
	public class BaseSupplierTypeTable : PrimaryKeyTable
	{

		/// <summary>
		/// The XML definition is read once per instance and then parsed in Initialize; field
		/// initializers run before the constructor body, so it is ready when Initialize uses it.
		/// </summary>
		readonly String TableDefinitionString = SupplierTypeDefinition.GetXMLString();




		#region  Constructors

		protected BaseSupplierTypeTable()
		{
			// Initialize is virtual and called from the constructor, so an override runs before
			// the subclass's own constructor body and must not depend on subclass fields set
			// there.
			Initialize();
		}

		///  Called from the constructors of this class, this method initializes the class
		///  properties like the record class, the connection name etc.
		protected virtual void Initialize() {
			
			// Columns, connection name and key come from this XML, so the column accessors below
			// depend on its column order.
			XmlTableDefinition tableUtil = new XmlTableDefinition(TableDefinitionString);

			this.TableDefinition = new TableDefinition();

			// Name of the class that is generated for the Business layer
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SupplierTypeTable");


			// Set the columns from the XML Definition
			tableUtil.InitializeTableDefinition(this.TableDefinition);

			// Set the name of the connection name from the XML definition file
			this.ConnectionName = tableUtil.GetConnectionName();

			// Name of the class that is generated for Record in the Business layer
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SupplierTypeRecord");

			// Name of the assembly that has all the classes for the Business layer
			this.ApplicationName = "App_Code";

			// This is the strattegy pattern for adapting to different kinds of data sources
			this.DataAdapter = new SupplierTypeSqlTable();

			((SupplierTypeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((SupplierTypeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// The adapter's connection and application names must be set before its metadata is
			// copied into the table definition, so this line has to stay last.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		
		#endregion
		

		#region Public Properties

		
		/// <summary>
		/// Represents the database column <see cref="ID0"/> in the database.
		/// 
		/// </summary>
		public  BaseClasses.Data.NumberColumn ID0Column {
			get {
				// Columns are found by position, not by name: 0 ID0, 1 Description, 2 BranchID, 3
				// UserName0, 4 InsertedTime, 5 UpdatedTime. Reordering the XML breaks these casts
				// or silently returns the wrong column.
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0];
			}
		}


		
		
		
		/// <summary>
		/// This is a shortcut to the the column in the table that this class represents.
		/// <seealso cref="ID0Column"/> for more details.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0 {
			get {
				// The static shortcuts always go through SupplierTypeTable.Instance, so they
				// reflect any subclass registered as the instance rather than this class's own
				// definition.
				return SupplierTypeTable.Instance.ID0Column;
			}
		}


		
		
		/// <summary>
		/// Represents the database column <see cref="Description"/> in the database.
		/// 
		/// </summary>
		public  BaseClasses.Data.StringColumn DescriptionColumn {
			get {
				return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1];
			}
		}


		
		
		
		/// <summary>
		/// This is a shortcut to the the column in the table that this class represents.
		/// <seealso cref="DescriptionColumn"/> for more details.
		/// </summary>
		public static BaseClasses.Data.StringColumn Description {
			get {
				return SupplierTypeTable.Instance.DescriptionColumn;
			}
		}


		
		
		/// <summary>
		/// Represents the database column <see cref="BranchID"/> in the database.
		/// 
		/// </summary>
		public  BaseClasses.Data.NumberColumn BranchIDColumn {
			get {
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2];
			}
		}


		
		
		
		/// <summary>
		/// This is a shortcut to the the column in the table that this class represents.
		/// <seealso cref="BranchIDColumn"/> for more details.
		/// </summary>
		public static BaseClasses.Data.NumberColumn BranchID {
			get {
				return SupplierTypeTable.Instance.BranchIDColumn;
			}
		}


		
		
		/// <summary>
		/// Represents the database column <see cref="UserName0"/> in the database.
		/// 
		/// </summary>
		public  BaseClasses.Data.StringColumn UserName0Column {
			get {
				return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3];
			}
		}


		
		
		
		/// <summary>
		/// This is a shortcut to the the column in the table that this class represents.
		/// <seealso cref="UserName0Column"/> for more details.
		/// </summary>
		public static BaseClasses.Data.StringColumn UserName0 {
			get {
				return SupplierTypeTable.Instance.UserName0Column;
			}
		}


		
		
		/// <summary>
		/// Represents the database column <see cref="InsertedTime"/> in the database.
		/// 
		/// </summary>
		public  BaseClasses.Data.DateColumn InsertedTimeColumn {
			get {
				return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4];
			}
		}


		
		
		
		/// <summary>
		/// This is a shortcut to the the column in the table that this class represents.
		/// <seealso cref="InsertedTimeColumn"/> for more details.
		/// </summary>
		public static BaseClasses.Data.DateColumn InsertedTime {
			get {
				return SupplierTypeTable.Instance.InsertedTimeColumn;
			}
		}


		
		
		/// <summary>
		/// Represents the database column <see cref="UpdatedTime"/> in the database.
		/// 
		/// </summary>
		public  BaseClasses.Data.DateColumn UpdatedTimeColumn {
			get {
				return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5];
			}
		}


		
		
		
		/// <summary>
		/// This is a shortcut to the the column in the table that this class represents.
		/// <seealso cref="UpdatedTimeColumn"/> for more details.
		/// </summary>
		public static BaseClasses.Data.DateColumn UpdatedTime {
			get {
				return SupplierTypeTable.Instance.UpdatedTimeColumn;
			}
		}


		#endregion
		

		#region Shortcuts


		public static SupplierTypeRecord[] GetRecords(string where) {
			// Starts at the first page with the maximum batch size, so one call returns at most
			// MAX_BATCH_SIZE rows, not necessarily every row.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static SupplierTypeRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy) {
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static SupplierTypeRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter w = null;

			// A null or blank where becomes no filter, which returns all rows; the text is
			// otherwise passed unchanged into an SqlFilter.
			if(where != null && where.Trim() != "")
			{
				w = new BaseClasses.Data.SqlFilter(where);
			}

			System.Collections.ArrayList recList = SupplierTypeTable.Instance.GetRecordList(w, orderBy, pageIndex, pageSize);

			// Type.GetType with a bare name resolves only if SupplierTypeRecord is in the calling
			// assembly or mscorlib; otherwise it yields null and ToArray throws.
			return (SupplierTypeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.SupplierTypeRecord")) ;
		}

		public static SupplierTypeRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
		

			// Unlike the string overload, where must not be null here because GetFilter is called
			// on it directly.
			System.Collections.ArrayList recList = SupplierTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

			return (SupplierTypeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.SupplierTypeRecord")) ;
		}


		public static int GetRecordCount(string where) {
			BaseClasses.Data.SqlFilter w = null;

			if(where != null && where.Trim() != "")
			{
				w = new BaseClasses.Data.SqlFilter(where);
			}
			// The count comes back as a wider number and is cast to int, so a total above
			// int.MaxValue would overflow.
			return (int) SupplierTypeTable.Instance.GetRecordListCount(w, null);
		}

		
		public static int GetRecordCount(BaseClasses.Data.WhereClause where) {
			
			return (int) SupplierTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static SupplierTypeRecord GetRecord(string where) {
			BaseClasses.Data.OrderBy orderBy = null;

			return GetRecord(where, orderBy);
		}

		public static SupplierTypeRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy) {
			BaseClasses.Data.SqlFilter w = null;

			if(where != null && where.Trim() != "")
			{
				w = new BaseClasses.Data.SqlFilter(where);
			}

			// MIN_BATCH_SIZE limits the fetch to one page of the smallest size, so when several
			// rows match, the orderBy decides which one is returned.
			System.Collections.ArrayList recList = SupplierTypeTable.Instance.GetRecordList(w, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			SupplierTypeRecord rec = null;
			if(recList.Count > 0) {
				rec = (SupplierTypeRecord)recList[0];
			}

			// Null means no row matched; it is not an error.
			return rec;

		}

		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// Create a column selection that specifies the columns that we want to ge
			// by setting the first argument to false. The second argument is used to specify
			// if duplicates are allowe.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			colSel.AddColumn(col);


			// maxItems is used as the page size on the first page, so it caps how many values come
			// back.
			return SupplierTypeTable.Instance.GetColumnValues(colSel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		public static  DataTable GetDataTable(string where) {
			SupplierTypeRecord[] recordArr = GetRecords(where);

			return SupplierTypeTable.Instance.CreateDataTable(recordArr, null);
		}

		public static  DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy) {
			SupplierTypeRecord[] recordArr = GetRecords(where, orderBy);

			return SupplierTypeTable.Instance.CreateDataTable(recordArr, null);
		}

		public static  DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
			SupplierTypeRecord[] recordArr = GetRecords(where, orderBy, pageIndex, pageSize);

			return SupplierTypeTable.Instance.CreateDataTable(recordArr, null);
		}

		public static void DeleteRecords(string where) {
			
			// A blank condition is ignored rather than treated as "delete all", so this method can
			// never clear the whole table.
			if(where == null || where.Trim() == "")
			{
				return;
			}

			BaseClasses.Data.SqlFilter w = new BaseClasses.Data.SqlFilter(where);
			SupplierTypeTable.Instance.DeleteRecordList(w);
			
		}
		
		public static string Export(string where) {
			BaseClasses.Data.SqlFilter w = null;
			if(where != null && where.Trim() != "")
			{
				w = new BaseClasses.Data.SqlFilter(where);
			}
			// With no condition, every row is exported.
			return SupplierTypeTable.Instance.ExportRecordData(w);
		}

		public static string Export(BaseClasses.Data.WhereClause where) {
			BaseClasses.Data.BaseFilter w = null;
			// This overload accepts null and exports every row, unlike GetRecords and
			// GetRecordCount with a WhereClause, which require one.
			if(where != null)
			{
				w = where.GetFilter();
			}
			return SupplierTypeTable.Instance.ExportRecordData(w);
		}
		
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {

			// Create a column selection that specifies the columns that we want to ge
			// by setting the first argument to false. The second argument is used to specify
			// if duplicates are allowe.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);

			colSel.AddColumn(col,  BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);

			return SupplierTypeTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {

			// Create a column selection that specifies the columns that we want to ge
			// by setting the first argument to false. The second argument is used to specify
			// if duplicates are allowe.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);

			// COUNT over the column as filtered; paging arguments are passed through and can limit
			// which rows are counted.
			colSel.AddColumn(col,  BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);

			return SupplierTypeTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static BaseClasses.Data.BaseColumn[] GetColumns() {
			return SupplierTypeTable.Instance.TableDefinition.Columns;
		}

		public static BaseClasses.Data.ColumnList GetColumnList() {
			return SupplierTypeTable.Instance.TableDefinition.ColumnList;
		}

		public static BaseClasses.IRecord CreateNewRecord() {
			return SupplierTypeTable.Instance.CreateRecord();
		}

		public static BaseClasses.IRecord CreateNewRecord(string tempId) {
			return SupplierTypeTable.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(String columnName) {
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);

			if(col != null) {
				return col.IsValuesReadOnly;
			}

			// An unknown column name counts as read-only, so a misspelled name blocks editing
			// instead of allowing it.
			return true;
		}


		public static BaseClasses.Data.BaseColumn GetColumn(String uniqueColumnName) {
			BaseClasses.Data.BaseColumn col = SupplierTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

			return col;
		}

		#endregion
		

		
		#region Convenience methods to get/set values of fields w/o creating an object
		
		
		
		public static SupplierTypeRecord GetRecord(string id, bool bMutable) {
			// bMutable asks for a record that can be changed and saved; false gives one meant only
			// for reading.
			return (SupplierTypeRecord)SupplierTypeTable.Instance.GetRecordData(id, bMutable);
		}

		public static SupplierTypeRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable) {
			return (SupplierTypeRecord)SupplierTypeTable.Instance.GetRecordData(id, bMutable);
		}

			
		public  KeyValue NewRecord(
				String DescriptionValue, 
				String BranchIDValue, 
				String UserName0Value, 
				String InsertedTimeValue, 
				String UpdatedTimeValue) {
			// Every field is set from text, so BranchID and the two times must be in a form their
			// columns can parse; ID0 is not set and is taken from the database on Create.
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)(this.CreateRecord());

			rec.SetString(DescriptionValue, this.DescriptionColumn);
			rec.SetString(BranchIDValue, this.BranchIDColumn);
			rec.SetString(UserName0Value, this.UserName0Column);
			rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);


			rec.Create();
			// The key is read after Create so it includes any value the database assigned.
			return rec.GetID();

		}
		
		public static void DeleteRecord(KeyValue kv) {
			SupplierTypeTable.Instance.DeleteOneRecord(kv);
		}

		public static bool DoesRecordExist(KeyValue kv) {
			// Any exception from the lookup counts as "does not exist", including connection or
			// query failures, so a false result does not prove the row is absent.
			bool bExists = true;
			
			try {
				bExists = (GetRecord(kv, false) != null);
			} catch(Exception) {
				bExists = false;
			}

			return bExists;
		}

		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns() {
			if(SupplierTypeTable.Instance.TableDefinition.PrimaryKey != null) {
				return ((BaseClasses.Data.BaseKey)SupplierTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			// Null when the table definition has no primary key; callers must check before
			// iterating.
			return null;
		}

		public static BaseClasses.Data.KeyValue GetKeyValue(Object key) {

			BaseClasses.Data.KeyValue kv = null;

			if(SupplierTypeTable.Instance.TableDefinition.PrimaryKey != null) {

				bool isComposite = false;

				isComposite = ((BaseClasses.Data.BaseKey)SupplierTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// An array is split into key parts only for a composite key; any other key object
				// is parsed from its ToString text, so a single-column key accepts values such as
				// 5 or "5".
				if(isComposite == true && key.GetType().IsArray == true) {

					kv = new BaseClasses.Data.KeyValue();

					Array keyArray = (Array)(key);

					if(keyArray != null) {
						BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)SupplierTypeTable.Instance.TableDefinition.PrimaryKey).Columns;

						int i = 0;
						foreach(BaseClasses.Data.BaseColumn col in (System.Collections.ArrayList)cols) {

							// The array is read in primary-key column order, so its elements must
							// follow that order; a shorter array throws and a null element fails
							// on ToString.
							String value = keyArray.GetValue(i).ToString();

							// Stored-procedure tables match key parts by unique name, other tables
							// by internal column name.
							if(SupplierTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SQL_STORED_PROC)
								kv.AddElement(col.UniqueName, value);
							else
								kv.AddElement(col.InternalName, value);

							i++;
						}
					}

				} else {
					kv = SupplierTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

			// Null when the table has no primary key.
			return kv;
		}
		
		#endregion

	}

}
