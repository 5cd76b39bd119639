namespace AlroLin.Business
{
	using System;
	using System.Data;
	using System.Reflection;
	using System.Collections;
	
	using BaseClasses;
	using BaseClasses.Data;
	using AlroLin.Data;

	/// <summary>
	///	The generated superclass for the <see cref="QualityControlReceiptDefectTable"></see> class. 
	///</summary>
	/// <remarks>
	/// Provides access to the schema information and record data of a database table or view.
	/// <p>
	///	The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
	/// are resolved at runtime based on the connection string in the application's Web.Config file.
	///	<para>
	///	A description of the table (or view) accessed by this class is provided as an XML string
	/// (see the TableDefinition property.) The details in this definition override any other
	/// meta-data obtained from the database server when the application is started. So you can easily
	/// make changes to the database (which impact the SQL queries this class generates) and still
	/// have the application function properly by just changing the table definition (in the
	/// TableDefinition property) to reflect your new columns or new relationships.
	/// </para>
	/// <para>You should not directly edit this class. If you need to customize the behavior of this class
	/// then you can do so in the <see cref="QualityControlReceiptDefectTable" /> class which 
	/// extends this class.</para>
	/// </p>
	/// </remarks>
	/// <seealso cref="QualityControlReceiptDefectTable" />
	[Serializable]
	public class BaseQualityControlReceiptDefectTable : PrimaryKeyTable
	{
		/// <summary>
		/// Field initializers run before the constructor body, so the XML string is already set
		/// when Initialize reads it.
		/// </summary>
		private readonly string TableDefinitionString = QualityControlReceiptDefectDefinition.GetXMLString();
		/// <summary>
		/// Protected so that the only instance is the singleton held in
		/// QualityControlReceiptDefectTable.Instance, which every static member below goes through.
		/// </summary>
		protected BaseQualityControlReceiptDefectTable()
		{

			// Calling a virtual method from the constructor means an override runs before the
			// subclass constructor body; an override must not depend on state that constructor
			// sets.
			this.Initialize();
		}
		
		/// <summary>
		///	Initializes the table object and defines the columns.
		/// </summary>
		protected virtual void Initialize() 
		{
			// The XML definition overrides metadata from the database server, so column order,
			// types and keys come from QualityControlReceiptDefectDefinition.
			XmlTableDefinition definition = new XmlTableDefinition(this.TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// The class name has to be set before InitializeTableDefinition runs, because the
			// definition is filled in on this same object.
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlReceiptDefectTable");
			definition.InitializeTableDefinition(this.TableDefinition);

			// The connection name comes from the XML definition and has to be read before the
			// adapter below is configured with it.
			this.ConnectionName = definition.GetConnectionName();
			
			// Records are created by type name, so renaming QualityControlReceiptDefectRecord
			// breaks record creation at runtime rather than at compile time.
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlReceiptDefectRecord");
			this.ApplicationName = "App_Code";
		
			// The adapter gets the same connection and application names as the table, so queries
			// run against the connection named in the definition.
			this.DataAdapter = new QualityControlReceiptDefectSqlTable();
			((QualityControlReceiptDefectSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((QualityControlReceiptDefectSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			
			// Copied last, after the adapter has been configured, so the table definition uses the
			// adapter's metadata.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		

		#region Shortcuts
		/// <summary>Provides direct access to the database column. </summary>
		/// <remarks>
		///	Use this property if you need to refer to the column in a
		/// template method: e.g. QualityControlReceiptDefectTable.ID0. If not in a template then
		/// better to use the field (ID0) of this class.
		/// </remarks>
		/// <seealso cref="ID0"  />
		/// <value>An object of type <see cref="BaseClasses.Data.NumberColumn">NumberColumn</see></value>
		public NumberColumn ID0Column
		{
			get
			{
				// The index must match the column order in the XML definition; reordering the
				// columns there silently changes which column each accessor returns, or makes the
				// cast throw.
				return (NumberColumn)this.TableDefinition.ColumnList[0]; // ID
			}
		}
			
		/// <summary>Direct access to the data for this column.</summary>
		/// <value>An object of type <see cref="BaseClasses.Data.NumberColumn">NumberColumn</see></value>
		/// <remarks>
		///	Use this property to get to the data. E.g. 
		///		QualityControlReceiptDefectTable.ID0.Equals(Constant)
		///	</remarks>
		/// <seealso cref="ID0Column"  />
		public static NumberColumn ID0
		{
			get
			{
				// Static shortcuts resolve through the singleton, so every caller shares the same
				// column objects.
				return QualityControlReceiptDefectTable.Instance.ID0Column;
			}
		}
		
		/// <summary>Provides direct access to the database column. </summary>
		/// <remarks>
		///	Use this property if you need to refer to the column in a
		/// template method: e.g. QualityControlReceiptDefectTable.QCReceiptID. If not in a template then
		/// better to use the field (QCReceiptID) of this class.
		/// </remarks>
		/// <seealso cref="QCReceiptID"  />
		/// <value>An object of type <see cref="BaseClasses.Data.NumberColumn">NumberColumn</see></value>
		public NumberColumn QCReceiptIDColumn
		{
			get
			{
				// Index 1 is QCReceiptID in the definition order.
				return (NumberColumn)this.TableDefinition.ColumnList[1]; // QCReceiptID
			}
		}
			
		/// <summary>Direct access to the data for this column.</summary>
		/// <value>An object of type <see cref="BaseClasses.Data.NumberColumn">NumberColumn</see></value>
		/// <remarks>
		///	Use this property to get to the data. E.g. 
		///		QualityControlReceiptDefectTable.QCReceiptID.Equals(Constant)
		///	</remarks>
		/// <seealso cref="QCReceiptIDColumn"  />
		public static NumberColumn QCReceiptID
		{
			get
			{
				return QualityControlReceiptDefectTable.Instance.QCReceiptIDColumn;
			}
		}
		
		/// <summary>Provides direct access to the database column. </summary>
		/// <remarks>
		///	Use this property if you need to refer to the column in a
		/// template method: e.g. QualityControlReceiptDefectTable.DefectID. If not in a template then
		/// better to use the field (DefectID) of this class.
		/// </remarks>
		/// <seealso cref="DefectID"  />
		/// <value>An object of type <see cref="BaseClasses.Data.NumberColumn">NumberColumn</see></value>
		public NumberColumn DefectIDColumn
		{
			get
			{
				// Index 2 is DefectID in the definition order.
				return (NumberColumn)this.TableDefinition.ColumnList[2]; // DefectID
			}
		}
			
		/// <summary>Direct access to the data for this column.</summary>
		/// <value>An object of type <see cref="BaseClasses.Data.NumberColumn">NumberColumn</see></value>
		/// <remarks>
		///	Use this property to get to the data. E.g. 
		///		QualityControlReceiptDefectTable.DefectID.Equals(Constant)
		///	</remarks>
		/// <seealso cref="DefectIDColumn"  />
		public static NumberColumn DefectID
		{
			get
			{
				return QualityControlReceiptDefectTable.Instance.DefectIDColumn;
			}
		}
		
		/// <summary>Provides direct access to the database column. </summary>
		/// <remarks>
		///	Use this property if you need to refer to the column in a
		/// template method: e.g. QualityControlReceiptDefectTable.Quantity. If not in a template then
		/// better to use the field (Quantity) of this class.
		/// </remarks>
		/// <seealso cref="Quantity"  />
		/// <value>An object of type <see cref="BaseClasses.Data.NumberColumn">NumberColumn</see></value>
		public NumberColumn QuantityColumn
		{
			get
			{
				// Index 3 is Quantity in the definition order.
				return (NumberColumn)this.TableDefinition.ColumnList[3]; // Quantity
			}
		}
			
		/// <summary>Direct access to the data for this column.</summary>
		/// <value>An object of type <see cref="BaseClasses.Data.NumberColumn">NumberColumn</see></value>
		/// <remarks>
		///	Use this property to get to the data. E.g. 
		///		QualityControlReceiptDefectTable.Quantity.Equals(Constant)
		///	</remarks>
		/// <seealso cref="QuantityColumn"  />
		public static NumberColumn Quantity
		{
			get
			{
				return QualityControlReceiptDefectTable.Instance.QuantityColumn;
			}
		}
		
		/// <summary>Provides direct access to the database column. </summary>
		/// <remarks>
		///	Use this property if you need to refer to the column in a
		/// template method: e.g. QualityControlReceiptDefectTable.DispositionID. If not in a template then
		/// better to use the field (DispositionID) of this class.
		/// </remarks>
		/// <seealso cref="DispositionID"  />
		/// <value>An object of type <see cref="BaseClasses.Data.NumberColumn">NumberColumn</see></value>
		public NumberColumn DispositionIDColumn
		{
			get
			{
				// Index 4 is DispositionID in the definition order.
				return (NumberColumn)this.TableDefinition.ColumnList[4]; // DispositionID
			}
		}
			
		/// <summary>Direct access to the data for this column.</summary>
		/// <value>An object of type <see cref="BaseClasses.Data.NumberColumn">NumberColumn</see></value>
		/// <remarks>
		///	Use this property to get to the data. E.g. 
		///		QualityControlReceiptDefectTable.DispositionID.Equals(Constant)
		///	</remarks>
		/// <seealso cref="DispositionIDColumn"  />
		public static NumberColumn DispositionID
		{
			get
			{
				return QualityControlReceiptDefectTable.Instance.DispositionIDColumn;
			}
		}
		
		/// <summary>Provides direct access to the database column. </summary>
		/// <remarks>
		///	Use this property if you need to refer to the column in a
		/// template method: e.g. QualityControlReceiptDefectTable.Note. If not in a template then
		/// better to use the field (Note) of this class.
		/// </remarks>
		/// <seealso cref="Note"  />
		/// <value>An object of type <see cref="BaseClasses.Data.StringColumn">StringColumn</see></value>
		public StringColumn NoteColumn
		{
			get
			{
				// Index 5 is Note and the only string column, so it is cast to StringColumn
				// instead of NumberColumn.
				return (StringColumn)this.TableDefinition.ColumnList[5]; // Note
			}
		}
			
		/// <summary>Direct access to the data for this column.</summary>
		/// <value>An object of type <see cref="BaseClasses.Data.StringColumn">StringColumn</see></value>
		/// <remarks>
		///	Use this property to get to the data. E.g. 
		///		QualityControlReceiptDefectTable.Note.Equals(Constant)
		///	</remarks>
		/// <seealso cref="NoteColumn"  />
		public static StringColumn Note
		{
			get
			{
				return QualityControlReceiptDefectTable.Instance.NoteColumn;
			}
		}
		
		#endregion

		#region Static accessor methods

		// This regions contains accessors that don't need and existing record
		// to retrive data. So they can be called as static methods of the class.
		//
		// eg. QualityControlReceiptDefectRecord[] records = QualityControlReceiptDefectTable.GetRecords();

		public static QualityControlReceiptDefectRecord[] GetRecords(string where)
		  {

			// With no order and the maximum batch size, this returns the first page holding up to
			// MAX_BATCH_SIZE rows, not necessarily every row.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static QualityControlReceiptDefectRecord[] GetRecords(string where, OrderBy orderBy)
		{

			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static QualityControlReceiptDefectRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only where string becomes a null filter, which selects
			// all records.
			if (where != null && where.Trim() != "") whereFilter = new SqlFilter(where);
			
			ArrayList recordList = QualityControlReceiptDefectTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Type.GetType with an unqualified name looks only in the calling assembly and
			// mscorlib, so this depends on the record class living in the same assembly as this
			// code.
			return (QualityControlReceiptDefectRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.QualityControlReceiptDefectRecord")));
		}

		public static QualityControlReceiptDefectRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
		
			// Unlike the string overload, where must not be null here, because GetFilter is called
			// on it directly.
			ArrayList recordList = QualityControlReceiptDefectTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (QualityControlReceiptDefectRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.QualityControlReceiptDefectRecord")));
		}
		
		public static int GetRecordCount(string where)
		{

			SqlFilter whereFilter = null;
			// A blank where string counts every record in the table.
			if (where != null && where.Trim() != "") whereFilter = new SqlFilter(where);

			// The count comes back as a wider type and is cast to int, so a count above
			// Int32.MaxValue overflows.
			return (int)QualityControlReceiptDefectTable.Instance.GetRecordListCount(whereFilter, null);
		}

		public static int GetRecordCount(WhereClause where)
		{

			// A null WhereClause throws here, unlike the string overload.
			return (int)QualityControlReceiptDefectTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// Static method to get a record object that can be used for DataBinding
		/// </summary>
		/// <returns></returns>
		public static QualityControlReceiptDefectRecord GetRecord(string where)
		{
		  
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Static method to get a record object that can be used for DataBinding
		/// </summary>
		/// <returns></returns>
		public static QualityControlReceiptDefectRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
		  	if (where != null && where.Trim() != "") whereFilter = new SqlFilter(where);

		  	// Only a MIN_BATCH_SIZE page is fetched; with several matches and no orderBy, which
		  	// record comes first is up to the database.
		  	ArrayList recordList = QualityControlReceiptDefectTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

		  	QualityControlReceiptDefectRecord record = null;
		  	// Returns null when nothing matches instead of throwing.
		  	if(recordList.Count > 0) 
		  	{
				record = (QualityControlReceiptDefectRecord)recordList[0];
		  	}
		  
			return record;
		}
			
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The selection takes just the one column passed in, and maxItems caps how many values
			// come back from the first page.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			return 	((BaseTable)QualityControlReceiptDefectTable.Instance).GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}


		/// <summary>
		/// Creates an DataTable with the records specified
		/// </summary>
		/// <param name="where">A formatted SQL where clause (not including the 'where')</param>
		/// <remarks>To make this DataTable DataBindable at designTime, use the designTime classes</remarks>
		/// <returns></returns>
		public static System.Data.DataTable GetDataTable(string where)
		{

			// Goes through GetRecords, so the DataTable holds at most one MAX_BATCH_SIZE page.
			QualityControlReceiptDefectRecord[] records = GetRecords(where);			
			return QualityControlReceiptDefectTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// Creates an DataTable with the Records specified
		/// </summary>
		/// <param name="where">A formatted SQL where clause (not including the 'where')</param>
		/// <remarks>To make this DataTable DataBindable at designTime, use the designTime classes</remarks>
		/// <returns></returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			QualityControlReceiptDefectRecord[] records = GetRecords(where, orderBy);			
			return QualityControlReceiptDefectTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// Creates an DataTable with the Records specified
		/// </summary>
		/// <param name="where">A formatted SQL where clause (not including the 'where')</param>
		/// <remarks>To make this DataTable DataBindable at designTime, use the designTime classes</remarks>
		/// <returns></returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{

			QualityControlReceiptDefectRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);			
			return QualityControlReceiptDefectTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// Deletes records from the database.
		/// </summary>
		/// <param name="where">A formatted SQL WHERE clause (not including the WHERE)</param>
		public static void DeleteRecords(string where)
		{
			// A blank where string returns without deleting anything, so an empty filter can never
			// wipe the whole table.
			if (where == null || where.Trim() == "") return;
			SqlFilter whereFilter = new SqlFilter(where);
			QualityControlReceiptDefectTable.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Exports records using the current table structure applying a filter, sort order, and 
		/// columns list; and returns the contents of the exported file.
		/// </summary>
		///	<returns>
		///	Returns the contents of the exported file.
		/// </returns>
		///	<param name="where">
		/// A WhereClause object that identifies which records to retrieve.  If 
		/// <code>null</code> then all records are returned.
		///	</param>
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			// A blank where string exports every record.
			if (where != null && where.Trim() != "") whereFilter = new SqlFilter(where);

			return QualityControlReceiptDefectTable.Instance.ExportRecordData(whereFilter);
		}


		/// <summary>
		/// Exports records using the current table structure applying a filter, sort order, and 
		/// columns list; and returns the contents of the exported file.
		/// </summary>
		///	<returns>
		///	Returns the contents of the exported file.
		/// </returns>
		///	<param name="where">
		/// A WhereClause object that identifies which records to retrieve.  If 
		/// <code>null</code> then all records are returned.
		///	</param>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// Unlike the other WhereClause overloads, a null WhereClause is allowed here and
			// exports all records.
			if (where != null) whereFilter = where.GetFilter();

			return QualityControlReceiptDefectTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Get the aggregated value based on the supplied type for the records in the given filter
		/// </summary>
		/// <param name="col">Col object that you wish to return the aggregate value for</param>
		/// <param name="where">A WhereClause object that identifies which records to retrieve in the OrderBy.</param>
		/// <param name="orderBy">An OrderBy object to sort the records by.</param>
		/// <param name="pageIndex">Specifies the page used to retrieve records.</param>
		/// <param name="pageSize">Specifies the number of records in a page.</param>
		/// <returns></returns>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The SUM is computed over the page given by pageIndex and pageSize, and the result
			// comes back as a string.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return 	((BaseTable)QualityControlReceiptDefectTable.Instance).GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Get the count of the column values for the records in the given filter
		/// </summary>
		/// <param name="col">Col object that you wish to return the count for</param>
		/// <param name="where">A WhereClause object that identifies which records to retrieve in the OrderBy.</param>
		/// <param name="orderBy">An OrderBy object to sort the records by.</param>
		/// <param name="pageIndex">Specifies the page used to retrieve records.</param>
		/// <param name="pageSize">Specifies the number of records in a page.</param>
		/// <returns></returns>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			// COUNT is applied to this column and returned as a string; where must not be null.
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return 	((BaseTable)QualityControlReceiptDefectTable.Instance).GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Gets all the Columns for this table.
		/// </summary>
		///	<returns>
		/// Array of the BaseColumns for this table.
		/// </returns>
		public static BaseColumn[] GetColumns()
		{
			return QualityControlReceiptDefectTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Gets the column list.
		/// </summary>
		///	<returns>
		/// Returns the TableDefinition's column list. This is a shortcut to TableDefinition.ColumnList.
		/// </returns>
		public static ColumnList GetColumnList()
		{
			return QualityControlReceiptDefectTable.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>
		/// Creates an empty record that can be populate with data and then added
		/// to the database.
		/// <para>
		///	If you are creating an autoincrement field then you should call the NewRecord method
		/// which takes no parameters.
		/// </para>
		/// </summary>
		/// <seealso cref="NewRecord()"/>
		///	<returns>
		/// 	Returns an empty record which can be added to using the record's 
		///		set methods and then committed to the database by calling its
		///		save method.
		/// </returns>
		/// <seealso cref="NewRecord(string tempId)"/>

		public static IRecord CreateNewRecord()
		{
			return QualityControlReceiptDefectTable.Instance.CreateRecord();
		}


		/// <summary>
		/// Creates an empty record that can be populate with data and then added
		/// to the database.
		/// </summary>
		/// <param name="tempId">
		///	tempId is an identifier for the record and is valid only for this session -
		/// it is not the ID column of the record. If shouldRetrieveDefaults is
		///	true then the defaults will be retrieved from the database. For this to work properly
		/// The connection name and stored procedure names have to be correctly defined within the table
		/// XML definition. In most cases this database retrieval code can be generated through the Iron
		/// Speed Designer.
		/// </param>
		/// <seealso cref="CreateNewRecord()"/>
		///	<returns>
		/// 	Returns an empty record which can be added to using the record's 
		///		set methods and then committed to the database by calling its
		///		save method.
		///		<para>
		///		You should not call save until you have set all the fields.
		///		</para>
		/// </returns>

		public static IRecord CreateNewRecord(string tempId) 
		{
			return QualityControlReceiptDefectTable.Instance.CreateRecord(tempId);
		}
		
		/// <summary>
		///	Determines if the specified column is read only.
		/// </summary>
		/// <param name="columnName">
		///	The id (also called the name) of the column.
		/// </param>
		///	<returns>
		/// 	Returns true if the column is read only.
		/// </returns>
		public static bool isReadOnlyColumn(string columnName)
		{			
			BaseColumn column = GetColumn(columnName);
			// An unknown column name is reported as read only, so callers never try to write to a
			// column that doesn't exist.
			return column == null || column.IsValuesReadOnly;
		}
	
		/// <summary>
		///	Returns the definition of the column with the specified id (name).
		/// </summary>
		/// <param name="uniqueColumnName">
		///	The unique name of the column.
		/// </param>
		///	<returns>
		/// 	Returns the definition or schema of the column object (of type
		///		<see cref="BaseColumn"></see>) which
		///		describes various aspects of the column.
		///	</returns>
		///	<remarks>The value the uniqueColumnName should match the column's UniqueName and not the column's InternalName</remarks>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// The lookup uses UniqueName; passing an InternalName such as "0" finds nothing and
			// returns null.
			BaseColumn column = QualityControlReceiptDefectTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column; 
		}
		
		/// <summary>
		/// Returns the primary Keyed Record for the given record id.
		/// </summary>
		/// <param name="id">The ID of the record.</param>
		/// <param name="bMutable">Returns a mutable (editable) record.</param>
		/// <returns>returns a PrimaryKeyRecord type object.</returns>
		/// <remarks>bMutable is used in pessimistic locking during updates.</remarks>
		public static QualityControlReceiptDefectRecord GetRecord(string id, bool bMutable)
		{
			return (QualityControlReceiptDefectRecord)QualityControlReceiptDefectTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Returns the primary Keyed Record for the given record id.
		/// </summary>
		/// <param name="id">The ID of the record.</param>
		/// <param name="bMutable">Returns a mutable (editable) record.</param>
		/// <returns>returns a PrimaryKeyRecord type object.</returns>
		/// <remarks>bMutable is used in pessimistic locking during updates.</remarks>
		public static QualityControlReceiptDefectRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (QualityControlReceiptDefectRecord)QualityControlReceiptDefectTable.Instance.GetRecordData(id, bMutable);
		}

		#endregion

		#region Non-static DataTable methods
		 

		/// <summary>
		///	Adds a new record to the database and returns the key.
		/// </summary>
		/// <param name="QCReceiptIDValue">
		///	The value used to create the new record for the column, QCReceiptID.
		/// </param>
		/// <param name="DefectIDValue">
		///	The value used to create the new record for the column, DefectID.
		/// </param>
		/// <param name="QuantityValue">
		///	The value used to create the new record for the column, Quantity.
		/// </param>
		/// <param name="DispositionIDValue">
		///	The value used to create the new record for the column, DispositionID.
		/// </param>
		/// <param name="NoteValue">
		///	The value used to create the new record for the column, Note.
		/// </param>
		///	<returns>
		/// 	Returns a KeyValue object that uniquely identifies the new record.
		/// </returns>
		public KeyValue NewRecord( string QCReceiptIDValue, string DefectIDValue, string QuantityValue, string DispositionIDValue, string NoteValue)
		{
			// Every value is set as a string and converted by the column; the ID is never set, so
			// the key assigned on Create is the one returned.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(QCReceiptIDValue, QCReceiptIDColumn);
			rec.SetString(DefectIDValue, DefectIDColumn);
			rec.SetString(QuantityValue, QuantityColumn);
			rec.SetString(DispositionIDValue, DispositionIDColumn);
			rec.SetString(NoteValue, NoteColumn);
			// The record has to be created first, because GetID returns the key assigned during
			// the insert.
			rec.Create();
			return rec.GetID();
		}

		/// <summary>
		/// Deletes the record identified by the primary key value from the database.
		/// </summary>
		/// <param name="kv">
		/// The primary key of the record to delete.
		/// </param>
		public static void DeleteRecord(KeyValue kv)
		{
			QualityControlReceiptDefectTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Returns true if a record with the given primary key exists in the database.
		/// </summary>
		/// <param name="kv">The primary key of the record.</param>
		/// <returns>
		/// true if a record with the given primary key exists in the database.
		/// </returns>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception from the lookup, including connection errors, is treated as a missing
			// record, so false can also mean the database could not be reached.
			bool recordExists = true;
			try
			{
				recordExists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				recordExists = false;
			}
			return recordExists;
		}

		/// <summary>
		/// Returns the primary key columns for a given table.
		/// </summary>
		/// <returns>
		///	A ColumnList of the column in the primary key.
		///	<para>
		///	If the primary key consists of more than one column then each column is
		///	listed in the proper index.
		///	</para>
		/// </returns>
		public static ColumnList GetPrimaryKeyColumns()
		{
			if (QualityControlReceiptDefectTable.Instance.TableDefinition.PrimaryKey != null)
				return QualityControlReceiptDefectTable.Instance.TableDefinition.PrimaryKey.Columns;

			// Returns null when the definition has no primary key.
			return null;		
		}
		
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;

			// With no primary key, null is returned whatever key is passed.
			if (QualityControlReceiptDefectTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
                isCompositeKey = QualityControlReceiptDefectTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				// An array is split into key parts only for composite keys; any other key, such as
				// "5", is parsed from its ToString form.
				if (isCompositeKey && key.GetType().IsArray)
				{
					kv = new KeyValue();
					Array keyArray = (Array)key;
					if (keyArray != null)
					{
						int columnCount = keyArray.Length;
						ColumnList columns = QualityControlReceiptDefectTable.Instance.TableDefinition.PrimaryKey.Columns;
						int index = 0;
						string temp;
						foreach (BaseColumn column in columns)
						{
							// Values are matched to key columns by position, so the array has to
							// list them in primary-key column order, and a shorter array throws.
							temp = keyArray.GetValue(index).ToString();
							// ANALYSIS tables name key elements by UniqueName, while other tables
							// use InternalName.
							if (QualityControlReceiptDefectTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.ANALYSIS)
						{
								kv.AddElement(column.UniqueName, temp);
							} 
						else
						{
								kv.AddElement(column.InternalName, temp);
							}
							index = index + 1;
						}
					}
				}
				else
				{
					kv = QualityControlReceiptDefectTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
		#endregion
	}
}
