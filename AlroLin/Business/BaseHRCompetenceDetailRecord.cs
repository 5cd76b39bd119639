/*
 * Holds one row of the HR competence detail table and reads or writes each of its columns through
 * the base PrimaryKeyRecord GetValue, SetValue and SetString calls. The column objects come from
 * the shared HRCompetenceDetailTable.Instance kept in TableUtils. Each column has a raw getter
 * that returns the ColumnValue and a field getter that converts it with ToInt32 or ToString. The
 * setters wrap .NET values in a ColumnValue or pass text to SetString. The *Specified properties
 * report whether a column currently holds a non-null value, and *Default returns the column's
 * declared default as text.
 */
#region Using directives

using System;
using System.Security.Permissions;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

#endregion

namespace AlroLin.Business
{
    #region BaseHRCompetenceDetailRecord class

    [Serializable]
    public class BaseHRCompetenceDetailRecord : PrimaryKeyRecord
    {
    
        /// <summary>
        /// Shared by every instance; both constructors pass it to the base, so column lookups in
        /// every accessor below resolve against this one table definition.
        /// </summary>
        public static readonly HRCompetenceDetailTable TableUtils = HRCompetenceDetailTable.Instance;
        
        // constructors

#region "Default Constructor"

        protected BaseHRCompetenceDetailRecord() : base(TableUtils)
        {
            }

#endregion

        /// <summary>
        /// Builds the record from an existing PrimaryKeyRecord and binds it to the same TableUtils
        /// table as the default constructor.
        /// </summary>
        protected BaseHRCompetenceDetailRecord(PrimaryKeyRecord record) : base(record, TableUtils)
        {
            }

        // Default Properties

        
        #region "GetValue and SetValue functions"

        public ColumnValue GetID0Value()
        {
            return this.GetValue(TableUtils.ID0Column);
        }
        
        public int GetID0FieldValue()
        {
            // What a null column gives depends on ColumnValue.ToInt32, so check ID0Specified first
            // when null and zero must be told apart.
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        
        public ColumnValue GetCompetenceIDValue()
        {
            return this.GetValue(TableUtils.CompetenceIDColumn);
        }
        
        public int GetCompetenceIDFieldValue()
        {
            return this.GetValue(TableUtils.CompetenceIDColumn).ToInt32();
        }

        public void SetCompetenceIDFieldValue(ColumnValue val)
        {
            // Stores the given ColumnValue unchanged; the other overloads either build one or hand
            // the raw text to SetString.
            this.SetValue(val, TableUtils.CompetenceIDColumn);
        }
        
        public void SetCompetenceIDFieldValue(String val)
        {
            // Goes through SetString and not a new ColumnValue, so the base record handles the
            // text for this numeric column; for example "42" arrives as text rather than as the
            // number 42.
            this.SetString(val, TableUtils.CompetenceIDColumn);
        }

        public void SetCompetenceIDFieldValue(Double val)
        {
            // The Double, Decimal and Int64 overloads work the same way: each wraps its argument
            // in a ColumnValue and stores it. For example 7.0, 7m and 7L each become a ColumnValue
            // set on CompetenceIDColumn.
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.CompetenceIDColumn);
        }

        public void SetCompetenceIDFieldValue(Decimal val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.CompetenceIDColumn);
        }

        public void SetCompetenceIDFieldValue(Int64 val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.CompetenceIDColumn);
        }

        public ColumnValue GetQuestionItemValue()
        {
            return this.GetValue(TableUtils.QuestionItemColumn);
        }
        
        public string GetQuestionItemFieldValue()
        {
            return this.GetValue(TableUtils.QuestionItemColumn).ToString();
        }

        public void SetQuestionItemFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.QuestionItemColumn);
        }
        
        public void SetQuestionItemFieldValue(String val)
        {
            // Unlike the string overload for CompetenceID, this wraps the text in a ColumnValue
            // directly instead of calling SetString.
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.QuestionItemColumn);
        }

        public ColumnValue GetExplanationValue()
        {
            return this.GetValue(TableUtils.ExplanationColumn);
        }
        
        public string GetExplanationFieldValue()
        {
            return this.GetValue(TableUtils.ExplanationColumn).ToString();
        }

        public void SetExplanationFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.ExplanationColumn);
        }
        
        public void SetExplanationFieldValue(String val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ExplanationColumn);
        }

        #endregion

        #region "Default properties"

        public int ID0
        {
            // Uses the same conversion as GetID0FieldValue; the setter wraps the int in a new
            // ColumnValue on each assignment.
            get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
            set	{
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.ID0Column);
            }
        }

        public bool ID0Specified
        {
            get {
                ColumnValue cVal = base.GetValue(TableUtils.ID0Column);
                // True only when the base returns a value object that is not marked null, so both
                // a missing entry and a database null give false.
                return ((cVal !=	null) && (	!	cVal.IsNull));
            }
        }

        public string ID0Default
        {
            get
            {
                // Returns the default as declared text; it is not converted to int, unlike the ID0
                // getter.
                return TableUtils.ID0Column.DefaultValue;
            }
        }
        public int CompetenceID
        {
            get { return this.GetValue(TableUtils.CompetenceIDColumn).ToInt32(); }
            set	{
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.CompetenceIDColumn);
            }
        }

        public bool CompetenceIDSpecified
        {
            get {
                ColumnValue cVal = base.GetValue(TableUtils.CompetenceIDColumn);
                return ((cVal !=	null) && (	!	cVal.IsNull));
            }
        }

        public string CompetenceIDDefault
        {
            get
            {
                return TableUtils.CompetenceIDColumn.DefaultValue;
            }
        }
        public string QuestionItem
        {
            // Calls ToString on the stored value, so use QuestionItemSpecified to tell a null
            // column from real text.
            get { return this.GetValue(TableUtils.QuestionItemColumn).ToString(); }
            set	{
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.QuestionItemColumn);
            }
        }

        public bool QuestionItemSpecified
        {
            get {
                ColumnValue cVal = base.GetValue(TableUtils.QuestionItemColumn);
                return ((cVal !=	null) && (	!	cVal.IsNull));
            }
        }

        public string QuestionItemDefault
        {
            get
            {
                return TableUtils.QuestionItemColumn.DefaultValue;
            }
        }
        public string Explanation
        {
            get { return this.GetValue(TableUtils.ExplanationColumn).ToString(); }
            set	{
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.ExplanationColumn);
            }
        }

        public bool ExplanationSpecified
        {
            get {
                ColumnValue cVal = base.GetValue(TableUtils.ExplanationColumn);
                return ((cVal !=	null) && (	!	cVal.IsNull));
            }
        }

        public string ExplanationDefault
        {
            get
            {
                return TableUtils.ExplanationColumn.DefaultValue;
            }
        }

        #endregion

    }
  
    #endregion
}
