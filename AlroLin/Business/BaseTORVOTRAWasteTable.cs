using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRAWasteTable"></see> class.
/// Maps to the 'TORVOTRAWaste' table.
/// </summary>
/// <remarks>
/// <p>The business object class for accessing data and table schema information
/// for  the 'TORVOTRAWaste' table.</p>
/// <p>This class is a strongly-typed collection of <see cref="TORVOTRAWasteRecord"></see> objects.</p>
/// <p>This class provides public properties, object collections, and a rich, strongly-typed
/// interface for filtering, ordering, and loading this collection.</p>
/// <p>This class also provides an object model for accessing the database schema information
/// such as column and key definitions, and column metadata like maximum length and
/// default value.</p>
/// <p>Since this class is a collection of <see cref="TORVOTRAWasteRecord"></see> objects, all of the available
/// collections as well as the properties on each object in the collections are data-bindable.
/// For more information on how to filter, order, and load the contents of the collections, see the
/// quickstart documentation.</p>
/// <p>This class provides settings that can be configured via the Web.Config file
/// or in the code-behind such as batch size,  <see cref="BaseTable.ConnectionName"></see>,
/// and <see cref="BaseTable.ApplicationName"></see>.</p>
/// <p> For more information on data tables and records see the appropriate sections in the Quickstart documentation.</p>
/// </remarks>
/// <seealso cref="TORVOTRAWasteRecord"></seealso>
[Serializable]
public class BaseTORVOTRAWasteTable: PrimaryKeyTable 
{
	
  /// <summary>
  /// Read once per instance from the schema definition; Initialize parses this string, so it must
  /// be set before the constructor body runs, which field initializers guarantee.
  /// </summary>
  private readonly string TableDefinitionString = 
			TORVOTRAWasteDefinition.GetXMLString();


  /// <summary>
  /// Protected so that only the subclass can construct it, which keeps the singleton in
  /// TORVOTRAWasteTable the sole instance.
  /// </summary>
  protected BaseTORVOTRAWasteTable()
	{
    // Initialize is virtual and runs from the constructor, so an override executes before the
    // derived constructor body has run.
    Initialize();
	}
  

	///
	/// Initializes the <see cref="TableDefinition"></see> property with the database schema information.
	///
	protected virtual void Initialize()
	{
    // Parses the schema string once; every column property below indexes into the table definition
    // that this step fills.
    XmlTableDefinition xmldef = new XmlTableDefinition(TableDefinitionString);
    // A fresh definition is created before the parser fills it, so a repeated Initialize call
    // replaces rather than merges the schema.
    this.TableDefinition = new TableDefinition();
    // The class name is qualified with the App_Code assembly, so records and tables resolve only
    // while the types live in that assembly.
    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteTable");
    // The column order set here fixes the indexes 0 to 16 used by the column properties;
    // reordering the schema breaks every cast below.
    xmldef.InitializeTableDefinition(this.TableDefinition);
    // The connection name comes from the schema string, not configuration code, and is copied onto
    // the adapter below.
    this.ConnectionName = xmldef.GetConnectionName();
    // Records loaded by this table are created by name from this string, so renaming
    // TORVOTRAWasteRecord requires changing it here too.
    this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteRecord");
    this.ApplicationName = "App_Code";
    // The adapter gets its connection and application names only after ConnectionName and
    // ApplicationName are set above; swapping the order would hand it unset values.
    this.DataAdapter = new AlroLin.Data.TORVOTRAWasteSqlTable();
    ((AlroLin.Data.TORVOTRAWasteSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.TORVOTRAWasteSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
    // Adapter metadata is copied last, after the adapter exists, because it is read from the
    // adapter just created.
    this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
  }

	/// <summary>
	/// This property provides direct access to the  <see cref="NumberColumn"/>
	/// object  for the <c>ID0</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>ID0</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public NumberColumn ID0Column
	{ 
		// Index 0 must stay the ID0 column; the cast throws if the schema places a different
		// column type here.
		get{ return (NumberColumn)(TableDefinition.ColumnList[0]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="NumberColumn"/> object for the
	/// <c>ID0</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static NumberColumn ID0
	{
		// Static shortcuts go through the singleton, so they work only after Instance has been
		// initialized.
		get{ return TORVOTRAWasteTable.Instance.ID0Column;}
	}

	/// <summary>
	/// This property provides direct access to the  <see cref="StringColumn"/>
	/// object  for the <c>WasteCode</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>WasteCode</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public StringColumn WasteCodeColumn
	{ 
		// Index 1 is assumed to be WasteCode; the cast fails if the schema order changes.
		get{ return (StringColumn)(TableDefinition.ColumnList[1]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="StringColumn"/> object for the
	/// <c>WasteCode</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static StringColumn WasteCode
	{
		// Resolves through the shared singleton, so all callers share one column object.
		get{ return TORVOTRAWasteTable.Instance.WasteCodeColumn;}
	}

	/// <summary>
	/// This property provides direct access to the  <see cref="StringColumn"/>
	/// object  for the <c>WasteDescription</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>WasteDescription</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public StringColumn WasteDescriptionColumn
	{ 
		// Index 2 is assumed to be WasteDescription.
		get{ return (StringColumn)(TableDefinition.ColumnList[2]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="StringColumn"/> object for the
	/// <c>WasteDescription</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static StringColumn WasteDescription
	{
		// Same column object as WasteDescriptionColumn on the singleton.
		get{ return TORVOTRAWasteTable.Instance.WasteDescriptionColumn;}
	}

	/// <summary>
	/// This property provides direct access to the  <see cref="ClobColumn"/>
	/// object  for the <c>Notes</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>Notes</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public ClobColumn NotesColumn
	{ 
		// Index 3 is assumed to be Notes, a large-text column.
		get{ return (ClobColumn)(TableDefinition.ColumnList[3]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="ClobColumn"/> object for the
	/// <c>Notes</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static ClobColumn Notes
	{
		// Resolves through the singleton instance.
		get{ return TORVOTRAWasteTable.Instance.NotesColumn;}
	}

	/// <summary>
	/// This property provides direct access to the  <see cref="NumberColumn"/>
	/// object  for the <c>WasteTypeID</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>WasteTypeID</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public NumberColumn WasteTypeIDColumn
	{ 
		// Index 4 is assumed to be WasteTypeID.
		get{ return (NumberColumn)(TableDefinition.ColumnList[4]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="NumberColumn"/> object for the
	/// <c>WasteTypeID</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static NumberColumn WasteTypeID
	{
		// Resolves through the singleton instance.
		get{ return TORVOTRAWasteTable.Instance.WasteTypeIDColumn;}
	}

	/// <summary>
	/// This property provides direct access to the  <see cref="StringColumn"/>
	/// object  for the <c>MSDSNo</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>MSDSNo</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public StringColumn MSDSNoColumn
	{ 
		// Index 5 is assumed to be MSDSNo.
		get{ return (StringColumn)(TableDefinition.ColumnList[5]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="StringColumn"/> object for the
	/// <c>MSDSNo</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static StringColumn MSDSNo
	{
		// Resolves through the singleton instance.
		get{ return TORVOTRAWasteTable.Instance.MSDSNoColumn;}
	}

	/// <summary>
	/// This property provides direct access to the  <see cref="ClobColumn"/>
	/// object  for the <c>Collection</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>Collection</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public ClobColumn CollectionColumn
	{ 
		// Index 6 is assumed to be Collection, a large-text column.
		get{ return (ClobColumn)(TableDefinition.ColumnList[6]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="ClobColumn"/> object for the
	/// <c>Collection</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static ClobColumn Collection
	{
		// Resolves through the singleton instance.
		get{ return TORVOTRAWasteTable.Instance.CollectionColumn;}
	}

	/// <summary>
	/// This property provides direct access to the  <see cref="ClobColumn"/>
	/// object  for the <c>Transportation</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>Transportation</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public ClobColumn TransportationColumn
	{ 
		// Index 7 is assumed to be Transportation, a large-text column.
		get{ return (ClobColumn)(TableDefinition.ColumnList[7]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="ClobColumn"/> object for the
	/// <c>Transportation</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static ClobColumn Transportation
	{
		// Resolves through the singleton instance.
		get{ return TORVOTRAWasteTable.Instance.TransportationColumn;}
	}

	/// <summary>
	/// This property provides direct access to the  <see cref="BooleanColumn"/>
	/// object  for the <c>ReCycleAble</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>ReCycleAble</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public BooleanColumn ReCycleAbleColumn
	{ 
		// Index 8 is assumed to be ReCycleAble, a boolean column.
		get{ return (BooleanColumn)(TableDefinition.ColumnList[8]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="BooleanColumn"/> object for the
	/// <c>ReCycleAble</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static BooleanColumn ReCycleAble
	{
		// Resolves through the singleton instance.
		get{ return TORVOTRAWasteTable.Instance.ReCycleAbleColumn;}
	}

	/// <summary>
	/// This property provides direct access to the  <see cref="ClobColumn"/>
	/// object  for the <c>ReCyclingInfo</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>ReCyclingInfo</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public ClobColumn ReCyclingInfoColumn
	{ 
		// Index 9 is assumed to be ReCyclingInfo, a large-text column.
		get{ return (ClobColumn)(TableDefinition.ColumnList[9]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="ClobColumn"/> object for the
	/// <c>ReCyclingInfo</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static ClobColumn ReCyclingInfo
	{
		// Resolves through the singleton instance.
		get{ return TORVOTRAWasteTable.Instance.ReCyclingInfoColumn;}
	}

	/// <summary>
	/// This property provides direct access to the  <see cref="NumberColumn"/>
	/// object  for the <c>ReCyclingMethodID</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>ReCyclingMethodID</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public NumberColumn ReCyclingMethodIDColumn
	{ 
		// Index 10 is assumed to be ReCyclingMethodID.
		get{ return (NumberColumn)(TableDefinition.ColumnList[10]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="NumberColumn"/> object for the
	/// <c>ReCyclingMethodID</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static NumberColumn ReCyclingMethodID
	{
		// Resolves through the singleton instance.
		get{ return TORVOTRAWasteTable.Instance.ReCyclingMethodIDColumn;}
	}

	/// <summary>
	/// This property provides direct access to the  <see cref="NumberColumn"/>
	/// object  for the <c>DisposalMethodID</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>DisposalMethodID</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public NumberColumn DisposalMethodIDColumn
	{ 
		// Index 11 is assumed to be DisposalMethodID.
		get{ return (NumberColumn)(TableDefinition.ColumnList[11]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="NumberColumn"/> object for the
	/// <c>DisposalMethodID</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static NumberColumn DisposalMethodID
	{
		// Resolves through the singleton instance.
		get{ return TORVOTRAWasteTable.Instance.DisposalMethodIDColumn;}
	}

	/// <summary>
	/// This property provides direct access to the  <see cref="NumberColumn"/>
	/// object  for the <c>WasteGroupID</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>WasteGroupID</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public NumberColumn WasteGroupIDColumn
	{ 
		// Index 12 is assumed to be WasteGroupID.
		get{ return (NumberColumn)(TableDefinition.ColumnList[12]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="NumberColumn"/> object for the
	/// <c>WasteGroupID</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static NumberColumn WasteGroupID
	{
		// Resolves through the singleton instance.
		get{ return TORVOTRAWasteTable.Instance.WasteGroupIDColumn;}
	}

	/// <summary>
	/// This property provides direct access to the  <see cref="NumberColumn"/>
	/// object  for the <c>BranchID</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>BranchID</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public NumberColumn BranchIDColumn
	{ 
		// Index 13 is assumed to be BranchID.
		get{ return (NumberColumn)(TableDefinition.ColumnList[13]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="NumberColumn"/> object for the
	/// <c>BranchID</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static NumberColumn BranchID
	{
		// Resolves through the singleton instance.
		get{ return TORVOTRAWasteTable.Instance.BranchIDColumn;}
	}

	/// <summary>
	/// This property provides direct access to the  <see cref="StringColumn"/>
	/// object  for the <c>UserName0</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>UserName0</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public StringColumn UserName0Column
	{ 
		// Index 14 is assumed to be UserName0.
		get{ return (StringColumn)(TableDefinition.ColumnList[14]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="StringColumn"/> object for the
	/// <c>UserName0</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static StringColumn UserName0
	{
		// Resolves through the singleton instance.
		get{ return TORVOTRAWasteTable.Instance.UserName0Column;}
	}

	/// <summary>
	/// This property provides direct access to the  <see cref="DateColumn"/>
	/// object  for the <c>InsertedTime</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>InsertedTime</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public DateColumn InsertedTimeColumn
	{ 
		// Index 15 is assumed to be InsertedTime.
		get{ return (DateColumn)(TableDefinition.ColumnList[15]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="DateColumn"/> object for the
	/// <c>InsertedTime</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static DateColumn InsertedTime
	{
		// Resolves through the singleton instance.
		get{ return TORVOTRAWasteTable.Instance.InsertedTimeColumn;}
	}

	/// <summary>
	/// This property provides direct access to the  <see cref="DateColumn"/>
	/// object  for the <c>UpdatedTime</c> column in the corresponding table.
	/// It is not typically required to access <see cref="ColumnList.Columns">Columns</see> this way. 
	/// </summary>
	/// 
  /// <value>
	/// The  <c>UpdatedTime</c> column of corresponding table described in the <see cref="ColumnList">database object model</see>.
	/// </value>
	/// 
	public DateColumn UpdatedTimeColumn
	{ 
		// Index 16 is assumed to be UpdatedTime, the last column.
		get{ return (DateColumn)(TableDefinition.ColumnList[16]);}
	}

	/// <summary>
	/// This is a shortcut property that provides direct access to the <see cref="DateColumn"/> object for the
	/// <c>UpdatedTime</c> column in the corresponding table without first accessing the <see cref="ColumnList" /> .
	/// It is for convenience only. It is not typically required to access
	/// the Columns this way. The properties on the <see cref="Column"></see> object can be
	/// used to specify criteria for filtering and sorting when loading tables or searching. 
	/// </summary>
	public static DateColumn UpdatedTime
	{
		// Resolves through the singleton instance.
		get{ return TORVOTRAWasteTable.Instance.UpdatedTimeColumn;}
	}
	#region Convenience methods to get records

	/// <summary>
	/// Returns an array of TORVOTRAWasteRecord objects with all  columns in the underlying table represented in each record, where the records match the criteria in the 'where' parameter and are returned one 'page' at a time according to the specified 'pageindex' and 'pagesize'.
	/// </summary>
	/// <remarks>
	/// The records returned are equivalent to what what you get using the <see cref="BaseClasses.Data.DataSource.Tables">Tables</see> collection
	/// of a <see cref="BaseClasses.Data.DataSource">DataSource</see> object and calling <see cref="BaseClasses.Data.BaseTable.GetRecordList(BaseClasses.Data.BaseFilter)">GetRecordList</see>, when the DataSource is attached to a database table and a <see cref="BaseClasses.Data.BaseFilter">BaseFilter</see> is supplied.
	/// The 'where' parameter is <b>case sensitive and should specify build a valid SQL where clause</b>.
	/// Pass an emtpy or null string  to specify no filter.
  /// This method provides an alternative means for getting data rows from the database.
	/// The array object returned can be used for for binding to ASP.NET controls.
	/// </remarks>
	/// <param name="where">
	///Optional SQL 'where' clause that specifies  criteria for which records to return.
	///</param>
	public static TORVOTRAWasteRecord[] GetRecords(string where)
	{
		// No ordering and the first page at the maximum batch size, so the result is capped by
		// MAX_BATCH_SIZE rather than truly unbounded.
		return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}
	
	/// <summary>
	/// Returns an array of TORVOTRAWasteRecord objects with all  columns in the underlying table represented in each record, where the records match the criteria in the 'where' parameter, are sorted according to the 'orderBy' parameter, and are returned one 'page' at a time according to the specified 'pageindex' and 'pagesize'.
	/// </summary>
	/// <remarks>
	/// The records returned are equivalent to what what you get using the <see cref="BaseClasses.Data.DataSource.Tables">Tables</see> collection
	/// of a <see cref="BaseClasses.Data.DataSource">DataSource</see> object and calling <see cref="BaseClasses.Data.BaseTable.GetRecordList(BaseClasses.Data.BaseFilter, BaseClasses.Data.BaseOrderBy)">GetRecordList</see>, when the DataSource is attached to a database table and a <see cref="BaseClasses.Data.BaseFilter">BaseFilter</see> and  <see cref="BaseClasses.Data.BaseOrderBy">BaseOrderBy</see> is supplied.
  /// The 'where' parameter is <b>case sensitive and should specify build a valid SQL where clause</b>. The 'orderBy' parameter corresponds to a SQL order-by clause, naming columns from the underlying database table.
	/// Pass an emtpy or null string  to specify no filter.
  /// This method provides an alternative means for getting data rows from the database.
	/// The array object returned can be used for for binding to ASP.NET controls.
	/// </remarks>
	/// <param name="where">
	///Optional SQL 'where' clause that specifies  criteria for which records to return.
	///</param>
	/// <param name="orderBy">
	/// Optional set of criteria that specifies how the records are ordered.
	/// </param>
	public static TORVOTRAWasteRecord[] GetRecords(string where, OrderBy orderBy)
	{
		// Same defaults as the filter-only overload: first page, maximum batch size.
		return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}
	
	/// <summary>
	/// Returns an array of TORVOTRAWasteRecord objects with all  columns in the underlying table represented in each record, where the records match the criteria in the 'where' parameter, are sorted according to the 'orderBy' parameter, and are returned one 'page' at a time according to the specified 'pageindex' and 'pagesize'.
	/// </summary>
	/// <remarks>
	/// The records returned are equivalent to what what you get using the <see cref="BaseClasses.Data.DataSource.Tables">Tables</see> collection
	/// of a <see cref="BaseClasses.Data.DataSource">DataSource</see> object and calling <see cref="BaseClasses.Data.BaseTable.GetRecordList(BaseClasses.Data.BaseFilter, BaseClasses.Data.BaseOrderBy, int, int)">GetRecordList</see>, when the DataSource is attached to a database table and a <see cref="BaseClasses.Data.BaseFilter">BaseFilter</see> and  <see cref="BaseClasses.Data.BaseOrderBy">BaseOrderBy</see> is supplied.
	/// The 'where' parameter is <b>case sensitive and should specify build a valid SQL where clause</b>. The 'orderBy' parameter corresponds to a SQL order-by clause, naming columns from the underlying database table.
  /// Pass an emtpy or null string  to specify no filter.
  /// This method provides an alternative means for getting data rows from the database.
	/// The ArrayList object returned can be used to bind to ASP.NET controls.
	/// </remarks>
	/// <param name="where">
	///Optional SQL 'where' clause that specifies  criteria for which records to return.
	///</param>
	/// <param name="orderBy">
	/// Optional set of criteria that specifies how the records are ordered.
	/// </param>
	/// <param name="pageIndex">
	/// Specifies the current 'page' of records to return based on the pageSize. The first page is 1, the second is 2, etc.
	/// </param>
	/// <param name="pageSize">
	/// Specifies the sixed of the 'page' of records to return, i.e. the maximum number of records returned for each page. Use
	/// the value of 'Int32.MaxValue' to specify all records should be returned. Use the <see cref="BaseClasses.Data.BaseTable.GetRecordListCount(BaseClasses.Data.BaseFilter)">GetRecordListCount</see> method to
	/// return the total number of records available in the contents of the page.
	/// Use the BaseClasses.Data.BaseTable.MAX_BATCH_SIZE and BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER constants to specify the default maximum batch size and first page number.
	/// </param>
	public static TORVOTRAWasteRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// A null filter means no where clause, so every row is eligible.
		SqlFilter filter = null;
		// Whitespace-only text counts as empty and is not turned into a filter.
		if (where != null && where.Trim() != "")
		{
			// The text is passed into the filter unchanged, so it must already be a valid SQL
			// where clause.
			filter = new SqlFilter(where);
		}
		// Paging is applied by the table; pageIndex starts at 1.
		ArrayList recordList = TORVOTRAWasteTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
		// Type lookup by name returns null if the record type is renamed or moved, so this name
		// must track the record class.
		return (TORVOTRAWasteRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWasteRecord")));
	}
	
	/// <summary>
	/// Gets an array of TORVOTRAWasteRecord objects and all related objects (as specified by <see cref="BaseClasses.Data.BaseFilter"></see>)
	///  with all of their columns populated. The 'where' parameter allows you to specify a custom filter.
	/// </summary>
	/// <param name="where">
	/// Optional WhereClause object that specifies custom filtering criteria.
	/// </param>
	/// <param name="orderBy">
	/// Optional OrderBy object that specifies how the records are to be ordered.
	/// </param>
	/// <param name="pageIndex">
	/// Specifies the current 'page' of records to return based on the pageSize. The first page is 1, the second is 2, etc.
	/// </param>
	/// <param name="pageSize">
	/// Specifies the sixed of the 'page' of records to return, i.e. the maximum number of records returned for each page. Use
	/// the value of 'Int32.MaxValue' to specify all records should be returned. Use the <see cref="BaseClasses.Data.BaseTable.GetRecordListCount(BaseClasses.Data.BaseFilter)">GetRecordListCount</see> method to
	/// return the total number of records available in the contents of the page.
	/// Use the BaseClasses.Data.BaseTable.MAX_BATCH_SIZE and BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER constants to specify the default maximum batch size and first page number.
	/// </param>
	public static TORVOTRAWasteRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Unlike the string overload, a null WhereClause is not handled; where.GetFilter()
		// requires a non-null argument.
		ArrayList recordList = TORVOTRAWasteTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		// Same typed conversion as the string overload.
		return (TORVOTRAWasteRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWasteRecord")));
	}

	/// <summary>
	/// Gets the count of the number of records that would be returned, allowing you to specify a custom filter.
	/// </summary>
	/// <param name="where">
	/// Optional SQL 'where' clause that specifies filtering criteria to apply to the query.
	/// Pass an emtpy string to specify no filtering.
	/// </param>
	public static int GetRecordCount(string where)
	{
		// Null or blank text counts every row.
		SqlFilter filter = null;
		if (where != null && where.Trim() != "")
		{
			// The raw text becomes the filter with no changes.
			filter = new SqlFilter(where);
		}
		// The count is narrowed to int; a total above Int32.MaxValue would not fit.
		return (int)(TORVOTRAWasteTable.Instance.GetRecordListCount(filter, null));
	}
	
	/// <summary>
	/// Gets the count of the number of records that would be returned, allowing you to specify a custom filter.
	/// </summary>
	/// <param name="where">
	/// A WhereClause object that specifies filtering criteria to apply to the query.
	/// </param>
	public static int GetRecordCount(WhereClause where)
	{
		// Requires a non-null WhereClause, since GetFilter is called on it directly.
		return (int)(TORVOTRAWasteTable.Instance.GetRecordListCount(where.GetFilter(), null));
	}
		
	/// <summary>
	/// Returns an TORVOTRAWasteRecord object with all  columns in the underlying table represented in the record, where the record matches the criteria in the 'where' parameter
	/// </summary>
	/// <remarks>
	/// The record returned is equivalent to what what you would get using the <see cref="BaseClasses.Data.DataSource.Tables">Tables</see> collection
	/// of a <see cref="BaseClasses.Data.DataSource">DataSource</see> object and calling <see cref="BaseClasses.Data.BaseTable.GetRecord(BaseClasses.Data.BaseFilter)">GetRecord</see>, when the DataSource is attached to a database table and a <see cref="BaseClasses.Data.BaseFilter">BaseFilter</see> is supplied.
	/// The 'where' parameter is <b>case sensitive, and should specify a unique row in the database, i.e. one and only one record is expected to satisfy the criteria."</b>
	/// Pass an emtpy or null string  to specify no filter.
  /// This method provides an alternative means for getting data rows from the database.
	/// The object returned can be used for for binding to some ASP.NET controls.
	/// Note that this method returns only the first record of the record set.
	/// </remarks>
	/// <param name="where">
	/// Optional SQL 'where' clause that specifies  criteria for which records to return.
	/// </param>
	public static TORVOTRAWasteRecord GetRecord(string where)
	{
		// The typed null local picks the OrderBy overload; a bare null literal would match both
		// two-argument GetRecord overloads with a string first parameter.
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}
	
	/// <summary>
	/// Returns an TORVOTRAWasteRecord object with all  columns in the underlying table represented in the record, where the record matches the criteria in the 'where' parameter.
	/// </summary>
	/// <remarks>
	/// The record returned is equivalent to what what you would get using the <see cref="BaseClasses.Data.DataSource.Tables">Tables</see> collection
	/// of a <see cref="BaseClasses.Data.DataSource">DataSource</see> object and calling <see cref="BaseClasses.Data.BaseTable.GetRecord(BaseClasses.Data.BaseFilter, BaseClasses.Data.BaseOrderBy)">GetRecord</see>, when the DataSource is attached to a database table and a <see cref="BaseClasses.Data.BaseFilter">BaseFilter</see> is supplied.
	/// The 'where' parameter is <b>case sensitive, and should specify a unique row in the database, i.e. one and only one record is expected to satisfy the criteria."</b>. The 'orderBy' parameter corresponds to a SQL order-by clause, naming columns from the underlying database table.
	/// Pass an emtpy or null string  to specify no filter.
  /// This method provides an alternative means for getting data rows from the database.
	/// The object returned can be used for for binding to then controls.
	/// Note that this method returns only the first record of the record set.
	/// </remarks>
	/// <param name="where">
	/// Optional SQL 'where' clause that specifies  criteria for which records to return.
	/// </param>
	/// <param name="orderBy">
	/// Optional set of criteria that specifies how the records are ordered.
	/// </param>
	public static TORVOTRAWasteRecord GetRecord(string where, OrderBy orderBy)
	{
		// Null or blank text means no filter, so the first row of the whole table comes back.
		SqlFilter filter = null;
		if (where != null && where.Trim() != "")
		{
			filter = new SqlFilter(where);
		}
		// Fetches only the smallest batch from page one, so extra matches beyond the first are
		// never loaded.
		ArrayList recordList = TORVOTRAWasteTable.Instance.GetRecordList(filter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
		TORVOTRAWasteRecord theRecord = null;
		// An empty result returns null instead of throwing; callers must check for null.
		if (recordList.Count > 0)
		{
			// With several matches, which row is first depends on orderBy; without one the order
			// is whatever the database returns.
			theRecord = (TORVOTRAWasteRecord)recordList[0];
		}
		return theRecord;
	}
	

	/// <summary>
	/// Gets an array of values from a specific column, filtered by the 'where' parameter, sorted by the 'orderBy' parameter, up to a maximum of 'maxItems'.
	/// </summary>
	/// <param name="col">A Column object representing the column that has the values to return.</param>
	/// <param name="where">A WhereClause object that specifies filtering criteria to apply to the query.</param>
	/// <param name="orderBy">An OrderBy object that specifies how the records are to be ordered.</param>
	/// <param name="maxItems">The maximum number of items returned.</param>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// The constructor flags select a plain value list of one column, without aggregation.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		// Always reads from the first page, so maxItems alone limits how many values come back; a
		// null WhereClause is not handled.
		return TORVOTRAWasteTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}
    #endregion

  #region Database Size and Performance Methods
  
    #region DataTable Methods

    /// <summary>
    /// Returns a System.Data.DataTable object all  columns in the underlying table represented in the array of TORVOTRAWasteRecord records synthesized from the 'where' parameter.
	  /// </summary>
    /// <remarks>
	  /// The 'where' parameter is <b>case sensitive and should specify build a valid SQL where clause</b>.
    /// </remarks>
	  /// <param name="where">
	  ///Optional SQL 'where' clause that specifies  criteria for which records to return.
	  ///</param>
    public static System.Data.DataTable GetDataTable(string where)
    {
        // Inherits GetRecords' cap at MAX_BATCH_SIZE rows.
        TORVOTRAWasteRecord[] recordList = GetRecords(where);
        // The DataTable is built from records already in memory, not by a second query.
        return TORVOTRAWasteTable.Instance.CreateDataTable(recordList, null);

    }

    /// <summary>
    /// Returns a System.Data.DataTable object all columns in the underlying table represented in the array of TORVOTRAWasteRecord records synthesized from the 'where' parameter, ordered by 'orderBy'.
    /// </summary>
    /// <remarks>
	  /// The 'where' parameter is <b>case sensitive and should specify build a valid SQL where clause</b>.
    /// </remarks>
	  /// <param name="where">
	  ///Optional SQL 'where' clause that specifies  criteria for which records to return.
	  ///</param>
	  /// <param name="orderBy">
	  /// Optional set of criteria that specifies how the records are ordered.
	  /// </param>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
        // Same row cap as the filter-only overload.
        TORVOTRAWasteRecord[] recordList = GetRecords(where, orderBy);
        // Builds the table from the loaded records.
        return TORVOTRAWasteTable.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Returns a System.Data.DataTable object all columns in the underlying table represented in the array of TORVOTRAWasteRecord records synthesized from the 'where' parameter, ordered by 'orderBy' and returned one 'page' at a time according to the specified 'pageindex' and 'pagesize'.
    /// </summary>
    /// <remarks>
	  /// The 'where' parameter is <b>case sensitive and should specify build a valid SQL where clause</b>.
    /// </remarks>
	  /// <param name="where">
	  ///Optional SQL 'where' clause that specifies  criteria for which records to return.
	  ///</param>
	  /// <param name="orderBy">
	  /// Optional set of criteria that specifies how the records are ordered.
	  /// </param>
	  /// <param name="pageIndex">
	  /// Specifies the current 'page' of records to return based on the pageSize. The first page is 1, the second is 2, etc.
	  /// </param>
	  /// <param name="pageSize">
	  /// Specifies the sixed of the 'page' of records to return, i.e. the maximum number of records returned for each page. Use
	  /// the value of 'Int32.MaxValue' to specify all records should be returned. Use the <see cref="BaseClasses.Data.BaseTable.GetRecordListCount(BaseClasses.Data.BaseFilter)">GetRecordListCount</see> method to
	  /// return the total number of records available in the contents of the page.
	  /// Use the BaseClasses.Data.BaseTable.MAX_BATCH_SIZE and BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER constants to specify the default maximum batch size and first page number.
	  /// </param>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // Only the requested page becomes rows of the DataTable.
        TORVOTRAWasteRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
        // Builds the table from the loaded page.
        return TORVOTRAWasteTable.Instance.CreateDataTable(recordList, null);
    }




    #endregion // DataTable Methods

    /// <summary>
    /// Deletes records from the 'TORVOTRAWaste' table that match the filter represented by the 'WHERE' parameter.
    /// </summary>
	/// <remarks>
	/// The 'where' parameter is <b>case sensitive and should specify build a valid SQL where clause</b>. An empty or null string deletes nothing.
    /// This method provides an alternative means for deleting large number of rows from the database in one operation, without loading them first.
	/// </remarks>
    public static void DeleteRecords(string where)
    {
        // Null or blank text returns early, so an empty filter never deletes the whole table.
        if (where == null || where.Trim() == "")
        {
            // Nothing is deleted and no error is raised.
            return;
        }

        // The text becomes the delete filter unchanged; every matching row is removed without
        // being loaded.
        SqlFilter filter = new SqlFilter(where);
        // Deletes in one operation through the singleton.
        TORVOTRAWasteTable.Instance.DeleteRecordList(filter);
    }

    /// <summary>
    /// Outputs as a string the comma-separated values (CSV) of the first 'numRecords' rows from TORVOTRAWasteRecord 'TORVOTRAWaste' table synthesized from the 'where' parameter.
    /// </summary>
    /// <remarks>
	  /// The 'where' parameter is <b>case sensitive and should specify build a valid SQL where clause</b>.
    /// </remarks>
	  /// <param name="where">
	  ///Optional SQL 'where' clause that specifies  criteria for which records to return.
	  ///</param>
    public static string Export(string where)
    {
        // Null or blank text exports every row.
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
          // The text becomes the export filter unchanged.
          filter = new SqlFilter(where);
        }
        // Export runs through the singleton's record export.
        return TORVOTRAWasteTable.Instance.ExportRecordData(filter);
    }

	/// <summary>
	/// Outputs as a string the comma-separated values (CSV) of the first 'numRecords' rows from TORVOTRAWasteRecord 'TORVOTRAWaste' table synthesized from the 'where' parameter.
	/// </summary>
	/// <param name="where">
	/// A WhereClause object that specifies filtering criteria to apply to the query.
	/// </param>
	public static string Export(WhereClause where)
	{
		// Unlike the other WhereClause overloads, a null here is allowed and means no filter.
		BaseFilter filter = null;
		if (where != null)
		{
			// Only a non-null clause contributes a filter.
			filter = where.GetFilter();
		}

		// A null filter exports the whole table.
		return TORVOTRAWasteTable.Instance.ExportRecordData(filter);
	}
    /// <summary>
    /// Returns the statistics of the values in a specific column, filtered by the 'where' parameter, sorted by the 'orderBy' parameter and returned one 'page' at a time according to the specified 'pageindex' and 'pagesize'.
    /// </summary>
    /// <param name="col">A Column object representing the column to retrieve the stat data from.</param>
    /// <param name="where">A WhereClause object that specifies filtering criteria to apply to the query.</param>
    /// <param name="orderBy">An OrderBy object that specifies how the records are to be ordered.</param>
	/// <param name="pageIndex">
	/// Specifies the current 'page' of records to return based on the pageSize. The first page is 1, the second is 2, etc.
	/// </param>
	/// <param name="pageSize">
	/// Specifies the size of the 'page' of records to return, i.e. the maximum number of records returned for each page. Use
	/// the value of 'Int32.MaxValue' to specify all records should be returned. 
	/// Use the BaseClasses.Data.BaseTable.MAX_BATCH_SIZE and BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER constants to specify the default maximum batch size and first page number.
	/// </param>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // Flags differ from GetValues: this selection carries an aggregate instead of plain
        // values.
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
        // Adds the column under a Sum operation, so it suits numeric columns.
        columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
        // The statistic comes back as a string; a null WhereClause is not handled.
        return TORVOTRAWasteTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Returns the statistics of the values in a specific column, filtered by the 'where' parameter, sorted by the 'orderBy' parameter and returned one 'page' at a time according to the specified 'pageindex' and 'pagesize'.
    /// </summary>
    /// <param name="col">A Column object representing the column to retrieve the stat data from.</param>
    /// <param name="where">A WhereClause object that specifies filtering criteria to apply to the query.</param>
    /// <param name="orderBy">An OrderBy object that specifies how the records are to be ordered.</param>
	/// <param name="pageIndex">
	/// Specifies the current 'page' of records to return based on the pageSize. The first page is 1, the second is 2, etc.
	/// </param>
	/// <param name="pageSize">
	/// Specifies the size of the 'page' of records to return, i.e. the maximum number of records returned for each page. Use
	/// the value of 'Int32.MaxValue' to specify all records should be returned. 
	/// Use the BaseClasses.Data.BaseTable.MAX_BATCH_SIZE and BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER constants to specify the default maximum batch size and first page number.
	/// </param>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // Same selection setup as GetSum, but with a different operation below.
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
        // Counts the column's values rather than summing them.
        columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
        // Returned as a string; where must be non-null.
        return TORVOTRAWasteTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }



  #endregion
  
  
	/// <summary>
	/// Returns an array of <see cref="BaseClasses.Data.BaseColumn"></see> objects describing each column 
	/// in the corresponding database table
	/// or just the user-specified columns when using one of the TORVOTRAWasteTable.GetRecords methods that allow
	///  you to pass in a list of columns you want to load.
	/// </summary>
  /// <remarks>
  /// <p>This method provides convenient access to the schema information for each column 
  /// in the underlying table. Only properties that are relevant for all databases are included.
  /// For example, this does not include precision and scale for numeric columns, since this
  /// property does not apply to things like character and binary data. 
  /// You can use this information to build applications that discover schema information at runtime.
  /// </p>
  /// <p>The column object describes its associated database column. The properties on the Column class
  /// allow you to discover and modify the  schema information of its respective database column.
  /// </p>
  /// <p>
  /// The order of the columns corresponds to the order the columns appear in the underlying database table.
  /// If there is no schema information available or this object does not represent a real table, it is possible to get back a null object reference, 
  /// synthesized metadata, a subset of the columns, or different metadata from the database table.
  /// </p>
  /// </remarks>
	public static BaseColumn[] GetColumns()
	{
		// Returns the live definition's array, in table column order.
		return TORVOTRAWasteTable.Instance.TableDefinition.Columns;
	}
  

	/// <summary>
	/// Creates a <see cref="BaseClasses.Data.ColumnList">BaseClasses.Data.ColumnList</see>  object that contains objects 
	/// corresponding to each column in the corresponding database table or the subset of columns specified in the list you pass in
  /// when using one of the TORVOTRAWasteTable.GetRecords methods that allow you to pass in a list of columns you want to load.
	/// </summary>
  /// <remarks>
  /// This method provides convenient access to the schema information for each column 
  /// in the underlying table. Only properties that are relevant for all databases are included.
  /// For example, this does not include precision and scale for numeric columns, since this
  /// property does not apply to things like character and binary data. 
  /// You can use this information to build applications that discover schema information at runtime.
  /// </remarks>
	public static ColumnList GetColumnList()
	{
    // The list is the singleton's own, so changes to it affect every caller.
    return TORVOTRAWasteTable.Instance.TableDefinition.ColumnList;
	}



	/// <summary>
	/// Creates and returns a reference to a new instance of this BaseClasses.Data.BaseRecord-derrived  object in "new" state.
  /// </summary>
	public static IRecord CreateNewRecord()
	{
		// The record is created in new state and reaches the database only when it is saved.
		return TORVOTRAWasteTable.Instance.CreateRecord();
	}
	
	/// <summary>
	///  Creates and returns a reference to an a new instance of this BaseClasses.Data.BaseRecord-derrived  object in "new" state.
  /// </summary>
  /// <remarks>
  /// This method provides an alternative means for creating a new data rows.
	/// The instance returned is a stub or temp record not yet committed to the table.
  /// It is not typically required to use this method to create new records.
  /// </remarks>
	/// <param name="tempId">id used for identifying the temp record while</param>
	public static IRecord CreateNewRecord(string tempId)
	{
		// tempId labels the uncommitted stub record.
		return TORVOTRAWasteTable.Instance.CreateRecord(tempId);
	}
   

  /// <summary>
  /// Gets whether or not the specified column in this table is read-only,
  /// based upon the current base column values. Boolean. 
  /// This method is typically used when binding to an ASP.NET control
  /// that allows for client-side manipulation.
  /// </summary>
	/// <param name="columnName"></param>
  public static bool isReadOnlyColumn(string columnName)
  {
    // Lookup uses the unique column name.
    BaseColumn tc = GetColumn(columnName);
    // An unknown column name reports read-only, so a bad name never enables editing.
    return tc == null || tc.IsValuesReadOnly;
  }


  /// <summary>
  /// Gets a BaseClasses.Data.Column object that corresponds to the column named in the 'uniqueColumnName' parameter.
  /// Returns null if the column is not found.
  /// </summary>
  /// <param name="uniqueColumnName"> 
  /// The unique name of the column. The unique name of a column
  /// is typically the same as its database name, but it is unique for any schema objects within a larger group of
  /// like schema objects.  The unique name of a column can be used in the  SqlFilter, SqlSelectColumnSelection and SqlOrderBy
  /// constructor parameters. </param>
  /// <returns> BaseClasses.Data.BaseColumn object </returns>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
      // Returns null when no column has that unique name.
      BaseColumn column = TORVOTRAWasteTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      
      // May be null; callers handle the missing-column case.
      return column;
 }

	/// <summary>
	/// Gets an <see cref="AlroLin.Business.TORVOTRAWasteRecord"/> object by it's primary key value.
	/// </summary>
	/// <param name="id">Primary key value of TORVOTRAWasteRecord to load.</param>
	/// <param name="bMutable">
	/// If <b>true</b>, UI controls bound to data records loaded this way will allow
	/// editing of record data.
	/// </param>
	/// <returns>An <see cref="AlroLin.Business.TORVOTRAWasteRecord">TORVOTRAWasteRecord</see> object.</returns>
	public static TORVOTRAWasteRecord GetRecord(string id, bool bMutable)
	{
    // Casts the loaded record to the typed class; the string id is passed through to the table as
    // given.
    return (TORVOTRAWasteRecord)TORVOTRAWasteTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Gets an TORVOTRAWasteRecord object by it's primary key value.
	/// </summary>
	/// <param name="id">Primary key value of TORVOTRAWasteRecord to load.</param>
	/// <param name="bMutable">
	/// If <b>true</b>, UI controls bound to data records loaded this way will allow
	/// editing of record data.
	/// </param>
	/// <returns>An <see cref="AlroLin.Business.TORVOTRAWasteRecord">TORVOTRAWasteRecord</see> object.</returns>
	public static TORVOTRAWasteRecord GetRecord(KeyValue id, bool bMutable)
	{
    // Same lookup as the string overload, using an already-built key.
    return (TORVOTRAWasteRecord)TORVOTRAWasteTable.Instance.GetRecordData(id, bMutable);
	}



	    /// <summary>
	    /// Inserts an TORVOTRAWasteRecord record into the database based on the field values provided.
	    /// </summary>

		/// <param name="WasteCodeValue">String containing values for fields in TORVOTRAWaste table.</param>
		/// <param name="WasteDescriptionValue">String containing values for fields in TORVOTRAWaste table.</param>
		/// <param name="NotesValue">String containing values for fields in TORVOTRAWaste table.</param>
		/// <param name="WasteTypeIDValue">String containing values for fields in TORVOTRAWaste table.</param>
		/// <param name="MSDSNoValue">String containing values for fields in TORVOTRAWaste table.</param>
		/// <param name="CollectionValue">String containing values for fields in TORVOTRAWaste table.</param>
		/// <param name="TransportationValue">String containing values for fields in TORVOTRAWaste table.</param>
		/// <param name="ReCycleAbleValue">String containing values for fields in TORVOTRAWaste table.</param>
		/// <param name="ReCyclingInfoValue">String containing values for fields in TORVOTRAWaste table.</param>
		/// <param name="ReCyclingMethodIDValue">String containing values for fields in TORVOTRAWaste table.</param>
		/// <param name="DisposalMethodIDValue">String containing values for fields in TORVOTRAWaste table.</param>
		/// <param name="WasteGroupIDValue">String containing values for fields in TORVOTRAWaste table.</param>
		/// <param name="BranchIDValue">String containing values for fields in TORVOTRAWaste table.</param>
		/// <param name="UserName0Value">String containing values for fields in TORVOTRAWaste table.</param>
		/// <param name="InsertedTimeValue">String containing values for fields in TORVOTRAWaste table.</param>
		/// <param name="UpdatedTimeValue">String containing values for fields in TORVOTRAWaste table.</param>
	    public KeyValue NewRecord(string WasteCodeValue, string WasteDescriptionValue, string NotesValue, string WasteTypeIDValue, string MSDSNoValue, string CollectionValue, string TransportationValue, string ReCycleAbleValue, string ReCyclingInfoValue, string ReCyclingMethodIDValue, string DisposalMethodIDValue, string WasteGroupIDValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
    {
	        // Instance method, unlike the static helpers, so it runs on the table used to call it,
	        // normally the singleton.
	        IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
	
			// Every value arrives as text and is converted by the record per column type,
			// including numbers, the boolean and the two dates.
			rec.SetString(WasteCodeValue, WasteCodeColumn);
			rec.SetString(WasteDescriptionValue, WasteDescriptionColumn);
			rec.SetString(NotesValue, NotesColumn);
			rec.SetString(WasteTypeIDValue, WasteTypeIDColumn);
			rec.SetString(MSDSNoValue, MSDSNoColumn);
			rec.SetString(CollectionValue, CollectionColumn);
			rec.SetString(TransportationValue, TransportationColumn);
			rec.SetString(ReCycleAbleValue, ReCycleAbleColumn);
			rec.SetString(ReCyclingInfoValue, ReCyclingInfoColumn);
			rec.SetString(ReCyclingMethodIDValue, ReCyclingMethodIDColumn);
			rec.SetString(DisposalMethodIDValue, DisposalMethodIDColumn);
			rec.SetString(WasteGroupIDValue, WasteGroupIDColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			// ID0 is never set, so the key is expected to come from the database on insert.
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			// Create writes the row; conversion or database failures surface here, after all
			// fields are set.
			rec.Create();
	        // The key is read after Create, so it reflects the stored row.
	        return rec.GetID();
    }

	/// <summary>
	/// Deletes this record from the database using a primary key stored in a KeyValue object.
	/// </summary>
	/// <param name="kv">Primary key value of TORVOTRAWasteRecord to delete.</param>
	public static void DeleteRecord(KeyValue kv)
	{
		// Deletes by key through the singleton without loading the record first.
		TORVOTRAWasteTable.Instance.DeleteOneRecord(kv);
	}
    /// <summary>
    /// Determines if a record exist given a primary key stored in a KeyValue object.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
        // Existence is assumed and disproved by an exception or a null result.
        bool doesExist = true;
        try
        {
            // Any exception counts as not found, including connection or conversion failures, not
            // only a missing key.
            doesExist = (GetRecord(kv, false) != null);
        }
        catch (System.Exception)
        {
            // The failure is swallowed and only the false result is reported.
            doesExist = false;
        }
        return doesExist;
    }

    /// <summary>
    /// Gets the primary key columns in a BaseClasses.Data.ColumnList collection.
    /// </summary>
    public static ColumnList GetPrimaryKeyColumns()
    {
        // Without a primary key in the schema this returns null rather than an empty list.
        if (TORVOTRAWasteTable.Instance.TableDefinition.PrimaryKey != null)
        {
            // Key columns are returned in key definition order.
            return ((BaseKey)TORVOTRAWasteTable.Instance.TableDefinition.PrimaryKey).Columns;
        }

        // Callers must handle null.
        return null;
    }
    /// <summary>
    /// Generates a KeyValue object given a generic System.Object.
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
        // Stays null if the table defines no primary key.
        KeyValue kv = null;
        if (TORVOTRAWasteTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool bUseName = false;
            // Array input is split per column only for composite keys; otherwise the whole key is
            // parsed as one string.
            bUseName = ((BaseKey)TORVOTRAWasteTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
            // key must be non-null; GetType would throw on null.
            if (bUseName && key.GetType().IsArray)
            {
                kv = new KeyValue();
                Array a = (Array)key;
                if (a != null)
                {
                    // Array elements are matched to key columns by position, so the array order
                    // must equal the key column order.
                    ColumnList cols = ((BaseKey)TORVOTRAWasteTable.Instance.TableDefinition.PrimaryKey).Columns;
                    int i = 0;
                    foreach (BaseColumn c in cols)
                    {
                        // The array needs at least as many elements as key columns; a shorter
                        // array throws, extra elements are ignored.
                        string val = a.GetValue(i).ToString();
                        // Stored-procedure tables name key parts by unique name, other tables by
                        // internal name; the wrong kind would not match on lookup.
                        if (TORVOTRAWasteTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SQLStoredProcedures)
                        {
                            kv.AddElement(c.UniqueName, val);
                        }
                        else
                        {
                            kv.AddElement(c.InternalName, val);
                        }
						// Keeps the array index aligned with the current key column.
						i++;
                    }
                }
            }
            else
            {
                // Single keys and non-array inputs are parsed from their ToString text.
                kv = TORVOTRAWasteTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        // Null means the table has no primary key.
        return kv;
    }

  
}


  

} // end of namespace AlroLin.Business
