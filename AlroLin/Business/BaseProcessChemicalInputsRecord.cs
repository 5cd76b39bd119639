#region Using directives

using System;

using AlroLin.Business;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#endregion

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="ProcessChemicalInputsRecord"></see> class.
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly.
  /// To obtain an instance of this class, use the methods of the
  /// <see cref="ProcessChemicalInputsTable"></see> class.
  /// </remarks>
  /// <seealso cref="ProcessChemicalInputsTable"></seealso>
  /// <seealso cref="ProcessChemicalInputsRecord"></seealso>
  [Serializable]
  public class BaseProcessChemicalInputsRecord : BaseClasses.Data.PrimaryKeyRecord
  {
    #region Constructors

    /// <summary>
    /// The static TableUtils field is set when the type initializes, before any instance
    /// constructor runs, so it can be passed to the base constructor here. Every record of this
    /// class shares that one table object and its column definitions.
    /// </summary>
    protected BaseProcessChemicalInputsRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Constructs this object from a ProcessChemicalInputsRecord.
    /// </summary>
    protected BaseProcessChemicalInputsRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
    {
      // All the real work is done in the base constructor.
    }

    #endregion // End of Constructors

    /// <summary>
    /// This property provides direct access to the value of the ProcessID field of the Record.
    /// </summary>
    /// <trackchanges>False</trackchanges> 
    /// <unitofwork>True</unitofwork> 
    /// <remarks>
    /// You can use the <see cref="GetProcessIDValue"></see> to obtain the object that represents the column (in
    /// case you need to obtain other information about the column via the other members of
    /// the <see cref="ColumnValue"></see> class).
    /// 
    /// The following methods allow you to manipulate the value of this property:
    /// <list>
    ///   <item><see cref="GetProcessIDValue"></see></item>
    ///   <item><see cref="SetProcessIDFieldValue(ColumnValue)"></see></item>
    ///   <item><see cref="SetProcessIDFieldValue(System.String)"></see></item>
    ///   <item><see cref="SetProcessIDFieldValue(System.Int64)"></see></item>
    ///   <item><see cref="SetProcessIDFieldValue(System.Decimal)"></see></item>
    ///   <item><see cref="SetProcessIDFieldValue(System.Double)"></see></item>
    ///   <item><see cref="GetProcessIDFieldValue"></see></item>
    /// </list>
    /// </remarks>
    /// <seealso cref="GetProcessIDValue"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(ColumnValue)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.String)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Int64)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Decimal)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Double)"></seealso>
    /// <seealso cref="GetProcessIDFieldValue"></seealso>
    public BaseClasses.Data.ColumnValue GetProcessIDValue()
    {
      // Returns the raw ColumnValue, so callers can test for null before converting. The typed
      // getters below convert directly.
      return GetValue(TableUtils.ProcessIDColumn);
    }

    /// <summary>
    /// This method provides direct access to the value of the ProcessID field of the Record.
    /// </summary>
    /// <returns>System.Int32</returns>
    /// <seealso cref="GetProcessIDValue"></seealso>
    public System.Int32 GetProcessIDFieldValue( )
    {
      // The value is converted with ToInt32 without checking for null first. To tell an empty
      // column from a stored value, check ProcessIDSpecified or GetProcessIDValue beforehand.
      return GetValue(TableUtils.ProcessIDColumn).ToInt32();
    }
	
	/// <summary>
    /// This method assigns a ColumnValue (which is typically obtained from a call to the
    /// GetProcessIDValue method) and puts the Record into the edit mode.
    /// </summary>
    /// <remarks>
    /// Please use the following methods if you simply need to set a columns value to a given literal: 
    /// <list>
    ///   <item><see cref="GetProcessIDValue"></see></item>
    ///   <item><see cref="SetProcessIDFieldValue(System.String)"></see></item>
    ///   <item><see cref="SetProcessIDFieldValue(System.Int64)"></see></item>
    ///   <item><see cref="SetProcessIDFieldValue(System.Decimal)"></see></item>
    ///   <item><see cref="SetProcessIDFieldValue(System.Double)"></see></item>
    ///   <item><see cref="GetProcessIDFieldValue"></see></item>
    /// </list>
    /// </remarks>
    /// <seealso cref="GetProcessIDValue"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.String)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Int64)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Decimal)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Double)"></seealso>
    /// <seealso cref="GetProcessIDFieldValue"></seealso>
    public void SetProcessIDFieldValue(ColumnValue val)
    {
      // This overload stores the given ColumnValue as it is. The literal overloads below build the
      // ColumnValue themselves.
      SetValue(val, TableUtils.ProcessIDColumn);
    }
    
    /// <summary>
    /// This method sets the value of the ProcessID field of the Record object.
    /// </summary>
    /// <param name="val">This parameter accepts a String value to be set.</param>
    /// <seealso cref="GetProcessIDValue"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(ColumnValue)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.String)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Int64)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Decimal)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Double)"></seealso>
    /// <seealso cref="GetProcessIDFieldValue"></seealso>
    public void SetProcessIDFieldValue(System.String val)
    {
      // A string goes through SetString, not a ColumnValue wrapper, so the text is turned into the
      // integer column's value by the base record. The Explanations string setter takes the other
      // path.
      SetString(val, TableUtils.ProcessIDColumn);
    }
    
    /// <summary>
    /// This method sets the value of the ProcessID field of the Record object.
    /// </summary>
    /// <param name="val">This parameter accepts a Double value to be set.</param>
    /// <seealso cref="GetProcessIDValue"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(ColumnValue)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.String)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Int64)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Decimal)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Double)"></seealso>
    /// <seealso cref="GetProcessIDFieldValue"></seealso>
    public void SetProcessIDFieldValue(System.Double val)
    {
      // Double, Decimal and Int64 values are all wrapped the same way. Narrowing them to the
      // column's int type is left to the data layer, not done here.
      ColumnValue val1 = new ColumnValue(val);
      SetValue(val1, TableUtils.ProcessIDColumn);
    }
    
    /// <summary>
    /// This method sets the value of the ProcessID field of the Record object.
    /// </summary>
    /// <param name="val">This parameter accepts a Decimal value to be set.</param>
    /// <seealso cref="GetProcessIDValue"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(ColumnValue)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.String)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Int64)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Decimal)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Double)"></seealso>
    /// <seealso cref="GetProcessIDFieldValue"></seealso>
    public void SetProcessIDFieldValue(System.Decimal val)
    {
      ColumnValue val1 = new ColumnValue(val);
      SetValue(val1, TableUtils.ProcessIDColumn);
    }
    
    /// <summary>
    /// This method sets the value of the ProcessID field of the Record object.
    /// </summary>
    /// <param name="val">This parameter accepts a Int64 value to be set.</param>
    /// <seealso cref="GetProcessIDValue"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(ColumnValue)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.String)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Int64)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Decimal)"></seealso>
    /// <seealso cref="SetProcessIDFieldValue(System.Double)"></seealso>
    /// <seealso cref="GetProcessIDFieldValue"></seealso>
    public void SetProcessIDFieldValue(System.Int64 val)
    {
      ColumnValue val1 = new ColumnValue(val);
      SetValue(val1, TableUtils.ProcessIDColumn);
    }
    
    /// <summary>
    /// This property provides direct access to the value of the ID field of the Record.
    /// </summary>
    /// <trackchanges>False</trackchanges> 
    /// <unitofwork>True</unitofwork> 
    /// <remarks>
    /// You can use the <see cref="GetID0Value"></see> to obtain the object that represents the column (in
    /// case you need to obtain other information about the column via the other members of
    /// the <see cref="ColumnValue"></see> class).
    /// 
    /// The following methods allow you to manipulate the value of this property:
    /// <list>
    ///   <item><see cref="GetID0Value"></see></item>
    ///   <item><see cref="GetID0FieldValue"></see></item>
    /// </list>
    /// </remarks>
    /// <seealso cref="GetID0Value"></seealso>
    /// <seealso cref="GetID0FieldValue"></seealso>
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      // ID0 has only getters among these methods, and no SetID0FieldValue overloads. The ID0
      // property further down does have a setter.
      return GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// This method provides direct access to the value of the ID field of the Record.
    /// </summary>
    /// <returns>System.Int32</returns>
    /// <seealso cref="GetID0Value"></seealso>
    public System.Int32 GetID0FieldValue( )
    {
      // As with the other int getters, a null value is not screened out before ToInt32. Use
      // ID0Specified to check whether a value is present.
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
	
    /// <summary>
    /// This property provides direct access to the value of the Explanations field of the Record.
    /// </summary>
    /// <trackchanges>False</trackchanges> 
    /// <unitofwork>True</unitofwork> 
    /// <remarks>
    /// You can use the <see cref="GetExplanationsValue"></see> to obtain the object that represents the column (in
    /// case you need to obtain other information about the column via the other members of
    /// the <see cref="ColumnValue"></see> class).
    /// 
    /// The following methods allow you to manipulate the value of this property:
    /// <list>
    ///   <item><see cref="GetExplanationsValue"></see></item>
    ///   <item><see cref="SetExplanationsFieldValue(ColumnValue)"></see></item>
    ///   <item><see cref="SetExplanationsFieldValue(System.String)"></see></item>
    ///   <item><see cref="GetExplanationsFieldValue"></see></item>
    /// </list>
    /// </remarks>
    /// <seealso cref="GetExplanationsValue"></seealso>
    /// <seealso cref="SetExplanationsFieldValue(ColumnValue)"></seealso>
    /// <seealso cref="SetExplanationsFieldValue(System.String)"></seealso>
    /// <seealso cref="GetExplanationsFieldValue"></seealso>
    public BaseClasses.Data.ColumnValue GetExplanationsValue()
    {
      return GetValue(TableUtils.ExplanationsColumn);
    }

    /// <summary>
    /// This method provides direct access to the value of the Explanations field of the Record.
    /// </summary>
    /// <returns>System.String</returns>
    /// <seealso cref="GetExplanationsValue"></seealso>
    public System.String GetExplanationsFieldValue( )
    {
      // Explanations is text, so this returns the column's string form with no numeric conversion.
      return GetValue(TableUtils.ExplanationsColumn).ToString();
    }
	
	/// <summary>
    /// This method assigns a ColumnValue (which is typically obtained from a call to the
    /// GetExplanationsValue method) and puts the Record into the edit mode.
    /// </summary>
    /// <remarks>
    /// Please use the following methods if you simply need to set a columns value to a given literal: 
    /// <list>
    ///   <item><see cref="GetExplanationsValue"></see></item>
    ///   <item><see cref="SetExplanationsFieldValue(System.String)"></see></item>
    ///   <item><see cref="GetExplanationsFieldValue"></see></item>
    /// </list>
    /// </remarks>
    /// <seealso cref="GetExplanationsValue"></seealso>
    /// <seealso cref="SetExplanationsFieldValue(System.String)"></seealso>
    /// <seealso cref="GetExplanationsFieldValue"></seealso>
    public void SetExplanationsFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ExplanationsColumn);
    }
    
    /// <summary>
    /// This method sets the value of the Explanations field of the Record object.
    /// </summary>
    /// <param name="val">This parameter accepts a String value to be set.</param>
    /// <seealso cref="GetExplanationsValue"></seealso>
    /// <seealso cref="SetExplanationsFieldValue(ColumnValue)"></seealso>
    /// <seealso cref="SetExplanationsFieldValue(System.String)"></seealso>
    /// <seealso cref="GetExplanationsFieldValue"></seealso>
    public void SetExplanationsFieldValue(System.String val)
    {
      // Unlike the ProcessID and MSDSID string setters, this one wraps the string in a ColumnValue
      // rather than calling SetString.
      ColumnValue val1 = new ColumnValue(val);
      SetValue(val1, TableUtils.ExplanationsColumn);
    }
    
    /// <summary>
    /// This property provides direct access to the value of the MSDSID field of the Record.
    /// </summary>
    /// <trackchanges>False</trackchanges> 
    /// <unitofwork>True</unitofwork> 
    /// <remarks>
    /// You can use the <see cref="GetMSDSIDValue"></see> to obtain the object that represents the column (in
    /// case you need to obtain other information about the column via the other members of
    /// the <see cref="ColumnValue"></see> class).
    /// 
    /// The following methods allow you to manipulate the value of this property:
    /// <list>
    ///   <item><see cref="GetMSDSIDValue"></see></item>
    ///   <item><see cref="SetMSDSIDFieldValue(ColumnValue)"></see></item>
    ///   <item><see cref="SetMSDSIDFieldValue(System.String)"></see></item>
    ///   <item><see cref="SetMSDSIDFieldValue(System.Int64)"></see></item>
    ///   <item><see cref="SetMSDSIDFieldValue(System.Decimal)"></see></item>
    ///   <item><see cref="SetMSDSIDFieldValue(System.Double)"></see></item>
    ///   <item><see cref="GetMSDSIDFieldValue"></see></item>
    /// </list>
    /// </remarks>
    /// <seealso cref="GetMSDSIDValue"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(ColumnValue)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.String)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Int64)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Decimal)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Double)"></seealso>
    /// <seealso cref="GetMSDSIDFieldValue"></seealso>
    public BaseClasses.Data.ColumnValue GetMSDSIDValue()
    {
      return GetValue(TableUtils.MSDSIDColumn);
    }

    /// <summary>
    /// This method provides direct access to the value of the MSDSID field of the Record.
    /// </summary>
    /// <returns>System.Int32</returns>
    /// <seealso cref="GetMSDSIDValue"></seealso>
    public System.Int32 GetMSDSIDFieldValue( )
    {
      // MSDSID is read as an int. Check MSDSIDSpecified first when the column may be empty.
      return GetValue(TableUtils.MSDSIDColumn).ToInt32();
    }
	
	/// <summary>
    /// This method assigns a ColumnValue (which is typically obtained from a call to the
    /// GetMSDSIDValue method) and puts the Record into the edit mode.
    /// </summary>
    /// <remarks>
    /// Please use the following methods if you simply need to set a columns value to a given literal: 
    /// <list>
    ///   <item><see cref="GetMSDSIDValue"></see></item>
    ///   <item><see cref="SetMSDSIDFieldValue(System.String)"></see></item>
    ///   <item><see cref="SetMSDSIDFieldValue(System.Int64)"></see></item>
    ///   <item><see cref="SetMSDSIDFieldValue(System.Decimal)"></see></item>
    ///   <item><see cref="SetMSDSIDFieldValue(System.Double)"></see></item>
    ///   <item><see cref="GetMSDSIDFieldValue"></see></item>
    /// </list>
    /// </remarks>
    /// <seealso cref="GetMSDSIDValue"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.String)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Int64)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Decimal)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Double)"></seealso>
    /// <seealso cref="GetMSDSIDFieldValue"></seealso>
    public void SetMSDSIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.MSDSIDColumn);
    }
    
    /// <summary>
    /// This method sets the value of the MSDSID field of the Record object.
    /// </summary>
    /// <param name="val">This parameter accepts a String value to be set.</param>
    /// <seealso cref="GetMSDSIDValue"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(ColumnValue)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.String)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Int64)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Decimal)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Double)"></seealso>
    /// <seealso cref="GetMSDSIDFieldValue"></seealso>
    public void SetMSDSIDFieldValue(System.String val)
    {
      // The string is handed to SetString, which turns the text into the integer column's value.
      SetString(val, TableUtils.MSDSIDColumn);
    }
    
    /// <summary>
    /// This method sets the value of the MSDSID field of the Record object.
    /// </summary>
    /// <param name="val">This parameter accepts a Double value to be set.</param>
    /// <seealso cref="GetMSDSIDValue"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(ColumnValue)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.String)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Int64)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Decimal)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Double)"></seealso>
    /// <seealso cref="GetMSDSIDFieldValue"></seealso>
    public void SetMSDSIDFieldValue(System.Double val)
    {
      ColumnValue val1 = new ColumnValue(val);
      SetValue(val1, TableUtils.MSDSIDColumn);
    }
    
    /// <summary>
    /// This method sets the value of the MSDSID field of the Record object.
    /// </summary>
    /// <param name="val">This parameter accepts a Decimal value to be set.</param>
    /// <seealso cref="GetMSDSIDValue"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(ColumnValue)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.String)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Int64)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Decimal)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Double)"></seealso>
    /// <seealso cref="GetMSDSIDFieldValue"></seealso>
    public void SetMSDSIDFieldValue(System.Decimal val)
    {
      ColumnValue val1 = new ColumnValue(val);
      SetValue(val1, TableUtils.MSDSIDColumn);
    }
    
    /// <summary>
    /// This method sets the value of the MSDSID field of the Record object.
    /// </summary>
    /// <param name="val">This parameter accepts a Int64 value to be set.</param>
    /// <seealso cref="GetMSDSIDValue"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(ColumnValue)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.String)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Int64)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Decimal)"></seealso>
    /// <seealso cref="SetMSDSIDFieldValue(System.Double)"></seealso>
    /// <seealso cref="GetMSDSIDFieldValue"></seealso>
    public void SetMSDSIDFieldValue(System.Int64 val)
    {
      ColumnValue val1 = new ColumnValue(val);
      SetValue(val1, TableUtils.MSDSIDColumn);
    }

    #region Convenience methods to get/set values of fields

    /// <summary>
    /// This is a convenience method that provides direct access to the ProcessID column. In particular, this method returns the value of the ProcessID field for the current record.
    /// </summary>
    ///<seealso cref="ProcessID"></seealso>
    public int ProcessID
    {
      get {
        // This mirrors GetProcessIDFieldValue, so a null column goes straight into ToInt32 here
        // too.
        return GetValue(TableUtils.ProcessIDColumn).ToInt32();
      }
      set {
        // An int property value is always wrapped in a ColumnValue, so assigning 0 stores zero
        // rather than clearing the column.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ProcessIDColumn);
      }
    }
    
    public bool ProcessIDSpecified
    {
      get {
        // True only when a ColumnValue exists and is not a database null. Both a missing value and
        // a null value count as not specified.
        ColumnValue c = GetValue(TableUtils.ProcessIDColumn);
        
        if (c == null || c.IsNull) {
          return false;
        }
        
        return true;
      }
      
    }
    
    /// <summary>
    /// Convenience property to provide access to the DefaultValue for the ProcessID column.
    /// This is the value that is assigned to the ProcessID column when a new record created. 
    /// These defaults are set in the ProcessChemicalInputs.xml file.
    /// </summary>
    public string ProcessIDDefault
    {
      get {
        // Returns the default defined for the column as a string. Reading it does not assign
        // anything to this record.
        return TableUtils.ProcessIDColumn.DefaultValue;
      }
    }
	
    /// <summary>
    /// This is a convenience method that provides direct access to the ID column. In particular, this method returns the value of the ID field for the current record.
    /// </summary>
    ///<seealso cref="ID0"></seealso>
    public int ID0
    {
      get {
        // ID0 maps to the ID column. The trailing 0 only sets the member name apart.
        return GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
        // This setter writes the ID column directly, although no SetID0FieldValue overloads exist.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ID0Column);
      }
    }
    
    public bool ID0Specified
    {
      get {
        // Same null test as ProcessIDSpecified: both a missing value and a null value return
        // false.
        ColumnValue c = GetValue(TableUtils.ID0Column);
        
        if (c == null || c.IsNull) {
          return false;
        }
        
        return true;
      }
      
    }
    
    /// <summary>
    /// Convenience property to provide access to the DefaultValue for the ID column.
    /// This is the value that is assigned to the ID column when a new record created. 
    /// These defaults are set in the ProcessChemicalInputs.xml file.
    /// </summary>
    public string ID0Default
    {
      get {
        // A string default, the same form every column default takes here.
        return TableUtils.ID0Column.DefaultValue;
      }
    }
	
    /// <summary>
    /// This is a convenience method that provides direct access to the Explanations column. In particular, this method returns the value of the Explanations field for the current record.
    /// </summary>
    ///<seealso cref="Explanations"></seealso>
    public string Explanations
    {
      get {
        // A null Explanations value comes back through ToString. Use ExplanationsSpecified to tell
        // null from empty text.
        return GetValue(TableUtils.ExplanationsColumn).ToString();
      }
      set {
        // Assigning null or an empty string still goes through a ColumnValue wrapper.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ExplanationsColumn);
      }
    }
    
    public bool ExplanationsSpecified
    {
      get {
        // False for both a missing value and a null value. An empty string stored as a value
        // counts as specified.
        ColumnValue c = GetValue(TableUtils.ExplanationsColumn);
        
        if (c == null || c.IsNull) {
          return false;
        }
        
        return true;
      }
      
    }
    
    /// <summary>
    /// Convenience property to provide access to the DefaultValue for the Explanations column.
    /// This is the value that is assigned to the Explanations column when a new record created. 
    /// These defaults are set in the ProcessChemicalInputs.xml file.
    /// </summary>
    public string ExplanationsDefault
    {
      get {
        // Reads the Explanations column's configured default.
        return TableUtils.ExplanationsColumn.DefaultValue;
      }
    }
	
    /// <summary>
    /// This is a convenience method that provides direct access to the MSDSID column. In particular, this method returns the value of the MSDSID field for the current record.
    /// </summary>
    ///<seealso cref="MSDSID"></seealso>
    public int MSDSID
    {
      get {
        // Same conversion as GetMSDSIDFieldValue, with no null check.
        return GetValue(TableUtils.MSDSIDColumn).ToInt32();
      }
      set {
        // Assigning 0 stores zero rather than clearing the column.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.MSDSIDColumn);
      }
    }
    
    public bool MSDSIDSpecified
    {
      get {
        // Check this before reading MSDSID when the column may hold null.
        ColumnValue c = GetValue(TableUtils.MSDSIDColumn);
        
        if (c == null || c.IsNull) {
          return false;
        }
        
        return true;
      }
      
    }
    
    /// <summary>
    /// Convenience property to provide access to the DefaultValue for the MSDSID column.
    /// This is the value that is assigned to the MSDSID column when a new record created. 
    /// These defaults are set in the ProcessChemicalInputs.xml file.
    /// </summary>
    public string MSDSIDDefault
    {
      get {
        // Reads the MSDSID column's configured default.
        return TableUtils.MSDSIDColumn.DefaultValue;
      }
    }
	
    #endregion // End of convenience methods

    #region Shortcut Properties
    /// <summary>
    /// The singleton table instance through which every accessor above resolves its columns.
    /// Replacing it would change the column objects that all records of this class read and write.
    /// </summary>
    public static readonly ProcessChemicalInputsTable TableUtils = ProcessChemicalInputsTable.Instance;
    #endregion // End of Shortcut Properties
  }
}
