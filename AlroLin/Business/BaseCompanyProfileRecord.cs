/*
 * Wraps one row of the CompanyProfile table as a serializable record. Every accessor hands a
 * column object, taken from the static TableUtils, to the base class's GetValue, SetValue or
 * SetString. The row's values are held per instance in the base record, while only the column
 * metadata is shared by all instances. Each column has a raw ColumnValue getter, a typed getter
 * and setter overloads, and also a property trio made of the value, a Specified flag and the
 * schema default; the methods and the property for a column read and write the same stored slot,
 * so they can be mixed. ID0 has no setter method and is written only through its property. The
 * file ends with an empty serializable TORVOTRAMeetingAttendeesRecord class.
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
#region "BaseCompanyProfileRecord Base Record Class"

/// <summary>
/// The generated superclass for the <see cref="CompanyProfileRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view named 'CompanyProfile'.
/// The schema information includes the report's name, its display name, available data columns
/// and the primary keys.
/// The record data provides get/set methods for populating and extracting data out
/// of this object.
/// Do not modify this class as any changes you make will be overwritten by the generated code.
/// </summary>
  
  [Serializable]
  public class BaseCompanyProfileRecord : BaseClasses.Data.PrimaryKeyRecord
  {
  
    /// <summary>
    /// Creates an empty record bound to the CompanyProfile columns. TableUtils is a static field,
    /// so reading it here runs type initialization first, and the field is assigned before it
    /// reaches the base constructor.
    /// </summary>
    protected BaseCompanyProfileRecord() : base(TableUtils) {}
    
    /// <summary>
    /// Builds a record from an existing PrimaryKeyRecord plus this table's metadata; which values
    /// are carried over from that record is decided by the base constructor.
    /// </summary>
    protected BaseCompanyProfileRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils) {}

    // Get/Set Methods for each Column in the Table
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      // Returns the stored key as a raw ColumnValue with no conversion, so a caller can inspect
      // its IsNull state, as ID0Specified does, before converting it.
      return this.GetValue(TableUtils.ID0Column);
    }
  
    public int GetID0FieldValue()
    {
      // Applies ToInt32 directly, with none of the null or IsNull checks that ID0Specified makes.
      // This getter has no Set counterpart, because the ID0 property setter is the only member
      // that writes the key.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    
    public BaseClasses.Data.ColumnValue GetRevisionNoValue()
    {
      return this.GetValue(TableUtils.RevisionNoColumn);
    }
  
    public string GetRevisionNoFieldValue()
    {
      // RevisionNo is a text column, so its typed getter is a ToString of the stored value rather
      // than a numeric conversion.
      return this.GetValue(TableUtils.RevisionNoColumn).ToString();
    }
    
    public void SetRevisionNoFieldValue(BaseClasses.Data.ColumnValue val)
    {
      // Stores the ColumnValue as given, which lets a caller pass along a value read through
      // another record's GetRevisionNoValue without first turning it into text.
      this.SetValue(val, TableUtils.RevisionNoColumn);
    }
  
    public void SetRevisionNoFieldValue(string val)
    {
      // For text columns, the string overload wraps the text in a new ColumnValue and stores it
      // through SetValue, which are the same steps the RevisionNo property setter takes.
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.RevisionNoColumn);
    }
  
    public BaseClasses.Data.ColumnValue GetDescriptionValue()
    {
      return this.GetValue(TableUtils.DescriptionColumn);
    }
  
    public string GetDescriptionFieldValue()
    {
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
  
    public BaseClasses.Data.ColumnValue GetProfileTextValue()
    {
      return this.GetValue(TableUtils.ProfileTextColumn);
    }
  
    public string GetProfileTextFieldValue()
    {
      // Returns the profile text through ToString; use GetProfileTextValue instead when an unset
      // value must be told apart from text.
      return this.GetValue(TableUtils.ProfileTextColumn).ToString();
    }
    
    public void SetProfileTextFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.ProfileTextColumn);
    }
  
    public void SetProfileTextFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.ProfileTextColumn);
    }
  
    public BaseClasses.Data.ColumnValue GetDateOfPublicationValue()
    {
      return this.GetValue(TableUtils.DateOfPublicationColumn);
    }
  
    public System.DateTime GetDateOfPublicationFieldValue()
    {
      // Reads the publication date with ToDateTime and no Specified check, so callers that may
      // meet an unset date should test DateOfPublicationSpecified first.
      return this.GetValue(TableUtils.DateOfPublicationColumn).ToDateTime();
    }
    
    public void SetDateOfPublicationFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.DateOfPublicationColumn);
    }
    
    public void SetDateOfPublicationFieldValue(string val)
    {
      // Unlike the text-column setters, this string overload passes the raw text to the base
      // SetString method instead of wrapping it in a ColumnValue, so turning the text into a date
      // is left to SetString. The string overloads for Obsolete, BranchID, InsertedTime and
      // UpdatedTime follow the same pattern.
      this.SetString(val, TableUtils.DateOfPublicationColumn);
    }
    
    public void SetDateOfPublicationFieldValue(System.DateTime val)
    {
      // Wraps the DateTime in a ColumnValue and stores it through SetValue, the same route the
      // DateOfPublication property setter uses.
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.DateOfPublicationColumn);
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
      this.SetString(val, TableUtils.ObsoleteColumn);
    }
    
    public void SetObsoleteFieldValue(bool val)
    {
      // The bool overload wraps its argument, whereas the string overload above defers to
      // SetString.
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.ObsoleteColumn);
    }
  
    public BaseClasses.Data.ColumnValue GetBranchIDValue()
    {
      return this.GetValue(TableUtils.BranchIDColumn);
    }
  
    public int GetBranchIDFieldValue()
    {
      // BranchID is always read back as an int through ToInt32, even though the setters below
      // accept long, double and decimal. A long such as 3000000000 is larger than int.MaxValue
      // (2147483647), so it cannot come back unchanged through this getter or through the BranchID
      // property.
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    
    public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(double val)
    {
      // Each numeric overload wraps its argument in a new ColumnValue before calling SetValue. No
      // int overload exists here, although the BranchID property setter takes an int.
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
  
    public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
    {
      return this.GetValue(TableUtils.InsertedTimeColumn);
    }
  
    public System.DateTime GetInsertedTimeFieldValue()
    {
      // Here InsertedTime and UpdatedTime are DateTime columns read with ToDateTime. Nothing in
      // this class fills them in on insert or update; they change only through these setters and
      // properties or through the base class.
      return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }
    
    public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.InsertedTimeColumn);
    }
    
    public void SetInsertedTimeFieldValue(string val)
    {
      this.SetString(val, TableUtils.InsertedTimeColumn);
    }
    
    public void SetInsertedTimeFieldValue(System.DateTime val)
    {
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.InsertedTimeColumn);
    }
  
    public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
    {
      return this.GetValue(TableUtils.UpdatedTimeColumn);
    }
  
    public System.DateTime GetUpdatedTimeFieldValue()
    {
      return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }
    
    public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.UpdatedTimeColumn);
    }
    
    public void SetUpdatedTimeFieldValue(string val)
    {
      this.SetString(val, TableUtils.UpdatedTimeColumn);
    }
    
    public void SetUpdatedTimeFieldValue(System.DateTime val)
    {
      BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp_val, TableUtils.UpdatedTimeColumn);
    }
  
  #region "Convenience methods to get/set values of fields"
  
        /// <summary>
        /// This property is the only member in this class that writes the key column: its setter
        /// wraps the int in a ColumnValue. Its getter matches GetID0FieldValue.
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
        /// Returns false both when GetValue yields no ColumnValue at all and when the ColumnValue
        /// reports IsNull, and returns true otherwise. Every Specified property below applies this
        /// same two-case test to its own column.
        /// </summary>
        public bool ID0Specified 
        {
          get
          {
            BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.ID0Column);
    
            // The null-reference test comes first, so IsNull is never read on a missing value.
            if (v == null || v.IsNull) 
            {
                return false;
            }
            return true;
    }
        }
        
        /// <summary>
        /// Returns the default string declared on the column object in TableUtils, whatever this
        /// record currently holds. Each Default property below works the same way for its column.
        /// </summary>
        public string ID0Default 
        {
          get
          {
            return TableUtils.ID0Column.DefaultValue;
          }
        }
        
        /// <summary>
        /// The getter and setter here match GetRevisionNoFieldValue and the string overload of
        /// SetRevisionNoFieldValue, so the two styles can be used interchangeably.
        /// </summary>
        public string RevisionNo 
        {
          get
          {
            return this.GetValue(TableUtils.RevisionNoColumn).ToString();
          }
          set
          {
            BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(tmp_val, TableUtils.RevisionNoColumn);
          }
        }
        
        public bool RevisionNoSpecified 
        {
          get
          {
            BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.RevisionNoColumn);
    
            if (v == null || v.IsNull) 
            {
                return false;
            }
            return true;
    }
        }
        
        
        public string RevisionNoDefault 
        {
          get
          {
            return TableUtils.RevisionNoColumn.DefaultValue;
          }
        }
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
        /// Profile text travels as a string in both directions, with the setter wrapping it in a
        /// ColumnValue exactly as SetProfileTextFieldValue(string) does.
        /// </summary>
        public string ProfileText 
        {
          get
          {
            return this.GetValue(TableUtils.ProfileTextColumn).ToString();
          }
          set
          {
            BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(tmp_val, TableUtils.ProfileTextColumn);
          }
        }
        
        public bool ProfileTextSpecified 
        {
          get
          {
            BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.ProfileTextColumn);
    
            if (v == null || v.IsNull) 
            {
                return false;
            }
            return true;
    }
        }
        
        
        public string ProfileTextDefault 
        {
          get
          {
            return TableUtils.ProfileTextColumn.DefaultValue;
          }
        }
        /// <summary>
        /// This property converts in the same ways as GetDateOfPublicationFieldValue and the
        /// DateTime overload of SetDateOfPublicationFieldValue.
        /// </summary>
        public System.DateTime DateOfPublication 
        {
          get
          {
            return this.GetValue(TableUtils.DateOfPublicationColumn).ToDateTime();
          }
          set
          {
            BaseClasses.Data.ColumnValue tmp_val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(tmp_val, TableUtils.DateOfPublicationColumn);
          }
        }
        
        public bool DateOfPublicationSpecified 
        {
          get
          {
            BaseClasses.Data.ColumnValue v = this.GetValue(TableUtils.DateOfPublicationColumn);
    
            if (v == null || v.IsNull) 
            {
                return false;
            }
            return true;
    }
        }
        
        
        public string DateOfPublicationDefault 
        {
          get
          {
            return TableUtils.DateOfPublicationColumn.DefaultValue;
          }
        }
        /// <summary>
        /// The flag is read through ToBoolean and written by wrapping the bool; there is no string
        /// path here, unlike SetObsoleteFieldValue(string).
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
        /// BranchID is exposed as an int in both directions, so long, double and decimal values can
        /// only be written through the SetBranchIDFieldValue overloads.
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
        
        
        public string BranchIDDefault 
        {
          get
          {
            return TableUtils.BranchIDColumn.DefaultValue;
          }
        }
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
        /// This property is a DateTime in this record, while the ITOSType record exposes
        /// InsertedTime as a string, so code shared across both tables cannot assume a single type.
        /// </summary>
        public System.DateTime InsertedTime 
        {
          get
          {
            return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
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
        /// UpdatedTime has the same DateTime handling as InsertedTime and is likewise never set
        /// automatically by this class.
        /// </summary>
        public System.DateTime UpdatedTime 
        {
          get
          {
            return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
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
  
  #endregion
  
  #region "Convenience methods to create a join clause between tables. Useful if you are building your own queries."


  
  #endregion
  
  #region "Convenience methods to query for child records."

  
  #endregion
  
  #region "Methods to query for records"
    /// <summary>
    /// Holds the shared table metadata from CompanyProfileTable.Instance. Every accessor looks up
    /// its column object here, and both constructors pass it to the base. Because the field is
    /// static readonly, it is assigned once during type initialization.
    /// </summary>
    public static readonly CompanyProfileTable TableUtils = CompanyProfileTable.Instance;
  #endregion
  

  #region "getMethod by Primary Key methods"
  #endregion
  }
  
#endregion

#region "TORVOTRAMeetingAttendeesRecord Record Class"

/// <summary>
/// The 'TORVOTRAMeetingAttendeesRecord' class represents the entity records
/// from the 'TORVOTRAMeetingAttendees' table.
/// 
/// Create an instance of this class if you need to 
/// insert a new record into the 'TORVOTRAMeetingAttendees' table.
/// To update or delete an existing record, first create or retrieve a record using a static getRecord, getRecordList or 
/// getRecordList methods. You will get back one or more instances of type 'TORVOTRAMeetingAttendeesRecord' with which you can 
/// update or delete the underlying database record.
/// 
/// The single instance methods that you can use to get, set and manipulate fields 
/// are defined in the base class, 'BaseTORVOTRAMeetingAttendeesRecord'. 
/// </summary>
  
  [Serializable]
  public class TORVOTRAMeetingAttendeesRecord : BaseTORVOTRAMeetingAttendeesRecord
  {      
  } // end of TORVOTRAMeetingAttendeesRecord record class
#endregion
}
