/*
 * Wraps one row of the ITOSType table as a serializable record. Every accessor delegates to the
 * base class's GetValue, SetValue or SetString, keyed by a column object taken from the static
 * TableUtils. Stored values live per instance in the base record, while the column metadata is
 * shared. Every column has a raw getter and a typed getter, all columns except ID0 also have
 * setter overloads, and every column has a value property, a Specified flag and a schema default
 * string, all touching the same stored slot. Apart from ID0, BranchID and Obsolete, every column,
 * including InsertedTime and UpdatedTime, is exposed as text. An empty serializable ITOSTypeRecord
 * class closes the file.
 */
#region Using directives

using System;
using System.Data;
using System.Data.SqlTypes;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
#endregion

namespace AlroLin.Business
{
#region "BaseITOSTypeRecord Base Record Class"

/// <summary>
/// The generated superclass for the <see cref="ITOSTypeRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view named 'ITOSType'.
/// The schema information includes the report's name, its display name, available data columns
/// and the primary keys.
/// The record data provides get/set methods for populating and extracting data out
/// of this object.
/// Do not modify this class as any changes you make will be overwritten by the generated code.
/// </summary>
  
  [Serializable]
  public class BaseITOSTypeRecord : BaseClasses.Data.PrimaryKeyRecord
  {
  
    /// <summary>
    /// Creates an empty record tied to the ITOSType columns. Reading the static TableUtils here
    /// runs type initialization first, so the field is assigned before the base constructor
    /// receives it.
    /// </summary>
    protected BaseITOSTypeRecord() : base(TableUtils) {}
    
    /// <summary>
    /// Builds this record from an existing PrimaryKeyRecord plus this table's metadata; what is
    /// taken from the source record is left to the base constructor.
    /// </summary>
    protected BaseITOSTypeRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils) {}

    // Get/Set Methods for each Column in the Table
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      // Returns the key unconverted. Callers that need to tell an unset key apart should look at
      // this value, or at ID0Specified, before calling GetID0FieldValue.
      return this.GetValue(TableUtils.ID0Column);
    }
  
    public int GetID0FieldValue()
    {
      // Applies ToInt32 directly with no null or IsNull guard. There is no SetID0FieldValue,
      // because the ID0 property setter is the only member that writes the key.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    
    public BaseClasses.Data.ColumnValue GetTitleValue()
    {
      // Returns the raw Title value, for use when the null state matters, since GetTitleFieldValue
      // hands back only a string.
      return this.GetValue(TableUtils.TitleColumn);
    }
  
    public string GetTitleFieldValue()
    {
      return this.GetValue(TableUtils.TitleColumn).ToString();
    }
    
    public void SetTitleFieldValue(BaseClasses.Data.ColumnValue val)
    {
      // Stores the ColumnValue as given, for example one obtained from GetTitleValue on another
      // record, so the value skips a round trip through text.
      this.SetValue(val, TableUtils.TitleColumn);
    }
  
    public void SetTitleFieldValue(string val)
    {
      // Wraps the string in a new ColumnValue and stores it through SetValue. These are the same
      // steps the Title property setter takes, so both routes store the value in the same way.
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.TitleColumn);
    }
  
    public BaseClasses.Data.ColumnValue GetTypeValue()
    {
      return this.GetValue(TableUtils.TypeColumn);
    }
  
    public string GetTypeFieldValue()
    {
      // Type is a text column, so its typed getter is a ToString of the stored value.
      return this.GetValue(TableUtils.TypeColumn).ToString();
    }
    
    public void SetTypeFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.TypeColumn);
    }
  
    public void SetTypeFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.TypeColumn);
    }
  
    public BaseClasses.Data.ColumnValue GetNoOrderValue()
    {
      return this.GetValue(TableUtils.NoOrderColumn);
    }
  
    public string GetNoOrderFieldValue()
    {
      // NoOrder is typed as a string column: the getter returns ToString of the stored value, and
      // no numeric conversion happens anywhere in this class.
      return this.GetValue(TableUtils.NoOrderColumn).ToString();
    }
    
    public void SetNoOrderFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.NoOrderColumn);
    }
  
    public void SetNoOrderFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.NoOrderColumn);
    }
  
    public BaseClasses.Data.ColumnValue GetNoDocumentationValue()
    {
      return this.GetValue(TableUtils.NoDocumentationColumn);
    }
  
    public string GetNoDocumentationFieldValue()
    {
      // NoDocumentation is likewise handled only in string and ColumnValue forms, with no typed
      // conversion.
      return this.GetValue(TableUtils.NoDocumentationColumn).ToString();
    }
    
    public void SetNoDocumentationFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.NoDocumentationColumn);
    }
  
    public void SetNoDocumentationFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.NoDocumentationColumn);
    }
  
    public BaseClasses.Data.ColumnValue GetDescriptionValue()
    {
      return this.GetValue(TableUtils.DescriptionColumn);
    }
  
    public string GetDescriptionFieldValue()
    {
      // Returns Description through ToString; GetDescriptionValue is the form to use when an unset
      // value must be detected.
      return this.GetValue(TableUtils.DescriptionColumn).ToString();
    }
    
    public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.DescriptionColumn);
    }
  
    public void SetDescriptionFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.DescriptionColumn);
    }
  
    public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
    {
      return this.GetValue(TableUtils.InsertedTimeColumn);
    }
  
    public string GetInsertedTimeFieldValue()
    {
      // Unlike the CompanyProfile record, this record reads InsertedTime with ToString and has no
      // DateTime getter, setter or property for it, so a caller holding a DateTime must turn it
      // into text before using these members.
      return this.GetValue(TableUtils.InsertedTimeColumn).ToString();
    }
    
    public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.InsertedTimeColumn);
    }
  
    public void SetInsertedTimeFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      // Wraps the text in a ColumnValue instead of calling SetString, the route the string
      // overloads for Obsolete and BranchID take.
      this.SetValue(tmp_val, TableUtils.InsertedTimeColumn);
    }
  
    public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
    {
      return this.GetValue(TableUtils.UpdatedTimeColumn);
    }
  
    public string GetUpdatedTimeFieldValue()
    {
      // UpdatedTime is handled as text just like InsertedTime, and this class never sets either
      // column on its own.
      return this.GetValue(TableUtils.UpdatedTimeColumn).ToString();
    }
    
    public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.UpdatedTimeColumn);
    }
  
    public void SetUpdatedTimeFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.UpdatedTimeColumn);
    }
  
    public BaseClasses.Data.ColumnValue GetUserName0Value()
    {
      return this.GetValue(TableUtils.UserName0Column);
    }
  
    public string GetUserName0FieldValue()
    {
      // UserName0 is stored as text and returned through ToString.
      return this.GetValue(TableUtils.UserName0Column).ToString();
    }
    
    public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.UserName0Column);
    }
  
    public void SetUserName0FieldValue(string val)
    {
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.UserName0Column);
    }
  
    public BaseClasses.Data.ColumnValue GetObsoleteValue()
    {
      return this.GetValue(TableUtils.ObsoleteColumn);
    }
  
    public bool GetObsoleteFieldValue()
    {
      // Converts the stored flag with ToBoolean and does not check for an unset value first.
      return this.GetValue(TableUtils.ObsoleteColumn).ToBoolean();
    }
    
    public void SetObsoleteFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.ObsoleteColumn);
    }
    
    public void SetObsoleteFieldValue(string val)
    {
      // For this Boolean column, the string overload passes the raw text to SetString rather than
      // wrapping it in a ColumnValue, so turning the text into a Boolean is decided by SetString
      // and not by this class.
      this.SetString(val, TableUtils.ObsoleteColumn);
    }
    
    public void SetObsoleteFieldValue(bool val)
    {
      // The bool overload wraps its argument in a ColumnValue, the same step the Obsolete property
      // setter takes.
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.ObsoleteColumn);
    }
  
    public BaseClasses.Data.ColumnValue GetBranchIDValue()
    {
      return this.GetValue(TableUtils.BranchIDColumn);
    }
  
    public int GetBranchIDFieldValue()
    {
      // BranchID always comes back as an int through ToInt32, even though the setters below take
      // long, double and decimal. A long of 5000000000 exceeds int.MaxValue (2147483647), so it
      // cannot be returned unchanged here or through the BranchID property.
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    
    public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(string val)
    {
      // The text overload for this numeric column defers to SetString rather than wrapping the
      // string, which matches how the Obsolete text overload is handled.
      this.SetString(val, TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(double val)
    {
      // Each numeric overload wraps its argument in a new ColumnValue and calls SetValue. There is
      // no int overload among them, even though the BranchID property setter takes an int.
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.BranchIDColumn);
    }
  
  #region "Convenience methods to get/set values of fields"
  
        /// <summary>
        /// This property is the only writer of the key column in this class: its setter wraps the
        /// int in a ColumnValue and stores it with SetValue.
        /// </summary>
        public int ID0 
        {
          get
          {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
          }
          set
          {
            BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(tmp_val, TableUtils.ID0Column);
          }
        }
        
        /// <summary>
        /// Returns false for a missing ColumnValue and also for one whose IsNull is set, and true
        /// otherwise. Every Specified property in this class repeats this test for its own column.
        /// </summary>
        public bool ID0Specified 
        {
          get
          {
            BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.ID0Column);
    
            // The null-reference test runs first, so IsNull is never read on a missing value.
            if (v == null || v.IsNull) 
            {
                return false;
            }
            return true;
    }
        }
        
        /// <summary>
        /// Returns the default string declared on the column object, independent of the record's
        /// current value. Each Default property below does the same for its column.
        /// </summary>
        public string ID0Default 
        {
          get
          {
            return TableUtils.ID0Column.DefaultValue;
          }
        }
        
        /// <summary>
        /// Title travels as a string in both directions, matching GetTitleFieldValue and the string
        /// overload of SetTitleFieldValue.
        /// </summary>
        public string Title 
        {
          get
          {
            return this.GetValue(TableUtils.TitleColumn).ToString();
          }
          set
          {
            BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(tmp_val, TableUtils.TitleColumn);
          }
        }
        
        public bool TitleSpecified 
        {
          get
          {
            BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.TitleColumn);
    
            if (v == null || v.IsNull) 
            {
                return false;
            }
            return true;
    }
        }
        
        
        public string TitleDefault 
        {
          get
          {
            return TableUtils.TitleColumn.DefaultValue;
          }
        }
        /// <summary>
        /// In expression contexts inside this class, the simple name Type refers to this string
        /// property rather than System.Type, so the framework type must be written out with its
        /// namespace there.
        /// </summary>
        public string Type 
        {
          get
          {
            return this.GetValue(TableUtils.TypeColumn).ToString();
          }
          set
          {
            BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(tmp_val, TableUtils.TypeColumn);
          }
        }
        
        public bool TypeSpecified 
        {
          get
          {
            BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.TypeColumn);
    
            if (v == null || v.IsNull) 
            {
                return false;
            }
            return true;
    }
        }
        
        
        public string TypeDefault 
        {
          get
          {
            return TableUtils.TypeColumn.DefaultValue;
          }
        }
        /// <summary>
        /// NoOrder stays a string in both directions, in line with GetNoOrderFieldValue and the
        /// string SetNoOrderFieldValue overload.
        /// </summary>
        public string NoOrder 
        {
          get
          {
            return this.GetValue(TableUtils.NoOrderColumn).ToString();
          }
          set
          {
            BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(tmp_val, TableUtils.NoOrderColumn);
          }
        }
        
        public bool NoOrderSpecified 
        {
          get
          {
            BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.NoOrderColumn);
    
            if (v == null || v.IsNull) 
            {
                return false;
            }
            return true;
    }
        }
        
        
        public string NoOrderDefault 
        {
          get
          {
            return TableUtils.NoOrderColumn.DefaultValue;
          }
        }
        /// <summary>
        /// NoDocumentation is likewise a plain string property with no conversion in either
        /// direction.
        /// </summary>
        public string NoDocumentation 
        {
          get
          {
            return this.GetValue(TableUtils.NoDocumentationColumn).ToString();
          }
          set
          {
            BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(tmp_val, TableUtils.NoDocumentationColumn);
          }
        }
        
        public bool NoDocumentationSpecified 
        {
          get
          {
            BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.NoDocumentationColumn);
    
            if (v == null || v.IsNull) 
            {
                return false;
            }
            return true;
    }
        }
        
        
        public string NoDocumentationDefault 
        {
          get
          {
            return TableUtils.NoDocumentationColumn.DefaultValue;
          }
        }
        /// <summary>
        /// Description travels as a string both ways, wrapping the value in a ColumnValue on write.
        /// </summary>
        public string Description 
        {
          get
          {
            return this.GetValue(TableUtils.DescriptionColumn).ToString();
          }
          set
          {
            BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(tmp_val, TableUtils.DescriptionColumn);
          }
        }
        
        public bool DescriptionSpecified 
        {
          get
          {
            BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.DescriptionColumn);
    
            if (v == null || v.IsNull) 
            {
                return false;
            }
            return true;
    }
        }
        
        
        public string DescriptionDefault 
        {
          get
          {
            return TableUtils.DescriptionColumn.DefaultValue;
          }
        }
        /// <summary>
        /// As a property, InsertedTime is a plain string, so an assignment to it is stored as text,
        /// and no DateTime handling in this class is involved.
        /// </summary>
        public string InsertedTime 
        {
          get
          {
            return this.GetValue(TableUtils.InsertedTimeColumn).ToString();
          }
          set
          {
            BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(tmp_val, TableUtils.InsertedTimeColumn);
          }
        }
        
        public bool InsertedTimeSpecified 
        {
          get
          {
            BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.InsertedTimeColumn);
    
            if (v == null || v.IsNull) 
            {
                return false;
            }
            return true;
    }
        }
        
        
        public string InsertedTimeDefault 
        {
          get
          {
            return TableUtils.InsertedTimeColumn.DefaultValue;
          }
        }
        /// <summary>
        /// UpdatedTime mirrors InsertedTime: it is a string getter and setter over the same column
        /// that the UpdatedTime methods use.
        /// </summary>
        public string UpdatedTime 
        {
          get
          {
            return this.GetValue(TableUtils.UpdatedTimeColumn).ToString();
          }
          set
          {
            BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(tmp_val, TableUtils.UpdatedTimeColumn);
          }
        }
        
        public bool UpdatedTimeSpecified 
        {
          get
          {
            BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.UpdatedTimeColumn);
    
            if (v == null || v.IsNull) 
            {
                return false;
            }
            return true;
    }
        }
        
        
        public string UpdatedTimeDefault 
        {
          get
          {
            return TableUtils.UpdatedTimeColumn.DefaultValue;
          }
        }
        /// <summary>
        /// UserName0 is a string in both directions, with the setter wrapping it in a ColumnValue.
        /// </summary>
        public string UserName0 
        {
          get
          {
            return this.GetValue(TableUtils.UserName0Column).ToString();
          }
          set
          {
            BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(tmp_val, TableUtils.UserName0Column);
          }
        }
        
        public bool UserName0Specified 
        {
          get
          {
            BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.UserName0Column);
    
            if (v == null || v.IsNull) 
            {
                return false;
            }
            return true;
    }
        }
        
        
        public string UserName0Default 
        {
          get
          {
            return TableUtils.UserName0Column.DefaultValue;
          }
        }
        /// <summary>
        /// The flag is read with ToBoolean and written by wrapping the bool; the string route
        /// through SetString is available only as SetObsoleteFieldValue(string).
        /// </summary>
        public bool Obsolete 
        {
          get
          {
            return this.GetValue(TableUtils.ObsoleteColumn).ToBoolean();
          }
          set
          {
            BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(tmp_val, TableUtils.ObsoleteColumn);
          }
        }
        
        public bool ObsoleteSpecified 
        {
          get
          {
            BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.ObsoleteColumn);
    
            if (v == null || v.IsNull) 
            {
                return false;
            }
            return true;
    }
        }
        
        
        public string ObsoleteDefault 
        {
          get
          {
            return TableUtils.ObsoleteColumn.DefaultValue;
          }
        }
        /// <summary>
        /// This property takes and returns an int, so long, double and decimal values can only be
        /// written through the SetBranchIDFieldValue overloads.
        /// </summary>
        public int BranchID 
        {
          get
          {
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
          }
          set
          {
            BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(tmp_val, TableUtils.BranchIDColumn);
          }
        }
        
        /// <summary>
        /// Lets callers avoid converting an unset branch through ToInt32, which this property's
        /// getter and GetBranchIDFieldValue do without any check.
        /// </summary>
        public bool BranchIDSpecified 
        {
          get
          {
            BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.BranchIDColumn);
    
            if (v == null || v.IsNull) 
            {
                return false;
            }
            return true;
    }
        }
        
        
        /// <summary>
        /// Returns the branch column's declared default string, which this class never applies to
        /// the record by itself.
        /// </summary>
        public string BranchIDDefault 
        {
          get
          {
            return TableUtils.BranchIDColumn.DefaultValue;
          }
        }
  
  #endregion
  
  #region "Convenience methods to create a join clause between tables. Useful if you are building your own queries."


  
  #endregion
  
  #region "Convenience methods to query for child records."

  
  #endregion
  
  #region "Methods to query for records"
    /// <summary>
    /// Holds the shared metadata from ITOSTypeTable.Instance. Every accessor looks up its column
    /// object here, and both constructors pass it to the base. Because the field is static
    /// readonly, it is assigned once during type initialization and shared by all records of this
    /// type.
    /// </summary>
    public static readonly ITOSTypeTable TableUtils = ITOSTypeTable.Instance;
  #endregion
  

  #region "getMethod by Primary Key methods"
  #endregion
  }
  
#endregion

#region "ITOSTypeRecord Record Class"

/// <summary>
/// The 'ITOSTypeRecord' class represents the entity records with
/// from the 'ITOSType' table.
/// 
/// Create an instance of this class if you need to 
/// insert a new record into the 'ITOSType' table.
/// To update or delete an existing record, first create or retrieve a record using a static getRecord, getRecordList or 
/// getRecordList methods. You will get back one or more instances of type 'ITOSTypeRecord' with which you can 
/// update or delete the underlying database record.
/// 
/// The single instance methods that you can use to get, set and manipulate fields 
/// are defined in the base class, 'BaseITOSTypeRecord'. 
/// </summary>
  
  [Serializable]
  public class ITOSTypeRecord : BaseITOSTypeRecord
  {      
  } // end of ITOSTypeRecord record class
#endregion
}
