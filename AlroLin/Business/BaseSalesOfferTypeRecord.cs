namespace AlroLin.Business
{
	#region Namespaces.
	

	

  using BaseClasses;
  using BaseClasses.Configuration;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
	using BaseClasses.Web;
	using BaseClasses.Web.UI.WebControls;

  

using AlroLin.Data;
  

	#endregion
	
	/// <summary>
	/// The generated superclass for the <see ref="SalesOfferTypeRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view.
	/// </summary>
	/// <remarks>
	/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
	/// are resolved at runtime based upon the <see cref="BaseClasses.Data.DataAccessProvider">DataAccessProvider</see> 
	/// configured in the <c>web.config</c> of the web application and the specific subclass overrides of the methods
	/// <see cref="AlroLin.Data.BaseSalesOfferTypeTable.GetConnectionString()">GetConnectionString</see> and
	/// <see cref="AlroLin.Data.BaseSalesOfferTypeTable.GetTableDefinition()">GetTableDefinition</see>.
	/// The data source specific properties are defined in the implementation of the abstract class
	/// <see cref="AlroLin.Data.SalesOfferTypeTable.GetDataAccessProvider()" >GetDataAccessProvider</see> 
	/// that is part of the concrete subclass implementation (<see cref="AlroLinSalesOfferTypeTable"/>) that maps 
	/// each specific database flavor (sa relation provider) to the corresponding record class - thus allowing to auto-change 
	/// the connection details (name, location, etc.) depending on the deployment environment.
	/// For more information about the configuration and setup of the data access provider mechanism please 
	/// refer to the general API documentation of the class <see cref="BaseClasses.Data.SqlProvider.AbstractDataAccessProvider"/>.
	/// </remarks>
	/// <seealso cref="AlroLin.Business.SalesOfferTypeRecord"/>
  /// <seealso cref="AlroLin.Data.BaseSalesOfferTypeTable"/>
  /// <seealso cref="AlroLin.Data.SalesOfferTypeTable"/>
  /// <seealso cref="AlroLin.Data.AlroLinSalesOfferTypeTable"/>
  /// <seealso cref="BaseClasses.Data.SqlProvider.AbstractDataAccessProvider"/>
  /// <seealso cref="BaseClasses.Data.DataAccessProvider"/>
	[System.Serializable]
	public class BaseSalesOfferTypeRecord : PrimaryKeyRecord
	{

    #region Shortcuts and enumerations
  
   /// <summary>
   /// This is a shortcut for <see cref="AlroLin.Data.SalesOfferTypeTable.Instance"/>.
   /// </summary>
	 public static readonly SalesOfferTypeTable TableUtils = SalesOfferTypeTable.Instance;

    #endregion  
  
    #region Constructors

    /// <summary>
    /// Creates a new record instance based upon the table schema for subclassing purposes.
    /// </summary>
    protected BaseSalesOfferTypeRecord() : base((PrimaryKeyTable)TableUtils) 
    { 
    }

    /// <summary>
    /// This constructor is used by framework internals during record instantiation / data loading.
    /// You should never use this method, in fact it is strongly advised that nobody uses it from any code,
    /// instead just call the default constructor, i.e. <c>new SalesOfferTypeRecord()</c> (VB: <c>New SalesOfferTypeRecord</c>).
    /// </summary>
    /// <param name="record">The DataRecord object back-referenced from the data table instance that is to be created</param>
    protected BaseSalesOfferTypeRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable)TableUtils)
    {
    }

	#endregion
	
  #region DB field accessors

      #region ID0
      
      
      /// <summary>
      /// Returns a <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object instance for accessing the  database column.
      /// </summary>      
      /// <remarks>The method returns data type <b>short</b> of SQL type <b>TinyInt</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public ColumnValue GetID0Value() 
      {
      
       // The ID0 column is documented as TinyInt and mapped to short. Only getters exist in this
       // region, so writes go through the ID0 property setter.
       return GetValue(TableUtils.ID0Column);
      
      }
      
      /// <summary>
      /// Returns the content of the database column in the column native datatype <b>short</b>. 
      /// </summary>
      /// <remarks>Read (<see cref="GetID0Value()"><c>GetID0Value()</c></see>) if you need more information about the column value, e.g. if you need to check for <c>NULL</c> values.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public short GetID0FieldValue() 
      {
      
       // ToInt16 is applied with no NULL check. Test ID0Specified first when an unset key has to
       // be detected.
       return GetValue(TableUtils.ID0Column).ToInt16();
      
      }
          
      #endregion      	
	  
      #region SalesOfferType
      
      
      /// <summary>
      /// Returns a <see cref="BaseClasses.Data.ColumnValue">ColumnValue</see> object instance for accessing the  database column.
      /// </summary>      
      /// <remarks>The method returns data type <b>string</b> of SQL type <b>NVarChar</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public ColumnValue GetSalesOfferTypeValue() 
      {
      
       // This returns the wrapper so a NULL offer type is not confused with an empty string.
       return GetValue(TableUtils.SalesOfferTypeColumn);
      
      }
      
      /// <summary>
      /// Returns the content of the database column in the column native datatype <b>string</b>. 
      /// </summary>
      /// <remarks>Read (<see cref="GetSalesOfferTypeValue()"><c>GetSalesOfferTypeValue()</c></see>) if you need more information about the column value, e.g. if you need to check for <c>NULL</c> values.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public string GetSalesOfferTypeFieldValue() 
      {
      
       // ToString hides the NULL state. Use SalesOfferTypeSpecified when that difference matters.
       return GetValue(TableUtils.SalesOfferTypeColumn).ToString();
      
      }
      
      /// <summary>
      /// Sets the value in the database column using an instance of the <see cref="BaseClasses.Data.ColumnValue" /> type.
      /// </summary>
      /// <remarks>The method expects data type <b>string</b> of SQL type <b>NVarChar</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetSalesOfferTypeFieldValue(ColumnValue val)
      {

       // The given ColumnValue is stored unchanged. The SalesOfferType property setter routes
       // through this overload.
       SetValue(val, TableUtils.SalesOfferTypeColumn);

      }      
      /// <summary>
      /// Sets the value in the database column using an instance of the native data type <b>string</b>.
      /// </summary>
      /// <remarks>The method expects data type <b>string</b> of SQL type <b>NVarChar</b>.
      /// SQL type mappings: string - nchar, nvarchar, uniqueidentifier, short - tinyint, smallint, int - int, long - bigint, float - real, double - float, decimal - numeric, datetime - datetime, bool - bit.
      /// </remarks>
      public void SetSalesOfferTypeFieldValue(string val)
      {

      // The string is wrapped and stored with SetValue directly, not through SetString.
      ColumnValue vals = new ColumnValue(val);
       SetValue(vals, TableUtils.SalesOfferTypeColumn);

      }
          
      #endregion      	
	  
	#endregion 
  
  
	#region Convenience properties
	
      #region ID0 
         
      
      /// The strongly-typed equivalents of the field accessors <see cref="BaseSalesOfferTypeRecord.GetID0Value"/>/<see cref="BaseSalesOfferTypeRecord.GetID0FieldValue"/> method.
      /// For more information, please refer to the associated method help.
      public short ID0
      {  
        get {

			// The property converts with ToInt16, the same as GetID0FieldValue.
			return GetID0Value().ToInt16();
			
        }
        set {

      		// With no Set...FieldValue method for ID0, this setter writes ID0Column directly. A
      		// short is wider than the documented TinyInt, and no range check happens here.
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
        
			// The wrapper null test comes first, so the property returns false instead of throwing
			// when no ColumnValue comes back.
			ColumnValue val = GetID0Value();
			return val != null && !val.IsNull;
			
        }
      }
   
      
      /// <summary>
      /// Returns the default value for the <c>ID0</c> field
      /// </summary>
      public string ID0Default
      {
      	// The default is returned as the column definition's string, not as short.
      	get { return TableUtils.ID0Column.DefaultValue; }
      }
      
      
      #endregion     	
	  	
      #region SalesOfferType 
         
      
      /// The strongly-typed equivalents of the field accessors <see cref="BaseSalesOfferTypeRecord.GetSalesOfferTypeValue"/>/<see cref="BaseSalesOfferTypeRecord.GetSalesOfferTypeFieldValue"/> method.
      /// For more information, please refer to the associated method help.
      public string SalesOfferType
      {  
        get {

			return GetSalesOfferTypeValue().ToString();
			
        }
        set {

      		// The value is wrapped and passed to the ColumnValue overload, which stores it without
      		// conversion.
      		ColumnValue val = new ColumnValue(value);
      		SetSalesOfferTypeFieldValue(val);
                     	
            
        }
      }
      
      /// <summary>
      /// Use this property in formulas:
      /// <br />
      /// <c>SalesOfferTypeSpecified</c> field contains <c>true</c> if the <c>SalesOfferType</c> field of the current record is is not <c>NULL</c>,  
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
      public bool SalesOfferTypeSpecified
      {
        get {
        
			// False covers both a missing wrapper and a NULL column.
			ColumnValue val = GetSalesOfferTypeValue();
			return val != null && !val.IsNull;
			
        }
      }
   
      
      /// <summary>
      /// Returns the default value for the <c>SalesOfferType</c> field
      /// </summary>
      public string SalesOfferTypeDefault
      {
      	// The default is returned as text from SalesOfferTypeColumn.
      	get { return TableUtils.SalesOfferTypeColumn.DefaultValue; }
      }
      
      
      #endregion     	
	  	
	#endregion
  
  }
  
  



}
