namespace AlroLin.Business
{
	#region Namespaces.
	

	using System;
	

  using BaseClasses;
  using BaseClasses.Configuration;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
	using BaseClasses.Web;
	using BaseClasses.Web.UI.WebControls;

  

using AlroLin.Data;
  

	#endregion
	
	/// <summary>
	/// The generated superclass for the <see ref="QualityControlSamplingPlanRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view.
	/// </summary>
	/// <remarks>
	/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
	/// are resolved at runtime based upon the <see cref="BaseClasses.Data.DataAccessProvider">DataAccessProvider</see> 
	/// configured in the <c>web.config</c> of the web application and the specific subclass overrides of the methods
	/// <see cref="AlroLin.Data.BaseQualityControlSamplingPlanTable.GetConnectionString()">GetConnectionString</see> and
	/// <see cref="AlroLin.Data.BaseQualityControlSamplingPlanTable.GetTableDefinition()">GetTableDefinition</see>.
	/// The data source specific properties are defined in the implementation of the abstract class
	/// <see cref="AlroLin.Data.QualityControlSamplingPlanTable.GetDataAccessProvider()" >GetDataAccessProvider</see> 
	/// that is part of the concrete subclass implementation (<see cref="AlroLinQualityControlSamplingPlanTable"/>) that maps 
	/// each specific database flavor (sa relation provider) to the corresponding record class - thus allowing to auto-change 
	/// the connection details (name, location, etc.) depending on the deployment environment.
	/// For more information about the configuration and setup of the data access provider mechanism please 
	/// refer to the general API documentation of the class <see cref="BaseClasses.Data.SqlProvider.AbstractDataAccessProvider"/>.
	/// </remarks>
	/// <seealso cref="AlroLin.Business.QualityControlSamplingPlanRecord"/>
  /// <seealso cref="AlroLin.Data.BaseQualityControlSamplingPlanTable"/>
  /// <seealso cref="AlroLin.Data.QualityControlSamplingPlanTable"/>
  /// <seealso cref="AlroLin.Data.AlroLinQualityControlSamplingPlanTable"/>
  /// <seealso cref="BaseClasses.Data.SqlProvider.AbstractDataAccessProvider"/>
  /// <seealso cref="BaseClasses.Data.DataAccessProvider"/>
	[Serializable()]
	public class BaseQualityControlSamplingPlanRecord : PrimaryKeyRecord
	{

    #region Shortcuts and enumerations
  
   /// <summary>
   /// This is a shortcut for <see cref="AlroLin.Data.QualityControlSamplingPlanTable.Instance"/>.
   /// </summary>
	 public static readonly QualityControlSamplingPlanTable TableUtils = QualityControlSamplingPlanTable.Instance;

    #endregion  
  
    #region Constructors

    /// <summary>
    /// Creates a new record instance based upon the table schema for subclassing purposes.
    /// </summary>
    protected BaseQualityControlSamplingPlanRecord() : base((PrimaryKeyTable)TableUtils) 
    { 
    }

    /// <summary>
    /// This constructor is used by framework internals during record instantiation / data loading.
    /// You should never use this method, in fact it is strongly advised that nobody uses it from any code,
    /// instead just call the default constructor, i.e. <c>new QualityControlSamplingPlanRecord()</c> (VB: <c>New QualityControlSamplingPlanRecord</c>).
    /// </summary>
    /// <param name="record">The DataRecord object back-referenced from the data table instance that is to be created</param>
    protected BaseQualityControlSamplingPlanRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable)TableUtils)
    {
    }

	#endregion
	
  #region DB field accessors

      #region ID0
      
      
      /// <summary>
      /// Returns a <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object instance for accessing the  database column.
      /// </summary>      
      /// <remarks>The method returns data type <b>int</b> of SQL type <b>Int32</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public ColumnValue GetID0Value() 
      {
      
       // ID0 has only getters in this region and no Set...FieldValue overload, so code that wants
       // to write the key has to go through the ID0 property setter further down. This accessor
       // returns the raw ColumnValue so callers can test IsNull before converting.
       return GetValue(TableUtils.ID0Column);
      
      }
      
      /// <summary>
      /// Returns the content of the database column in the column native datatype <b>int</b>. 
      /// </summary>
      /// <remarks>Read (<see cref="GetID0Value()"><c>GetID0Value()</c></see>) if you need more information about the column value, e.g. if you need to check for <c>NULL</c> values.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public int GetID0FieldValue() 
      {
      
       // The value is converted to int with no NULL check first. What ToInt32 yields for a NULL
       // column is decided by ColumnValue, not here, so test GetID0Value() or ID0Specified first
       // when NULL must be told apart from a real key.
       return GetValue(TableUtils.ID0Column).ToInt32();
      
      }
          
      #endregion      	
	  
      #region SamplingPlanTitle
      
      
      /// <summary>
      /// Returns a <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object instance for accessing the  database column.
      /// </summary>      
      /// <remarks>The method returns data type <b>string</b> of SQL type <b>NVarChar</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public ColumnValue GetSamplingPlanTitleValue() 
      {
      
       // This returns the wrapper rather than the string, so a NULL title can still be told apart
       // from an empty one through IsNull.
       return GetValue(TableUtils.SamplingPlanTitleColumn);
      
      }
      
      /// <summary>
      /// Returns the content of the database column in the column native datatype <b>string</b>. 
      /// </summary>
      /// <remarks>Read (<see cref="GetSamplingPlanTitleValue()"><c>GetSamplingPlanTitleValue()</c></see>) if you need more information about the column value, e.g. if you need to check for <c>NULL</c> values.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public string GetSamplingPlanTitleFieldValue() 
      {
      
       // ToString flattens the column to text. Once this string is returned, a NULL title and an
       // empty title may look the same, so use GetSamplingPlanTitleValue() or
       // SamplingPlanTitleSpecified when that difference matters.
       return GetValue(TableUtils.SamplingPlanTitleColumn).ToString();
      
      }
      
      /// <summary>
      /// Sets the value in the database column using an instance of the <see cref="BaseClasses.Data.ColumnValue" /> type.
      /// </summary>
      /// <remarks>The method expects data type <b>string</b> of SQL type <b>NVarChar</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetSamplingPlanTitleFieldValue(ColumnValue val)
      {

       // The given ColumnValue is stored as it is, with no conversion here. This is the overload
       // the SamplingPlanTitle property setter ends in, so any change to how the title is written
       // belongs here to cover both paths.
       SetValue(val, TableUtils.SamplingPlanTitleColumn);

      }      
      /// <summary>
      /// Sets the value in the database column using an instance of the native data type <b>string</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>string</b> of SQL type <b>NVarChar</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetSamplingPlanTitleFieldValue(string val)
      {

      // The string is wrapped in a ColumnValue and stored with SetValue, the same path the
      // ColumnValue overload uses. Unlike the numeric, bool and date columns, the title's string
      // overload does not go through SetString.
      ColumnValue vals = new ColumnValue(val);
       SetValue(vals, TableUtils.SamplingPlanTitleColumn);

      }
          
      #endregion      	
	  
      #region InspectionPlanTypeID
      
      
      /// <summary>
      /// Returns a <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object instance for accessing the  database column.
      /// </summary>      
      /// <remarks>The method returns data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public ColumnValue GetInspectionPlanTypeIDValue() 
      {
      
       // The documented SQL type is Money while the native type is int. Read the wrapper when the
       // stored amount itself, or its NULL state, is needed, because the typed getter below
       // narrows it to int.
       return GetValue(TableUtils.InspectionPlanTypeIDColumn);
      
      }
      
      /// <summary>
      /// Returns the content of the database column in the column native datatype <b>int</b>. 
      /// </summary>
      /// <remarks>Read (<see cref="GetInspectionPlanTypeIDValue()"><c>GetInspectionPlanTypeIDValue()</c></see>) if you need more information about the column value, e.g. if you need to check for <c>NULL</c> values.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public int GetInspectionPlanTypeIDFieldValue() 
      {
      
       // ToInt32 is applied directly, so any fractional part the Money column can hold is not seen
       // by this getter, and the result for a NULL column is whatever ColumnValue.ToInt32 returns.
       // Check InspectionPlanTypeIDSpecified first if NULL must be handled.
       return GetValue(TableUtils.InspectionPlanTypeIDColumn).ToInt32();
      
      }

      /// <summary>
      /// Sets the value in the database column using an instance of the <see cref="BaseClasses.Data.ColumnValue" /> type.
      /// </summary>
      /// <remarks>The method expects data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetInspectionPlanTypeIDFieldValue(ColumnValue val)
      {

       // All the other setter overloads for this column end in a SetValue call against
       // InspectionPlanTypeIDColumn. Only this one stores a caller-built ColumnValue unchanged,
       // and it is the target of the InspectionPlanTypeID property setter.
       SetValue(val, TableUtils.InspectionPlanTypeIDColumn);

      }      
      /// <summary>
      /// Sets the value in the database column using a string that represents the native data type <b>int</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetInspectionPlanTypeIDFieldValue(string val)
      {

       // The text goes to SetString, which leaves parsing into the column's type to the base
       // record class. Nothing here checks the format, so a string that cannot be read as a number
       // is handled, or rejected, there.
       SetString(val, TableUtils.InspectionPlanTypeIDColumn);

      }  	
      /// <summary>
      /// Sets the value in the database column using a value of type <b>double</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetInspectionPlanTypeIDFieldValue(double val)
      {

      // A double is accepted because the column is Money. The value is wrapped as given, so
      // fractions are kept on write even though the typed getter and the property read the column
      // back as int.
      ColumnValue vals = new ColumnValue(val);
       SetValue(vals, TableUtils.InspectionPlanTypeIDColumn);

      }
      /// <summary>
      /// Sets the value in the database column using a value of type <b>decimal</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetInspectionPlanTypeIDFieldValue(decimal val)
      {

      // A decimal is wrapped without rounding. It is the overload best matched to the Money
      // column's precision, but reads through GetInspectionPlanTypeIDFieldValue still come back as
      // int.
      ColumnValue vals = new ColumnValue(val);
       SetValue(vals, TableUtils.InspectionPlanTypeIDColumn);

      }
      /// <summary>
      /// Sets the value in the database column using an value of type <b>long</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetInspectionPlanTypeIDFieldValue(long val)
      {

      // A long is accepted without a range check here. A value beyond the int range can be stored
      // in the Money column, but reading it back through ToInt32 is bounded by int.
      ColumnValue vals = new ColumnValue(val);
       SetValue(vals, TableUtils.InspectionPlanTypeIDColumn);

      }
          
      #endregion      	
	  
      #region ImportanceOfCharID
      
      
      /// <summary>
      /// Returns a <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object instance for accessing the  database column.
      /// </summary>      
      /// <remarks>The method returns data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public ColumnValue GetImportanceOfCharIDValue() 
      {
      
       // Same shape as InspectionPlanTypeID: the column is documented as Money with native type
       // int. This returns the unconverted wrapper so NULL and the exact stored amount stay
       // visible.
       return GetValue(TableUtils.ImportanceOfCharIDColumn);
      
      }
      
      /// <summary>
      /// Returns the content of the database column in the column native datatype <b>int</b>. 
      /// </summary>
      /// <remarks>Read (<see cref="GetImportanceOfCharIDValue()"><c>GetImportanceOfCharIDValue()</c></see>) if you need more information about the column value, e.g. if you need to check for <c>NULL</c> values.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public int GetImportanceOfCharIDFieldValue() 
      {
      
       // This narrows to int with ToInt32 and checks for NULL nowhere. ImportanceOfCharIDSpecified
       // is the way to tell an unset value from one that converts to a number.
       return GetValue(TableUtils.ImportanceOfCharIDColumn).ToInt32();
      
      }

      /// <summary>
      /// Sets the value in the database column using an instance of the <see cref="BaseClasses.Data.ColumnValue" /> type.
      /// </summary>
      /// <remarks>The method expects data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetImportanceOfCharIDFieldValue(ColumnValue val)
      {

       // The given ColumnValue is stored unchanged. The ImportanceOfCharID property setter routes
       // through this overload.
       SetValue(val, TableUtils.ImportanceOfCharIDColumn);

      }      
      /// <summary>
      /// Sets the value in the database column using a string that represents the native data type <b>int</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetImportanceOfCharIDFieldValue(string val)
      {

       // Parsing of the text is left to SetString in the base class, so an empty or non-numeric
       // string gets whatever handling SetString applies.
       SetString(val, TableUtils.ImportanceOfCharIDColumn);

      }  	
      /// <summary>
      /// Sets the value in the database column using a value of type <b>double</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetImportanceOfCharIDFieldValue(double val)
      {

      // The double is wrapped as given, with no rounding to int, even though reads of this column
      // convert to int.
      ColumnValue vals = new ColumnValue(val);
       SetValue(vals, TableUtils.ImportanceOfCharIDColumn);

      }
      /// <summary>
      /// Sets the value in the database column using a value of type <b>decimal</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetImportanceOfCharIDFieldValue(decimal val)
      {

      // The decimal is stored with its full scale, while the int-typed getter and property drop
      // any fraction on read.
      ColumnValue vals = new ColumnValue(val);
       SetValue(vals, TableUtils.ImportanceOfCharIDColumn);

      }
      /// <summary>
      /// Sets the value in the database column using an value of type <b>long</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetImportanceOfCharIDFieldValue(long val)
      {

      // There is no range check on the long. Values outside int can be written but cannot be read
      // back through ToInt32 unchanged.
      ColumnValue vals = new ColumnValue(val);
       SetValue(vals, TableUtils.ImportanceOfCharIDColumn);

      }
          
      #endregion      	
	  
      #region DefaultPlan
      
      
      /// <summary>
      /// Returns a <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object instance for accessing the  database column.
      /// </summary>      
      /// <remarks>The method returns data type <b>bool</b> of SQL type <b>Bit</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public ColumnValue GetDefaultPlanValue() 
      {
      
       // The bit column is returned as a ColumnValue, which is the only way on the getter side to
       // see NULL. The typed getter below collapses it to a plain bool.
       return GetValue(TableUtils.DefaultPlanColumn);
      
      }
      
      /// <summary>
      /// Returns the content of the database column in the column native datatype <b>bool</b>. 
      /// </summary>
      /// <remarks>Read (<see cref="GetDefaultPlanValue()"><c>GetDefaultPlanValue()</c></see>) if you need more information about the column value, e.g. if you need to check for <c>NULL</c> values.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public bool GetDefaultPlanFieldValue() 
      {
      
       // ToBoolean gives only true or false, so a NULL DefaultPlan cannot be told apart from a
       // stored value here. Use DefaultPlanSpecified when a three-way state matters.
       return GetValue(TableUtils.DefaultPlanColumn).ToBoolean();
      
      }
      
      /// <summary>
      /// Sets the value in the database column using an instance of the <see cref="BaseClasses.Data.ColumnValue" /> type.
      /// </summary>
      /// <remarks>The method expects data type <b>bool</b> of SQL type <b>Bit</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetDefaultPlanFieldValue(ColumnValue val)
      {

       // The given ColumnValue is stored unchanged. The DefaultPlan property setter routes through
       // this overload.
       SetValue(val, TableUtils.DefaultPlanColumn);

      }      
      /// <summary>
      /// Sets the value in the database column using a string that represents the native data type <b>bool</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>bool</b> of SQL type <b>Bit</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetDefaultPlanFieldValue(string val)
      {

       // The text is handed to SetString, so which spellings count as true or false is decided by
       // the base class, not here.
       SetString(val, TableUtils.DefaultPlanColumn);

      }  	
      /// <summary>
      /// Sets the value in the database column using an instance of the native data type <b>bool</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>bool</b> of SQL type <b>Bit</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetDefaultPlanFieldValue(bool val)
      {

      // The bool is wrapped as a ColumnValue. This overload has no way to store NULL; use the
      // ColumnValue overload for that.
      ColumnValue vals = new ColumnValue(val);
       SetValue(vals, TableUtils.DefaultPlanColumn);

      }
          
      #endregion      	
	  
      #region BranchID
      
      
      /// <summary>
      /// Returns a <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object instance for accessing the  database column.
      /// </summary>      
      /// <remarks>The method returns data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public ColumnValue GetBranchIDValue() 
      {
      
       // BranchID is also documented as Money with native type int. The wrapper keeps the NULL
       // state and the exact stored amount.
       return GetValue(TableUtils.BranchIDColumn);
      
      }
      
      /// <summary>
      /// Returns the content of the database column in the column native datatype <b>int</b>. 
      /// </summary>
      /// <remarks>Read (<see cref="GetBranchIDValue()"><c>GetBranchIDValue()</c></see>) if you need more information about the column value, e.g. if you need to check for <c>NULL</c> values.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public int GetBranchIDFieldValue() 
      {
      
       // This narrows with ToInt32 and has no NULL check. A branch that was never set is only
       // detectable through BranchIDSpecified or GetBranchIDValue().IsNull.
       return GetValue(TableUtils.BranchIDColumn).ToInt32();
      
      }

      /// <summary>
      /// Sets the value in the database column using an instance of the <see cref="BaseClasses.Data.ColumnValue" /> type.
      /// </summary>
      /// <remarks>The method expects data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetBranchIDFieldValue(ColumnValue val)
      {

       // The given ColumnValue is stored unchanged. The BranchID property setter ends here.
       SetValue(val, TableUtils.BranchIDColumn);

      }      
      /// <summary>
      /// Sets the value in the database column using a string that represents the native data type <b>int</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetBranchIDFieldValue(string val)
      {

       // Conversion of the text is delegated to SetString in the base record.
       SetString(val, TableUtils.BranchIDColumn);

      }  	
      /// <summary>
      /// Sets the value in the database column using a value of type <b>double</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetBranchIDFieldValue(double val)
      {

      // The double is wrapped as given. A fractional branch value would be stored, but reads
      // through ToInt32 would not return it as written.
      ColumnValue vals = new ColumnValue(val);
       SetValue(vals, TableUtils.BranchIDColumn);

      }
      /// <summary>
      /// Sets the value in the database column using a value of type <b>decimal</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetBranchIDFieldValue(decimal val)
      {

      // The decimal is stored at full precision, while reads through the int getter or property
      // drop the fraction.
      ColumnValue vals = new ColumnValue(val);
       SetValue(vals, TableUtils.BranchIDColumn);

      }
      /// <summary>
      /// Sets the value in the database column using an value of type <b>long</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>int</b> of SQL type <b>Money</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetBranchIDFieldValue(long val)
      {

      // The long is not range-checked. Values outside int fit the Money column, but int reads
      // cannot return them unchanged.
      ColumnValue vals = new ColumnValue(val);
       SetValue(vals, TableUtils.BranchIDColumn);

      }
          
      #endregion      	
	  
      #region UserName0
      
      
      /// <summary>
      /// Returns a <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object instance for accessing the  database column.
      /// </summary>      
      /// <remarks>The method returns data type <b>string</b> of SQL type <b>NVarChar</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public ColumnValue GetUserName0Value() 
      {
      
       // This returns the wrapper so that a NULL user name stays distinguishable from an empty
       // string.
       return GetValue(TableUtils.UserName0Column);
      
      }
      
      /// <summary>
      /// Returns the content of the database column in the column native datatype <b>string</b>. 
      /// </summary>
      /// <remarks>Read (<see cref="GetUserName0Value()"><c>GetUserName0Value()</c></see>) if you need more information about the column value, e.g. if you need to check for <c>NULL</c> values.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public string GetUserName0FieldValue() 
      {
      
       // ToString flattens NULL and text into one string, so NULL detection needs
       // UserName0Specified.
       return GetValue(TableUtils.UserName0Column).ToString();
      
      }
      
      /// <summary>
      /// Sets the value in the database column using an instance of the <see cref="BaseClasses.Data.ColumnValue" /> type.
      /// </summary>
      /// <remarks>The method expects data type <b>string</b> of SQL type <b>NVarChar</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetUserName0FieldValue(ColumnValue val)
      {

       // The given ColumnValue is stored unchanged. The UserName0 property setter routes through
       // this overload.
       SetValue(val, TableUtils.UserName0Column);

      }      
      /// <summary>
      /// Sets the value in the database column using an instance of the native data type <b>string</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>string</b> of SQL type <b>NVarChar</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetUserName0FieldValue(string val)
      {

      // Like the title, the user name's string overload wraps the value directly and does not call
      // SetString.
      ColumnValue vals = new ColumnValue(val);
       SetValue(vals, TableUtils.UserName0Column);

      }
          
      #endregion      	
	  
      #region InsertedTime
      
      
      /// <summary>
      /// Returns a <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object instance for accessing the  database column.
      /// </summary>      
      /// <remarks>The method returns data type <b>DateTime</b> of SQL type <b>DateTime</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public ColumnValue GetInsertedTimeValue() 
      {
      
       // This returns the wrapper, which is the way to see a NULL insert time before converting it
       // to DateTime.
       return GetValue(TableUtils.InsertedTimeColumn);
      
      }
      
      /// <summary>
      /// Returns the content of the database column in the column native datatype <b>DateTime</b>. 
      /// </summary>
      /// <remarks>Read (<see cref="GetInsertedTimeValue()"><c>GetInsertedTimeValue()</c></see>) if you need more information about the column value, e.g. if you need to check for <c>NULL</c> values.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public DateTime GetInsertedTimeFieldValue() 
      {
      
       // ToDateTime always returns a DateTime value type, so a NULL column cannot come back as
       // null from this method. Check InsertedTimeSpecified first.
       return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
      
      }
      
      /// <summary>
      /// Sets the value in the database column using an instance of the <see cref="BaseClasses.Data.ColumnValue" /> type.
      /// </summary>
      /// <remarks>The method expects data type <b>DateTime</b> of SQL type <b>DateTime</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetInsertedTimeFieldValue(ColumnValue val)
      {

       // The given ColumnValue is stored unchanged. The InsertedTime property setter routes
       // through this overload.
       SetValue(val, TableUtils.InsertedTimeColumn);

      }      
      /// <summary>
      /// Sets the value in the database column using a string that represents the native data type <b>DateTime</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>DateTime</b> of SQL type <b>DateTime</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetInsertedTimeFieldValue(string val)
      {

       // The text is parsed by SetString in the base class, so the accepted date formats, and any
       // dependence on culture, come from there.
       SetString(val, TableUtils.InsertedTimeColumn);

      }  	
      /// <summary>
      /// Sets the value in the database column using an instance of the native data type <b>DateTime</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>DateTime</b> of SQL type <b>DateTime</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetInsertedTimeFieldValue(DateTime val)
      {

      // The DateTime is wrapped as given. No time zone adjustment or truncation to SQL datetime
      // precision happens in this method.
      ColumnValue vals = new ColumnValue(val);
       SetValue(vals, TableUtils.InsertedTimeColumn);

      }
          
      #endregion      	
	  
      #region UpdatedTime
      
      
      /// <summary>
      /// Returns a <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object instance for accessing the  database column.
      /// </summary>      
      /// <remarks>The method returns data type <b>DateTime</b> of SQL type <b>DateTime</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public ColumnValue GetUpdatedTimeValue() 
      {
      
       // This returns the wrapper, so a record that was never updated can be detected through
       // IsNull.
       return GetValue(TableUtils.UpdatedTimeColumn);
      
      }
      
      /// <summary>
      /// Returns the content of the database column in the column native datatype <b>DateTime</b>. 
      /// </summary>
      /// <remarks>Read (<see cref="GetUpdatedTimeValue()"><c>GetUpdatedTimeValue()</c></see>) if you need more information about the column value, e.g. if you need to check for <c>NULL</c> values.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public DateTime GetUpdatedTimeFieldValue() 
      {
      
       // ToDateTime returns a value type, so NULL cannot surface as null here. Use
       // UpdatedTimeSpecified to tell whether the column is set.
       return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
      
      }
      
      /// <summary>
      /// Sets the value in the database column using an instance of the <see cref="BaseClasses.Data.ColumnValue" /> type.
      /// </summary>
      /// <remarks>The method expects data type <b>DateTime</b> of SQL type <b>DateTime</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetUpdatedTimeFieldValue(ColumnValue val)
      {

       // The given ColumnValue is stored unchanged. The UpdatedTime property setter routes through
       // this overload.
       SetValue(val, TableUtils.UpdatedTimeColumn);

      }      
      /// <summary>
      /// Sets the value in the database column using a string that represents the native data type <b>DateTime</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>DateTime</b> of SQL type <b>DateTime</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetUpdatedTimeFieldValue(string val)
      {

       // Date parsing of the text is left to SetString in the base record.
       SetString(val, TableUtils.UpdatedTimeColumn);

      }  	
      /// <summary>
      /// Sets the value in the database column using an instance of the native data type <b>DateTime</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>DateTime</b> of SQL type <b>DateTime</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetUpdatedTimeFieldValue(DateTime val)
      {

      // The DateTime is stored as passed, with no conversion applied in this method.
      ColumnValue vals = new ColumnValue(val);
       SetValue(vals, TableUtils.UpdatedTimeColumn);

      }
          
      #endregion      	
	  
	#endregion 
  
  
	#region Convenience properties
	
      #region ID0 
         
      
      /// The strongly-typed equivalents of the field accessors <see cref="BaseQualityControlSamplingPlanRecord.GetID0Value"/>/<see cref="BaseQualityControlSamplingPlanRecord.GetID0FieldValue"/> method.
      /// For more information, please refer to the associated method help.
      public int ID0
      {  
        // The getter reads through GetID0Value and converts with ToInt32, the same as
        // GetID0FieldValue.
        get {

			return GetID0Value().ToInt32();
			
        }
        set {

      		// No Set...FieldValue method exists for ID0, so this setter writes ID0Column directly
      		// with SetValue. Changing a key this way goes through the same base-class SetValue as
      		// every other column.
      		ColumnValue val = new ColumnValue(value);
      		SetValue(val, TableUtils.ID0Column);
                     	
            
        }
      }
      
      /// <summary>
      /// Use this property in formulas:
      /// <br />
      /// <c>ID0Specified</c> field contains <c>true</c> if the <c>ID0</c> field of the current record is is not <c>NULL</c>,  
      /// <br />
      /// and <c>false</c> otherwise.
      /// </summary>
      /// <remarks>
      /// When used inside macros and formulas for post-processing of data that was retrieved from the database
      /// it is no longer possible to be sure of the actual database value. So when retrieving data it is no longer
      /// possible to distinguish between NULL and actual column values.
      /// <br />
      /// This is why the following new fields were added to let you check whether this field contains NULL or not: 
      /// </remarks>
      public bool ID0Specified
      {
        get {
        
			// The null test on the wrapper comes before IsNull, so the property returns false
			// instead of throwing when GetValue yields no ColumnValue.
			ColumnValue val = GetID0Value();
			return val != null && !val.IsNull;
			
        }
      }
   
      
      /// <summary>
      /// Returns the default value for the <c>ID0</c> field
      /// </summary>
      public string ID0Default
      {
      	// The default comes from the column definition and is returned as a string whatever the
      	// column's type. Callers must convert it themselves.
      	get { return TableUtils.ID0Column.DefaultValue; }
      }
      
      
      #endregion     	
	  	
      #region SamplingPlanTitle 
         
      
      /// The strongly-typed equivalents of the field accessors <see cref="BaseQualityControlSamplingPlanRecord.GetSamplingPlanTitleValue"/>/<see cref="BaseQualityControlSamplingPlanRecord.GetSamplingPlanTitleFieldValue"/> method.
      /// For more information, please refer to the associated method help.
      public string SamplingPlanTitle
      {  
        get {

			// The ToString conversion here matches GetSamplingPlanTitleFieldValue, so NULL is not
			// preserved by this property.
			return GetSamplingPlanTitleValue().ToString();
			
        }
        set {

      		// The value is wrapped and passed to the ColumnValue overload instead of the string
      		// overload. Both end in the same SetValue call against SamplingPlanTitleColumn.
      		ColumnValue val = new ColumnValue(value);
      		SetSamplingPlanTitleFieldValue(val);
                     	
            
        }
      }
      
      /// <summary>
      /// Use this property in formulas:
      /// <br />
      /// <c>SamplingPlanTitleSpecified</c> field contains <c>true</c> if the <c>SamplingPlanTitle</c> field of the current record is is not <c>NULL</c>,  
      /// <br />
      /// and <c>false</c> otherwise.
      /// </summary>
      /// <remarks>
      /// When used inside macros and formulas for post-processing of data that was retrieved from the database
      /// it is no longer possible to be sure of the actual database value. So when retrieving data it is no longer
      /// possible to distinguish between NULL and actual column values.
      /// <br />
      /// This is why the following new fields were added to let you check whether this field contains NULL or not: 
      /// </remarks>
      public bool SamplingPlanTitleSpecified
      {
        get {
        
			// A false result covers both a missing wrapper and a NULL column.
			ColumnValue val = GetSamplingPlanTitleValue();
			return val != null && !val.IsNull;
			
        }
      }
   
      
      /// <summary>
      /// Returns the default value for the <c>SamplingPlanTitle</c> field
      /// </summary>
      public string SamplingPlanTitleDefault
      {
      	// The column default is returned as text, as defined on SamplingPlanTitleColumn.
      	get { return TableUtils.SamplingPlanTitleColumn.DefaultValue; }
      }
      
      
      #endregion     	
	  	
      #region InspectionPlanTypeID 
         
      
      /// The strongly-typed equivalents of the field accessors <see cref="BaseQualityControlSamplingPlanRecord.GetInspectionPlanTypeIDValue"/>/<see cref="BaseQualityControlSamplingPlanRecord.GetInspectionPlanTypeIDFieldValue"/> method.
      /// For more information, please refer to the associated method help.
      public int InspectionPlanTypeID
      {  
        get {

			// The property uses ToInt32 on the Money column, just like the typed getter.
			return GetInspectionPlanTypeIDValue().ToInt32();
			
        }
        set {

      		// Only int can be assigned through this property. Fractional or long values need the
      		// double, decimal or long setter overloads.
      		ColumnValue val = new ColumnValue(value);
      		SetInspectionPlanTypeIDFieldValue(val);
                     	
            
        }
      }
      
      /// <summary>
      /// Use this property in formulas:
      /// <br />
      /// <c>InspectionPlanTypeIDSpecified</c> field contains <c>true</c> if the <c>InspectionPlanTypeID</c> field of the current record is is not <c>NULL</c>,  
      /// <br />
      /// and <c>false</c> otherwise.
      /// </summary>
      /// <remarks>
      /// When used inside macros and formulas for post-processing of data that was retrieved from the database
      /// it is no longer possible to be sure of the actual database value. So when retrieving data it is no longer
      /// possible to distinguish between NULL and actual column values.
      /// <br />
      /// This is why the following new fields were added to let you check whether this field contains NULL or not: 
      /// </remarks>
      public bool InspectionPlanTypeIDSpecified
      {
        get {
        
			// This is the check to use before reading InspectionPlanTypeID when NULL must be
			// handled.
			ColumnValue val = GetInspectionPlanTypeIDValue();
			return val != null && !val.IsNull;
			
        }
      }
   
      
      /// <summary>
      /// Returns the default value for the <c>InspectionPlanTypeID</c> field
      /// </summary>
      public string InspectionPlanTypeIDDefault
      {
      	// The default is returned as a string from the column definition, not as int.
      	get { return TableUtils.InspectionPlanTypeIDColumn.DefaultValue; }
      }
      
      
      #endregion     	
	  	
      #region ImportanceOfCharID 
         
      
      /// The strongly-typed equivalents of the field accessors <see cref="BaseQualityControlSamplingPlanRecord.GetImportanceOfCharIDValue"/>/<see cref="BaseQualityControlSamplingPlanRecord.GetImportanceOfCharIDFieldValue"/> method.
      /// For more information, please refer to the associated method help.
      public int ImportanceOfCharID
      {  
        get {

			// The property narrows the Money column to int, exactly as
			// GetImportanceOfCharIDFieldValue does.
			return GetImportanceOfCharIDValue().ToInt32();
			
        }
        set {

      		// The int is wrapped and passed to the ColumnValue overload, the same storage path as
      		// the other overloads.
      		ColumnValue val = new ColumnValue(value);
      		SetImportanceOfCharIDFieldValue(val);
                     	
            
        }
      }
      
      /// <summary>
      /// Use this property in formulas:
      /// <br />
      /// <c>ImportanceOfCharIDSpecified</c> field contains <c>true</c> if the <c>ImportanceOfCharID</c> field of the current record is is not <c>NULL</c>,  
      /// <br />
      /// and <c>false</c> otherwise.
      /// </summary>
      /// <remarks>
      /// When used inside macros and formulas for post-processing of data that was retrieved from the database
      /// it is no longer possible to be sure of the actual database value. So when retrieving data it is no longer
      /// possible to distinguish between NULL and actual column values.
      /// <br />
      /// This is why the following new fields were added to let you check whether this field contains NULL or not: 
      /// </remarks>
      public bool ImportanceOfCharIDSpecified
      {
        get {
        
			// False covers both a missing wrapper and a NULL column.
			ColumnValue val = GetImportanceOfCharIDValue();
			return val != null && !val.IsNull;
			
        }
      }
   
      
      /// <summary>
      /// Returns the default value for the <c>ImportanceOfCharID</c> field
      /// </summary>
      public string ImportanceOfCharIDDefault
      {
      	// The column default is returned as text and needs converting before use as int.
      	get { return TableUtils.ImportanceOfCharIDColumn.DefaultValue; }
      }
      
      
      #endregion     	
	  	
      #region DefaultPlan 
         
      
      /// The strongly-typed equivalents of the field accessors <see cref="BaseQualityControlSamplingPlanRecord.GetDefaultPlanValue"/>/<see cref="BaseQualityControlSamplingPlanRecord.GetDefaultPlanFieldValue"/> method.
      /// For more information, please refer to the associated method help.
      public bool DefaultPlan
      {  
        get {

			// ToBoolean collapses NULL into one of the two bool values. Pair this with
			// DefaultPlanSpecified when NULL matters.
			return GetDefaultPlanValue().ToBoolean();
			
        }
        set {

      		// The bool is wrapped and routed through SetDefaultPlanFieldValue(ColumnValue), so the
      		// property cannot assign NULL.
      		ColumnValue val = new ColumnValue(value);
      		SetDefaultPlanFieldValue(val);
                     	
            
        }
      }
      
      /// <summary>
      /// Use this property in formulas:
      /// <br />
      /// <c>DefaultPlanSpecified</c> field contains <c>true</c> if the <c>DefaultPlan</c> field of the current record is is not <c>NULL</c>,  
      /// <br />
      /// and <c>false</c> otherwise.
      /// </summary>
      /// <remarks>
      /// When used inside macros and formulas for post-processing of data that was retrieved from the database
      /// it is no longer possible to be sure of the actual database value. So when retrieving data it is no longer
      /// possible to distinguish between NULL and actual column values.
      /// <br />
      /// This is why the following new fields were added to let you check whether this field contains NULL or not: 
      /// </remarks>
      public bool DefaultPlanSpecified
      {
        get {
        
			// This is the only member here that can tell a NULL DefaultPlan apart from true or
			// false.
			ColumnValue val = GetDefaultPlanValue();
			return val != null && !val.IsNull;
			
        }
      }
   
      
      /// <summary>
      /// Returns the default value for the <c>DefaultPlan</c> field
      /// </summary>
      public string DefaultPlanDefault
      {
      	// The default is returned as the column definition's string, not as bool.
      	get { return TableUtils.DefaultPlanColumn.DefaultValue; }
      }
      
      
      #endregion     	
	  	
      #region BranchID 
         
      
      /// The strongly-typed equivalents of the field accessors <see cref="BaseQualityControlSamplingPlanRecord.GetBranchIDValue"/>/<see cref="BaseQualityControlSamplingPlanRecord.GetBranchIDFieldValue"/> method.
      /// For more information, please refer to the associated method help.
      public int BranchID
      {  
        get {

			// The property converts with ToInt32, the same as GetBranchIDFieldValue.
			return GetBranchIDValue().ToInt32();
			
        }
        set {

      		// The int is wrapped and passed to the ColumnValue overload of the BranchID setter.
      		ColumnValue val = new ColumnValue(value);
      		SetBranchIDFieldValue(val);
                     	
            
        }
      }
      
      /// <summary>
      /// Use this property in formulas:
      /// <br />
      /// <c>BranchIDSpecified</c> field contains <c>true</c> if the <c>BranchID</c> field of the current record is is not <c>NULL</c>,  
      /// <br />
      /// and <c>false</c> otherwise.
      /// </summary>
      /// <remarks>
      /// When used inside macros and formulas for post-processing of data that was retrieved from the database
      /// it is no longer possible to be sure of the actual database value. So when retrieving data it is no longer
      /// possible to distinguish between NULL and actual column values.
      /// <br />
      /// This is why the following new fields were added to let you check whether this field contains NULL or not: 
      /// </remarks>
      public bool BranchIDSpecified
      {
        get {
        
			// False covers both a missing wrapper and a NULL column.
			ColumnValue val = GetBranchIDValue();
			return val != null && !val.IsNull;
			
        }
      }
   
      
      /// <summary>
      /// Returns the default value for the <c>BranchID</c> field
      /// </summary>
      public string BranchIDDefault
      {
      	// The default is returned as text from BranchIDColumn.
      	get { return TableUtils.BranchIDColumn.DefaultValue; }
      }
      
      
      #endregion     	
	  	
      #region UserName0 
         
      
      /// The strongly-typed equivalents of the field accessors <see cref="BaseQualityControlSamplingPlanRecord.GetUserName0Value"/>/<see cref="BaseQualityControlSamplingPlanRecord.GetUserName0FieldValue"/> method.
      /// For more information, please refer to the associated method help.
      public string UserName0
      {  
        get {

			// ToString loses the NULL state, as in GetUserName0FieldValue.
			return GetUserName0Value().ToString();
			
        }
        set {

      		// The value is wrapped here and passed to the ColumnValue overload, which stores it
      		// unchanged.
      		ColumnValue val = new ColumnValue(value);
      		SetUserName0FieldValue(val);
                     	
            
        }
      }
      
      /// <summary>
      /// Use this property in formulas:
      /// <br />
      /// <c>UserName0Specified</c> field contains <c>true</c> if the <c>UserName0</c> field of the current record is is not <c>NULL</c>,  
      /// <br />
      /// and <c>false</c> otherwise.
      /// </summary>
      /// <remarks>
      /// When used inside macros and formulas for post-processing of data that was retrieved from the database
      /// it is no longer possible to be sure of the actual database value. So when retrieving data it is no longer
      /// possible to distinguish between NULL and actual column values.
      /// <br />
      /// This is why the following new fields were added to let you check whether this field contains NULL or not: 
      /// </remarks>
      public bool UserName0Specified
      {
        get {
        
			// False covers both a missing wrapper and a NULL column.
			ColumnValue val = GetUserName0Value();
			return val != null && !val.IsNull;
			
        }
      }
   
      
      /// <summary>
      /// Returns the default value for the <c>UserName0</c> field
      /// </summary>
      public string UserName0Default
      {
      	// The default is returned as text from UserName0Column.
      	get { return TableUtils.UserName0Column.DefaultValue; }
      }
      
      
      #endregion     	
	  	
      #region InsertedTime 
         
      
      /// The strongly-typed equivalents of the field accessors <see cref="BaseQualityControlSamplingPlanRecord.GetInsertedTimeValue"/>/<see cref="BaseQualityControlSamplingPlanRecord.GetInsertedTimeFieldValue"/> method.
      /// For more information, please refer to the associated method help.
      public DateTime InsertedTime
      {  
        get {

			// The property returns a DateTime value type, so NULL cannot be represented. Check
			// InsertedTimeSpecified first.
			return GetInsertedTimeValue().ToDateTime();
			
        }
        set {

      		// The DateTime is wrapped and routed through SetInsertedTimeFieldValue(ColumnValue).
      		ColumnValue val = new ColumnValue(value);
      		SetInsertedTimeFieldValue(val);
                     	
            
        }
      }
      
      /// <summary>
      /// Use this property in formulas:
      /// <br />
      /// <c>InsertedTimeSpecified</c> field contains <c>true</c> if the <c>InsertedTime</c> field of the current record is is not <c>NULL</c>,  
      /// <br />
      /// and <c>false</c> otherwise.
      /// </summary>
      /// <remarks>
      /// When used inside macros and formulas for post-processing of data that was retrieved from the database
      /// it is no longer possible to be sure of the actual database value. So when retrieving data it is no longer
      /// possible to distinguish between NULL and actual column values.
      /// <br />
      /// This is why the following new fields were added to let you check whether this field contains NULL or not: 
      /// </remarks>
      public bool InsertedTimeSpecified
      {
        get {
        
			// False covers both a missing wrapper and a NULL column.
			ColumnValue val = GetInsertedTimeValue();
			return val != null && !val.IsNull;
			
        }
      }
   
      
      /// <summary>
      /// Returns the default value for the <c>InsertedTime</c> field
      /// </summary>
      public string InsertedTimeDefault
      {
      	// The default is returned as the column definition's string and is not parsed into a
      	// DateTime.
      	get { return TableUtils.InsertedTimeColumn.DefaultValue; }
      }
      
      
      #endregion     	
	  	
      #region UpdatedTime 
         
      
      /// The strongly-typed equivalents of the field accessors <see cref="BaseQualityControlSamplingPlanRecord.GetUpdatedTimeValue"/>/<see cref="BaseQualityControlSamplingPlanRecord.GetUpdatedTimeFieldValue"/> method.
      /// For more information, please refer to the associated method help.
      public DateTime UpdatedTime
      {  
        get {

			// A NULL UpdatedTime cannot come back as null through this value-typed property.
			return GetUpdatedTimeValue().ToDateTime();
			
        }
        set {

      		// The DateTime is wrapped and routed through SetUpdatedTimeFieldValue(ColumnValue).
      		ColumnValue val = new ColumnValue(value);
      		SetUpdatedTimeFieldValue(val);
                     	
            
        }
      }
      
      /// <summary>
      /// Use this property in formulas:
      /// <br />
      /// <c>UpdatedTimeSpecified</c> field contains <c>true</c> if the <c>UpdatedTime</c> field of the current record is is not <c>NULL</c>,  
      /// <br />
      /// and <c>false</c> otherwise.
      /// </summary>
      /// <remarks>
      /// When used inside macros and formulas for post-processing of data that was retrieved from the database
      /// it is no longer possible to be sure of the actual database value. So when retrieving data it is no longer
      /// possible to distinguish between NULL and actual column values.
      /// <br />
      /// This is why the following new fields were added to let you check whether this field contains NULL or not: 
      /// </remarks>
      public bool UpdatedTimeSpecified
      {
        get {
        
			// False covers both a missing wrapper and a NULL column.
			ColumnValue val = GetUpdatedTimeValue();
			return val != null && !val.IsNull;
			
        }
      }
   
      
      /// <summary>
      /// Returns the default value for the <c>UpdatedTime</c> field
      /// </summary>
      public string UpdatedTimeDefault
      {
      	// The default is returned as text from UpdatedTimeColumn.
      	get { return TableUtils.UpdatedTimeColumn.DefaultValue; }
      }
      
      
      #endregion     	
	  	
	#endregion
  
  }
  
  #region QualityControlSamplingPlanRecord class
	
  /// <summary>
  /// The strongly-typed class for holding the specialized record data for the <see cref="AlroLin.Data.QualityControlSamplingPlanTable"/>.
  /// </summary>
  /// <seealso cref="AlroLin.Business.BaseQualityControlSamplingPlanRecord"/>
  [Serializable()]
  public class QualityControlSamplingPlanRecord : BaseQualityControlSamplingPlanRecord
  {
    
	#region Constructors

    /// <summary>
    /// Creates a new record instance.
    /// </summary>
    public QualityControlSamplingPlanRecord() : base() { }
  
	#endregion

  }
  
  #endregion


}
