using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Web.UI;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;

using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRARiskAnalysisDetailTable"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at runtime based on the connection string in the application's Web.Config file.
/// <para>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class, use
/// <see cref="TORVOTRARiskAnalysisDetailTable.Instance">TORVOTRARiskAnalysisDetailTable.Instance</see>.
/// </para>
/// </remarks>
/// <seealso cref="TORVOTRARiskAnalysisDetailTable"></seealso>
[Serializable()]
public class BaseTORVOTRARiskAnalysisDetailTable : BaseClasses.Data.PrimaryKeyTable
{

	#region Constructor

	/// <summary>
	/// The XML definition string is read when the field is initialized, which is before the
	/// constructor body runs Initialize.
	/// </summary>
	private readonly string TableDefinitionString = TORVOTRARiskAnalysisDetailDefinition.GetXMLString();

	/// <summary>
	/// Callers obtain the shared instance through TORVOTRARiskAnalysisDetailTable.Instance rather than
	/// constructing the table directly.
	/// </summary>
	protected BaseTORVOTRARiskAnalysisDetailTable() : base()
	{
		Initialize();
	}

	#endregion


	#region Private Members

	/// <summary>
	/// Initializes the metadata for this instance.
	/// </summary>
	protected virtual void Initialize()
	{
		// Build the table definition based on the configuration in Web.config
		XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);
		// The definition is built fresh and named before the XML populates it.
		// InitializeTableDefinition fills the object created here.
		this.TableDefinition = new TableDefinition();
		// The class name is qualified to the App_Code assembly so the framework can locate the
		// concrete table class by reflection.
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName(
					"App_Code", 
					"AlroLin.Business.TORVOTRARiskAnalysisDetailTable");
		// The connection name is read from the definition after it has been populated, so this
		// call must come first.
		xtd.InitializeTableDefinition(this.TableDefinition);

		// check if a connection name was specified.
		this.ConnectionName = xtd.GetConnectionName();

		// set the name for the associated Record class
		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName(
					"App_Code", 
					"AlroLin.Business.TORVOTRARiskAnalysisDetailRecord");
			
		// set the name of the Application subfolder where the Form Control files are located
		this.ApplicationName = "App_Code";

		// Set the DataAdapter instance
		this.DataAdapter = new AlroLin.Data.TORVOTRARiskAnalysisDetailSqlTable();
		((AlroLin.Data.TORVOTRARiskAnalysisDetailSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName; 
		((AlroLin.Data.TORVOTRARiskAnalysisDetailSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
		// The adapter metadata is copied into the definition only after the adapter is configured,
		// which makes this the last step.
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		
	}

	#endregion


	#region Public Static Properties

	/// <summary>
	/// Map to the schema information for the database column ID.
	/// </summary>
	public BaseClasses.Data.NumberColumn ID0Column
	{
		get
		{
			// Each column accessor reads ColumnList by fixed position, 0 through 14. The order of
			// columns in the XML table definition must match these indexes and casts, or the cast
			// fails or returns the wrong column.
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
		}
	}

	/// <summary>
	/// Gets the schema information for the database column ID.
	/// This property is a static shortcut for <see cref="ID0Column">TORVOTRARiskAnalysisDetailTable.ID0Column</see>.
	/// </summary>
	public static BaseClasses.Data.NumberColumn ID0
	{
		get
		{
			// The static shortcuts all go through the shared Instance, so they depend on it having
			// been initialized.
			return TORVOTRARiskAnalysisDetailTable.Instance.ID0Column;
		}
	}

	/// <summary>
	/// Map to the schema information for the database column RiskAnalysisID.
	/// </summary>
	public BaseClasses.Data.NumberColumn RiskAnalysisIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[1];
		}
	}

	/// <summary>
	/// Gets the schema information for the database column RiskAnalysisID.
	/// This property is a static shortcut for <see cref="RiskAnalysisIDColumn">TORVOTRARiskAnalysisDetailTable.RiskAnalysisIDColumn</see>.
	/// </summary>
	public static BaseClasses.Data.NumberColumn RiskAnalysisID
	{
		get
		{
			return TORVOTRARiskAnalysisDetailTable.Instance.RiskAnalysisIDColumn;
		}
	}

	/// <summary>
	/// Map to the schema information for the database column HazardDescription.
	/// </summary>
	public BaseClasses.Data.StringColumn HazardDescriptionColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[2];
		}
	}

	/// <summary>
	/// Gets the schema information for the database column HazardDescription.
	/// This property is a static shortcut for <see cref="HazardDescriptionColumn">TORVOTRARiskAnalysisDetailTable.HazardDescriptionColumn</see>.
	/// </summary>
	public static BaseClasses.Data.StringColumn HazardDescription
	{
		get
		{
			return TORVOTRARiskAnalysisDetailTable.Instance.HazardDescriptionColumn;
		}
	}

	/// <summary>
	/// Map to the schema information for the database column Explanation.
	/// </summary>
	public BaseClasses.Data.StringColumn ExplanationColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[3];
		}
	}

	/// <summary>
	/// Gets the schema information for the database column Explanation.
	/// This property is a static shortcut for <see cref="ExplanationColumn">TORVOTRARiskAnalysisDetailTable.ExplanationColumn</see>.
	/// </summary>
	public static BaseClasses.Data.StringColumn Explanation
	{
		get
		{
			return TORVOTRARiskAnalysisDetailTable.Instance.ExplanationColumn;
		}
	}

	/// <summary>
	/// Map to the schema information for the database column ExposureID.
	/// </summary>
	public BaseClasses.Data.NumberColumn ExposureIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[4];
		}
	}

	/// <summary>
	/// Gets the schema information for the database column ExposureID.
	/// This property is a static shortcut for <see cref="ExposureIDColumn">TORVOTRARiskAnalysisDetailTable.ExposureIDColumn</see>.
	/// </summary>
	public static BaseClasses.Data.NumberColumn ExposureID
	{
		get
		{
			return TORVOTRARiskAnalysisDetailTable.Instance.ExposureIDColumn;
		}
	}

	/// <summary>
	/// Map to the schema information for the database column LikelihoodID.
	/// </summary>
	public BaseClasses.Data.NumberColumn LikelihoodIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[5];
		}
	}

	/// <summary>
	/// Gets the schema information for the database column LikelihoodID.
	/// This property is a static shortcut for <see cref="LikelihoodIDColumn">TORVOTRARiskAnalysisDetailTable.LikelihoodIDColumn</see>.
	/// </summary>
	public static BaseClasses.Data.NumberColumn LikelihoodID
	{
		get
		{
			return TORVOTRARiskAnalysisDetailTable.Instance.LikelihoodIDColumn;
		}
	}

	/// <summary>
	/// Map to the schema information for the database column ConsequenceID.
	/// </summary>
	public BaseClasses.Data.NumberColumn ConsequenceIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[6];
		}
	}

	/// <summary>
	/// Gets the schema information for the database column ConsequenceID.
	/// This property is a static shortcut for <see cref="ConsequenceIDColumn">TORVOTRARiskAnalysisDetailTable.ConsequenceIDColumn</see>.
	/// </summary>
	public static BaseClasses.Data.NumberColumn ConsequenceID
	{
		get
		{
			return TORVOTRARiskAnalysisDetailTable.Instance.ConsequenceIDColumn;
		}
	}

	/// <summary>
	/// Map to the schema information for the database column RiskScore.
	/// </summary>
	public BaseClasses.Data.NumberColumn RiskScoreColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[7];
		}
	}

	/// <summary>
	/// Gets the schema information for the database column RiskScore.
	/// This property is a static shortcut for <see cref="RiskScoreColumn">TORVOTRARiskAnalysisDetailTable.RiskScoreColumn</see>.
	/// </summary>
	public static BaseClasses.Data.NumberColumn RiskScore
	{
		get
		{
			return TORVOTRARiskAnalysisDetailTable.Instance.RiskScoreColumn;
		}
	}

	/// <summary>
	/// Map to the schema information for the database column RiskLevel.
	/// </summary>
	public BaseClasses.Data.StringColumn RiskLevelColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[8];
		}
	}

	/// <summary>
	/// Gets the schema information for the database column RiskLevel.
	/// This property is a static shortcut for <see cref="RiskLevelColumn">TORVOTRARiskAnalysisDetailTable.RiskLevelColumn</see>.
	/// </summary>
	public static BaseClasses.Data.StringColumn RiskLevel
	{
		get
		{
			return TORVOTRARiskAnalysisDetailTable.Instance.RiskLevelColumn;
		}
	}

	/// <summary>
	/// Map to the schema information for the database column HazardID.
	/// </summary>
	public BaseClasses.Data.NumberColumn HazardIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[9];
		}
	}

	/// <summary>
	/// Gets the schema information for the database column HazardID.
	/// This property is a static shortcut for <see cref="HazardIDColumn">TORVOTRARiskAnalysisDetailTable.HazardIDColumn</see>.
	/// </summary>
	public static BaseClasses.Data.NumberColumn HazardID
	{
		get
		{
			return TORVOTRARiskAnalysisDetailTable.Instance.HazardIDColumn;
		}
	}

	/// <summary>
	/// Map to the schema information for the database column RiskID.
	/// </summary>
	public BaseClasses.Data.NumberColumn RiskIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[10];
		}
	}

	/// <summary>
	/// Gets the schema information for the database column RiskID.
	/// This property is a static shortcut for <see cref="RiskIDColumn">TORVOTRARiskAnalysisDetailTable.RiskIDColumn</see>.
	/// </summary>
	public static BaseClasses.Data.NumberColumn RiskID
	{
		get
		{
			return TORVOTRARiskAnalysisDetailTable.Instance.RiskIDColumn;
		}
	}

	/// <summary>
	/// Map to the schema information for the database column RiskImage.
	/// </summary>
	public BaseClasses.Data.ImageColumn RiskImageColumn
	{
		get
		{
			return (BaseClasses.Data.ImageColumn)((ArrayList)TableDefinition.ColumnList)[11];
		}
	}

	/// <summary>
	/// Gets the schema information for the database column RiskImage.
	/// This property is a static shortcut for <see cref="RiskImageColumn">TORVOTRARiskAnalysisDetailTable.RiskImageColumn</see>.
	/// </summary>
	public static BaseClasses.Data.ImageColumn RiskImage
	{
		get
		{
			return TORVOTRARiskAnalysisDetailTable.Instance.RiskImageColumn;
		}
	}

	/// <summary>
	/// Map to the schema information for the database column ActionStart.
	/// </summary>
	public BaseClasses.Data.BooleanColumn ActionStartColumn
	{
		get
		{
			return (BaseClasses.Data.BooleanColumn)((ArrayList)TableDefinition.ColumnList)[12];
		}
	}

	/// <summary>
	/// Gets the schema information for the database column ActionStart.
	/// This property is a static shortcut for <see cref="ActionStartColumn">TORVOTRARiskAnalysisDetailTable.ActionStartColumn</see>.
	/// </summary>
	public static BaseClasses.Data.BooleanColumn ActionStart
	{
		get
		{
			return TORVOTRARiskAnalysisDetailTable.Instance.ActionStartColumn;
		}
	}

	/// <summary>
	/// Map to the schema information for the database column ActionRequestID.
	/// </summary>
	public BaseClasses.Data.NumberColumn ActionRequestIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[13];
		}
	}

	/// <summary>
	/// Gets the schema information for the database column ActionRequestID.
	/// This property is a static shortcut for <see cref="ActionRequestIDColumn">TORVOTRARiskAnalysisDetailTable.ActionRequestIDColumn</see>.
	/// </summary>
	public static BaseClasses.Data.NumberColumn ActionRequestID
	{
		get
		{
			return TORVOTRARiskAnalysisDetailTable.Instance.ActionRequestIDColumn;
		}
	}

	/// <summary>
	/// Map to the schema information for the database column PreventionID.
	/// </summary>
	public BaseClasses.Data.NumberColumn PreventionIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[14];
		}
	}

	/// <summary>
	/// Gets the schema information for the database column PreventionID.
	/// This property is a static shortcut for <see cref="PreventionIDColumn">TORVOTRARiskAnalysisDetailTable.PreventionIDColumn</see>.
	/// </summary>
	public static BaseClasses.Data.NumberColumn PreventionID
	{
		get
		{
			return TORVOTRARiskAnalysisDetailTable.Instance.PreventionIDColumn;
		}
	}

	#endregion


	#region Common Static Methods

	/// <summary>
	/// Creates and populates an array of <see cref="TORVOTRARiskAnalysisDetailRecord"></see> objects from the specified SQL where clause.
	/// </summary>
	/// <remarks>
	/// <para>
	/// This method is just a short form of the full-syntax <see cref="GetRecords(WhereClause)"/> method.
	/// </para>
	/// <para>
	/// You can use "Field Name" parameters in the <paramref name="where"/> parameter.
	/// Field Name parameters begin and end with the percent character <font color="Blue">%</font>.  For example:
	/// <code>SubjectID = %MySubject%</code between percent signs
	/// Field Name parameters are specified in the language of the end user.  For example, if the UI is in English, you 
    /// could specify a Field Name parameter as <font color="Blue">%Last Name%</font>.  For a French end user, you could
    /// specify this parameter as <font color="Blue">%Nom%</font> instead.
    /// </para>
	/// </remarks>
	/// <seealso cref="GetRecords(WhereClause)"></seealso>
	/// <seealso cref="GetRecords(string, OrderBy, int, int)"></seealso>
	/// <param name="where">An SQL WHERE clause that identifies the records to be returned.</param>
	/// <returns>The requested array of <see cref="TORVOTRARiskAnalysisDetailRecord"></see> objects.</returns>
	public static TORVOTRARiskAnalysisDetailRecord[] GetRecords(string where)
	{
		// Defaults to the first page and the maximum batch size, so the result is capped at that
		// size rather than truly unbounded.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}


	/// <summary>
	/// Creates and populates an array of <see cref="TORVOTRARiskAnalysisDetailRecord"></see> objects from the specified SQL where clause and order by specifications.
	/// </summary>
	/// <remarks>
	/// This method is just a short form of the full-syntax <see cref="GetRecords(WhereClause,OrderBy)"/> method.
	/// </remarks>
	/// <seealso cref="GetRecords(WhereClause,OrderBy)"></seealso>
	/// <seealso cref="GetRecords(string, OrderBy, int, int)"></seealso>
	/// <param name="where">An SQL WHERE clause that identifies the records to be returned.</param>
	/// <param name="orderBy">An expression that defines the sort-order of the returned records.</param>
	/// <returns>The requested array of <see cref="TORVOTRARiskAnalysisDetailRecord"></see> objects.</returns>
	public static TORVOTRARiskAnalysisDetailRecord[] GetRecords(string where, OrderBy orderBy)
	{
		// Uses the same first-page and maximum-batch-size defaults as the single-argument
		// overload.
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Creates and populates an array of <see cref="TORVOTRARiskAnalysisDetailRecord"></see> objects from the specified SQL where clause 
    /// and order by specifications.  The returned records are limited to only the specified physical
	/// page containing pageSize records.  In this context a physical page of records is the PageSize number of 
    /// records starting at record (PageIndex - 1) * PageSize + 1.
	/// </summary>
	/// <remarks>
	/// This method is just a short form of the full-syntax <see cref="GetRecords(WhereClause,OrderBy,int,int)"/> method.
	/// </remarks>
	/// <seealso cref="GetRecords(WhereClause,OrderBy,int,int)"></seealso>
	/// <seealso cref="GetRecords(string)"></seealso>
	/// <seealso cref="GetRecords(string, OrderBy)"></seealso>
	/// <param name="where">An SQL WHERE clause that identifies the records to be returned.</param>
	/// <param name="orderBy">An expression that defines the sort-order of the returned records.</param>
	/// <param name="pageIndex">An index identifying the physical page of records (PageSize in size) to be returned.</param>
	/// <param name="pageSize">The number of records contained on each physical page.</param>
	/// <returns>The requested array of <see cref="TORVOTRARiskAnalysisDetailRecord"></see> objects.</returns>
	public static TORVOTRARiskAnalysisDetailRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		//Create Filter
		SqlFilter whereFilter = null;
		// A null or whitespace-only clause leaves the filter null, so the query runs unfiltered
		// and returns all rows up to the page size.
		if (where != null && where.Trim() != String.Empty)
				whereFilter = new SqlFilter(where);

		ArrayList recordList = 
			TORVOTRARiskAnalysisDetailTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// The untyped list is converted to a typed array by resolving the record type by name. The
		// name must stay in step with the record class.
		return (TORVOTRARiskAnalysisDetailRecord[]) recordList.ToArray(
			Type.GetType("AlroLin.Business.TORVOTRARiskAnalysisDetailRecord"));
	}



	/// <summary>
	/// Creates and populates an array of <see cref="TORVOTRARiskAnalysisDetailRecord"></see> objects from the specified 
    /// <see cref="WhereClause"></see>, input order by string, and max items.
	/// </summary>
	/// <remarks>
	/// This method is just a short form of the full-syntax <see cref="GetRecords(WhereClause,OrderBy)"/> method.
	/// </remarks>
	/// <seealso cref="GetRecords(WhereClause,OrderBy)"></seealso>
	/// <seealso cref="GetRecords(string)"></seealso>
	/// <seealso cref="GetRecords(string, OrderBy)"></seealso>
	/// <param name="where">The JadeWhereClause that identifies the records to be returned.</param>
	/// <param name="orderBy">An expression that defines the sort-order of the returned records.</param>
	/// <param name="pageIndex">An index identifying the physical page of records (PageSize in size) to be returned.</param>
	/// <param name="pageSize">The number of records contained on each physical page.</param>
	/// <returns>The requested array of <see cref="TORVOTRARiskAnalysisDetailRecord"></see> objects.</returns>
	public static TORVOTRARiskAnalysisDetailRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		ArrayList recordList = 
			TORVOTRARiskAnalysisDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		// Same conversion as the string overload. The record type name must match the record
		// class.
		return (TORVOTRARiskAnalysisDetailRecord[]) recordList.ToArray(
			Type.GetType("AlroLin.Business.TORVOTRARiskAnalysisDetailRecord"));
	}

	/// <summary>
	/// Calculates the number of records in the table that satisfy the specified SQL where clause.
	/// </summary>
	/// <param name="where">An SQL WHERE clause.</param>
	/// <returns>The number of records that satisfy the where clause.</returns>
	/// <remarks>
	/// You can use "Field Name" parameters in the <paramref name="where"/> parameter.
	/// Field Name parameters begin and end with the percent character <font color="Blue">%</font>.  For example:
	/// <code>SubjectID = %MySubject%</code between percent signs
	/// Field Name parameters are specified in the language of the end user.  For example, if the UI is in English, you 
    /// could specify a Field Name parameter as <font color="Blue">%Last Name%</font>.  For a French end user, you could
    /// specify this parameter as <font color="Blue">%Nom%</font> instead.
    /// </remarks>
	public static int GetRecordCount(string where)
	{
		//Create Filter
		SqlFilter whereFilter = null;
		// As in GetRecords, a null or blank clause counts every row in the table.
		if (where != null && where.Trim() != String.Empty)
				whereFilter = new SqlFilter(where);

		return (int) TORVOTRARiskAnalysisDetailTable.Instance.GetRecordListCount(whereFilter, null);
	}


	/// <summary>
	/// Calculates the number records in the table that satisfy the specified <see cref="WhereClause"></see>.
	/// </summary>
	/// <param name="where">A JadeWhereClause that identifies the records to be returned.</param>
	/// <returns>The number of records that match the specified where clause.</returns>
	public static int GetRecordCount(WhereClause where)
	{
		// No null check is made on where before GetFilter is called.
		return (int) TORVOTRARiskAnalysisDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	/// <summary>
	/// Gets the first record from the table that satisfies the specified SQL where clause.
	/// </summary>
	/// <param name="where">An SQL WHERE clause.</param>
	/// <returns>The first matching record, or null if no records match.</returns>
	public static TORVOTRARiskAnalysisDetailRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	/// <summary>
	/// Gets a record from the table by where and order by specifications.  
    /// If multiple records satisify the where clause, then only the first one is returned.  
    /// If no records match the where clause, then a null value is returned.
	/// </summary>
	/// <param name="where">An SQL WHERE clause.</param>
	/// <param name="orderBy">An expression that defines the sort-order of the returned record.</param>
	/// <returns>The <see cref="TORVOTRARiskAnalysisDetailRecord"></see> selected from the table, or null if no recrords match.</returns>
	/// <remarks>
	/// You can use "Field Name" parameters in the <paramref name="where"/> parameter.
	/// Field Name parameters begin and end with the percent character <font color="Blue">%</font>.  For example:
	/// <code>SubjectID = %MySubject%</code between percent signs
	/// Field Name parameters are specified in the language of the end user.  For example, if the UI is in English, you 
    /// could specify a Field Name parameter as <font color="Blue">%Last Name%</font>.  For a French end user, you could
    /// specify this parameter as <font color="Blue">%Nom%</font> instead.
    /// </remarks>
	public static TORVOTRARiskAnalysisDetailRecord GetRecord(string where, OrderBy orderBy)
	{
		//Create Filter
		SqlFilter whereFilter = null;
		// A null or blank clause selects from all rows. The first row by the given order is then
		// returned.
		if (where != null && where.Trim() != String.Empty)
				whereFilter = new SqlFilter(where);

		ArrayList recordList = 
			TORVOTRARiskAnalysisDetailTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		
		TORVOTRARiskAnalysisDetailRecord record = null;
		
		// An empty result gives null rather than an exception, unlike the primary-key overloads of
		// GetRecord.
		if(recordList.Count > 0){
			record = (TORVOTRARiskAnalysisDetailRecord)recordList[0];
		}

		return record;

	}

	/// <summary>
	/// Gets an array of column values (given by col) based on the filter, order by parameters, and max item count
	/// </summary>
	/// <param name="col">The column which to get values from</param>
	/// <param name="where">A JadeWhereClause that identifies the records to be returned.</param>
	/// <param name="orderBy">An expression that defines the sort-order of the returned records.</param>
    /// <param name="maxItems">Max number of items in the values array</param>	
	public static string[] GetValues(BaseColumn col, WhereClause @where, OrderBy orderBy, int maxItems)
	{
		// The column selection returns only the values of the given column. maxItems is passed as
		// the page size of the first page, so it limits how many values come back.
		SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, true);
        colsSel.AddColumn(col);
		return TORVOTRARiskAnalysisDetailTable.Instance.GetColumnValues(colsSel, where.GetFilter(), orderBy, 
			BaseTable.MIN_PAGE_NUMBER, maxItems);
	}
	/// <summary>
	/// Creates and populates a data table object from the specified SQL where clause.
	/// </summary>
	/// <remarks>
	/// <para>
	/// This method is just a short form of the full-syntax <see cref="GetRecordData(WhereClause)"/> method.
	/// </para>
	/// <para>
	/// You can use "Field Name" parameters in the <paramref name="where"/> parameter.
	/// Field Name parameters begin and end with the percent character <font color="Blue">%</font>.  For example:
	/// <code>SubjectID = %MySubject%</code between percent signs
	/// Field Name parameters are specified in the language of the end user.  For example, if the UI is in English, you 
    /// could specify a Field Name parameter as <font color="Blue">%Last Name%</font>.  For a French end user, you could
    /// specify this parameter as <font color="Blue">%Nom%</font> instead.
    /// </para>
	/// </remarks>
	/// <seealso cref="GetRecords(WhereClause)"></seealso>
	/// <seealso cref="GetRecords(string, OrderBy, int, int)"></seealso>
	/// <param name="where">An SQL WHERE clause that identifies the records to be returned.</param>
	/// <returns>The requested DataTable object.</returns>
	public static DataTable GetDataTable(string where)
	{
		TORVOTRARiskAnalysisDetailRecord[] records = GetRecords(where);
		// The records are loaded first through GetRecords, so the DataTable holds at most the
		// maximum batch size of rows.
		return TORVOTRARiskAnalysisDetailTable.Instance.CreateDataTable(records, null);
	}

	/// <summary>
	/// Creates and populates a data table object from the specified SQL where clause 
    /// and order by specifications.
	/// </summary>
	/// <remarks>
	/// This method is just a short form of the full-syntax <see cref="GetDataTable(WhereClause,OrderBy)"/> method.
	/// </remarks>
	/// <seealso cref="GetDataTable(WhereClause,OrderBy)"></seealso>
	/// <seealso cref="GetDataTable(string)"></seealso>
	/// <seealso cref="GetDataTable(string, OrderBy, int, int)"></seealso>
	/// <param name="where">An SQL WHERE clause that identifies the records to be returned.</param>
	/// <param name="orderBy">An expression that defines the sort-order of the returned records.</param>
	/// <returns>The requested DataTable object.</returns>
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		TORVOTRARiskAnalysisDetailRecord[] records = GetRecords(where, orderBy);
		return TORVOTRARiskAnalysisDetailTable.Instance.CreateDataTable(records, null);
	}

	/// <summary>
	/// Creates and populates an data table from the specified SQL where clause and order by specifications.  
    /// The returned records are limited to only the specified physical
	/// page containing pageSize records.  In this context a physical page of records is the PageSize number of 
    /// records starting at record (PageIndex - 1) * PageSize + 1.
	/// </summary>
	/// <remarks>
	/// This method is just a short form of the full-syntax <GetDataTable(WhereClause,OrderBy,int,int)"/> method.
	/// </remarks>
	/// <seealso cref="GetDataTable(WhereClause,OrderBy,int,int)"></seealso>
	/// <seealso cref="GetDataTable(string)"></seealso>
	/// <seealso cref="GetDataTable(string, OrderBy)"></seealso>
	/// <param name="where">An SQL WHERE clause that identifies the records to be returned.</param>
	/// <param name="orderBy">An expression that defines the sort-order of the returned records.</param>
	/// <param name="pageIndex">An index identifying the physical page of records (PageSize in size) to be returned.</param>
	/// <param name="pageSize">The number of records contained on each physical page.</param>
	/// <returns>The requested DataTable object.</returns>
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		TORVOTRARiskAnalysisDetailRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
		// The DataTable holds only the requested page. For example, pageIndex 2 with pageSize 10
		// covers records 11 to 20.
		return TORVOTRARiskAnalysisDetailTable.Instance.CreateDataTable(records, null);
	}
	/// <summary>
	/// Deletes all records from the table that satisfy the specified SQL where clause.
	/// </summary>
	/// <param name="where">An SQL WHERE clause.</param>
	/// <remarks>
	/// You can use "Field Name" parameters in the <paramref name="where"/> parameter.
	/// Field Name parameters begin and end with the percent character <font color="Blue">%</font>.  For example:
	/// <code>SubjectID = %MySubject%</code between percent signs
	/// Field Name parameters are specified in the language of the end user.  For example, if the UI is in English, you 
    /// could specify a Field Name parameter as <font color="Blue">%Last Name%</font>.  For a French end user, you could
    /// specify this parameter as <font color="Blue">%Nom%</font> instead.
    /// </remarks>
	public static void DeleteRecords(string where)
	{
		// A null or blank clause returns without deleting anything. This differs from the read
		// methods, where a blank clause means no filter and so matches every row.
		if (where == null || where.Trim() == "")
			return;

		//Create Filter
		SqlFilter whereFilter = new SqlFilter(where);
		// Every row matching the filter is deleted in one call. There is no per-record
		// confirmation.
		TORVOTRARiskAnalysisDetailTable.Instance.DeleteRecordList(whereFilter);
	}


	/// <summary>
	/// Export the records after filtering. 
	/// </summary>
	/// <param name="where">An SQL WHERE clause that identifies the records to be returned.</param>
	/// <returns>XML string of the filtered records</returns>
	public static string Export(string where)
    {
        //Create Filter
        SqlFilter whereFilter = null;
        // A null or blank clause exports every record.
        if (where != null && where.Trim() != String.Empty)
            whereFilter = new SqlFilter(where);


        return TORVOTRARiskAnalysisDetailTable.Instance.ExportRecordData(whereFilter);

    }

    /// <summary>
    /// Export all the records that is filtered by the specified <see cref="WhereClause"></see>.
    /// </summary>
    /// <param name="where">A JadeWhereClause that identifies the records to be returned.</param>
    /// <returns>The XML String</returns>
    public static string Export(WhereClause where)
    {
        BaseFilter whereFilter = null;
        // A null WhereClause is allowed here and exports every record. The other WhereClause
        // overloads call GetFilter on it directly.
        if (where != null)
        {
            whereFilter = where.GetFilter();
        }
        return TORVOTRARiskAnalysisDetailTable.Instance.ExportRecordData(whereFilter);
    }

	/// <summary>
	/// Get Aggregate Statistics on a column
	/// </summary>
	/// <param name="col">The column to perform aggregate function on</param>
	/// <param name="where">An SQL WHERE clause that identifies the records to be returned.</param>
	/// <param name="orderBy">An expression that defines the sort-order of the returned records.</param>
	/// <param name="pageIndex">An index identifying the physical page of records (PageSize in size) to be returned.</param>
	/// <param name="pageSize">The number of records contained on each physical page.</param>
	/// <returns>The Sum over the records</returns>
	/// <example>
    /// <code>
    /// AlroLin.Business.TORVOTRARiskAnalysisDetailTable.GetSum(
    ///    AlroLin.Business.TORVOTRARiskAnalysisDetailTable.MyAggregateColumn, 
    ///    AlroLin.Business.WhereClauseFactory.Create(TORVOTRARiskAnalysisDetailTable.RegionIdColumn.AllRecordsID), 
    ///    null, 
    ///    AlroLin.Business.BaseTable.MIN_PAGE_NUMBER, 
    ///    AlroLin.Business.BaseTable.DEFAULT_BATCH_SIZE)
    /// </code>
    /// </example>
	/// <remarks>
	/// You can use "Field Name" parameters in the <paramref name="where"/> parameter.
	/// Field Name parameters begin and end with the percent character <font color="Blue">%</font>.  For example:
	/// <code>SubjectID = %MySubject%</code between percent signs
	/// Field Name parameters are specified in the language of the end user.  For example, if the UI is in English, you 
    /// could specify a Field Name parameter as <font color="Blue">%Last Name%</font>.  For a French end user, you could
    /// specify this parameter as <font color="Blue">%Nom%</font> instead.
    /// </remarks>
	public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// The column is selected with a SUM operation. The result comes back as a string, and the
		// page bounds limit which rows are summed.
		SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
		colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
		return TORVOTRARiskAnalysisDetailTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Get Aggregate Statistics on a column
	/// </summary>
	/// <param name="col">The column to perform aggregate function on</param>
	/// <param name="where">An SQL WHERE clause that identifies the records to be returned.</param>
	/// <param name="orderBy">An expression that defines the sort-order of the returned records.</param>
	/// <param name="pageIndex">An index identifying the physical page of records (PageSize in size) to be returned.</param>
	/// <param name="pageSize">The number of records contained on each physical page.</param>
	/// <returns>The Count over the records</returns>
	/// <remarks>
	/// You can use "Field Name" parameters in the <paramref name="where"/> parameter.
	/// Field Name parameters begin and end with the percent character <font color="Blue">%</font>.  For example:
	/// <code>SubjectID = %MySubject%</code between percent signs
	/// Field Name parameters are specified in the language of the end user.  For example, if the UI is in English, you 
    /// could specify a Field Name parameter as <font color="Blue">%Last Name%</font>.  For a French end user, you could
    /// specify this parameter as <font color="Blue">%Nom%</font> instead.
    /// </remarks>
	public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// The column is selected with a COUNT operation over the paged, filtered rows, and the
		// result is returned as a string.
		SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
		colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
		return TORVOTRARiskAnalysisDetailTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	#endregion

	#region Utility methods

	/// <summary>
	/// Returns an array of all of the column schema information defined on this record.
	/// </summary>
	/// <returns>
	/// An array of <see cref="BaseColumn"></see> objects that describe the database columns
	/// accessed by this class.
	/// </returns>
	public static BaseClasses.Data.BaseColumn[] GetColumns()
	{
		return TORVOTRARiskAnalysisDetailTable.Instance.TableDefinition.Columns;
	}

	/// <summary>
	/// Returns a list of all of the column schema information defined on this record.
	/// </summary>
	/// <returns>
	/// An <see cref="ColumnList"></see> object that contains of the database columns
	/// accessed by this class.
	/// </returns>
	public static BaseClasses.Data.ColumnList GetColumnList()
	{
		return TORVOTRARiskAnalysisDetailTable.Instance.TableDefinition.ColumnList;
	}

	/// <summary>
    /// Creates a new record in the database and returns it so its columns can be populated.
	/// </summary>
	/// <returns>
    /// The new, empty TORVOTRARiskAnalysisDetailRecord object.
	/// </returns>
	/// <remarks>
	/// <para>
    /// The returned record will have a temporary id assigned to it, consisting of a special
    /// number.  Typically the column values of the new record are populated, and then the record
    /// is saved by calling the <see cref="BaseClasses.Data.BaseRecord.Save()"/> method.  When the record is saved in the
    /// database, a new, unique id will be assigned and it can be obtained from the record's <see cref="BaseClasses.Data.BaseRecord.ID">ID</see>
    /// property. 
	/// </para>
	/// </remarks>
	public static BaseClasses.IRecord CreateNewRecord()
	{

		// The record is created in memory with a temporary id. It reaches the database only when
		// Save is called on it.
		return TORVOTRARiskAnalysisDetailTable.Instance.CreateRecord();
	}

	/// <summary>
    /// Creates a new record in the database and returns it so its columns can be populated.
	/// The new record has a temporary id assigned to it that can be obtained from its 
	/// <see cref="BaseClasses.Data.BaseRecord.ID">ID</see> property.  The passed temporary id can be any object, but typically it
	/// is a string that contains the name of the parent table and the unique column value
    /// of the parent record.
	/// </summary>
	/// <param name="tempId">The temporary id to assign to the newly created record.</param>
	/// <returns>
    /// The new, empty TORVOTRARiskAnalysisDetailRecord object.
	/// </returns>
	/// <remarks>
	/// <para>
    /// The returned record will have a temporary id assigned to it, consisting of a special number.
    /// Typically the column values of the new record are populated, and then the record is saved
    /// by calling the <see cref="BaseClasses.Data.BaseRecord.Save()"/> method.  When the record is saved in the database, 
    /// a new, unique id will be assigned and it can be obtained from the record's 
    /// <see cref="BaseClasses.Data.BaseRecord.ID">ID</see> property.  
    /// The passed <paramref name="tempId"/> is automatically used to update any relationships referring
    /// to the record that depend on it. For example, a child record in a one-to-many relationship
	/// is automatically updated to reference the newly saved parent record.
	/// </para>
	/// </remarks>
	public static BaseClasses.IRecord CreateNewRecord(string tempId)
	{

		// The given temporary id is used to link related records until the real id exists after
		// Save.
		return TORVOTRARiskAnalysisDetailTable.Instance.CreateRecord(tempId);
	}

 	/// <summary>
    /// Tells whether the passed column is a readonly or calculated column.
    /// </summary>
    /// <param name="columnName">The full table-qualified name of the column
    /// in Table.Column format (e.g. "Contact.FirstName").</param>
    /// <returns>
    /// <c>true</c> if the column is readonly and cannot be changed by the user; <c>false</c> otherwise.
    /// </returns>
	public static bool isReadOnlyColumn(string columnName) {
		BaseColumn col = GetColumn(columnName);

		// A name that resolves to no column is treated as read-only, so unknown names are never
		// treated as editable.
		return col == null || col.IsValuesReadOnly;
	}

	/// <summary>
	/// Generate a BaseColumn object from a column full table-qualified name.
	/// </summary>
	/// <param name="uniqueColumnName">The full table-qualified name of the column
    /// in Table.Column format (e.g. "Contact.FirstName").</param>
	/// <returns>
	/// The column object matching the input.
	/// </returns>
	public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
	 {
		// The lookup expects the table-qualified unique name, in the form Table.Column. A bare
		// column name may not match.
		BaseColumn col = TORVOTRARiskAnalysisDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

		return col;
	} 

	/// <summary>
	/// Gets the record identified by the given primary key.
    /// </summary>
    /// <param name="id">A string version of the primary key of the record to retrieve.</param>
    /// <param name="bMutable"><c>true</c> if the retrieved record should be mutable; <c>false</c> otherwise.</param>
    /// <returns>The TORVOTRARiskAnalysisDetailRecord object associated with the primary key.</returns>
    /// <exception cref="RecordNotFoundException">Thrown if a record with the specified key cannot be found in the database.</exception>
	public static TORVOTRARiskAnalysisDetailRecord GetRecord(string id, bool bMutable)
	{
		// Throws if no record has this key, unlike GetRecord(string where), which returns null.
		return (TORVOTRARiskAnalysisDetailRecord)TORVOTRARiskAnalysisDetailTable.Instance.GetRecordData(id, bMutable);
	} 

	/// <summary>
	/// Gets the record identified by the given primary key.
    /// </summary>
    /// <param name="id">A KeyValue object that holds the primary key of the record to retrieve.</param>
    /// <param name="bMutable"><c>true</c> if the retrieved record should be mutable; <c>false</c> otherwise.</param>
    /// <returns>The TORVOTRARiskAnalysisDetailRecord object associated with the primary key.</returns>
    /// <exception cref="RecordNotFoundException">Thrown if a record with the specified key cannot be found in the database.</exception>
	public static TORVOTRARiskAnalysisDetailRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (TORVOTRARiskAnalysisDetailRecord)TORVOTRARiskAnalysisDetailTable.Instance.GetRecordData(id, bMutable);
	} 



	/// <summary>
	/// Create a new record with given column values.
	/// </summary>
 	/// <returns>
	/// The primary key of the inserted record
	/// </returns>
	public BaseClasses.Data.KeyValue NewRecord(string RiskAnalysisIDValue, string HazardDescriptionValue, 
		string ExplanationValue, string ExposureIDValue, string LikelihoodIDValue, string ConsequenceIDValue, 
		string RiskScoreValue, string RiskLevelValue, string HazardIDValue, string RiskIDValue, 
		string RiskImageValue, string ActionStartValue, string ActionRequestIDValue, string PreventionIDValue)
	{
		// Every value is set through SetString, so each string must be parseable for its column's
		// type. This includes the boolean ActionStart and the image RiskImage.
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
		rec.SetString(RiskAnalysisIDValue, RiskAnalysisIDColumn);
		rec.SetString(HazardDescriptionValue, HazardDescriptionColumn);
		rec.SetString(ExplanationValue, ExplanationColumn);
		rec.SetString(ExposureIDValue, ExposureIDColumn);
		rec.SetString(LikelihoodIDValue, LikelihoodIDColumn);
		rec.SetString(ConsequenceIDValue, ConsequenceIDColumn);
		rec.SetString(RiskScoreValue, RiskScoreColumn);
		rec.SetString(RiskLevelValue, RiskLevelColumn);
		rec.SetString(HazardIDValue, HazardIDColumn);
		rec.SetString(RiskIDValue, RiskIDColumn);
		rec.SetString(RiskImageValue, RiskImageColumn);
		rec.SetString(ActionStartValue, ActionStartColumn);
		rec.SetString(ActionRequestIDValue, ActionRequestIDColumn);
		rec.SetString(PreventionIDValue, PreventionIDColumn);

		// Create inserts the row at once. The key is read only after the insert, so that it is the
		// one the database assigned.
		rec.Create();
		return rec.GetID();
	}

	/// <summary>
	/// Delete a record from the table.
	/// </summary>
	/// <param name="kv">The primary key of the record to be deleted.</param>
	public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
	{
		// Removes exactly the row with this key, unlike DeleteRecords, which removes every row
		// matching a clause.
		TORVOTRARiskAnalysisDetailTable.Instance.DeleteOneRecord(kv);
	}


	/// <summary>
	/// Tells whether a record with the given primary key exists.
	/// </summary>
	/// <param name="kv">The primary key of the record.</param>
	/// <returns>
	/// <c>true</c> if a record with the given primary key exists; <c>false</c> otherwise.
	/// </returns>
	public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv) {
		// Any exception from the lookup, not only a missing-record error, makes this report false.
		// A connection failure therefore reads as "record does not exist".
		bool ok = true;
		try {
			// The record is fetched read-only (bMutable false) because only its presence is
			// wanted.
			ok = (GetRecord(kv, false) != null);
		} catch (Exception) {
			ok = false;
		}
		return ok;
	}

	/// <summary>
	/// Get Primary Key columns
	/// </summary>
	/// <returns>
	/// A list of Primary Key columns or null if none are defined.
	/// </returns>
	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns() {
		// Returns null when the definition has no primary key, so callers must check before use.
		return TORVOTRARiskAnalysisDetailTable.Instance.TableDefinition.PrimaryKey != null ? 
			((BaseClasses.Data.BaseKey)TORVOTRARiskAnalysisDetailTable.Instance.TableDefinition.PrimaryKey).Columns : null;
	}

	/// <summary>
	/// Get Primary Key value from most free primarykey form (object)
	/// </summary>
	/// <returns>
	/// KeyValue object.
	/// </returns>
	public static BaseClasses.Data.KeyValue GetKeyValue(object key) {
		KeyValue kv = null;
		// With no primary key defined, kv stays null and null is returned, whatever key was
		// passed.
		if (TORVOTRARiskAnalysisDetailTable.Instance.TableDefinition.PrimaryKey != null) {
			bool composite = false;
			composite = ((BaseClasses.Data.BaseKey)TORVOTRARiskAnalysisDetailTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// The array path is taken only when the key is composite and the caller passed an
			// array. A composite key passed as a single object falls through to ParseValue on its
			// string form.
			if (composite && key.GetType().IsArray)
			{
				// A new KeyValue is filled one element per key column in the loop below.
				kv = new KeyValue();
				Array keys = (Array)key;
				if (keys != null) {
					// composite primary key
					ColumnList cols = ((BaseClasses.Data.BaseKey)TORVOTRARiskAnalysisDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
					int index = 0;
					string keyString;
					// Key parts are matched to primary key columns by position: the first array
					// element goes to the first key column, the second to the second, and so on.
					// An array with fewer elements than key columns makes GetValue throw an index
					// error.
					foreach(BaseColumn col in (ArrayList)cols){
						keyString = keys.GetValue(index).ToString();
						// For an SQL view the key elements are keyed by the column's unique name.
						// For a table they are keyed by its internal name, and the same key value
						// must use the naming that matches the table type.
						if (TORVOTRARiskAnalysisDetailTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SQL_VIEW) {
							kv.AddElement(col.UniqueName, keyString);
						}
						else {
							kv.AddElement(col.InternalName, keyString);
						}
						index ++;
					}
				}
			}else{
				// Single keys, and composite keys given as one object, are parsed from
				// key.ToString(). The string must therefore be in the format ParseValue expects
				// for this key.
				kv = TORVOTRARiskAnalysisDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		return kv;
	}

	#endregion

}

}
