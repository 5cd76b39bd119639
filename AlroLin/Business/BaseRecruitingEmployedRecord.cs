/*
 * Gives typed read and write access to one row of the table behind the RecruitingEmployedTable
 * singleton. Every column follows the same pattern: a raw ColumnValue getter, a typed getter, a
 * typed property, a Specified flag, a Default string and a group of setter overloads. All of them
 * go through the inherited GetValue, SetValue and SetString, keyed by column descriptors read from
 * the shared TableUtils field. The class keeps no per-row state of its own, so the values live
 * wherever PrimaryKeyRecord stores them. Both constructors are protected, so instances come only
 * through subclasses.
 */
using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
    /// <summary>
    /// The generated superclass for the <see cref="RecruitingEmployedRecord"></see> class.
    /// </summary>
    /// <remarks>
    /// This class is not intended to be instantiated directly.  To obtain an instance of this class, 
    /// use the methods of the <see cref="RecruitingEmployedRecord"></see> class.
    /// </remarks>
    /// <seealso cref="RecruitingEmployedRecord"></seealso>
    [Serializable]
    public class BaseRecruitingEmployedRecord : PrimaryKeyRecord
    {

        /// <summary>
        /// Shared by every instance and every accessor below, which look up their column
        /// descriptors here. It is set once, when the class is first used, so
        /// RecruitingEmployedTable.Instance must be usable at that point.
        /// </summary>
        public static readonly RecruitingEmployedTable TableUtils = RecruitingEmployedTable.Instance;

        // Constructors

        protected BaseRecruitingEmployedRecord() : base(TableUtils)
        {
        }

        /// <summary>
        /// Hands an existing record and the same table singleton to the base constructor, so the
        /// new record is bound to this table like one built with the parameterless constructor.
        /// </summary>
        protected BaseRecruitingEmployedRecord(PrimaryKeyRecord record) : base(record, TableUtils)
        {
        }



        // To get the ID0 field
        public ColumnValue GetID0Value()
        {
            // Returns the stored ColumnValue without converting it, so the caller can check IsNull
            // or read it as any type. The typed getter below converts and gives that up.
            return GetValue(TableUtils.ID0Column);
        }

        /// <summary>
        /// Gives the same result as the ID0 property getter. Both read the stored value and convert
        /// it with ToInt32.
        /// </summary>
        public int GetID0FieldValue()
        {
            ColumnValue val = this.GetValue(TableUtils.ID0Column);
            // Nothing here checks for null, unlike ID0Specified. A caller that needs to tell an
            // empty column from a real number should test ID0Specified first.
            return val.ToInt32();
        }


        #region Typed Column Accessors


        /// <summary>
        /// Typed property over the ID0 column. The getter matches GetID0FieldValue, and the setter
        /// stores a fresh ColumnValue built from the int.
        /// </summary>
        public int ID0
        {
            get
            {
                return (int)this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            set
            {
                // Wraps the int in a new ColumnValue on every assignment, so the stored value
                // always holds an int. The numeric SetID0FieldValue overloads store double,
                // decimal or long values instead.
                this.SetValue(new ColumnValue((int)value), TableUtils.ID0Column);
                
            }
        }

        /// <summary>
        /// The other ID0 accessors convert without checking, so test this before reading when the
        /// column may be empty.
        /// </summary>
        public bool ID0Specified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.ID0Column);
                // True only when a ColumnValue is present and not null. For example, a row whose
                // ID0 was never assigned, or was read back as null, gives false.
                return val != null && !val.IsNull;
            }
        }

        public String ID0Default
        {
            get
            {
                // Returns the column's default as the string kept in the column metadata. It is
                // not converted to int, so the caller has to parse it.
                return TableUtils.ID0Column.DefaultValue;
            }
        }


        #endregion

                        #region Field Setters

        // For the ID0 field
        
        public void SetID0FieldValue(ColumnValue val)
        {
            // Stores the given ColumnValue unchanged. It is the only ID0 overload that accepts a
            // value the caller has already built.
            this.SetValue(val, TableUtils.ID0Column);
        }


        public void SetID0FieldValue(String val)
        {
            // Uses SetString rather than wrapping the text in a ColumnValue. Turning the text into
            // the column's int type is left to the base class. The string overloads of the text
            // columns below instead wrap the string directly.
            this.SetString(val, TableUtils.ID0Column);
        }

        /// <summary>
        /// Stores the double as it is, with no rounding to int here. Later reads through ToInt32
        /// depend on how ColumnValue converts a fractional value.
        /// </summary>
        public void SetID0FieldValue(double val)
        {
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.ID0Column);
        }

        /// <summary>
        /// Like the double overload, the decimal goes into the ColumnValue unconverted. The typed
        /// getters still read the column back with ToInt32.
        /// </summary>
        public void SetID0FieldValue(decimal val)
        {
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.ID0Column);
        }

        /// <summary>
        /// Stores the long unchanged. Whether a value beyond the int range survives a later ToInt32
        /// read depends on ColumnValue, not on this class.
        /// </summary>
        public void SetID0FieldValue(long val)
        {
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.ID0Column);
        }
        #endregion
        // To get the ApplicantNo field
        public ColumnValue GetApplicantNoValue()
        {
            // Raw access to the ApplicantNo column, following the same pattern as GetID0Value.
            return GetValue(TableUtils.ApplicantNoColumn);
        }

        public int GetApplicantNoFieldValue()
        {
            ColumnValue val = this.GetValue(TableUtils.ApplicantNoColumn);
            // Converts with ToInt32 and no null check. Check ApplicantNoSpecified first when the
            // column may be empty.
            return val.ToInt32();
        }


        #region Typed Column Accessors


        /// <summary>
        /// Int property for ApplicantNo. Reads convert with ToInt32, and writes store a new
        /// ColumnValue holding the int.
        /// </summary>
        public int ApplicantNo
        {
            get
            {
                return (int)this.GetValue(TableUtils.ApplicantNoColumn).ToInt32();
            }
            set
            {
                this.SetValue(new ColumnValue((int)value), TableUtils.ApplicantNoColumn);
                
            }
        }

        public bool ApplicantNoSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.ApplicantNoColumn);
                // False when no value is stored or the stored value is null. Otherwise true, even
                // for zero.
                return val != null && !val.IsNull;
            }
        }

        public String ApplicantNoDefault
        {
            get
            {
                // The default comes back as metadata text, not as an int.
                return TableUtils.ApplicantNoColumn.DefaultValue;
            }
        }


        #endregion

                        #region Field Setters

        // For the ApplicantNo field
        
        public void SetApplicantNoFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.ApplicantNoColumn);
        }


        public void SetApplicantNoFieldValue(String val)
        {
            // Text passes through SetString, so parsing it into the int column is left to the base
            // class.
            this.SetString(val, TableUtils.ApplicantNoColumn);
        }

        /// <summary>
        /// The double, decimal and long overloads that follow all store their argument unconverted
        /// in the ApplicantNo column.
        /// </summary>
        public void SetApplicantNoFieldValue(double val)
        {
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.ApplicantNoColumn);
        }

        public void SetApplicantNoFieldValue(decimal val)
        {
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.ApplicantNoColumn);
        }

        public void SetApplicantNoFieldValue(long val)
        {
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.ApplicantNoColumn);
        }
        #endregion
        // To get the RecruiterCode field
        public ColumnValue GetRecruiterCodeValue()
        {
            // Raw access to the RecruiterCode text column.
            return GetValue(TableUtils.RecruiterCodeColumn);
        }

        public string GetRecruiterCodeFieldValue()
        {
            ColumnValue val = this.GetValue(TableUtils.RecruiterCodeColumn);
            // Reads the column through ColumnValue.ToString. What an empty or null column turns
            // into is decided by ColumnValue.
            return val.ToString();
        }


        #region Typed Column Accessors


        /// <summary>
        /// String property. Reading matches GetRecruiterCodeFieldValue, and writing wraps the
        /// string in a new ColumnValue.
        /// </summary>
        public string RecruiterCode
        {
            get
            {
                return (string)this.GetValue(TableUtils.RecruiterCodeColumn).ToString();
            }
            set
            {
                this.SetValue(new ColumnValue((string)value), TableUtils.RecruiterCodeColumn);
                
            }
        }

        public bool RecruiterCodeSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.RecruiterCodeColumn);
                // This flag is how to tell a null column apart, since the getters above return
                // text in every case.
                return val != null && !val.IsNull;
            }
        }

        public String RecruiterCodeDefault
        {
            get
            {
                // Default text for RecruiterCode, taken from the column metadata.
                return TableUtils.RecruiterCodeColumn.DefaultValue;
            }
        }


        #endregion

                        #region Field Setters

        // For the RecruiterCode field
        
        public void SetRecruiterCodeFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.RecruiterCodeColumn);
        }


        /// <summary>
        /// Text columns have only this overload and the ColumnValue one. Here the string is wrapped
        /// directly instead of going through SetString as the int and date columns do.
        /// </summary>
        public void SetRecruiterCodeFieldValue(String val)
        {
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.RecruiterCodeColumn);
        }

        #endregion
        // To get the JobCode field
        public ColumnValue GetJobCodeValue()
        {
            // Raw access to the JobCode text column.
            return GetValue(TableUtils.JobCodeColumn);
        }

        public string GetJobCodeFieldValue()
        {
            ColumnValue val = this.GetValue(TableUtils.JobCodeColumn);
            // Converted with ColumnValue.ToString, the same way as RecruiterCode.
            return val.ToString();
        }


        #region Typed Column Accessors


        public string JobCode
        {
            get
            {
                return (string)this.GetValue(TableUtils.JobCodeColumn).ToString();
            }
            set
            {
                // Stores a new ColumnValue built from the assigned string.
                this.SetValue(new ColumnValue((string)value), TableUtils.JobCodeColumn);
                
            }
        }

        public bool JobCodeSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.JobCodeColumn);
                // True only for a stored value that is not null.
                return val != null && !val.IsNull;
            }
        }

        public String JobCodeDefault
        {
            get
            {
                return TableUtils.JobCodeColumn.DefaultValue;
            }
        }


        #endregion

                        #region Field Setters

        // For the JobCode field
        
        public void SetJobCodeFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.JobCodeColumn);
        }


        public void SetJobCodeFieldValue(String val)
        {
            // Wraps the string in a ColumnValue directly, like the other text columns.
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.JobCodeColumn);
        }

        #endregion
        // To get the DepartmentCode field
        public ColumnValue GetDepartmentCodeValue()
        {
            // Raw access to the DepartmentCode text column.
            return GetValue(TableUtils.DepartmentCodeColumn);
        }

        public string GetDepartmentCodeFieldValue()
        {
            ColumnValue val = this.GetValue(TableUtils.DepartmentCodeColumn);
            // Text through ColumnValue.ToString.
            return val.ToString();
        }


        #region Typed Column Accessors


        public string DepartmentCode
        {
            get
            {
                return (string)this.GetValue(TableUtils.DepartmentCodeColumn).ToString();
            }
            set
            {
                // Assigning wraps the string in a new ColumnValue for this column.
                this.SetValue(new ColumnValue((string)value), TableUtils.DepartmentCodeColumn);
                
            }
        }

        public bool DepartmentCodeSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.DepartmentCodeColumn);
                // False for a missing or null DepartmentCode.
                return val != null && !val.IsNull;
            }
        }

        public String DepartmentCodeDefault
        {
            get
            {
                return TableUtils.DepartmentCodeColumn.DefaultValue;
            }
        }


        #endregion

                        #region Field Setters

        // For the DepartmentCode field
        
        public void SetDepartmentCodeFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.DepartmentCodeColumn);
        }


        public void SetDepartmentCodeFieldValue(String val)
        {
            // Direct wrap of the string, with no SetString parsing.
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.DepartmentCodeColumn);
        }

        #endregion
        // To get the HireDate field
        public ColumnValue GetHireDateValue()
        {
            // Raw access to HireDate, useful for checking IsNull before converting.
            return GetValue(TableUtils.HireDateColumn);
        }

        public DateTime GetHireDateFieldValue()
        {
            ColumnValue val = this.GetValue(TableUtils.HireDateColumn);
            // Converts with ToDateTime and no null check. Check HireDateSpecified first when the
            // date may be missing.
            return val.ToDateTime();
        }


        #region Typed Column Accessors


        /// <summary>
        /// DateTime property. Reads convert with ToDateTime, and writes store a new ColumnValue
        /// holding the DateTime.
        /// </summary>
        public System.DateTime HireDate
        {
            get
            {
                return (System.DateTime)this.GetValue(TableUtils.HireDateColumn).ToDateTime();
            }
            set
            {
                this.SetValue(new ColumnValue((System.DateTime)value), TableUtils.HireDateColumn);
                
            }
        }

        public bool HireDateSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.HireDateColumn);
                // True only when a non-null HireDate is stored.
                return val != null && !val.IsNull;
            }
        }

        public String HireDateDefault
        {
            get
            {
                // The default is returned as text, so the caller must parse it into a DateTime.
                return TableUtils.HireDateColumn.DefaultValue;
            }
        }


        #endregion

                        #region Field Setters

        // For the HireDate field
        
        public void SetHireDateFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.HireDateColumn);
        }


        public void SetHireDateFieldValue(String val)
        {
            // Date text goes through SetString, so the base class decides how the string is read
            // as a date.
            this.SetString(val, TableUtils.HireDateColumn);
        }

        public void SetHireDateFieldValue(System.DateTime val)
        {
            // A DateTime argument needs no parsing and is wrapped directly.
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.HireDateColumn);
        }
        #endregion
        // To get the Explanations field
        public ColumnValue GetExplanationsValue()
        {
            // Raw access to the Explanations text column.
            return GetValue(TableUtils.ExplanationsColumn);
        }

        public string GetExplanationsFieldValue()
        {
            ColumnValue val = this.GetValue(TableUtils.ExplanationsColumn);
            // Returns the text through ColumnValue.ToString.
            return val.ToString();
        }


        #region Typed Column Accessors


        public string Explanations
        {
            get
            {
                return (string)this.GetValue(TableUtils.ExplanationsColumn).ToString();
            }
            set
            {
                // Assigning stores a new ColumnValue holding the string.
                this.SetValue(new ColumnValue((string)value), TableUtils.ExplanationsColumn);
                
            }
        }

        public bool ExplanationsSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.ExplanationsColumn);
                // False when Explanations is missing or null.
                return val != null && !val.IsNull;
            }
        }

        public String ExplanationsDefault
        {
            get
            {
                return TableUtils.ExplanationsColumn.DefaultValue;
            }
        }


        #endregion

                        #region Field Setters

        // For the Explanations field
        
        public void SetExplanationsFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.ExplanationsColumn);
        }


        public void SetExplanationsFieldValue(String val)
        {
            // Wrapped directly, like the other text columns.
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.ExplanationsColumn);
        }

        #endregion
        // To get the BranchID field
        public ColumnValue GetBranchIDValue()
        {
            // Raw access to the BranchID column.
            return GetValue(TableUtils.BranchIDColumn);
        }

        public int GetBranchIDFieldValue()
        {
            ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
            // Converts with ToInt32 and no null check. Test BranchIDSpecified first when the
            // column may be empty.
            return val.ToInt32();
        }


        #region Typed Column Accessors


        public int BranchID
        {
            get
            {
                return (int)this.GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set
            {
                // Stores the int wrapped in a new ColumnValue.
                this.SetValue(new ColumnValue((int)value), TableUtils.BranchIDColumn);
                
            }
        }

        public bool BranchIDSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
                // True only for a stored value that is not null.
                return val != null && !val.IsNull;
            }
        }

        public String BranchIDDefault
        {
            get
            {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }


        #endregion

                        #region Field Setters

        // For the BranchID field
        
        public void SetBranchIDFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.BranchIDColumn);
        }


        public void SetBranchIDFieldValue(String val)
        {
            // Text is handed to SetString, so the base class parses it into the int column.
            this.SetString(val, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// The double, decimal and long overloads store their value unconverted. BranchID still
        /// reads it back with ToInt32.
        /// </summary>
        public void SetBranchIDFieldValue(double val)
        {
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }

        public void SetBranchIDFieldValue(decimal val)
        {
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }

        public void SetBranchIDFieldValue(long val)
        {
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }
        #endregion
        // To get the UserName0 field
        public ColumnValue GetUserName0Value()
        {
            // Raw access to the UserName0 text column.
            return GetValue(TableUtils.UserName0Column);
        }

        public string GetUserName0FieldValue()
        {
            ColumnValue val = this.GetValue(TableUtils.UserName0Column);
            // Text through ColumnValue.ToString.
            return val.ToString();
        }


        #region Typed Column Accessors


        public string UserName0
        {
            get
            {
                return (string)this.GetValue(TableUtils.UserName0Column).ToString();
            }
            set
            {
                // Assigning wraps the string in a new ColumnValue.
                this.SetValue(new ColumnValue((string)value), TableUtils.UserName0Column);
                
            }
        }

        public bool UserName0Specified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.UserName0Column);
                // False for a missing or null UserName0.
                return val != null && !val.IsNull;
            }
        }

        public String UserName0Default
        {
            get
            {
                return TableUtils.UserName0Column.DefaultValue;
            }
        }


        #endregion

                        #region Field Setters

        // For the UserName0 field
        
        public void SetUserName0FieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.UserName0Column);
        }


        public void SetUserName0FieldValue(String val)
        {
            // Direct wrap of the string, with no SetString call.
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.UserName0Column);
        }

        #endregion
        // To get the InsertedTime field
        public ColumnValue GetInsertedTimeValue()
        {
            // Raw access to InsertedTime. This class never fills it in itself, so it holds only
            // what was loaded or assigned.
            return GetValue(TableUtils.InsertedTimeColumn);
        }

        public DateTime GetInsertedTimeFieldValue()
        {
            ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
            // Converts with ToDateTime and no null check. Test InsertedTimeSpecified first.
            return val.ToDateTime();
        }


        #region Typed Column Accessors


        public System.DateTime InsertedTime
        {
            get
            {
                return (System.DateTime)this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
            }
            set
            {
                // Stores the assigned DateTime in a new ColumnValue.
                this.SetValue(new ColumnValue((System.DateTime)value), TableUtils.InsertedTimeColumn);
                
            }
        }

        public bool InsertedTimeSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
                // True only when a non-null InsertedTime is stored.
                return val != null && !val.IsNull;
            }
        }

        public String InsertedTimeDefault
        {
            get
            {
                return TableUtils.InsertedTimeColumn.DefaultValue;
            }
        }


        #endregion

                        #region Field Setters

        // For the InsertedTime field
        
        public void SetInsertedTimeFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.InsertedTimeColumn);
        }


        public void SetInsertedTimeFieldValue(String val)
        {
            // Date text goes through SetString for parsing by the base class.
            this.SetString(val, TableUtils.InsertedTimeColumn);
        }

        public void SetInsertedTimeFieldValue(System.DateTime val)
        {
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.InsertedTimeColumn);
        }
        #endregion
        // To get the UpdatedTime field
        public ColumnValue GetUpdatedTimeValue()
        {
            // Raw access to UpdatedTime. This class does not refresh it on any change, so callers
            // must set it themselves.
            return GetValue(TableUtils.UpdatedTimeColumn);
        }

        public DateTime GetUpdatedTimeFieldValue()
        {
            ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
            // Converts with ToDateTime and no null check. Test UpdatedTimeSpecified first.
            return val.ToDateTime();
        }


        #region Typed Column Accessors


        public System.DateTime UpdatedTime
        {
            get
            {
                return (System.DateTime)this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
            }
            set
            {
                // Stores the assigned DateTime in a new ColumnValue.
                this.SetValue(new ColumnValue((System.DateTime)value), TableUtils.UpdatedTimeColumn);
                
            }
        }

        public bool UpdatedTimeSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
                // False when UpdatedTime is missing or null.
                return val != null && !val.IsNull;
            }
        }

        public String UpdatedTimeDefault
        {
            get
            {
                return TableUtils.UpdatedTimeColumn.DefaultValue;
            }
        }


        #endregion

                        #region Field Setters

        // For the UpdatedTime field
        
        public void SetUpdatedTimeFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.UpdatedTimeColumn);
        }


        public void SetUpdatedTimeFieldValue(String val)
        {
            // Date text is parsed through SetString by the base class.
            this.SetString(val, TableUtils.UpdatedTimeColumn);
        }

        public void SetUpdatedTimeFieldValue(System.DateTime val)
        {
            // A DateTime value is wrapped directly, with no parsing.
            ColumnValue cVal = new ColumnValue(val);

            this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
        }
        #endregion
                        
    
    }  // End of class
} // End of namespace
