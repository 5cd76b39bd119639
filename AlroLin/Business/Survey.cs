/*
 * Gives typed read and write access to the columns of one Survey record, with every call routed
 * through the column objects of a single shared SurveyTable instance. Each column has a raw
 * ColumnValue getter, a converting getter, setters that either wrap input in a ColumnValue or hand
 * text to SetString, and an IBaseObject-style property trio of value, Specified flag and Default
 * string. SurveyRecord is the public concrete type, built through the protected base constructor
 * that binds the record to that shared table.
 */
using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The base record class for the Survey business object.
/// <p>It provides typed access to the columns of a single Survey record: getting and setting field values,
/// checking whether a field holds a value and reading the column defaults.</p>
/// </summary>
    [Serializable]
    public class BaseSurveyRecord: PrimaryKeyRecord    {
    
        /// <summary>
        /// Shared by every record of this type; each accessor below looks up its column through
        /// this instance, so a record never holds its own column metadata.
        /// </summary>
        public static readonly SurveyTable TableUtils = SurveyTable.Instance;
    
        /// <summary>
        /// Binds a new, empty record to the shared table so that GetValue and SetValue can resolve
        /// the columns used below.
        /// </summary>
        protected BaseSurveyRecord() : base(TableUtils){}
        /// <summary>
        /// Builds this record from an existing PrimaryKeyRecord and pairs it with the same shared
        /// table.
        /// </summary>
        protected BaseSurveyRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}
    
        /// <summary>
        /// Returns the raw ColumnValue, which callers can test for null or IsNull before
        /// conversion, unlike the typed getter below.
        /// </summary>
        public ColumnValue GetID0Value() {
            return GetValue(TableUtils.ID0Column);
        }
        /// <summary>
        /// Has no matching Set...FieldValue method; writes to this column go through the ID0
        /// property setter.
        /// </summary>
        public int GetID0FieldValue() {
            return GetValue(TableUtils.ID0Column).ToInt32();
        }
        public ColumnValue GetSurveyDescriptionValue() {
            return GetValue(TableUtils.SurveyDescriptionColumn);
        }
        /// <summary>
        /// Converts with ToString, so an unset value cannot be told apart here; use
        /// SurveyDescriptionSpecified for that.
        /// </summary>
        public string GetSurveyDescriptionFieldValue() {
            return GetValue(TableUtils.SurveyDescriptionColumn).ToString();
        }
        public void SetSurveyDescriptionFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.SurveyDescriptionColumn);
        }
        /// <summary>
        /// Wraps the string directly in a ColumnValue, unlike the string setters of the Active,
        /// BranchID and time columns, which call SetString.
        /// </summary>
        public void SetSurveyDescriptionFieldValue(string val) {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.SurveyDescriptionColumn);
        }
        public ColumnValue GetExplanationsValue() {
            return GetValue(TableUtils.ExplanationsColumn);
        }
        public string GetExplanationsFieldValue() {
            return GetValue(TableUtils.ExplanationsColumn).ToString();
        }
        public void SetExplanationsFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.ExplanationsColumn);
        }
        /// <summary>
        /// Same wrapping as the SurveyDescription string setter; the text is stored as given.
        /// </summary>
        public void SetExplanationsFieldValue(string val) {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.ExplanationsColumn);
        }
        public ColumnValue GetActiveValue() {
            return GetValue(TableUtils.ActiveColumn);
        }
        /// <summary>
        /// Converts through ToBoolean; check ActiveSpecified first when an unset value must be told
        /// apart from false.
        /// </summary>
        public bool GetActiveFieldValue() {
            return GetValue(TableUtils.ActiveColumn).ToBoolean();
        }
        public void SetActiveFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.ActiveColumn);
        }
        /// <summary>
        /// Passes the text and the column to SetString instead of building a ColumnValue, leaving
        /// conversion of the text to the base record.
        /// </summary>
        public void SetActiveFieldValue(string val) {
            SetString(val, TableUtils.ActiveColumn);
        }
        /// <summary>
        /// Wraps the bool itself, so no text conversion takes place.
        /// </summary>
        public void SetActiveFieldValue(bool val) {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.ActiveColumn);
        }
        public ColumnValue GetBranchIDValue() {
            return GetValue(TableUtils.BranchIDColumn);
        }
        public int GetBranchIDFieldValue() {
            // Reads back through ToInt32 whatever numeric type was stored by the setters below.
            return GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
        public void SetBranchIDFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.BranchIDColumn);
        }
        /// <summary>
        /// Hands the text to SetString with the column, as the Active string setter does.
        /// </summary>
        public void SetBranchIDFieldValue(string val) {
            SetString(val, TableUtils.BranchIDColumn);
        }
        /// <summary>
        /// The double, decimal and long overloads each wrap the number unchanged; for example,
        /// passing 42L stores a ColumnValue built from a long, and the int form appears only when
        /// GetBranchIDFieldValue or BranchID calls ToInt32.
        /// </summary>
        public void SetBranchIDFieldValue(double val) {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.BranchIDColumn);
        }
        public void SetBranchIDFieldValue(decimal val) {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.BranchIDColumn);
        }
        public void SetBranchIDFieldValue(long val) {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.BranchIDColumn);
        }
        public ColumnValue GetUserName0Value() {
            return GetValue(TableUtils.UserName0Column);
        }
        /// <summary>
        /// Returns ToString of the stored value; UserName0Specified tells whether the column is
        /// set.
        /// </summary>
        public string GetUserName0FieldValue() {
            return GetValue(TableUtils.UserName0Column).ToString();
        }
        public void SetUserName0FieldValue(ColumnValue val) {
            SetValue(val, TableUtils.UserName0Column);
        }
        public void SetUserName0FieldValue(string val) {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.UserName0Column);
        }
        public ColumnValue GetInsertedTimeValue() {
            return GetValue(TableUtils.InsertedTimeColumn);
        }
        /// <summary>
        /// Converts through ToDateTime; check InsertedTimeSpecified first when the column may be
        /// unset.
        /// </summary>
        public System.DateTime GetInsertedTimeFieldValue() {
            return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }
        public void SetInsertedTimeFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.InsertedTimeColumn);
        }
        /// <summary>
        /// Uses SetString, so the text goes to the base record with the column rather than being
        /// parsed here.
        /// </summary>
        public void SetInsertedTimeFieldValue(string val) {
            SetString(val, TableUtils.InsertedTimeColumn);
        }
        public void SetInsertedTimeFieldValue(System.DateTime val) {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.InsertedTimeColumn);
        }
        public ColumnValue GetUpdatedTimeValue() {
            return GetValue(TableUtils.UpdatedTimeColumn);
        }
        /// <summary>
        /// Same conversion path as GetInsertedTimeFieldValue, but against the UpdatedTime column.
        /// </summary>
        public System.DateTime GetUpdatedTimeFieldValue() {
            return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }
        public void SetUpdatedTimeFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.UpdatedTimeColumn);
        }
        /// <summary>
        /// Uses SetString, as the InsertedTime string setter does.
        /// </summary>
        public void SetUpdatedTimeFieldValue(string val) {
            SetString(val, TableUtils.UpdatedTimeColumn);
        }
        public void SetUpdatedTimeFieldValue(System.DateTime val) {
            ColumnValue cVal = new ColumnValue(val);
            SetValue(cVal, TableUtils.UpdatedTimeColumn);
        }
    
        #region IBaseObject members
        
        
        /// <summary>
        /// Reads exactly as GetID0FieldValue does; the setter is the only writer of this column in
        /// this class.
        /// </summary>
        public int ID0 { 
            get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
            set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.ID0Column); }
        }
      
        /// <summary>
        /// False when GetValue returns null or a value whose IsNull is set; the Specified
        /// properties that follow use the same test for their own columns.
        /// </summary>
        public bool ID0Specified {
            get { ColumnValue val = this.GetValue(TableUtils.ID0Column); return (val == null || val.IsNull) ? false : true; }
        }
        
        /// <summary>
        /// Returns the column's DefaultValue as a string without conversion, so callers must
        /// convert it to the column's type themselves.
        /// </summary>
        public string ID0Default
        {
            get {  return TableUtils.ID0Column.DefaultValue;    }
        }
        public string SurveyDescription { 
            get { return this.GetValue(TableUtils.SurveyDescriptionColumn).ToString(); }
            set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.SurveyDescriptionColumn); }
        }
      
        public bool SurveyDescriptionSpecified {
            get { ColumnValue val = this.GetValue(TableUtils.SurveyDescriptionColumn); return (val == null || val.IsNull) ? false : true; }
        }
        
        public string SurveyDescriptionDefault
        {
            get {  return TableUtils.SurveyDescriptionColumn.DefaultValue;    }
        }
        public string Explanations { 
            get { return this.GetValue(TableUtils.ExplanationsColumn).ToString(); }
            set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.ExplanationsColumn); }
        }
      
        public bool ExplanationsSpecified {
            get { ColumnValue val = this.GetValue(TableUtils.ExplanationsColumn); return (val == null || val.IsNull) ? false : true; }
        }
        
        public string ExplanationsDefault
        {
            get {  return TableUtils.ExplanationsColumn.DefaultValue;    }
        }
        /// <summary>
        /// Getter and setter behave like GetActiveFieldValue and the bool overload of
        /// SetActiveFieldValue.
        /// </summary>
        public bool Active { 
            get { return this.GetValue(TableUtils.ActiveColumn).ToBoolean(); }
            set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.ActiveColumn); }
        }
      
        public bool ActiveSpecified {
            get { ColumnValue val = this.GetValue(TableUtils.ActiveColumn); return (val == null || val.IsNull) ? false : true; }
        }
        
        public string ActiveDefault
        {
            get {  return TableUtils.ActiveColumn.DefaultValue;    }
        }
        /// <summary>
        /// The setter wraps an int, while the Set...FieldValue overloads accept double, decimal,
        /// long or text.
        /// </summary>
        public int BranchID { 
            get { return this.GetValue(TableUtils.BranchIDColumn).ToInt32(); }
            set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.BranchIDColumn); }
        }
      
        public bool BranchIDSpecified {
            get { ColumnValue val = this.GetValue(TableUtils.BranchIDColumn); return (val == null || val.IsNull) ? false : true; }
        }
        
        public string BranchIDDefault
        {
            get {  return TableUtils.BranchIDColumn.DefaultValue;    }
        }
        public string UserName0 { 
            get { return this.GetValue(TableUtils.UserName0Column).ToString(); }
            set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.UserName0Column); }
        }
      
        public bool UserName0Specified {
            get { ColumnValue val = this.GetValue(TableUtils.UserName0Column); return (val == null || val.IsNull) ? false : true; }
        }
        
        public string UserName0Default
        {
            get {  return TableUtils.UserName0Column.DefaultValue;    }
        }
        /// <summary>
        /// Wraps the DateTime directly; the string path through SetString is reachable only from
        /// SetInsertedTimeFieldValue.
        /// </summary>
        public System.DateTime InsertedTime { 
            get { return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }
            set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.InsertedTimeColumn); }
        }
      
        public bool InsertedTimeSpecified {
            get { ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn); return (val == null || val.IsNull) ? false : true; }
        }
        
        public string InsertedTimeDefault
        {
            get {  return TableUtils.InsertedTimeColumn.DefaultValue;    }
        }
        /// <summary>
        /// Same pattern as InsertedTime, against the UpdatedTime column.
        /// </summary>
        public System.DateTime UpdatedTime { 
            get { return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }
            set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.UpdatedTimeColumn); }
        }
      
        public bool UpdatedTimeSpecified {
            get { ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn); return (val == null || val.IsNull) ? false : true; }
        }
        
        public string UpdatedTimeDefault
        {
            get {  return TableUtils.UpdatedTimeColumn.DefaultValue;    }
        }
        #endregion
        
    }
  
/// <summary>
/// Represents a record of the Survey business object.
/// </summary>
    [Serializable]
    public class SurveyRecord : BaseSurveyRecord {
        /// <summary>
        /// The public parameterless constructor goes through the protected base constructor, so
        /// every SurveyRecord is bound to the shared table instance.
        /// </summary>
        public SurveyRecord() : base() {}
        
    }
    
}
