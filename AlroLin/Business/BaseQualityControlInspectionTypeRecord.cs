using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="QualityControlInspectionTypeRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at runtime based on the connection string in the application's Web.Config.
/// <para>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class, 
/// use the methods of the <see cref="QualityControlInspectionTypeTable"></see> class.
/// </para>
/// </remarks>
/// <seealso cref="QualityControlInspectionTypeTable"></seealso>
/// <seealso cref="QualityControlInspectionTypeRecord"></seealso>
  [Serializable]
  public class BaseQualityControlInspectionTypeRecord : PrimaryKeyRecord
  {
  
  
    //---------------------------------------------------------------------
    //	Class Constructor(s)
    //---------------------------------------------------------------------
    
    protected BaseQualityControlInspectionTypeRecord() : base((PrimaryKeyTable)TableUtils)
    {
    }
    
    /// <summary>
    /// Wraps an existing keyed record and ties it to the table schema via the PrimaryKeyTable cast;
    /// the primary key handling lives in the parent class.
    /// </summary>
    protected BaseQualityControlInspectionTypeRecord(PrimaryKeyRecord record) 
			: base(record, (PrimaryKeyTable)TableUtils)
    {
      // All values are initialized in the parent Record class
    }
    
    //---------------------------------------------------------------------
    //	Default Instance
    //---------------------------------------------------------------------
    
    /// <summary>
    /// A static reference to an instance of <see cref="QualityControlInspectionTypeTable"></see>. Used to access the schema information for the database table.
    /// </summary>
    public static readonly QualityControlInspectionTypeTable TableUtils = QualityControlInspectionTypeTable.Instance;
    
    //---------------------------------------------------------------------
    //	Get Column Value methods
    //---------------------------------------------------------------------

  
    // Methods returning the value as ColumnValue type, which is a wrapper around the .NET Date, String and Number types
  
    /// <summary>
    /// Returns the value stored in the <see cref="QualityControlInspectionTypeRecord.ID0">ID0</see>
    /// column as a <see cref="ColumnValue"/> value.
    /// </summary>
    /// <returns>A ColumnValue corresponding to the value of the column in the result set</returns>
		/// <seealso cref="GetID0FieldValue"></seealso>
    public ColumnValue GetID0Value()
    {
			// ID0 has getters but no Set...FieldValue pair, unlike InspectionType, so key changes
			// go through the ID0 property only.
			return this.GetValue(TableUtils.ID0Column);
    }
    
    /// <summary>
    /// Returns the value stored in the <see cref="QualityControlInspectionTypeRecord.ID0">ID0</see>
    /// column as a <c>int</c> value.
    /// </summary>
    /// <returns>A <c>int</c> containing the value of the column in the result set</returns>
		/// <seealso cref="GetID0Value"></seealso>
    public int GetID0FieldValue()
    {
			// ToInt32 on a NULL ID0 yields whatever ColumnValue returns for NULL rather than a
			// real key; check ID0Specified before using the value as an identifier.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

  

  
    // Methods returning the value as ColumnValue type, which is a wrapper around the .NET Date, String and Number types
  
    /// <summary>
    /// Returns the value stored in the <see cref="QualityControlInspectionTypeRecord.InspectionType">InspectionType</see>
    /// column as a <see cref="ColumnValue"/> value.
    /// </summary>
    /// <returns>A ColumnValue corresponding to the value of the column in the result set</returns>
		/// <seealso cref="GetInspectionTypeFieldValue"></seealso>
    public ColumnValue GetInspectionTypeValue()
    {
			return this.GetValue(TableUtils.InspectionTypeColumn);
    }
    
    /// <summary>
    /// Returns the value stored in the <see cref="QualityControlInspectionTypeRecord.InspectionType">InspectionType</see>
    /// column as a <c>string</c> value.
    /// </summary>
    /// <returns>A <c>string</c> containing the value of the column in the result set</returns>
		/// <seealso cref="GetInspectionTypeValue"></seealso>
    public string GetInspectionTypeFieldValue()
    {
			return this.GetValue(TableUtils.InspectionTypeColumn).ToString();
    }

    /// <summary>
    /// Sets the <see cref="QualityControlInspectionTypeRecord.InspectionType">InspectionType</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column.</param>
		/// <seealso cref="SetInspectionTypeFieldValue(string)"></seealso>
    public void SetInspectionTypeFieldValue(ColumnValue val)
    {
			this.SetValue(val, TableUtils.InspectionTypeColumn);
    }
    
    /// <summary>
    /// Sets the <see cref="QualityControlInspectionTypeRecord.InspectionType">InspectionType</see>
    /// column to the specified value.
    /// </summary>
    /// <param name="val">The new value for the column, as a <c>string</c>.</param>
    /// <seealso cref="SetInspectionTypeFieldValue(ColumnValue)"></seealso>
    public void SetInspectionTypeFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.InspectionTypeColumn);
    }
    


    //---------------------------------------------------------------------
    //	Field Value Property Provider Methods
    //---------------------------------------------------------------------    

  
    
    /// <summary>
    /// Gets or sets A <c>int</c> containing the value stored in the <see cref="QualityControlInspectionTypeRecord.ID0">ID0</see>
    /// column of the associated database record.
    /// </summary>
    /// <seealso cref="ID0Specified"/>
		/// <value>A <c>int</c> containing the value of the <c>ID0</c> field.</value>
    public int ID0
    {
      get {
          // Converted to int on every read, so a NULL key cannot be told apart from the converted
          // result without ID0Specified.
          return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
          // The int is wrapped as is; zero or a negative number is not rejected here even though
          // the column serves as the key.
          ColumnValue cv = new ColumnValue(value);
					this.SetValue(cv, TableUtils.ID0Column);
      }
    }
    
    /// <summary>
    /// Indicates whether the <see cref="QualityControlInspectionTypeRecord.ID0">ID0</see>
    /// column of the associated database record contains a non-<c>NULL</c> value.
    /// </summary>
    /// <seealso cref="ID0"/>
		/// <value>
    /// This property returns <c>true</c> if the <c>ID0</c> field has been set in the record.
    /// If the column in the database record contains a <c>NULL</c> value, this property will be false
    /// and the <see cref="ID0"/> property will return a default value.
    /// </value>
    public bool ID0Specified
    {
      get {
					ColumnValue val = this.GetValue(TableUtils.ID0Column);
					// A false result means the record has no key value yet.
					return val != null && !val.IsNull;
      }
    }
    
    /// <summary>
    /// Get the default value for the <see cref="QualityControlInspectionTypeRecord.ID0">ID0</see>
    /// column as a string value.
    /// </summary>
    /// <value>
    /// A string containing the default application value for the column
    /// if none is specified in this instance.
    /// </value>
		/// <seealso cref="BaseClasses.Data.BaseColumn.DefaultValue"/>
    public string ID0Default
    {
      get {
        // The default is returned as a string even though ID0 is an int, so callers must parse it
        // themselves.
        return TableUtils.ID0Column.DefaultValue;
      }
    }
		
	
    
  

  
    
    /// <summary>
    /// Gets or sets A string containing the value stored in the <see cref="QualityControlInspectionTypeRecord.InspectionType">InspectionType</see>
    /// column of the associated database record.
    /// </summary>
    /// <seealso cref="InspectionTypeSpecified"/>
		/// <value>A <c>string</c> containing the value of the <c>InspectionType</c> field.</value>
    public string InspectionType
    {
      get {
          // Inspection type is text; duplicates between rows are not checked in this class.
          return this.GetValue(TableUtils.InspectionTypeColumn).ToString();
      }
      set {
          ColumnValue cv = new ColumnValue(value);
					this.SetValue(cv, TableUtils.InspectionTypeColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the <see cref="QualityControlInspectionTypeRecord.InspectionType">InspectionType</see>
    /// column of the associated database record contains a non-<c>NULL</c> value.
    /// </summary>
    /// <seealso cref="InspectionType"/>
		/// <value>
    /// This property returns <c>true</c> if the <c>InspectionType</c> field has been set in the record.
    /// If the column in the database record contains a <c>NULL</c> value, this property will be false
    /// and the <see cref="InspectionType"/> property will return a default value.
    /// </value>
    public bool InspectionTypeSpecified
    {
      get {
					ColumnValue val = this.GetValue(TableUtils.InspectionTypeColumn);
					return val != null && !val.IsNull;
      }
    }
    
    /// <summary>
    /// Get the default value for the <see cref="QualityControlInspectionTypeRecord.InspectionType">InspectionType</see>
    /// column as a string value.
    /// </summary>
    /// <value>
    /// A string containing the default application value for the column
    /// if none is specified in this instance.
    /// </value>
		/// <seealso cref="BaseClasses.Data.BaseColumn.DefaultValue"/>
    public string InspectionTypeDefault
    {
      get {
        return TableUtils.InspectionTypeColumn.DefaultValue;
      }
    }
		

  }
    
}
