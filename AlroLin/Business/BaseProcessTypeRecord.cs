using System;

namespace AlroLin.Business
{
    /// <summary>
    /// Generated-style Active Record base for one process-type row. Every accessor reads or writes
    /// through the shared TableUtils column objects, so renaming a column there changes all the
    /// getters, setters and Specified checks below at once.
    /// </summary>
    [Serializable]
    public class BaseProcessTypeRecord : BaseClasses.Data.PrimaryKeyRecord
    {
        /// <summary>
        /// Passes the static TableUtils to the base class. Static readonly fields are initialized
        /// before any instance constructor runs, so TableUtils is already set when this executes.
        /// </summary>
        protected BaseProcessTypeRecord() : base(TableUtils)
        {
        }

        /// <summary>
        /// Builds this record from an existing PrimaryKeyRecord and binds it to the same
        /// ProcessTypeTable instance, so column lookups resolve against this table's definitions.
        /// </summary>
        protected BaseProcessTypeRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
        {
        }

        /// <summary>
        /// Returns a ColumnValue object for the ID0 column value in the Data Source
        /// </summary>
        /// <returns></returns>
        public BaseClasses.Data.ColumnValue GetID0Value()
        {
            // Returns the raw ColumnValue rather than a converted int. Use this, or ID0Specified,
            // when a null key must be told apart from a real value, since the int getters cannot
            // express null.
            return this.GetValue(TableUtils.ID0Column);
        }

        /// <summary>
        /// Returns the value of the ID0 column as an Integer
        /// </summary>
        /// <returns></returns>
        public int GetID0FieldValue()
        {
            // The conversion to int hides null. Callers that may see an unsaved or empty record
            // should check ID0Specified first instead of trusting the number returned here.
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }

        /// <summary>
        /// Returns a ColumnValue object for the ProcessType column value in the Data Source
        /// </summary>
        /// <returns></returns>
        public BaseClasses.Data.ColumnValue GetProcessTypeValue()
        {
            return this.GetValue(TableUtils.ProcessTypeColumn);
        }

        /// <summary>
        /// Returns the value of the ProcessType column as a String
        /// </summary>
        /// <returns></returns>
        public string GetProcessTypeFieldValue()
        {
            // The string form of a null column comes from ColumnValue.ToString, not from this
            // class. Check ProcessTypeSpecified when empty and missing must be told apart.
            return this.GetValue(TableUtils.ProcessTypeColumn).ToString();
        }

        /// <summary>
        /// Sets the value of ProcessType with a ColumnValue object
        /// </summary>
        /// <param name="val">The new value, as a ColumnValue</param>
        public void SetProcessTypeFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.ProcessTypeColumn);
        }

        /// <summary>
        /// Sets the value of ProcessType with a string
        /// </summary>
        /// <param name="val">The new value</param>
        public void SetProcessTypeFieldValue(string val)
        {
            // Wraps the string in a new ColumnValue before storing it, unlike the BranchID and
            // time string setters, which hand the raw text to SetString.
            BaseClasses.Data.ColumnValue currval = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(currval, TableUtils.ProcessTypeColumn);
        }

        /// <summary>
        /// Returns a ColumnValue object for the BranchID column value in the Data Source
        /// </summary>
        /// <returns></returns>
        public BaseClasses.Data.ColumnValue GetBranchIDValue()
        {
            return this.GetValue(TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Returns the value of the BranchID column as an Integer
        /// </summary>
        /// <returns></returns>
        public int GetBranchIDFieldValue()
        {
            // Same null caveat as the ID0 getter. Check BranchIDSpecified before relying on the
            // int.
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
        }

        /// <summary>
        /// Sets the value of BranchID with a ColumnValue object
        /// </summary>
        /// <param name="val">The new value, as a ColumnValue</param>
        public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets the value of BranchID with a string
        /// </summary>
        /// <param name="val">The new value</param>
        public void SetBranchIDFieldValue(string val)
        {
            // Passes the text to SetString instead of building a ColumnValue. This lets the base
            // class interpret the string against the column's type, so numeric text such as "12"
            // can be stored in this int column.
            this.SetString(val, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets the value of BranchID with a double
        /// </summary>
        /// <param name="val">The new value</param>
        public void SetBranchIDFieldValue(double val)
        {
            // The double, decimal and long overloads all store the number as given. Any narrowing
            // to the int read back by GetBranchIDFieldValue happens in ToInt32, not here.
            BaseClasses.Data.ColumnValue currval = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(currval, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets the value of BranchID with a decimal
        /// </summary>
        /// <param name="val">The new value</param>
        public void SetBranchIDFieldValue(decimal val)
        {
            BaseClasses.Data.ColumnValue currval = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(currval, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets the value of BranchID with a long
        /// </summary>
        /// <param name="val">The new value</param>
        public void SetBranchIDFieldValue(long val)
        {
            BaseClasses.Data.ColumnValue currval = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(currval, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Returns a ColumnValue object for the UserName0 column value in the Data Source
        /// </summary>
        /// <returns></returns>
        public BaseClasses.Data.ColumnValue GetUserName0Value()
        {
            return this.GetValue(TableUtils.UserName0Column);
        }

        /// <summary>
        /// Returns the value of the UserName0 column as a String
        /// </summary>
        /// <returns></returns>
        public string GetUserName0FieldValue()
        {
            // Same null caveat as the ProcessType getter. Check UserName0Specified to tell empty
            // from missing.
            return this.GetValue(TableUtils.UserName0Column).ToString();
        }

        /// <summary>
        /// Sets the value of UserName0 with a ColumnValue object
        /// </summary>
        /// <param name="val">The new value, as a ColumnValue</param>
        public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.UserName0Column);
        }

        /// <summary>
        /// Sets the value of UserName0 with a string
        /// </summary>
        /// <param name="val">The new value</param>
        public void SetUserName0FieldValue(string val)
        {
            BaseClasses.Data.ColumnValue currval = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(currval, TableUtils.UserName0Column);
        }

        /// <summary>
        /// Returns a ColumnValue object for the InsertedTime column value in the Data Source
        /// </summary>
        /// <returns></returns>
        public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
        {
            return this.GetValue(TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Returns the value of the InsertedTime column as a System.DateTime
        /// </summary>
        /// <returns></returns>
        public System.DateTime GetInsertedTimeFieldValue()
        {
            // Converting to DateTime cannot express null. Check InsertedTimeSpecified first when
            // the row may not have been saved yet.
            return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }

        /// <summary>
        /// Sets the value of InsertedTime with a ColumnValue object
        /// </summary>
        /// <param name="val">The new value, as a ColumnValue</param>
        public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Sets the value of InsertedTime with a string
        /// </summary>
        /// <param name="val">The new value</param>
        public void SetInsertedTimeFieldValue(string val)
        {
            // Text is handed to SetString, so the base class handles how the date is parsed, not
            // this method.
            this.SetString(val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Sets the value of InsertedTime with a System.DateTime
        /// </summary>
        /// <param name="val">The new value</param>
        public void SetInsertedTimeFieldValue(System.DateTime val)
        {
            BaseClasses.Data.ColumnValue currval = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(currval, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Returns a ColumnValue object for the UpdatedTime column value in the Data Source
        /// </summary>
        /// <returns></returns>
        public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
        {
            return this.GetValue(TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Returns the value of the UpdatedTime column as a System.DateTime
        /// </summary>
        /// <returns></returns>
        public System.DateTime GetUpdatedTimeFieldValue()
        {
            // Same null caveat as the InsertedTime getter. Check UpdatedTimeSpecified first.
            return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }

        /// <summary>
        /// Sets the value of UpdatedTime with a ColumnValue object
        /// </summary>
        /// <param name="val">The new value, as a ColumnValue</param>
        public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Sets the value of UpdatedTime with a string
        /// </summary>
        /// <param name="val">The new value</param>
        public void SetUpdatedTimeFieldValue(string val)
        {
            // As with InsertedTime, the base class parses the date text.
            this.SetString(val, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Sets the value of UpdatedTime with a System.DateTime
        /// </summary>
        /// <param name="val">The new value</param>
        public void SetUpdatedTimeFieldValue(System.DateTime val)
        {
            BaseClasses.Data.ColumnValue currval = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(currval, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// This is a shortcut to the value of the ID0 column.
        /// <para>
        /// A detailed description of the column can be found in ID0Column.
        /// </para>
        /// </summary>
        public int ID0
        {
            // Reads the same value as GetID0FieldValue. Keep the two in step if the conversion
            // ever changes.
            get
            {
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            set
            {
                // An int property can never pass null, so this setter always marks ID0 as
                // specified. Use the ColumnValue overloads of SetValue to store a null.
                BaseClasses.Data.ColumnValue currval = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(currval, TableUtils.ID0Column);
            }
        }

        /// <summary>
        /// This property is true if the ID0 column value has been specified.  If the column value is Null, this returns false.  
        /// <para>This is a shortcut to determine whether the column is Null using the ColumnValue class.</para>
        /// </summary>
        public bool ID0Specified
        {
            get
            {
                BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.ID0Column);
                // Both a missing ColumnValue and one holding a database null count as not
                // specified, so callers need only this one check.
                if ((cVal == null || cVal.IsNull))
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// The default value for the ID0 column in the Data Source.  Defaults are assigned when keys are generated if the column isn't specified.
        /// <para>
        /// A detailed description of the column can be found in ID0Column.
        /// </para>
        /// </summary>
        public string ID0Default
        {
            get
            {
                // Comes from the column metadata and is exposed as a string whatever the column's
                // type. Callers must convert it themselves.
                return TableUtils.ID0Column.DefaultValue;
            }
        }

        /// <summary>
        /// This is a shortcut to the value of the ProcessType column.
        /// <para>
        /// A detailed description of the column can be found in ProcessTypeColumn.
        /// </para>
        /// </summary>
        public string ProcessType
        {
            get
            {
                return this.GetValue(TableUtils.ProcessTypeColumn).ToString();
            }
            set
            {
                // The string can be null. How a null string maps to a database null is decided by
                // ColumnValue.
                BaseClasses.Data.ColumnValue currval = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(currval, TableUtils.ProcessTypeColumn);
            }
        }

        /// <summary>
        /// This property is true if the ProcessType column value has been specified.  If the column value is Null, this returns false.  
        /// <para>This is a shortcut to determine whether the column is Null using the ColumnValue class.</para>
        /// </summary>
        public bool ProcessTypeSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.ProcessTypeColumn);
                if ((cVal == null || cVal.IsNull))
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// The default value for the ProcessType column in the Data Source.  Defaults are assigned when keys are generated if the column isn't specified.
        /// <para>
        /// A detailed description of the column can be found in ProcessTypeColumn.
        /// </para>
        /// </summary>
        public string ProcessTypeDefault
        {
            get
            {
                return TableUtils.ProcessTypeColumn.DefaultValue;
            }
        }

        /// <summary>
        /// This is a shortcut to the value of the BranchID column.
        /// <para>
        /// A detailed description of the column can be found in BranchIDColumn.
        /// </para>
        /// </summary>
        public int BranchID
        {
            get
            {
                return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set
            {
                // Always stores a value, as with ID0. The int setter cannot clear BranchID.
                BaseClasses.Data.ColumnValue currval = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(currval, TableUtils.BranchIDColumn);
            }
        }

        /// <summary>
        /// This property is true if the BranchID column value has been specified.  If the column value is Null, this returns false.  
        /// <para>This is a shortcut to determine whether the column is Null using the ColumnValue class.</para>
        /// </summary>
        public bool BranchIDSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.BranchIDColumn);
                if ((cVal == null || cVal.IsNull))
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// The default value for the BranchID column in the Data Source.  Defaults are assigned when keys are generated if the column isn't specified.
        /// <para>
        /// A detailed description of the column can be found in BranchIDColumn.
        /// </para>
        /// </summary>
        public string BranchIDDefault
        {
            get
            {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// This is a shortcut to the value of the UserName0 column.
        /// <para>
        /// A detailed description of the column can be found in UserName0Column.
        /// </para>
        /// </summary>
        public string UserName0
        {
            get
            {
                return this.GetValue(TableUtils.UserName0Column).ToString();
            }
            set
            {
                // The string can be null. How a null string maps to a database null is decided by
                // ColumnValue.
                BaseClasses.Data.ColumnValue currval = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(currval, TableUtils.UserName0Column);
            }
        }

        /// <summary>
        /// This property is true if the UserName0 column value has been specified.  If the column value is Null, this returns false.  
        /// <para>This is a shortcut to determine whether the column is Null using the ColumnValue class.</para>
        /// </summary>
        public bool UserName0Specified
        {
            get
            {
                BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.UserName0Column);
                if ((cVal == null || cVal.IsNull))
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// The default value for the UserName0 column in the Data Source.  Defaults are assigned when keys are generated if the column isn't specified.
        /// <para>
        /// A detailed description of the column can be found in UserName0Column.
        /// </para>
        /// </summary>
        public string UserName0Default
        {
            get
            {
                return TableUtils.UserName0Column.DefaultValue;
            }
        }

        /// <summary>
        /// This is a shortcut to the value of the InsertedTime column.
        /// <para>
        /// A detailed description of the column can be found in InsertedTimeColumn.
        /// </para>
        /// </summary>
        public System.DateTime InsertedTime
        {
            get
            {
                return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
            }
            set
            {
                // DateTime is a value type, so this setter always stores a concrete time and never
                // a null.
                BaseClasses.Data.ColumnValue currval = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(currval, TableUtils.InsertedTimeColumn);
            }
        }

        /// <summary>
        /// This property is true if the InsertedTime column value has been specified.  If the column value is Null, this returns false.  
        /// <para>This is a shortcut to determine whether the column is Null using the ColumnValue class.</para>
        /// </summary>
        public bool InsertedTimeSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.InsertedTimeColumn);
                if ((cVal == null || cVal.IsNull))
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// The default value for the InsertedTime column in the Data Source.  Defaults are assigned when keys are generated if the column isn't specified.
        /// <para>
        /// A detailed description of the column can be found in InsertedTimeColumn.
        /// </para>
        /// </summary>
        public string InsertedTimeDefault
        {
            get
            {
                return TableUtils.InsertedTimeColumn.DefaultValue;
            }
        }

        /// <summary>
        /// This is a shortcut to the value of the UpdatedTime column.
        /// <para>
        /// A detailed description of the column can be found in UpdatedTimeColumn.
        /// </para>
        /// </summary>
        public System.DateTime UpdatedTime
        {
            get
            {
                return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
            }
            set
            {
                // Like InsertedTime, this setter always stores a concrete time and cannot clear
                // the column.
                BaseClasses.Data.ColumnValue currval = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(currval, TableUtils.UpdatedTimeColumn);
            }
        }

        /// <summary>
        /// This property is true if the UpdatedTime column value has been specified.  If the column value is Null, this returns false.  
        /// <para>This is a shortcut to determine whether the column is Null using the ColumnValue class.</para>
        /// </summary>
        public bool UpdatedTimeSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.UpdatedTimeColumn);
                if ((cVal == null || cVal.IsNull))
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// The default value for the UpdatedTime column in the Data Source.  Defaults are assigned when keys are generated if the column isn't specified.
        /// <para>
        /// A detailed description of the column can be found in UpdatedTimeColumn.
        /// </para>
        /// </summary>
        public string UpdatedTimeDefault
        {
            get
            {
                return TableUtils.UpdatedTimeColumn.DefaultValue;
            }
        }

        /// <summary>
        /// A single shared table instance that all records use for column definitions and defaults.
        /// The constructors depend on it, so it must stay static and keep its initializer.
        /// </summary>
        public static readonly AlroLin.Business.ProcessTypeTable TableUtils = AlroLin.Business.ProcessTypeTable.Instance;
    }
}
