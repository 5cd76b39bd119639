namespace AlroLin.Business
{
    #region Using Directives

    using System;
    using System.Data;

    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Web.UI;

    #endregion

    #region Base Class

    /// <summary>
    /// The generated base class for the JournalPageRecord object.
    /// </summary>
    /// <remarks>
    /// This base class should never be directly modified or used.
    /// </remarks>
    [Serializable()]
    public class BaseJournalPageRecord : BaseClasses.Data.PrimaryKeyRecord
    {
        /// <summary>
        /// This is a protected constructor that calls the base class constructor.
        /// </summary>
        protected BaseJournalPageRecord() : base((PrimaryKeyTable) BaseJournalPageRecord.TableUtils){
        }

        /// <summary>
        /// This is a protected constructor that initialized this record to a copy of
        /// the given record.
        /// </summary>
        protected BaseJournalPageRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable) BaseJournalPageRecord.TableUtils)
        {}

        /// <summary>
        /// The table utility object for the JournalPage object.
        /// </summary>
        /// <remarks>
        /// This static object can be used to access utility methods for the JournalPage
        /// object, as well as the names of the fields for the underlying database table.
        /// </remarks>
        public static readonly JournalPageTable TableUtils = JournalPageTable.Instance;

        #region Field Get methods

        /// <summary>
        ///	This is a generic method to return the value for a specified field.
        /// </summary>
        public ColumnValue GetID0Value()
        {
            // Returns the raw ColumnValue, so a caller can test IsNull before converting; the
            // typed getter below converts with no such check.
            return this.GetValue((BaseColumn) BaseJournalPageRecord.TableUtils.ID0Column);
        }

        /// <summary>
        ///	This method returns an value based on the ID0 field.
        /// </summary>
        public int GetID0FieldValue()
        {
            // Converts with ToInt32 without checking IsNull first, so what a null ID0 yields is
            // decided by ColumnValue; use ID0Specified when the row may lack a value.
            return ((ColumnValue) this.GetValue((BaseColumn) BaseJournalPageRecord.TableUtils.ID0Column)).ToInt32();
        }

        /// <summary>
        ///	This is a generic method to return the value for a specified field.
        /// </summary>
        public ColumnValue GetJournalIDValue()
        {
            return this.GetValue((BaseColumn) BaseJournalPageRecord.TableUtils.JournalIDColumn);
        }

        /// <summary>
        ///	This method returns an value based on the JournalID field.
        /// </summary>
        public int GetJournalIDFieldValue()
        {
            // Uses the same conversion as the JournalID property; both read the column through the
            // shared TableUtils instance.
            return ((ColumnValue) this.GetValue((BaseColumn) BaseJournalPageRecord.TableUtils.JournalIDColumn)).ToInt32();
        }

        /// <summary>
        ///	This method sets value based on the JournalID field.
        /// </summary>
        public void SetJournalIDFieldValue(ColumnValue val)
        {
            this.SetValue(val, (BaseColumn) BaseJournalPageRecord.TableUtils.JournalIDColumn);
        }

        /// <summary>
        ///	This method sets a value for the JournalID field.
        ///	A validation check is performed on the string given to make sure ToString can parse the value.
        /// </summary>
        public void SetJournalIDFieldValue(string val)
        {
            // Goes through SetString rather than wrapping in a ColumnValue, so the text is parsed
            // for the numeric column and not stored as a string value.
            this.SetString(val, (BaseColumn) BaseJournalPageRecord.TableUtils.JournalIDColumn);
        }

        /// <summary>
        ///	This method sets a value for the JournalID field.
        ///	A validation check is performed on the double given to make sure ToString can parse the value.
        /// </summary>
        public void SetJournalIDFieldValue(double val)
        {
            // Double, decimal and long overloads all wrap the number in a ColumnValue and store it
            // in the same integer column; narrowing to Int32 is left to the column on save.
            ColumnValue columnValue = new ColumnValue(val);
            this.SetValue(columnValue, (BaseColumn) BaseJournalPageRecord.TableUtils.JournalIDColumn);
        }

        /// <summary>
        ///	This method sets a value for the JournalID field.
        ///	A validation check is performed on the decimal given to make sure ToString can parse the value.
        /// </summary>
        public void SetJournalIDFieldValue(decimal val)
        {
            ColumnValue columnValue = new ColumnValue(val);
            this.SetValue(columnValue, (BaseColumn) BaseJournalPageRecord.TableUtils.JournalIDColumn);
        }

        /// <summary>
        ///	This method sets a value for the JournalID field.
        ///	A validation check is performed on the long given to make sure ToString can parse the value.
        /// </summary>
        public void SetJournalIDFieldValue(long val)
        {
            ColumnValue columnValue = new ColumnValue(val);
            this.SetValue(columnValue, (BaseColumn) BaseJournalPageRecord.TableUtils.JournalIDColumn);
        }

        /// <summary>
        ///	This is a generic method to return the value for a specified field.
        /// </summary>
        public ColumnValue GetPageNoValue()
        {
            return this.GetValue((BaseColumn) BaseJournalPageRecord.TableUtils.PageNoColumn);
        }

        /// <summary>
        ///	This method returns an value based on the PageNo field.
        /// </summary>
        public int GetPageNoFieldValue()
        {
            // Same conversion as GetID0FieldValue: a missing PageNo is not guarded here, so check
            // PageNoSpecified first.
            return ((ColumnValue) this.GetValue((BaseColumn) BaseJournalPageRecord.TableUtils.PageNoColumn)).ToInt32();
        }

        /// <summary>
        ///	This method sets value based on the PageNo field.
        /// </summary>
        public void SetPageNoFieldValue(ColumnValue val)
        {
            this.SetValue(val, (BaseColumn) BaseJournalPageRecord.TableUtils.PageNoColumn);
        }

        /// <summary>
        ///	This method sets a value for the PageNo field.
        ///	A validation check is performed on the string given to make sure ToString can parse the value.
        /// </summary>
        public void SetPageNoFieldValue(string val)
        {
            // Parsed through SetString because PageNo is a numeric column, unlike PageTitle whose
            // string overload wraps the text directly.
            this.SetString(val, (BaseColumn) BaseJournalPageRecord.TableUtils.PageNoColumn);
        }

        /// <summary>
        ///	This method sets a value for the PageNo field.
        ///	A validation check is performed on the double given to make sure ToString can parse the value.
        /// </summary>
        public void SetPageNoFieldValue(double val)
        {
            ColumnValue columnValue = new ColumnValue(val);
            this.SetValue(columnValue, (BaseColumn) BaseJournalPageRecord.TableUtils.PageNoColumn);
        }

        /// <summary>
        ///	This method sets a value for the PageNo field.
        ///	A validation check is performed on the decimal given to make sure ToString can parse the value.
        /// </summary>
        public void SetPageNoFieldValue(decimal val)
        {
            ColumnValue columnValue = new ColumnValue(val);
            this.SetValue(columnValue, (BaseColumn) BaseJournalPageRecord.TableUtils.PageNoColumn);
        }

        /// <summary>
        ///	This method sets a value for the PageNo field.
        ///	A validation check is performed on the long given to make sure ToString can parse the value.
        /// </summary>
        public void SetPageNoFieldValue(long val)
        {
            ColumnValue columnValue = new ColumnValue(val);
            this.SetValue(columnValue, (BaseColumn) BaseJournalPageRecord.TableUtils.PageNoColumn);
        }

        /// <summary>
        ///	This is a generic method to return the value for a specified field.
        /// </summary>
        public ColumnValue GetPageTitleValue()
        {
            return this.GetValue((BaseColumn) BaseJournalPageRecord.TableUtils.PageTitleColumn);
        }

        /// <summary>
        ///	This method returns an value based on the PageTitle field.
        /// </summary>
        public string GetPageTitleFieldValue()
        {
            // Reads the title through ColumnValue.ToString, so a null column is turned into
            // whatever ToString yields for it rather than a null reference.
            return ((ColumnValue) this.GetValue((BaseColumn) BaseJournalPageRecord.TableUtils.PageTitleColumn)).ToString();
        }

        /// <summary>
        ///	This method sets value based on the PageTitle field.
        /// </summary>
        public void SetPageTitleFieldValue(ColumnValue val)
        {
            this.SetValue(val, (BaseColumn) BaseJournalPageRecord.TableUtils.PageTitleColumn);
        }

        /// <summary>
        ///	This method sets a value for the PageTitle field.
        /// </summary>
        public void SetPageTitleFieldValue(string val)
        {
            // PageTitle is a text column, so the string is wrapped as is with no parsing, unlike
            // the numeric fields' string overloads.
            ColumnValue columnValue = new ColumnValue(val);
            this.SetValue(columnValue, (BaseColumn) BaseJournalPageRecord.TableUtils.PageTitleColumn);
        }

        #endregion

        #region Typed Field accessors

        /// <summary>
        ///	This method sets and returns the value of the ID0 Field
        /// </summary>
        public Int32 ID0
        {
            get
            {
                // ID0 has a setter even though it is the key column; whether assigning it is
                // accepted on save is decided by the column definition, not here.
                return ((ColumnValue) this.GetValue((BaseColumn) BaseJournalPageRecord.TableUtils.ID0Column)).ToInt32();
            }
            set
            {
                ColumnValue columnValue = new ColumnValue(value);
                this.SetValue(columnValue, (BaseColumn) BaseJournalPageRecord.TableUtils.ID0Column);
            }
        }

        /// <summary>
        ///	This method returns whether or not the value ID0 exists or is null
        /// </summary>
        public bool ID0Specified
        {
            get
            {
                ColumnValue columnValue = this.GetValue((BaseColumn) BaseJournalPageRecord.TableUtils.ID0Column);
                // A column missing from the record and a column holding database null are both
                // reported as not specified.
                if (columnValue != null && !columnValue.IsNull)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        ///	This method returns the default value of the ID0 field as a string.
        /// </summary>
        public string ID0Default
        {
            // The default comes from the column definition as a string and is not converted to the
            // property's Int32 type.
            get { return BaseJournalPageRecord.TableUtils.ID0Column.DefaultValue; }
        }

        /// <summary>
        ///	This method sets and returns the value of the JournalID Field
        /// </summary>
        public Int32 JournalID
        {
            get
            {
                return ((ColumnValue) this.GetValue((BaseColumn) BaseJournalPageRecord.TableUtils.JournalIDColumn)).ToInt32();
            }
            set
            {
                ColumnValue columnValue = new ColumnValue(value);
                this.SetValue(columnValue, (BaseColumn) BaseJournalPageRecord.TableUtils.JournalIDColumn);
            }
        }

        /// <summary>
        ///	This method returns whether or not the value JournalID exists or is null
        /// </summary>
        public bool JournalIDSpecified
        {
            get
            {
                ColumnValue columnValue = this.GetValue((BaseColumn) BaseJournalPageRecord.TableUtils.JournalIDColumn);
                if (columnValue != null && !columnValue.IsNull)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        ///	This method returns the default value of the JournalID field as a string.
        /// </summary>
        public string JournalIDDefault
        {
            get { return BaseJournalPageRecord.TableUtils.JournalIDColumn.DefaultValue; }
        }

        /// <summary>
        ///	This method sets and returns the value of the PageNo Field
        /// </summary>
        public Int32 PageNo
        {
            get
            {
                return ((ColumnValue) this.GetValue((BaseColumn) BaseJournalPageRecord.TableUtils.PageNoColumn)).ToInt32();
            }
            set
            {
                ColumnValue columnValue = new ColumnValue(value);
                this.SetValue(columnValue, (BaseColumn) BaseJournalPageRecord.TableUtils.PageNoColumn);
            }
        }

        /// <summary>
        ///	This method returns whether or not the value PageNo exists or is null
        /// </summary>
        public bool PageNoSpecified
        {
            get
            {
                ColumnValue columnValue = this.GetValue((BaseColumn) BaseJournalPageRecord.TableUtils.PageNoColumn);
                if (columnValue != null && !columnValue.IsNull)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        ///	This method returns the default value of the PageNo field as a string.
        /// </summary>
        public string PageNoDefault
        {
            get { return BaseJournalPageRecord.TableUtils.PageNoColumn.DefaultValue; }
        }

        /// <summary>
        ///	This method sets and returns the value of the PageTitle Field
        /// </summary>
        public String PageTitle
        {
            get
            {
                return ((ColumnValue) this.GetValue((BaseColumn) BaseJournalPageRecord.TableUtils.PageTitleColumn)).ToString();
            }
            set
            {
                ColumnValue columnValue = new ColumnValue(value);
                this.SetValue(columnValue, (BaseColumn) BaseJournalPageRecord.TableUtils.PageTitleColumn);
            }
        }

        /// <summary>
        ///	This method returns whether or not the value PageTitle exists or is null
        /// </summary>
        public bool PageTitleSpecified
        {
            get
            {
                ColumnValue columnValue = this.GetValue((BaseColumn) BaseJournalPageRecord.TableUtils.PageTitleColumn);
                if (columnValue != null && !columnValue.IsNull)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        ///	This method returns the default value of the PageTitle field as a string.
        /// </summary>
        public string PageTitleDefault
        {
            get { return BaseJournalPageRecord.TableUtils.PageTitleColumn.DefaultValue; }
        }

        #endregion
    }

    #endregion

    #region Records

    /// <summary>
    /// The generatedconcrete class for the JournalPageRecord object.
    /// </summary>
    /// <remarks>
    /// Any changes made here will not be overwritten by when this table definition is regenerated.
    /// </remarks>
    [Serializable()]
    public class JournalPageRecord : BaseJournalPageRecord
    {
        /// <summary>
        /// The public parameterless constructor lets the framework create records by the class name
        /// registered in the table's RecordClassName.
        /// </summary>
        public JournalPageRecord() : base()
        {
        }
    }

    #endregion
}
