/*
 * Represents one row of the TORVOTRAInspectionDetail table as a record that keeps its column
 * values in the inherited PrimaryKeyRecord store. Every accessor sends a column object taken from
 * the shared TableUtils singleton to the inherited GetValue, SetValue or SetString, so this class
 * adds no storage of its own. Each column is reachable in several parallel forms: a raw
 * ColumnValue getter, a typed getter, setter overloads, a typed property, a Specified flag and a
 * Default string. All of these forms read and write the same slot. The public subclass adds only
 * the public parameterless constructor that callers use to create empty records.
 */
#region Using directives

using System;
using Microsoft.VisualBasic;
using AlroLin;
using AlroLin.Data;
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

#endregion

namespace AlroLin.Business
{
    /// <summary>
    /// The BaseTORVOTRAInspectionDetailRecord type implements the base record for the TORVOTRAInspectionDetail table.
    /// </summary>
    [Serializable()]
    public class BaseTORVOTRAInspectionDetailRecord : BaseClasses.Data.PrimaryKeyRecord
    {
  
        /// <summary>
        /// Static and shared by every record instance. It is assigned before any constructor runs,
        /// so both constructors can pass it to the base class. Each accessor below also reads its
        /// column descriptors, such as ID0Column or YesColumn, from this object.
        /// </summary>
        public static readonly TORVOTRAInspectionDetailTable TableUtils = TORVOTRAInspectionDetailTable.Instance;
  
        /// <summary>
        /// Binds a new, empty record to the TORVOTRAInspectionDetail table; the cast selects the base
        /// constructor that takes a PrimaryKeyTable.
        /// </summary>
        protected BaseTORVOTRAInspectionDetailRecord() : 
                base(((BaseClasses.Data.PrimaryKeyTable)(TableUtils)))
        {
        }
  
        /// <summary>
        /// Builds this record from another primary-key record while keeping it bound to the
        /// TORVOTRAInspectionDetail table rather than to the source record's table.
        /// </summary>
        protected BaseTORVOTRAInspectionDetailRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
                base(record, ((BaseClasses.Data.PrimaryKeyTable)(TableUtils)))
        {
        }
  
        /// <summary>
        /// This method returns the corresponding ColumnValue object for the ID0 column.
        /// </summary>
        /// <returns>A ColumnValue object</returns>
        public BaseClasses.Data.ColumnValue GetID0Value()
        {
            // Returns the stored ColumnValue without converting it, so callers that need to handle
            // a null column themselves can inspect IsNull directly.
            return this.GetValue(TableUtils.ID0Column);
        }
        
        /// <summary>
        /// The int return type cannot express a missing value. To tell an unset or null ID0 apart
        /// from a real number, check ID0Specified first.
        /// </summary>
        public int GetID0FieldValue()
        {
            // Converts through ColumnValue.ToInt32; this method adds no null check of its own
            // before the conversion.
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        
        /// <summary>
        /// This method returns the corresponding ColumnValue object for the InspectionID column.
        /// </summary>
        /// <returns>A ColumnValue object</returns>
        public BaseClasses.Data.ColumnValue GetInspectionIDValue()
        {
            // Same raw-value pattern as GetID0Value, applied to the InspectionID column.
            return this.GetValue(TableUtils.InspectionIDColumn);
        }
        
        /// <summary>
        /// Typed view of InspectionID. A null column and a stored value can only be told apart
        /// through InspectionIDSpecified.
        /// </summary>
        public int GetInspectionIDFieldValue()
        {
            return this.GetValue(TableUtils.InspectionIDColumn).ToInt32();
        }
        
        /// <summary>
        /// Stores the given ColumnValue as is. This is the overload to use for copying a value read
        /// from another record with GetInspectionIDValue.
        /// </summary>
        public void SetInspectionIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.InspectionIDColumn);
        }
        
        /// <summary>
        /// Passes the text to the inherited SetString instead of wrapping it in a ColumnValue. The
        /// record's own string handling therefore decides how text such as "17" becomes the
        /// column's value.
        /// </summary>
        public void SetInspectionIDFieldValue(string val)
        {
            this.SetString(val, TableUtils.InspectionIDColumn);
        }
        
        /// <summary>
        /// The double, decimal and long overloads all follow one pattern: wrap the number in a new
        /// ColumnValue and store it with SetValue. For example, 42.0 is stored as a ColumnValue
        /// holding the double 42.0.
        /// </summary>
        public void SetInspectionIDFieldValue(double val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.InspectionIDColumn);
        }
        
        /// <summary>
        /// Same pattern with a decimal; this method does no rounding or range check.
        /// </summary>
        public void SetInspectionIDFieldValue(decimal val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.InspectionIDColumn);
        }
        
        /// <summary>
        /// A long such as 5000000000 lies outside the int range that GetInspectionIDFieldValue
        /// returns. This method passes it on without checking, so any narrowing happens later in
        /// ColumnValue or the data layer.
        /// </summary>
        public void SetInspectionIDFieldValue(long val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.InspectionIDColumn);
        }
        
        /// <summary>
        /// This method returns the corresponding ColumnValue object for the Yes column.
        /// </summary>
        /// <returns>A ColumnValue object</returns>
        public BaseClasses.Data.ColumnValue GetYesValue()
        {
            // Raw value of the Yes column. Yes and No are separate columns, and nothing in this
            // class keeps them mutually exclusive.
            return this.GetValue(TableUtils.YesColumn);
        }
        
        /// <summary>
        /// A false result does not show whether Yes was set to false or never set; YesSpecified
        /// makes that distinction.
        /// </summary>
        public bool GetYesFieldValue()
        {
            return this.GetValue(TableUtils.YesColumn).ToBoolean();
        }
        
        public void SetYesFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.YesColumn);
        }
        
        /// <summary>
        /// Routes text through SetString, so the record's conversion of the string to the boolean
        /// column applies.
        /// </summary>
        public void SetYesFieldValue(string val)
        {
            this.SetString(val, TableUtils.YesColumn);
        }
        
        /// <summary>
        /// Wraps the bool in a ColumnValue. Setting Yes here leaves the No column untouched.
        /// </summary>
        public void SetYesFieldValue(bool val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.YesColumn);
        }
        
        /// <summary>
        /// This method returns the corresponding ColumnValue object for the No column.
        /// </summary>
        /// <returns>A ColumnValue object</returns>
        public BaseClasses.Data.ColumnValue GetNoValue()
        {
            // Raw value of the No column; it is read independently of Yes.
            return this.GetValue(TableUtils.NoColumn);
        }
        
        public bool GetNoFieldValue()
        {
            // Converts through ColumnValue.ToBoolean, the same conversion the No property getter
            // uses.
            return this.GetValue(TableUtils.NoColumn).ToBoolean();
        }
        
        public void SetNoFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.NoColumn);
        }
        
        /// <summary>
        /// Text overload for the No column; like the other string overloads except Remarks, it goes
        /// through SetString.
        /// </summary>
        public void SetNoFieldValue(string val)
        {
            this.SetString(val, TableUtils.NoColumn);
        }
        
        public void SetNoFieldValue(bool val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.NoColumn);
        }
        
        /// <summary>
        /// This method returns the corresponding ColumnValue object for the Remarks column.
        /// </summary>
        /// <returns>A ColumnValue object</returns>
        public BaseClasses.Data.ColumnValue GetRemarksValue()
        {
            // Raw value of the free-text Remarks column.
            return this.GetValue(TableUtils.RemarksColumn);
        }
        
        public string GetRemarksFieldValue()
        {
            // Converts with ColumnValue.ToString. Use RemarksSpecified to find out whether the
            // column actually holds a value.
            return this.GetValue(TableUtils.RemarksColumn).ToString();
        }
        
        public void SetRemarksFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.RemarksColumn);
        }
        
        /// <summary>
        /// Unlike the string overloads for the other columns, this wraps the text in a ColumnValue
        /// and calls SetValue instead of SetString. Remarks is a string column, so the text is
        /// stored as the value itself.
        /// </summary>
        public void SetRemarksFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.RemarksColumn);
        }
        
        /// <summary>
        /// This method returns the corresponding ColumnValue object for the QuestionNo column.
        /// </summary>
        /// <returns>A ColumnValue object</returns>
        public BaseClasses.Data.ColumnValue GetQuestionNoValue()
        {
            // Raw value of the QuestionNo column.
            return this.GetValue(TableUtils.QuestionNoColumn);
        }
        
        /// <summary>
        /// Typed int view of QuestionNo; check QuestionNoSpecified to tell a null column apart from
        /// a stored 0.
        /// </summary>
        public int GetQuestionNoFieldValue()
        {
            return this.GetValue(TableUtils.QuestionNoColumn).ToInt32();
        }
        
        public void SetQuestionNoFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.QuestionNoColumn);
        }
        
        /// <summary>
        /// Text overload; SetString handles turning input such as "3" into the int column's value.
        /// </summary>
        public void SetQuestionNoFieldValue(string val)
        {
            this.SetString(val, TableUtils.QuestionNoColumn);
        }
        
        public void SetQuestionNoFieldValue(double val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.QuestionNoColumn);
        }
        
        public void SetQuestionNoFieldValue(decimal val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.QuestionNoColumn);
        }
        
        /// <summary>
        /// The long is wrapped without a range check, as in the other long overloads for int
        /// columns.
        /// </summary>
        public void SetQuestionNoFieldValue(long val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.QuestionNoColumn);
        }
        
        /// <summary>
        /// This method returns the corresponding ColumnValue object for the SubjectID column.
        /// </summary>
        /// <returns>A ColumnValue object</returns>
        public BaseClasses.Data.ColumnValue GetSubjectIDValue()
        {
            // Raw value of the SubjectID column.
            return this.GetValue(TableUtils.SubjectIDColumn);
        }
        
        /// <summary>
        /// Same int conversion as the other ID getters; an unset SubjectID can only be detected
        /// through SubjectIDSpecified.
        /// </summary>
        public int GetSubjectIDFieldValue()
        {
            return this.GetValue(TableUtils.SubjectIDColumn).ToInt32();
        }
        
        public void SetSubjectIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.SubjectIDColumn);
        }
        
        public void SetSubjectIDFieldValue(string val)
        {
            this.SetString(val, TableUtils.SubjectIDColumn);
        }
        
        /// <summary>
        /// The double, decimal and long overloads for SubjectID repeat the wrap-then-SetValue
        /// pattern used for InspectionID and QuestionNo.
        /// </summary>
        public void SetSubjectIDFieldValue(double val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.SubjectIDColumn);
        }
        
        public void SetSubjectIDFieldValue(decimal val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.SubjectIDColumn);
        }
        
        public void SetSubjectIDFieldValue(long val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.SubjectIDColumn);
        }
        
        /// <summary>
        /// This method returns the corresponding ColumnValue object for the Photography1 column.
        /// </summary>
        /// <returns>A ColumnValue object</returns>
        public BaseClasses.Data.ColumnValue GetPhotography1Value()
        {
            // Raw value of the Photography1 binary column.
            return this.GetValue(TableUtils.Photography1Column);
        }
        
        /// <summary>
        /// Returns the bytes through ColumnValue.ToBinary. Photography1Specified reports whether
        /// the column is non-null before the bytes are used.
        /// </summary>
        public byte[] GetPhotography1FieldValue()
        {
            return this.GetValue(TableUtils.Photography1Column).ToBinary();
        }
        
        public void SetPhotography1FieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.Photography1Column);
        }
        
        /// <summary>
        /// Text goes through SetString, while the byte-array overload below wraps the bytes
        /// directly.
        /// </summary>
        public void SetPhotography1FieldValue(string val)
        {
            this.SetString(val, TableUtils.Photography1Column);
        }
        
        /// <summary>
        /// Wraps the caller's array in a ColumnValue and stores it; the array is passed on as
        /// given.
        /// </summary>
        public void SetPhotography1FieldValue(byte[] val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.Photography1Column);
        }
        
        /// <summary>
        /// This method returns the corresponding ColumnValue object for the Photography2 column.
        /// </summary>
        /// <returns>A ColumnValue object</returns>
        public BaseClasses.Data.ColumnValue GetPhotography2Value()
        {
            // Raw value of the Photography2 column, kept separately from Photography1.
            return this.GetValue(TableUtils.Photography2Column);
        }
        
        public byte[] GetPhotography2FieldValue()
        {
            return this.GetValue(TableUtils.Photography2Column).ToBinary();
        }
        
        public void SetPhotography2FieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.Photography2Column);
        }
        
        public void SetPhotography2FieldValue(string val)
        {
            this.SetString(val, TableUtils.Photography2Column);
        }
        
        /// <summary>
        /// Same byte-array path as SetPhotography1FieldValue, but it writes the Photography2
        /// column.
        /// </summary>
        public void SetPhotography2FieldValue(byte[] val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.Photography2Column);
        }
        
        /// <summary>
        /// This method returns the corresponding ColumnValue object for the ActionStart column.
        /// </summary>
        /// <returns>A ColumnValue object</returns>
        public BaseClasses.Data.ColumnValue GetActionStartValue()
        {
            // Raw value of the ActionStart boolean column.
            return this.GetValue(TableUtils.ActionStartColumn);
        }
        
        /// <summary>
        /// Typed bool view; ActionStartSpecified tells a null column apart from a stored false.
        /// </summary>
        public bool GetActionStartFieldValue()
        {
            return this.GetValue(TableUtils.ActionStartColumn).ToBoolean();
        }
        
        public void SetActionStartFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.ActionStartColumn);
        }
        
        public void SetActionStartFieldValue(string val)
        {
            this.SetString(val, TableUtils.ActionStartColumn);
        }
        
        /// <summary>
        /// Only ActionStart is written; ActionRequestID is set separately and nothing here links
        /// the two columns.
        /// </summary>
        public void SetActionStartFieldValue(bool val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.ActionStartColumn);
        }
        
        /// <summary>
        /// This method returns the corresponding ColumnValue object for the ActionRequestID column.
        /// </summary>
        /// <returns>A ColumnValue object</returns>
        public BaseClasses.Data.ColumnValue GetActionRequestIDValue()
        {
            // Raw value of the ActionRequestID column.
            return this.GetValue(TableUtils.ActionRequestIDColumn);
        }
        
        /// <summary>
        /// Typed int view of ActionRequestID; pair it with ActionRequestIDSpecified when the column
        /// may be null.
        /// </summary>
        public int GetActionRequestIDFieldValue()
        {
            return this.GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
        }
        
        public void SetActionRequestIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.ActionRequestIDColumn);
        }
        
        public void SetActionRequestIDFieldValue(string val)
        {
            this.SetString(val, TableUtils.ActionRequestIDColumn);
        }
        
        public void SetActionRequestIDFieldValue(double val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.ActionRequestIDColumn);
        }
        
        public void SetActionRequestIDFieldValue(decimal val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.ActionRequestIDColumn);
        }
        
        /// <summary>
        /// Last of the numeric overloads; like the others it only wraps the value and stores it.
        /// </summary>
        public void SetActionRequestIDFieldValue(long val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(newValue, TableUtils.ActionRequestIDColumn);
        }
  
        /// <summary>
        /// Sets or gets the value of the ID0 column.
        /// </summary>
        /// <value>An int</value>
        public int ID0
        {
            // Reads the same slot as GetID0FieldValue and applies the same ToInt32 conversion.
            get
            {
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            // Writing ID0 goes only through this property; the class has no SetID0FieldValue
            // overloads. The int is wrapped in a ColumnValue and stored with SetValue.
            set
            {
                BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newValue, TableUtils.ID0Column);
            }
        }
        
        public bool ID0Specified
        {
            get
            {
                // GetValue is read once and then tested twice, so both checks apply to the same
                // ColumnValue.
                BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.ID0Column);
                // Treats a null reference and a ColumnValue flagged IsNull the same way, so false
                // means no value is held. For example, a fresh record whose ID0 was never assigned
                // and reads as null gives false here.
                if (columnValue == null || columnValue.IsNull)
                   return false;
                return true;
            }
        }

        public string ID0Default
        {
            get
            {
                // Returns the column's configured default from the shared table metadata, not this
                // record's current value, so it is the same for every record.
                return TableUtils.ID0Column.DefaultValue;
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the InspectionID column.
        /// </summary>
        /// <value>An int</value>
        public int InspectionID
        {
            // Property form of GetInspectionIDFieldValue; both read the same column with the same
            // conversion.
            get
            {
                return this.GetValue(TableUtils.InspectionIDColumn).ToInt32();
            }
            // The property setter takes only an int, whereas the SetInspectionIDFieldValue
            // overloads also accept string, double, decimal and long.
            set
            {
                BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newValue, TableUtils.InspectionIDColumn);
            }
        }
        
        public bool InspectionIDSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.InspectionIDColumn);
                // Same null-or-IsNull test as ID0Specified, applied to InspectionID.
                if (columnValue == null || columnValue.IsNull)
                   return false;
                return true;
            }
        }

        public string InspectionIDDefault
        {
            get
            {
                // Comes from TableUtils column metadata, so changing it affects every record
                // rather than this instance.
                return TableUtils.InspectionIDColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the Yes column.
        /// </summary>
        /// <value>A bool</value>
        public bool Yes
        {
            get
            {
                return this.GetValue(TableUtils.YesColumn).ToBoolean();
            }
            // Wraps the bool and stores it; the No column is left unchanged.
            set
            {
                BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newValue, TableUtils.YesColumn);
            }
        }
        
        public bool YesSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.YesColumn);
                // Lets callers tell a Yes column that holds false apart from one that holds
                // nothing.
                if (columnValue == null || columnValue.IsNull)
                   return false;
                return true;
            }
        }

        public string YesDefault
        {
            get
            {
                return TableUtils.YesColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the No column.
        /// </summary>
        /// <value>A bool</value>
        public bool No
        {
            get
            {
                return this.GetValue(TableUtils.NoColumn).ToBoolean();
            }
            // Property setter for No; it works like SetNoFieldValue(bool).
            set
            {
                BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newValue, TableUtils.NoColumn);
            }
        }
        
        public bool NoSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.NoColumn);
                // Same null-or-IsNull check, so NoSpecified can be false while No reads through
                // ToBoolean.
                if (columnValue == null || columnValue.IsNull)
                   return false;
                return true;
            }
        }

        public string NoDefault
        {
            get
            {
                return TableUtils.NoColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the Remarks column.
        /// </summary>
        /// <value>A string</value>
        public string Remarks
        {
            get
            {
                return this.GetValue(TableUtils.RemarksColumn).ToString();
            }
            // Wraps the text in a ColumnValue and stores it, the same path
            // SetRemarksFieldValue(string) uses, with no SetString step.
            set
            {
                BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newValue, TableUtils.RemarksColumn);
            }
        }
        
        public bool RemarksSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.RemarksColumn);
                // False when Remarks holds null. The getter's ToString result alone does not
                // reveal that.
                if (columnValue == null || columnValue.IsNull)
                   return false;
                return true;
            }
        }

        public string RemarksDefault
        {
            get
            {
                return TableUtils.RemarksColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the QuestionNo column.
        /// </summary>
        /// <value>An int</value>
        public int QuestionNo
        {
            get
            {
                return this.GetValue(TableUtils.QuestionNoColumn).ToInt32();
            }
            // The int is stored directly; the other numeric types need the SetQuestionNoFieldValue
            // overloads.
            set
            {
                BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newValue, TableUtils.QuestionNoColumn);
            }
        }
        
        public bool QuestionNoSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.QuestionNoColumn);
                // Distinguishes a stored QuestionNo of 0 from a null column.
                if (columnValue == null || columnValue.IsNull)
                   return false;
                return true;
            }
        }

        public string QuestionNoDefault
        {
            get
            {
                return TableUtils.QuestionNoColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the SubjectID column.
        /// </summary>
        /// <value>An int</value>
        public int SubjectID
        {
            get
            {
                return this.GetValue(TableUtils.SubjectIDColumn).ToInt32();
            }
            // Stores SubjectID through the same wrap-then-SetValue path as the other int
            // properties.
            set
            {
                BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newValue, TableUtils.SubjectIDColumn);
            }
        }
        
        public bool SubjectIDSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.SubjectIDColumn);
                // Same null-or-IsNull check as the other Specified properties.
                if (columnValue == null || columnValue.IsNull)
                   return false;
                return true;
            }
        }

        public string SubjectIDDefault
        {
            get
            {
                return TableUtils.SubjectIDColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the Photography1 column.
        /// </summary>
        /// <value>A byte[]</value>
        public byte[] Photography1
        {
            get
            {
                return this.GetValue(TableUtils.Photography1Column).ToBinary();
            }
            // Wraps the array and stores it; assigning null hands a null reference to the
            // ColumnValue constructor.
            set
            {
                BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newValue, TableUtils.Photography1Column);
            }
        }
        
        public bool Photography1Specified
        {
            get
            {
                BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.Photography1Column);
                // Checks for a non-null Photography1 before callers use the bytes returned by the
                // getter.
                if (columnValue == null || columnValue.IsNull)
                   return false;
                return true;
            }
        }

        public string Photography1Default
        {
            get
            {
                return TableUtils.Photography1Column.DefaultValue;
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the Photography2 column.
        /// </summary>
        /// <value>A byte[]</value>
        public byte[] Photography2
        {
            get
            {
                return this.GetValue(TableUtils.Photography2Column).ToBinary();
            }
            set
            {
                // Same storage path as the Photography1 setter, but for Photography2.
                BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newValue, TableUtils.Photography2Column);
            }
        }
        
        public bool Photography2Specified
        {
            get
            {
                BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.Photography2Column);
                // Reports whether Photography2 holds a value, independently of Photography1.
                if (columnValue == null || columnValue.IsNull)
                   return false;
                return true;
            }
        }

        public string Photography2Default
        {
            get
            {
                return TableUtils.Photography2Column.DefaultValue;
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the ActionStart column.
        /// </summary>
        /// <value>A bool</value>
        public bool ActionStart
        {
            get
            {
                return this.GetValue(TableUtils.ActionStartColumn).ToBoolean();
            }
            set
            {
                // Stores ActionStart alone; no other column changes.
                BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newValue, TableUtils.ActionStartColumn);
            }
        }
        
        public bool ActionStartSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.ActionStartColumn);
                // Lets callers tell a stored false ActionStart apart from a null column.
                if (columnValue == null || columnValue.IsNull)
                   return false;
                return true;
            }
        }

        public string ActionStartDefault
        {
            get
            {
                return TableUtils.ActionStartColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Sets or gets the value of the ActionRequestID column.
        /// </summary>
        /// <value>An int</value>
        public int ActionRequestID
        {
            get
            {
                return this.GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
            }
            set
            {
                // Wraps the int and stores it, just as SetActionRequestIDFieldValue(long) does for
                // longs.
                BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(newValue, TableUtils.ActionRequestIDColumn);
            }
        }
        
        public bool ActionRequestIDSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue columnValue = this.GetValue(TableUtils.ActionRequestIDColumn);
                // Last of the Specified checks; it works like ID0Specified.
                if (columnValue == null || columnValue.IsNull)
                   return false;
                return true;
            }
        }

        public string ActionRequestIDDefault
        {
            get
            {
                // The default comes from the column's table metadata, like every Default property
                // here.
                return TableUtils.ActionRequestIDColumn.DefaultValue;
            }
        }
    }

    /// <summary>
    /// The TORVOTRAInspectionDetailRecord type stores information about the project details for each TORVOTRA inspection. It maps to the stored object: TORVOTRAInspectionDetail.
    /// </summary>
    [Serializable()]
    public class TORVOTRAInspectionDetailRecord : BaseTORVOTRAInspectionDetailRecord
    {
  
        /// <summary>
        /// A parameterless public constructor, needed to create a new empty record; the base
        /// constructor binds it to the TORVOTRAInspectionDetail table.
        /// </summary>
        public TORVOTRAInspectionDetailRecord()
        {
        }
    }
}
