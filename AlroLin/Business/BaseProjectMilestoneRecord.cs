/*
 * Wraps one row of the ProjectMilestone table so that each column can be read and written as a
 * typed .NET value. Every accessor resolves its column through the shared static TableUtils and
 * then calls the base record's GetValue, SetValue or SetString, so the values themselves live in
 * the PrimaryKeyRecord base and not in fields of this class. Each column follows the same pattern:
 * a typed property, a Specified flag, a Default string, a raw ColumnValue getter, a converted
 * getter, and setter overloads for the input types that column accepts. ID0 is the exception, with
 * no Set…FieldValue overloads, so its property setter is the only write path here.
 */
using System;
using System.Data;
using BaseClasses.Data;

namespace AlroLin.Business
{
    #region BaseProjectMilestoneRecord Class
  
    /// <summary>
    /// The BaseProjectMilestoneRecord type implements the Record design pattern for the ProjectMilestone table.
    /// </summary>
    [Serializable]
    public class BaseProjectMilestoneRecord : PrimaryKeyRecord
    {

        /// <summary>
        /// Created once when the type is initialised and shared by every instance. Each accessor
        /// takes its column object from here, which keeps a property tied to exactly one column of
        /// the table.
        /// </summary>
        public static readonly ProjectMilestoneTable TableUtils = ProjectMilestoneTable.Instance;

    #region Constructors

      /// <summary>
      /// Protected, so only this class or a derived one can create records. The base receives the
      /// table so it knows which columns this record holds.
      /// </summary>
      protected BaseProjectMilestoneRecord() : base(TableUtils)
      {
      }

      /// <summary>
      /// Passes the given record and the same table to the base constructor, so the new record is
      /// built against the ProjectMilestone columns and not those of the source record's own table.
      /// </summary>
      protected BaseProjectMilestoneRecord(PrimaryKeyRecord record) : base(record, TableUtils)
      {
      }

    #endregion

    #region Public Properties

        
        public string ItemDescription
        {
          get
          {
            // The result of GetValue is dereferenced without a null check. If GetValue returns
            // null, ToString throws NullReferenceException, which is why ItemDescriptionSpecified
            // tests for that case separately.
            return (((ColumnValue)this.GetValue(TableUtils.ItemDescriptionColumn)).ToString());
          }
          set
          {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.ItemDescriptionColumn);
          }
        }
        

        /// <summary>
        /// Returns false both when GetValue gives no object at all and when it gives a ColumnValue
        /// flagged IsNull. Callers can test this before reading the typed property, whose getter
        /// does not guard against either case.
        /// </summary>
        public bool ItemDescriptionSpecified { 
          get {
            ColumnValue val = this.GetValue(TableUtils.ItemDescriptionColumn);
            if(val == null || val.IsNull)
              return false;
            return true;
          }
        }
        

        /// <summary>
        /// Returns the column's DefaultValue as a string whatever the column type.
        /// StartDateDefault, for example, is a String even though StartDate is a DateTime, so
        /// callers must convert it themselves.
        /// </summary>
        public String ItemDescriptionDefault { 
          get {
            return(TableUtils.ItemDescriptionColumn.DefaultValue);
          }
        }
        

        
        public DateTime StartDate
        {
          get
          {
            // ToDateTime is applied directly to the stored value, so reading this property on a
            // row with no start date depends on how that conversion treats a null column.
            // StartDateSpecified avoids this.
            return (((ColumnValue)this.GetValue(TableUtils.StartDateColumn)).ToDateTime());
          }
          set
          {
            // The DateTime is wrapped as-is; no check against EndDate is made here, so this class
            // lets a start date fall after the end date.
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.StartDateColumn);
          }
        }
        

        public bool StartDateSpecified { 
          get {
            ColumnValue val = this.GetValue(TableUtils.StartDateColumn);
            if(val == null || val.IsNull)
              return false;
            return true;
          }
        }
        

        public String StartDateDefault { 
          get {
            return(TableUtils.StartDateColumn.DefaultValue);
          }
        }
        

        
        public DateTime EndDate
        {
          get
          {
            return (((ColumnValue)this.GetValue(TableUtils.EndDateColumn)).ToDateTime());
          }
          set
          {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.EndDateColumn);
          }
        }
        

        public bool EndDateSpecified { 
          get {
            ColumnValue val = this.GetValue(TableUtils.EndDateColumn);
            if(val == null || val.IsNull)
              return false;
            return true;
          }
        }
        

        public String EndDateDefault { 
          get {
            return(TableUtils.EndDateColumn.DefaultValue);
          }
        }
        

        
        public string Notes
        {
          get
          {
            // Read in the same way as ItemDescription: text comes from ToString on the stored
            // ColumnValue, with no null guard before the call.
            return (((ColumnValue)this.GetValue(TableUtils.NotesColumn)).ToString());
          }
          set
          {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.NotesColumn);
          }
        }
        

        public bool NotesSpecified { 
          get {
            ColumnValue val = this.GetValue(TableUtils.NotesColumn);
            if(val == null || val.IsNull)
              return false;
            return true;
          }
        }
        

        public String NotesDefault { 
          get {
            return(TableUtils.NotesColumn.DefaultValue);
          }
        }

        /// <summary>
        /// Returns the stored ColumnValue without converting it. This lets a caller test IsNull
        /// itself, where GetItemDescriptionFieldValue would convert straight away.
        /// </summary>
        public ColumnValue GetItemDescriptionValue()
        {
          return (this.GetValue(TableUtils.ItemDescriptionColumn));
        }

        public string GetItemDescriptionFieldValue()
        {
          return (this.GetValue(TableUtils.ItemDescriptionColumn).ToString());
        }

        /// <summary>
        /// Hands the caller's ColumnValue straight to SetValue, so a null-flagged ColumnValue can
        /// be stored through this overload but not through the typed property.
        /// </summary>
        public void SetItemDescriptionFieldValue(ColumnValue val)
        {
          this.SetValue(val, TableUtils.ItemDescriptionColumn);
        }

        public void SetItemDescriptionFieldValue(string val)
        {
          // Text columns wrap the string in a ColumnValue and call SetValue. The date and integer
          // columns take the SetString route for their string overloads instead.
          ColumnValue cVal = new ColumnValue(val);
          this.SetValue(cVal, TableUtils.ItemDescriptionColumn);
        }

        public ColumnValue GetStartDateValue()
        {
          return (this.GetValue(TableUtils.StartDateColumn));
        }

        public DateTime GetStartDateFieldValue()
        {
          return (this.GetValue(TableUtils.StartDateColumn).ToDateTime());
        }

        public void SetStartDateFieldValue(ColumnValue val)
        {
          this.SetValue(val, TableUtils.StartDateColumn);
        }

        public void SetStartDateFieldValue(string val)
        {
          // Passes the raw text to SetString instead of wrapping it in a ColumnValue as the
          // ItemDescription and Notes string setters do. Turning text into a date for this column
          // therefore happens inside SetString.
          this.SetString(val, TableUtils.StartDateColumn);
        }

        /// <summary>
        /// Typed overload; the DateTime is wrapped and stored through SetValue, the same path as
        /// the StartDate property setter.
        /// </summary>
        public void SetStartDateFieldValue(System.DateTime val)
        {
          ColumnValue cVal = new ColumnValue(val);
          this.SetValue(cVal, TableUtils.StartDateColumn);
        }

        public ColumnValue GetEndDateValue()
        {
          return (this.GetValue(TableUtils.EndDateColumn));
        }

        public DateTime GetEndDateFieldValue()
        {
          return (this.GetValue(TableUtils.EndDateColumn).ToDateTime());
        }

        public void SetEndDateFieldValue(ColumnValue val)
        {
          this.SetValue(val, TableUtils.EndDateColumn);
        }

        public void SetEndDateFieldValue(string val)
        {
          // Same SetString route as SetStartDateFieldValue(string), used for the end date.
          this.SetString(val, TableUtils.EndDateColumn);
        }

        public void SetEndDateFieldValue(System.DateTime val)
        {
          ColumnValue cVal = new ColumnValue(val);
          this.SetValue(cVal, TableUtils.EndDateColumn);
        }

        public ColumnValue GetNotesValue()
        {
          return (this.GetValue(TableUtils.NotesColumn));
        }

        public string GetNotesFieldValue()
        {
          return (this.GetValue(TableUtils.NotesColumn).ToString());
        }

        public void SetNotesFieldValue(ColumnValue val)
        {
          this.SetValue(val, TableUtils.NotesColumn);
        }

        public void SetNotesFieldValue(string val)
        {
          ColumnValue cVal = new ColumnValue(val);
          this.SetValue(cVal, TableUtils.NotesColumn);
        }
  
  
    
        public int ID0
        {
          get
          {
            // Read through ToInt32 like the other integer columns. The class has no Set…FieldValue
            // overloads for this column, so a write can only go through this property's setter.
            return (((ColumnValue)this.GetValue(TableUtils.ID0Column)).ToInt32());
          }
          set
          {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.ID0Column);
          }
        }
        

        public bool ID0Specified { 
          get {
            ColumnValue val = this.GetValue(TableUtils.ID0Column);
            if(val == null || val.IsNull)
              return false;
            return true;
          }
        }
        

        public String ID0Default { 
          get {
            return(TableUtils.ID0Column.DefaultValue);
          }
        }
        

        public ColumnValue GetID0Value()
        {
          return (this.GetValue(TableUtils.ID0Column));
        }

        /// <summary>
        /// Gives the same result as the ID0 getter, converting through ToInt32 with no null check.
        /// </summary>
        public int GetID0FieldValue()
        {
          return (this.GetValue(TableUtils.ID0Column).ToInt32());
        }
  
    
        public int ItemNo
        {
          get
          {
            return (((ColumnValue)this.GetValue(TableUtils.ItemNoColumn)).ToInt32());
          }
          set
          {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.ItemNoColumn);
          }
        }
        

        public bool ItemNoSpecified { 
          get {
            ColumnValue val = this.GetValue(TableUtils.ItemNoColumn);
            if(val == null || val.IsNull)
              return false;
            return true;
          }
        }
        

        public String ItemNoDefault { 
          get {
            return(TableUtils.ItemNoColumn.DefaultValue);
          }
        }
        

        public ColumnValue GetItemNoValue()
        {
          return (this.GetValue(TableUtils.ItemNoColumn));
        }

        public int GetItemNoFieldValue()
        {
          return (this.GetValue(TableUtils.ItemNoColumn).ToInt32());
        }

        public void SetItemNoFieldValue(ColumnValue val)
        {
          this.SetValue(val, TableUtils.ItemNoColumn);
        }

        public void SetItemNoFieldValue(string val)
        {
          // Text is passed to SetString, so parsing the string into a number for this integer
          // column happens there rather than here.
          this.SetString(val, TableUtils.ItemNoColumn);
        }

        /// <summary>
        /// The value is wrapped with its double type, while the getter reads the column back
        /// through ToInt32. What ItemNo returns after SetItemNoFieldValue(3.7), for example, is
        /// whatever that conversion yields; this class does no rounding or range check.
        /// </summary>
        public void SetItemNoFieldValue(double val)
        {
          ColumnValue cVal = new ColumnValue(val);
          this.SetValue(cVal, TableUtils.ItemNoColumn);
        }

        public void SetItemNoFieldValue(decimal val)
        {
          ColumnValue cVal = new ColumnValue(val);
          this.SetValue(cVal, TableUtils.ItemNoColumn);
        }

        /// <summary>
        /// A long is wrapped unchanged. A value above Int32.MaxValue, such as 3000000000, is not
        /// rejected here, and reading it back relies on ToInt32.
        /// </summary>
        public void SetItemNoFieldValue(long val)
        {
          ColumnValue cVal = new ColumnValue(val);
          this.SetValue(cVal, TableUtils.ItemNoColumn);
        }
  
  
    
        public string UserName0
        {
          get
          {
            // Handled like the other text columns: the ToString result of the stored value, with
            // UserName0Specified available to detect a missing or null value first.
            return (((ColumnValue)this.GetValue(TableUtils.UserName0Column)).ToString());
          }
          set
          {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.UserName0Column);
          }
        }
        

        public bool UserName0Specified { 
          get {
            ColumnValue val = this.GetValue(TableUtils.UserName0Column);
            if(val == null || val.IsNull)
              return false;
            return true;
          }
        }
        

        public String UserName0Default { 
          get {
            return(TableUtils.UserName0Column.DefaultValue);
          }
        }
        

        public ColumnValue GetUserName0Value()
        {
          return (this.GetValue(TableUtils.UserName0Column));
        }

        public string GetUserName0FieldValue()
        {
          return (this.GetValue(TableUtils.UserName0Column).ToString());
        }

        public void SetUserName0FieldValue(ColumnValue val)
        {
          this.SetValue(val, TableUtils.UserName0Column);
        }

        public void SetUserName0FieldValue(string val)
        {
          ColumnValue cVal = new ColumnValue(val);
          this.SetValue(cVal, TableUtils.UserName0Column);
        }
  
  
    
        /// <summary>
        /// This class never stamps the time itself. InsertedTime changes only when a caller uses
        /// this setter or a SetInsertedTimeFieldValue overload.
        /// </summary>
        public DateTime InsertedTime
        {
          get
          {
            return (((ColumnValue)this.GetValue(TableUtils.InsertedTimeColumn)).ToDateTime());
          }
          set
          {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.InsertedTimeColumn);
          }
        }
        

        public bool InsertedTimeSpecified { 
          get {
            ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
            if(val == null || val.IsNull)
              return false;
            return true;
          }
        }
        

        public String InsertedTimeDefault { 
          get {
            return(TableUtils.InsertedTimeColumn.DefaultValue);
          }
        }
        

        public ColumnValue GetInsertedTimeValue()
        {
          return (this.GetValue(TableUtils.InsertedTimeColumn));
        }

        public DateTime GetInsertedTimeFieldValue()
        {
          return (this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime());
        }

        public void SetInsertedTimeFieldValue(ColumnValue val)
        {
          this.SetValue(val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Uses the same SetString path as the other date columns' string overloads.
        /// </summary>
        public void SetInsertedTimeFieldValue(string val)
        {
          this.SetString(val, TableUtils.InsertedTimeColumn);
        }

        public void SetInsertedTimeFieldValue(System.DateTime val)
        {
          ColumnValue cVal = new ColumnValue(val);
          this.SetValue(cVal, TableUtils.InsertedTimeColumn);
        }
  
  
    
        /// <summary>
        /// Like InsertedTime, this value is set only by explicit calls; nothing in this class
        /// refreshes it when other columns change.
        /// </summary>
        public DateTime UpdatedTime
        {
          get
          {
            return (((ColumnValue)this.GetValue(TableUtils.UpdatedTimeColumn)).ToDateTime());
          }
          set
          {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.UpdatedTimeColumn);
          }
        }
        

        public bool UpdatedTimeSpecified { 
          get {
            ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
            if(val == null || val.IsNull)
              return false;
            return true;
          }
        }
        

        public String UpdatedTimeDefault { 
          get {
            return(TableUtils.UpdatedTimeColumn.DefaultValue);
          }
        }
        

        public ColumnValue GetUpdatedTimeValue()
        {
          return (this.GetValue(TableUtils.UpdatedTimeColumn));
        }

        public DateTime GetUpdatedTimeFieldValue()
        {
          return (this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime());
        }

        public void SetUpdatedTimeFieldValue(ColumnValue val)
        {
          this.SetValue(val, TableUtils.UpdatedTimeColumn);
        }

        public void SetUpdatedTimeFieldValue(string val)
        {
          // Text goes through SetString, the same route as the other date columns.
          this.SetString(val, TableUtils.UpdatedTimeColumn);
        }

        public void SetUpdatedTimeFieldValue(System.DateTime val)
        {
          ColumnValue cVal = new ColumnValue(val);
          this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
        }
  
  
    
        public int ProjectID
        {
          get
          {
            // Converted through ToInt32 with no null guard; ProjectIDSpecified reports whether a
            // value is present.
            return (((ColumnValue)this.GetValue(TableUtils.ProjectIDColumn)).ToInt32());
          }
          set
          {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.ProjectIDColumn);
          }
        }
        

        public bool ProjectIDSpecified { 
          get {
            ColumnValue val = this.GetValue(TableUtils.ProjectIDColumn);
            if(val == null || val.IsNull)
              return false;
            return true;
          }
        }
        

        public String ProjectIDDefault { 
          get {
            return(TableUtils.ProjectIDColumn.DefaultValue);
          }
        }
        

        public ColumnValue GetProjectIDValue()
        {
          return (this.GetValue(TableUtils.ProjectIDColumn));
        }

        public int GetProjectIDFieldValue()
        {
          return (this.GetValue(TableUtils.ProjectIDColumn).ToInt32());
        }

        public void SetProjectIDFieldValue(ColumnValue val)
        {
          this.SetValue(val, TableUtils.ProjectIDColumn);
        }

        public void SetProjectIDFieldValue(string val)
        {
          this.SetString(val, TableUtils.ProjectIDColumn);
        }

        /// <summary>
        /// Follows the ItemNo pattern: double, decimal and long values are wrapped with their own
        /// type, and reads convert them back with ToInt32.
        /// </summary>
        public void SetProjectIDFieldValue(double val)
        {
          ColumnValue cVal = new ColumnValue(val);
          this.SetValue(cVal, TableUtils.ProjectIDColumn);
        }

        public void SetProjectIDFieldValue(decimal val)
        {
          ColumnValue cVal = new ColumnValue(val);
          this.SetValue(cVal, TableUtils.ProjectIDColumn);
        }

        /// <summary>
        /// No range check is made before storing, so a long outside the int range reaches the
        /// column unchanged.
        /// </summary>
        public void SetProjectIDFieldValue(long val)
        {
          ColumnValue cVal = new ColumnValue(val);
          this.SetValue(cVal, TableUtils.ProjectIDColumn);
        }
  
    #endregion

    }

    #endregion

}
