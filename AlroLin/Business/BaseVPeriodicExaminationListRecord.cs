/*
 * Exposes one row of a keyless view as typed accessors for sixteen columns. Each column is named
 * by a column object taken from the shared static TableUtils metadata. Every getter, setter and
 * property passes that column object to the inherited GetValue, SetValue or SetString, and the
 * class declares no instance fields of its own. On read, the three date columns are converted to
 * DateTime, BranchID to Int32 and the rest to string. Each column has a raw getter, a converted
 * getter, setter overloads, and a property with matching Specified and Default companions.
 */
#region "Imports"

using System;
using System.Data;
using System.Web;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.Data;
using AlroLin.Business;

#endregion

namespace AlroLin.Business
{
/// <summary>
/// The BaseVPeriodicExaminationListRecord class is the base class for the VPeriodicExaminationListRecord
/// class, which represents a record backed by the VPeriodicExaminationList view. The Get and Set
/// methods here use the column metadata of the VPeriodicExaminationListView class.
/// </summary>
/// <seealso cref="VPeriodicExaminationListRecord"  />
/// <seealso cref="BaseClasses.Data.KeylessRecord"  />
/// <seealso cref="VPeriodicExaminationListView"  />
[Serializable]
public class BaseVPeriodicExaminationListRecord : KeylessRecord
{
    
    /// <summary>
    /// Binds a new, empty record to the shared view metadata by casting TableUtils to KeylessTable
    /// for the base constructor. It is protected, so only derived classes can create instances. The
    /// static field is already assigned here, because C# runs static field initializers before the
    /// first instance constructor.
    /// </summary>
    protected BaseVPeriodicExaminationListRecord() : base((KeylessTable)TableUtils)
    {
	}

    /// <summary>
    /// Builds a record from an existing KeylessRecord and binds it to the same view metadata as the
    /// parameterless constructor. What is taken over from the given record is decided by the base
    /// constructor.
    /// </summary>
    protected BaseVPeriodicExaminationListRecord(KeylessRecord record) : base(record, (KeylessTable)TableUtils)
    {
	}

  
	/// <summary>
	/// There is one metadata instance for the whole class, shared by every record. Each accessor
	/// below reads its column object from it, so a column renamed or removed in the view class
	/// breaks every accessor that refers to it.
	/// </summary>
	public static readonly VPeriodicExaminationListView TableUtils = VPeriodicExaminationListView.Instance;
    
  
// Field Getters

   public ColumnValue GetEmployeeNoValue()
   {
      // The Get...Value methods return the raw ColumnValue without conversion. Use them when a
      // caller must check IsNull before converting, since the ...FieldValue methods convert at
      // once.
      return this.GetValue(TableUtils.EmployeeNoColumn);	
   }

    public String GetEmployeeNoFieldValue()
    {
       // Calls ToString directly on the result of GetValue. A caller that must tell a missing
       // value apart from text should test EmployeeNoSpecified or GetEmployeeNoValue first.
       return GetValue(TableUtils.EmployeeNoColumn).ToString();
    }

   public ColumnValue GetEmployeeNameValue()
   {
      return this.GetValue(TableUtils.EmployeeNameColumn);	
   }

    public String GetEmployeeNameFieldValue()
    {
       // This is the text conversion used by every string column. What a null column yields here
       // is decided by ColumnValue.ToString.
       return GetValue(TableUtils.EmployeeNameColumn).ToString();
    }

   public ColumnValue GetLastExamDateValue()
   {
      return this.GetValue(TableUtils.LastExamDateColumn);	
   }

    public DateTime GetLastExamDateFieldValue()
    {
       // Converts through ToDateTime. What a null or unparsable value gives is decided by
       // ColumnValue, so check LastExamDateSpecified before relying on the date.
       return GetValue(TableUtils.LastExamDateColumn).ToDateTime();
    }

   public ColumnValue GetExaminationTypeValue()
   {
      return this.GetValue(TableUtils.ExaminationTypeColumn);	
   }

    public String GetExaminationTypeFieldValue()
    {
       return GetValue(TableUtils.ExaminationTypeColumn).ToString();
    }

   public ColumnValue GetPhysicianValue()
   {
      return this.GetValue(TableUtils.PhysicianColumn);	
   }

    public String GetPhysicianFieldValue()
    {
       return GetValue(TableUtils.PhysicianColumn).ToString();
    }

   public ColumnValue GetHireStartDateValue()
   {
      return this.GetValue(TableUtils.HireStartDateColumn);	
   }

    public DateTime GetHireStartDateFieldValue()
    {
       // Follows the same DateTime conversion as LastExamDate, so the same null check applies
       // through HireStartDateSpecified.
       return GetValue(TableUtils.HireStartDateColumn).ToDateTime();
    }

   public ColumnValue GetSocialSecurityNoValue()
   {
      return this.GetValue(TableUtils.SocialSecurityNoColumn);	
   }

    public String GetSocialSecurityNoFieldValue()
    {
       // Returns the stored value as text, with no formatting or masking applied in this class.
       return GetValue(TableUtils.SocialSecurityNoColumn).ToString();
    }

   public ColumnValue GetRecruiterNameValue()
   {
      return this.GetValue(TableUtils.RecruiterNameColumn);	
   }

    public String GetRecruiterNameFieldValue()
    {
       return GetValue(TableUtils.RecruiterNameColumn).ToString();
    }

   public ColumnValue GetJobNameValue()
   {
      return this.GetValue(TableUtils.JobNameColumn);	
   }

    public String GetJobNameFieldValue()
    {
       return GetValue(TableUtils.JobNameColumn).ToString();
    }

   public ColumnValue GetGenderValue()
   {
      return this.GetValue(TableUtils.GenderColumn);	
   }

    public String GetGenderFieldValue()
    {
       return GetValue(TableUtils.GenderColumn).ToString();
    }

   public ColumnValue GetBirthDateValue()
   {
      return this.GetValue(TableUtils.BirthDateColumn);	
   }

    public DateTime GetBirthDateFieldValue()
    {
       // Also converts through ToDateTime. Check BirthDateSpecified first when the column can be
       // empty.
       return GetValue(TableUtils.BirthDateColumn).ToDateTime();
    }

   public ColumnValue GetDepartmentNameValue()
   {
      return this.GetValue(TableUtils.DepartmentNameColumn);	
   }

    public String GetDepartmentNameFieldValue()
    {
       return GetValue(TableUtils.DepartmentNameColumn).ToString();
    }

   public ColumnValue GetOfficePhoneValue()
   {
      return this.GetValue(TableUtils.OfficePhoneColumn);	
   }

    public String GetOfficePhoneFieldValue()
    {
       return GetValue(TableUtils.OfficePhoneColumn).ToString();
    }

   public ColumnValue GetEMailValue()
   {
      return this.GetValue(TableUtils.EMailColumn);	
   }

    public String GetEMailFieldValue()
    {
       return GetValue(TableUtils.EMailColumn).ToString();
    }

   public ColumnValue GetBranchIDValue()
   {
      return this.GetValue(TableUtils.BranchIDColumn);	
   }

    public Int32 GetBranchIDFieldValue()
    {
       // Converts to Int32 even though the setters below accept double, decimal and long. A value
       // set with a fraction or beyond Int32 range therefore reads back as ToInt32 handles it.
       return GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

   public ColumnValue GetBranchNameValue()
   {
      return this.GetValue(TableUtils.BranchNameColumn);	
   }

    public String GetBranchNameFieldValue()
    {
       // This is the last converted getter. The sixteen Get...Value and Get...FieldValue pairs
       // above follow the same column order as the setters and properties.
       return GetValue(TableUtils.BranchNameColumn).ToString();
    }

  
// Field Setters

    public void SetEmployeeNoFieldValue(ColumnValue val)
    {
       // The ColumnValue overloads hand the given object straight to SetValue without wrapping it.
       // This lets a caller store a value read from another record through its Get...Value method.
       SetValue(val, TableUtils.EmployeeNoColumn);
    }
    
    public void SetEmployeeNoFieldValue(String val)
    {
       // Text columns wrap the string in a new ColumnValue. The value comes first and the column
       // second in the SetValue call, the reverse of GetValue's single argument.
       ColumnValue cv = new ColumnValue(val);
       SetValue(cv, TableUtils.EmployeeNoColumn);
    }


    public void SetEmployeeNameFieldValue(ColumnValue val)
    {
       SetValue(val, TableUtils.EmployeeNameColumn);
    }
    
    public void SetEmployeeNameFieldValue(String val)
    {
       ColumnValue cv = new ColumnValue(val);
       SetValue(cv, TableUtils.EmployeeNameColumn);
    }


    public void SetLastExamDateFieldValue(ColumnValue val)
    {
       // Passes an existing ColumnValue through unchanged, as for the text columns.
       SetValue(val, TableUtils.LastExamDateColumn);
    }
    
    public void SetLastExamDateFieldValue(String val)
    {
       // Unlike the text columns, the date columns hand a string to SetString together with the
       // column, so any parsing into a date is left to that base method. For example, "2020-01-31"
       // is passed on as text, not stored as a DateTime.
       SetString(val, TableUtils.LastExamDateColumn);
    }

    public void SetLastExamDateFieldValue(DateTime val)
    {
       // A DateTime is wrapped directly, so no string parsing is involved in this overload.
       ColumnValue cv = new ColumnValue(val);
       SetValue(cv, TableUtils.LastExamDateColumn);
    }


    public void SetExaminationTypeFieldValue(ColumnValue val)
    {
       SetValue(val, TableUtils.ExaminationTypeColumn);
    }
    
    public void SetExaminationTypeFieldValue(String val)
    {
       ColumnValue cv = new ColumnValue(val);
       SetValue(cv, TableUtils.ExaminationTypeColumn);
    }


    public void SetPhysicianFieldValue(ColumnValue val)
    {
       SetValue(val, TableUtils.PhysicianColumn);
    }
    
    public void SetPhysicianFieldValue(String val)
    {
       ColumnValue cv = new ColumnValue(val);
       SetValue(cv, TableUtils.PhysicianColumn);
    }


    public void SetHireStartDateFieldValue(ColumnValue val)
    {
       SetValue(val, TableUtils.HireStartDateColumn);
    }
    
    public void SetHireStartDateFieldValue(String val)
    {
       // Like LastExamDate, this string overload defers to SetString rather than wrapping the
       // text.
       SetString(val, TableUtils.HireStartDateColumn);
    }

    public void SetHireStartDateFieldValue(DateTime val)
    {
       ColumnValue cv = new ColumnValue(val);
       // This DateTime overload mirrors SetLastExamDateFieldValue(DateTime).
       SetValue(cv, TableUtils.HireStartDateColumn);
    }


    public void SetSocialSecurityNoFieldValue(ColumnValue val)
    {
       SetValue(val, TableUtils.SocialSecurityNoColumn);
    }
    
    public void SetSocialSecurityNoFieldValue(String val)
    {
       ColumnValue cv = new ColumnValue(val);
       // Wraps the string as is, so no trimming or format check is done in this class.
       SetValue(cv, TableUtils.SocialSecurityNoColumn);
    }


    public void SetRecruiterNameFieldValue(ColumnValue val)
    {
       SetValue(val, TableUtils.RecruiterNameColumn);
    }
    
    public void SetRecruiterNameFieldValue(String val)
    {
       ColumnValue cv = new ColumnValue(val);
       SetValue(cv, TableUtils.RecruiterNameColumn);
    }


    public void SetJobNameFieldValue(ColumnValue val)
    {
       SetValue(val, TableUtils.JobNameColumn);
    }
    
    public void SetJobNameFieldValue(String val)
    {
       ColumnValue cv = new ColumnValue(val);
       SetValue(cv, TableUtils.JobNameColumn);
    }


    public void SetGenderFieldValue(ColumnValue val)
    {
       SetValue(val, TableUtils.GenderColumn);
    }
    
    public void SetGenderFieldValue(String val)
    {
       ColumnValue cv = new ColumnValue(val);
       SetValue(cv, TableUtils.GenderColumn);
    }


    public void SetBirthDateFieldValue(ColumnValue val)
    {
       SetValue(val, TableUtils.BirthDateColumn);
    }
    
    public void SetBirthDateFieldValue(String val)
    {
       // This is the third date column routed through SetString for text input.
       SetString(val, TableUtils.BirthDateColumn);
    }

    public void SetBirthDateFieldValue(DateTime val)
    {
       ColumnValue cv = new ColumnValue(val);
       // Wraps the DateTime as the other date columns do.
       SetValue(cv, TableUtils.BirthDateColumn);
    }


    public void SetDepartmentNameFieldValue(ColumnValue val)
    {
       SetValue(val, TableUtils.DepartmentNameColumn);
    }
    
    public void SetDepartmentNameFieldValue(String val)
    {
       ColumnValue cv = new ColumnValue(val);
       SetValue(cv, TableUtils.DepartmentNameColumn);
    }


    public void SetOfficePhoneFieldValue(ColumnValue val)
    {
       SetValue(val, TableUtils.OfficePhoneColumn);
    }
    
    public void SetOfficePhoneFieldValue(String val)
    {
       ColumnValue cv = new ColumnValue(val);
       SetValue(cv, TableUtils.OfficePhoneColumn);
    }


    public void SetEMailFieldValue(ColumnValue val)
    {
       SetValue(val, TableUtils.EMailColumn);
    }
    
    public void SetEMailFieldValue(String val)
    {
       ColumnValue cv = new ColumnValue(val);
       SetValue(cv, TableUtils.EMailColumn);
    }


    public void SetBranchIDFieldValue(ColumnValue val)
    {
       // Passes an existing ColumnValue through, the only BranchID setter that does no wrapping or
       // conversion.
       SetValue(val, TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(String val)
    {
       // Text for the integer column goes through SetString, so turning "12" into a number is left
       // to the base method rather than stored as a string.
       SetString(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(double val)
    {
       // A double is wrapped as given. For example, 12.7 is stored as a double, and
       // GetBranchIDFieldValue later converts it with ToInt32.
       ColumnValue cv = new ColumnValue(val);
       SetValue(cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(decimal val)
    {
       // A decimal is wrapped without rounding in this class.
       ColumnValue cv = new ColumnValue(val);
       SetValue(cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(long val)
    {
       // There is no int overload, so C# overload resolution sends an int argument here: int
       // converts implicitly to long, double and decimal, and long is the better target.
       // SetBranchIDFieldValue(5) therefore wraps 5 as a long.
       ColumnValue cv = new ColumnValue(val);
       SetValue(cv, TableUtils.BranchIDColumn);
    }


    public void SetBranchNameFieldValue(ColumnValue val)
    {
       SetValue(val, TableUtils.BranchNameColumn);
    }
    
    public void SetBranchNameFieldValue(String val)
    {
       // This is the final setter. Like every text setter, it wraps the string in a new
       // ColumnValue.
       ColumnValue cv = new ColumnValue(val);
       SetValue(cv, TableUtils.BranchNameColumn);
    }


  
// Properties for setting and getting Data values for each database column

        #region "EmployeeNo"

        public string EmployeeNo
        {
            get
            {
                // Reads through the same ToString path as GetEmployeeNoFieldValue, so the property
                // and the method return the same text.
                return GetValue(TableUtils.EmployeeNoColumn).ToString();
            }
            set
            {
                // Assigning the property has the same effect as calling
                // SetEmployeeNoFieldValue(String).
                ColumnValue cv = new ColumnValue(value);
                SetValue(cv,TableUtils.EmployeeNoColumn);
            }
        }

            
        /// <summary>
        /// Reports false both when GetValue returns null and when the value's IsNull is true. Any
        /// other value counts as specified.
        /// </summary>
        public bool EmployeeNoSpecified
        {
            get
            {
                ColumnValue cv = GetValue(TableUtils.EmployeeNoColumn);

                if (cv == null || cv.IsNull) 
                {
                    return false;
                }

                return true;
            }
        }
		
        /// <summary>
        /// Returns the column's metadata default as a string and does not write it into the record.
        /// Reading it leaves the record unchanged.
        /// </summary>
        public string EmployeeNoDefault
        {
            get
            {
               return TableUtils.EmployeeNoColumn.DefaultValue;
            }
        }
		
		#endregion
            
        #region "EmployeeName"

        public string EmployeeName
        {
            get
            {
                // Uses the same string conversion as GetEmployeeNameFieldValue.
                return GetValue(TableUtils.EmployeeNameColumn).ToString();
            }
            set
            {
                ColumnValue cv = new ColumnValue(value);
                SetValue(cv,TableUtils.EmployeeNameColumn);
            }
        }

            
        public bool EmployeeNameSpecified
        {
            get
            {
                // Uses the same null and IsNull test as every Specified property in this class.
                ColumnValue cv = GetValue(TableUtils.EmployeeNameColumn);

                if (cv == null || cv.IsNull) 
                {
                    return false;
                }

                return true;
            }
        }
		
        public string EmployeeNameDefault
        {
            get
            {
               // The default comes from the shared column metadata, so it is the same for every
               // record.
               return TableUtils.EmployeeNameColumn.DefaultValue;
            }
        }
		
		#endregion
            
        #region "LastExamDate"

        public DateTime LastExamDate
        {
            get
            {
                // The property getter converts with ToDateTime just like
                // GetLastExamDateFieldValue.
                return GetValue(TableUtils.LastExamDateColumn).ToDateTime();
            }
            set
            {
                // The setter takes only a DateTime. String input must go through
                // SetLastExamDateFieldValue(String), which uses SetString.
                ColumnValue cv = new ColumnValue(value);
                SetValue(cv,TableUtils.LastExamDateColumn);
            }
        }

            
        public bool LastExamDateSpecified
        {
            get
            {
                // Check this before reading LastExamDate, since the DateTime getter has no null
                // state of its own.
                ColumnValue cv = GetValue(TableUtils.LastExamDateColumn);

                if (cv == null || cv.IsNull) 
                {
                    return false;
                }

                return true;
            }
        }
		
        public string LastExamDateDefault
        {
            get
            {
               // The default is a string even though the property is a DateTime, so a caller must
               // convert it to use it as a date.
               return TableUtils.LastExamDateColumn.DefaultValue;
            }
        }
		
		#endregion
            
        #region "ExaminationType"

        public string ExaminationType
        {
            get
            {
                // Reads the value as text in the same way as the other string properties.
                return GetValue(TableUtils.ExaminationTypeColumn).ToString();
            }
            set
            {
                ColumnValue cv = new ColumnValue(value);
                SetValue(cv,TableUtils.ExaminationTypeColumn);
            }
        }

            
        public bool ExaminationTypeSpecified
        {
            get
            {
                // Returns false for a missing value as well as a null one.
                ColumnValue cv = GetValue(TableUtils.ExaminationTypeColumn);

                if (cv == null || cv.IsNull) 
                {
                    return false;
                }

                return true;
            }
        }
		
        public string ExaminationTypeDefault
        {
            get
            {
               return TableUtils.ExaminationTypeColumn.DefaultValue;
            }
        }
		
		#endregion
            
        #region "Physician"

        public string Physician
        {
            get
            {
                // The property getter matches GetPhysicianFieldValue.
                return GetValue(TableUtils.PhysicianColumn).ToString();
            }
            set
            {
                ColumnValue cv = new ColumnValue(value);
                SetValue(cv,TableUtils.PhysicianColumn);
            }
        }

            
        public bool PhysicianSpecified
        {
            get
            {
                // This column uses the same specified test as the other columns.
                ColumnValue cv = GetValue(TableUtils.PhysicianColumn);

                if (cv == null || cv.IsNull) 
                {
                    return false;
                }

                return true;
            }
        }
		
        public string PhysicianDefault
        {
            get
            {
               return TableUtils.PhysicianColumn.DefaultValue;
            }
        }
		
		#endregion
            
        #region "HireStartDate"

        public DateTime HireStartDate
        {
            get
            {
                // Converts with ToDateTime, as GetHireStartDateFieldValue does.
                return GetValue(TableUtils.HireStartDateColumn).ToDateTime();
            }
            set
            {
                // Wraps the DateTime directly, with no string parsing involved.
                ColumnValue cv = new ColumnValue(value);
                SetValue(cv,TableUtils.HireStartDateColumn);
            }
        }

            
        public bool HireStartDateSpecified
        {
            get
            {
                // Check this before trusting HireStartDate on rows where the column is empty.
                ColumnValue cv = GetValue(TableUtils.HireStartDateColumn);

                if (cv == null || cv.IsNull) 
                {
                    return false;
                }

                return true;
            }
        }
		
        public string HireStartDateDefault
        {
            get
            {
               // The default is returned as text even though the property is a DateTime.
               return TableUtils.HireStartDateColumn.DefaultValue;
            }
        }
		
		#endregion
            
        #region "SocialSecurityNo"

        public string SocialSecurityNo
        {
            get
            {
                // The property getter matches GetSocialSecurityNoFieldValue.
                return GetValue(TableUtils.SocialSecurityNoColumn).ToString();
            }
            set
            {
                ColumnValue cv = new ColumnValue(value);
                SetValue(cv,TableUtils.SocialSecurityNoColumn);
            }
        }

            
        public bool SocialSecurityNoSpecified
        {
            get
            {
                // This column uses the same null and IsNull test as the others.
                ColumnValue cv = GetValue(TableUtils.SocialSecurityNoColumn);

                if (cv == null || cv.IsNull) 
                {
                    return false;
                }

                return true;
            }
        }
		
        public string SocialSecurityNoDefault
        {
            get
            {
               return TableUtils.SocialSecurityNoColumn.DefaultValue;
            }
        }
		
		#endregion
            
        #region "RecruiterName"

        public string RecruiterName
        {
            get
            {
                // The property getter matches GetRecruiterNameFieldValue.
                return GetValue(TableUtils.RecruiterNameColumn).ToString();
            }
            set
            {
                ColumnValue cv = new ColumnValue(value);
                SetValue(cv,TableUtils.RecruiterNameColumn);
            }
        }

            
        public bool RecruiterNameSpecified
        {
            get
            {
                // This column uses the same null and IsNull test as the others.
                ColumnValue cv = GetValue(TableUtils.RecruiterNameColumn);

                if (cv == null || cv.IsNull) 
                {
                    return false;
                }

                return true;
            }
        }
		
        public string RecruiterNameDefault
        {
            get
            {
               return TableUtils.RecruiterNameColumn.DefaultValue;
            }
        }
		
		#endregion
            
        #region "JobName"

        public string JobName
        {
            get
            {
                // The property getter matches GetJobNameFieldValue.
                return GetValue(TableUtils.JobNameColumn).ToString();
            }
            set
            {
                ColumnValue cv = new ColumnValue(value);
                SetValue(cv,TableUtils.JobNameColumn);
            }
        }

            
        public bool JobNameSpecified
        {
            get
            {
                // This column uses the same null and IsNull test as the others.
                ColumnValue cv = GetValue(TableUtils.JobNameColumn);

                if (cv == null || cv.IsNull) 
                {
                    return false;
                }

                return true;
            }
        }
		
        public string JobNameDefault
        {
            get
            {
               return TableUtils.JobNameColumn.DefaultValue;
            }
        }
		
		#endregion
            
        #region "Gender"

        public string Gender
        {
            get
            {
                // Returns the stored text unchanged, with no mapping of codes in this class.
                return GetValue(TableUtils.GenderColumn).ToString();
            }
            set
            {
                ColumnValue cv = new ColumnValue(value);
                SetValue(cv,TableUtils.GenderColumn);
            }
        }

            
        public bool GenderSpecified
        {
            get
            {
                // This column uses the same null and IsNull test as the others.
                ColumnValue cv = GetValue(TableUtils.GenderColumn);

                if (cv == null || cv.IsNull) 
                {
                    return false;
                }

                return true;
            }
        }
		
        public string GenderDefault
        {
            get
            {
               return TableUtils.GenderColumn.DefaultValue;
            }
        }
		
		#endregion
            
        #region "BirthDate"

        public DateTime BirthDate
        {
            get
            {
                // Converts with ToDateTime, as GetBirthDateFieldValue does.
                return GetValue(TableUtils.BirthDateColumn).ToDateTime();
            }
            set
            {
                ColumnValue cv = new ColumnValue(value);
                SetValue(cv,TableUtils.BirthDateColumn);
            }
        }

            
        public bool BirthDateSpecified
        {
            get
            {
                // Check this before reading BirthDate, since the getter converts regardless of
                // nullness.
                ColumnValue cv = GetValue(TableUtils.BirthDateColumn);

                if (cv == null || cv.IsNull) 
                {
                    return false;
                }

                return true;
            }
        }
		
        public string BirthDateDefault
        {
            get
            {
               // This is another date column whose default is exposed as a string.
               return TableUtils.BirthDateColumn.DefaultValue;
            }
        }
		
		#endregion
            
        #region "DepartmentName"

        public string DepartmentName
        {
            get
            {
                // The property getter matches GetDepartmentNameFieldValue.
                return GetValue(TableUtils.DepartmentNameColumn).ToString();
            }
            set
            {
                ColumnValue cv = new ColumnValue(value);
                SetValue(cv,TableUtils.DepartmentNameColumn);
            }
        }

            
        public bool DepartmentNameSpecified
        {
            get
            {
                // This column uses the same null and IsNull test as the others.
                ColumnValue cv = GetValue(TableUtils.DepartmentNameColumn);

                if (cv == null || cv.IsNull) 
                {
                    return false;
                }

                return true;
            }
        }
		
        public string DepartmentNameDefault
        {
            get
            {
               return TableUtils.DepartmentNameColumn.DefaultValue;
            }
        }
		
		#endregion
            
        #region "OfficePhone"

        public string OfficePhone
        {
            get
            {
                // The property getter matches GetOfficePhoneFieldValue.
                return GetValue(TableUtils.OfficePhoneColumn).ToString();
            }
            set
            {
                ColumnValue cv = new ColumnValue(value);
                SetValue(cv,TableUtils.OfficePhoneColumn);
            }
        }

            
        public bool OfficePhoneSpecified
        {
            get
            {
                // This column uses the same null and IsNull test as the others.
                ColumnValue cv = GetValue(TableUtils.OfficePhoneColumn);

                if (cv == null || cv.IsNull) 
                {
                    return false;
                }

                return true;
            }
        }
		
        public string OfficePhoneDefault
        {
            get
            {
               return TableUtils.OfficePhoneColumn.DefaultValue;
            }
        }
		
		#endregion
            
        #region "EMail"

        public string EMail
        {
            get
            {
                // Returns the stored text, with no format check in this class.
                return GetValue(TableUtils.EMailColumn).ToString();
            }
            set
            {
                ColumnValue cv = new ColumnValue(value);
                SetValue(cv,TableUtils.EMailColumn);
            }
        }

            
        public bool EMailSpecified
        {
            get
            {
                // This column uses the same null and IsNull test as the others.
                ColumnValue cv = GetValue(TableUtils.EMailColumn);

                if (cv == null || cv.IsNull) 
                {
                    return false;
                }

                return true;
            }
        }
		
        public string EMailDefault
        {
            get
            {
               return TableUtils.EMailColumn.DefaultValue;
            }
        }
		
		#endregion
            
        #region "BranchID"

        public int BranchID
        {
            get
            {
                // Converts with ToInt32, the same as GetBranchIDFieldValue.
                return GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set
            {
                // The property setter takes an int and wraps it directly.
                // SetBranchIDFieldValue(int) binds to the long overload instead, so the two paths
                // can store different numeric types.
                ColumnValue cv = new ColumnValue(value);
                SetValue(cv,TableUtils.BranchIDColumn);
            }
        }

            
        public bool BranchIDSpecified
        {
            get
            {
                // Check this before reading BranchID, since the int getter has no way to signal a
                // null value.
                ColumnValue cv = GetValue(TableUtils.BranchIDColumn);

                if (cv == null || cv.IsNull) 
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
               // The default is a string even though the property is an int, so a caller must
               // parse it before using it as a number.
               return TableUtils.BranchIDColumn.DefaultValue;
            }
        }
		
		#endregion
            
        #region "BranchName"

        public string BranchName
        {
            get
            {
                // The property getter matches GetBranchNameFieldValue.
                return GetValue(TableUtils.BranchNameColumn).ToString();
            }
            set
            {
                ColumnValue cv = new ColumnValue(value);
                SetValue(cv,TableUtils.BranchNameColumn);
            }
        }

            
        public bool BranchNameSpecified
        {
            get
            {
                // This is the last Specified property and uses the same null and IsNull test as
                // every other column.
                ColumnValue cv = GetValue(TableUtils.BranchNameColumn);

                if (cv == null || cv.IsNull) 
                {
                    return false;
                }

                return true;
            }
        }
		
        public string BranchNameDefault
        {
            get
            {
               // Returns the metadata default without applying it, like every other Default
               // property.
               return TableUtils.BranchNameColumn.DefaultValue;
            }
        }
		
		#endregion
}

}
