/*
 * Gives typed read and write access to the columns of one row of the maintenance mandatory request
 * table, on top of the PrimaryKeyRecord base class. Every value accessor looks up its column
 * through the shared TableUtils metadata and then calls the base class's GetValue, SetValue or
 * SetString. The row's data therefore lives in the base record, and this class keeps no per-row
 * fields of its own. Each column is exposed three ways: a raw ColumnValue getter, typed FieldValue
 * getters and setters, and a property with Specified and Default companions. When a column may be
 * unset, callers should test the Specified property before using a typed getter, because the typed
 * getters convert without any null check.
 */
#region Using directives

using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Security.Principal;
using System.Security.Permissions;

using BaseClasses;
using BaseClasses.Data;

#endregion

namespace AlroLin.Business {
    #region BaseMaintenanceMandatoryRequestRecord 
  
    /// <summary>
    /// The only field is the static TableUtils, and static fields are not part of an instance's
    /// serialized state. A deserialized record still reaches the same table metadata through the
    /// class.
    /// </summary>
    [Serializable]
    public class BaseMaintenanceMandatoryRequestRecord : PrimaryKeyRecord
    {
         #region Constructors

        /// <summary>
        /// Protected, so the class is only created through a subclass. Passing TableUtils tells the
        /// base record which column set it holds. Static field initializers finish before any
        /// instance constructor runs, so TableUtils is already assigned here.
        /// </summary>
        protected BaseMaintenanceMandatoryRequestRecord() : base(TableUtils) {
        }

        /// <summary>
        /// Wraps an existing PrimaryKeyRecord by passing it, together with the same TableUtils
        /// metadata, to the base constructor. Both constructors therefore bind the record to one
        /// column set.
        /// </summary>
        protected BaseMaintenanceMandatoryRequestRecord(PrimaryKeyRecord record) : base(record, TableUtils) {
        }

        #endregion
        #region Standard Methods

        
        /// <summary>
        /// Returns the raw ColumnValue rather than a converted number. Callers can inspect IsNull
        /// on it, which GetID0FieldValue does not do.
        /// </summary>
        public ColumnValue GetID0Value() {
            return GetValue(TableUtils.ID0Column);
        }
        
        
        /// <summary>
        /// Converts whatever GetValue returns with ToInt32 and does no null check, unlike
        /// ID0Specified. There is no SetID0FieldValue family; this class writes ID0 only through
        /// the ID0 property setter.
        /// </summary>
        public Int32 GetID0FieldValue() {
            return GetValue(TableUtils.ID0Column).ToInt32();
        }
          
        
        /// <summary>
        /// Raw access to the request title, for callers that must tell an unset value from text.
        /// </summary>
        public ColumnValue GetRequestTitleValue() {
            return GetValue(TableUtils.RequestTitleColumn);
        }
        
        
        /// <summary>
        /// Returns the title as text through ColumnValue.ToString, so no number or date parsing is
        /// involved.
        /// </summary>
        public String GetRequestTitleFieldValue() {
            return GetValue(TableUtils.RequestTitleColumn).ToString();
        }
          
        /// <summary>
        /// Stores a prepared ColumnValue as is. This is the overload to use when copying a value,
        /// including an unset one, from another record.
        /// </summary>
        public void SetRequestTitleFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.RequestTitleColumn);
        }
        
        /// <summary>
        /// Text columns wrap the string in a new ColumnValue and call SetValue. The numeric and
        /// date columns below instead route string input through SetString, which leaves parsing to
        /// the base class.
        /// </summary>
        public void SetRequestTitleFieldValue(String val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.RequestTitleColumn);
        }
        
        /// <summary>
        /// Raw access to the type identifier column.
        /// </summary>
        public ColumnValue GetTypeIDValue() {
            return GetValue(TableUtils.TypeIDColumn);
        }
        
        
        /// <summary>
        /// Integer view of TypeID. The same missing null check applies as for the ID0 getter.
        /// </summary>
        public Int32 GetTypeIDFieldValue() {
            return GetValue(TableUtils.TypeIDColumn).ToInt32();
        }
  
        
        
        /// <summary>
        /// Stores a ready ColumnValue for TypeID without conversion.
        /// </summary>
        public void SetTypeIDFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.TypeIDColumn);
        }
        
        /// <summary>
        /// The string goes to the base class's SetString, so turning text such as "3" into the
        /// column's numeric form happens there, not in this class.
        /// </summary>
        public void SetTypeIDFieldValue(String val) {
            SetString(val, TableUtils.TypeIDColumn);
        }
            
        /// <summary>
        /// Double, decimal and Int64 overloads exist, but no Int32 overload. A call with an int
        /// such as 5 binds to the Int64 overload, because long converts implicitly to both double
        /// and decimal and is therefore the better conversion.
        /// </summary>
        public void SetTypeIDFieldValue(Double val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.TypeIDColumn);
        }
        
        /// <summary>
        /// Wraps a decimal into a ColumnValue. Any narrowing to the column's integer type is left
        /// to the ColumnValue and base record code.
        /// </summary>
        public void SetTypeIDFieldValue(decimal val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.TypeIDColumn);
        }
        
        /// <summary>
        /// Chosen by overload resolution for both long and int arguments, as traced above for the
        /// Double overload.
        /// </summary>
        public void SetTypeIDFieldValue(Int64 val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.TypeIDColumn);
        }
        
        /// <summary>
        /// Raw access to the reference code, a text column.
        /// </summary>
        public ColumnValue GetRefCodeValue() {
            return GetValue(TableUtils.RefCodeColumn);
        }
        
        
        /// <summary>
        /// Reference code as text, with no parsing involved.
        /// </summary>
        public String GetRefCodeFieldValue() {
            return GetValue(TableUtils.RefCodeColumn).ToString();
        }
          
        /// <summary>
        /// Stores a ready ColumnValue for the reference code.
        /// </summary>
        public void SetRefCodeFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.RefCodeColumn);
        }
        
        /// <summary>
        /// Wraps the string directly, following the same text-column rule as the title setter.
        /// </summary>
        public void SetRefCodeFieldValue(String val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.RefCodeColumn);
        }
        
        /// <summary>
        /// Raw access to the equipment identifier.
        /// </summary>
        public ColumnValue GetEquipmentIDValue() {
            return GetValue(TableUtils.EquipmentIDColumn);
        }
        
        
        /// <summary>
        /// Integer view of the equipment identifier. Test EquipmentIDSpecified first when the
        /// column may be unset.
        /// </summary>
        public Int32 GetEquipmentIDFieldValue() {
            return GetValue(TableUtils.EquipmentIDColumn).ToInt32();
        }
  
        
        
        /// <summary>
        /// Stores a ready ColumnValue for the equipment identifier.
        /// </summary>
        public void SetEquipmentIDFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.EquipmentIDColumn);
        }
        
        /// <summary>
        /// String input goes to SetString, so text-to-number parsing stays in the base class.
        /// </summary>
        public void SetEquipmentIDFieldValue(String val) {
            SetString(val, TableUtils.EquipmentIDColumn);
        }
            
        /// <summary>
        /// Together with the decimal and Int64 overloads, this follows the same binding rule as the
        /// TypeID setters: an int argument lands on the Int64 overload.
        /// </summary>
        public void SetEquipmentIDFieldValue(Double val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.EquipmentIDColumn);
        }
        
        /// <summary>
        /// Wraps a decimal equipment identifier into a ColumnValue before storing it.
        /// </summary>
        public void SetEquipmentIDFieldValue(decimal val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.EquipmentIDColumn);
        }
        
        /// <summary>
        /// The overload an int argument binds to for this column.
        /// </summary>
        public void SetEquipmentIDFieldValue(Int64 val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.EquipmentIDColumn);
        }
        
        /// <summary>
        /// Raw access to the serial number, which this class treats as text.
        /// </summary>
        public ColumnValue GetSerialNoValue() {
            return GetValue(TableUtils.SerialNoColumn);
        }
        
        
        /// <summary>
        /// Serial number as a string, without numeric conversion, so a value such as "007" is not
        /// parsed as a number here.
        /// </summary>
        public String GetSerialNoFieldValue() {
            return GetValue(TableUtils.SerialNoColumn).ToString();
        }
          
        /// <summary>
        /// Stores a ready ColumnValue for the serial number.
        /// </summary>
        public void SetSerialNoFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.SerialNoColumn);
        }
        
        /// <summary>
        /// Text column: wraps the string directly rather than calling SetString.
        /// </summary>
        public void SetSerialNoFieldValue(String val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.SerialNoColumn);
        }
        
        /// <summary>
        /// Raw access to the department identifier.
        /// </summary>
        public ColumnValue GetDepartmentIDValue() {
            return GetValue(TableUtils.DepartmentIDColumn);
        }
        
        
        /// <summary>
        /// Integer view of the department identifier, with no null check.
        /// </summary>
        public Int32 GetDepartmentIDFieldValue() {
            return GetValue(TableUtils.DepartmentIDColumn).ToInt32();
        }
  
        
        
        /// <summary>
        /// Stores a ready ColumnValue for the department identifier.
        /// </summary>
        public void SetDepartmentIDFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.DepartmentIDColumn);
        }
        
        /// <summary>
        /// Parsing of the string is left to the base class's SetString.
        /// </summary>
        public void SetDepartmentIDFieldValue(String val) {
            SetString(val, TableUtils.DepartmentIDColumn);
        }
            
        /// <summary>
        /// Numeric overloads for the department identifier; an int argument binds to the Int64
        /// form.
        /// </summary>
        public void SetDepartmentIDFieldValue(Double val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.DepartmentIDColumn);
        }
        
        /// <summary>
        /// Wraps a decimal department identifier into a ColumnValue.
        /// </summary>
        public void SetDepartmentIDFieldValue(decimal val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.DepartmentIDColumn);
        }
        
        /// <summary>
        /// Receives both long and int arguments for the department identifier.
        /// </summary>
        public void SetDepartmentIDFieldValue(Int64 val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.DepartmentIDColumn);
        }
        
        /// <summary>
        /// Raw access to the workstation identifier.
        /// </summary>
        public ColumnValue GetWorkstationIDValue() {
            return GetValue(TableUtils.WorkstationIDColumn);
        }
        
        
        /// <summary>
        /// Integer view of the workstation identifier, with no null check.
        /// </summary>
        public Int32 GetWorkstationIDFieldValue() {
            return GetValue(TableUtils.WorkstationIDColumn).ToInt32();
        }
  
        
        
        /// <summary>
        /// Stores a ready ColumnValue for the workstation identifier.
        /// </summary>
        public void SetWorkstationIDFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.WorkstationIDColumn);
        }
        
        /// <summary>
        /// The string goes to SetString; this class does no parsing itself.
        /// </summary>
        public void SetWorkstationIDFieldValue(String val) {
            SetString(val, TableUtils.WorkstationIDColumn);
        }
            
        /// <summary>
        /// Numeric overloads for the workstation identifier follow the same Int64 binding rule as
        /// the other identifier setters.
        /// </summary>
        public void SetWorkstationIDFieldValue(Double val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.WorkstationIDColumn);
        }
        
        /// <summary>
        /// Wraps a decimal workstation identifier into a ColumnValue.
        /// </summary>
        public void SetWorkstationIDFieldValue(decimal val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.WorkstationIDColumn);
        }
        
        /// <summary>
        /// Receives both long and int arguments for the workstation identifier.
        /// </summary>
        public void SetWorkstationIDFieldValue(Int64 val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.WorkstationIDColumn);
        }
        
        /// <summary>
        /// Raw access to the request date, so an unset date can be told apart from a converted one.
        /// </summary>
        public ColumnValue GetRequestDateValue() {
            return GetValue(TableUtils.RequestDateColumn);
        }
        
        
        /// <summary>
        /// Converts with ToDateTime and does no null check. Test RequestDateSpecified first when
        /// the date may be absent.
        /// </summary>
        public DateTime GetRequestDateFieldValue() {
            return GetValue(TableUtils.RequestDateColumn).ToDateTime();
        }
  
        
        
        /// <summary>
        /// Stores a ready ColumnValue for the request date.
        /// </summary>
        public void SetRequestDateFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.RequestDateColumn);
        }
        
        /// <summary>
        /// Date text is handed to SetString, so the accepted date formats are decided by the base
        /// class, not here.
        /// </summary>
        public void SetRequestDateFieldValue(String val) {
            SetString(val, TableUtils.RequestDateColumn);
        }
            
        /// <summary>
        /// Date columns have only String and DateTime overloads besides ColumnValue. A DateTime is
        /// wrapped directly, with no text round trip.
        /// </summary>
        public void SetRequestDateFieldValue(DateTime val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.RequestDateColumn);
        }
        
        /// <summary>
        /// Raw access to the requester identifier.
        /// </summary>
        public ColumnValue GetRequestByIDValue() {
            return GetValue(TableUtils.RequestByIDColumn);
        }
        
        
        /// <summary>
        /// Integer view of the requester identifier, with no null check.
        /// </summary>
        public Int32 GetRequestByIDFieldValue() {
            return GetValue(TableUtils.RequestByIDColumn).ToInt32();
        }
  
        
        
        /// <summary>
        /// Stores a ready ColumnValue for the requester identifier.
        /// </summary>
        public void SetRequestByIDFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.RequestByIDColumn);
        }
        
        /// <summary>
        /// The string goes to SetString for parsing in the base class.
        /// </summary>
        public void SetRequestByIDFieldValue(String val) {
            SetString(val, TableUtils.RequestByIDColumn);
        }
            
        /// <summary>
        /// Numeric overloads for the requester identifier; an int argument binds to Int64.
        /// </summary>
        public void SetRequestByIDFieldValue(Double val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.RequestByIDColumn);
        }
        
        /// <summary>
        /// Wraps a decimal requester identifier into a ColumnValue.
        /// </summary>
        public void SetRequestByIDFieldValue(decimal val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.RequestByIDColumn);
        }
        
        /// <summary>
        /// Receives both long and int arguments for the requester identifier.
        /// </summary>
        public void SetRequestByIDFieldValue(Int64 val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.RequestByIDColumn);
        }
        
        /// <summary>
        /// Raw access to the priority identifier.
        /// </summary>
        public ColumnValue GetPriorityIDValue() {
            return GetValue(TableUtils.PriorityIDColumn);
        }
        
        
        /// <summary>
        /// Integer view of the priority identifier, with no null check.
        /// </summary>
        public Int32 GetPriorityIDFieldValue() {
            return GetValue(TableUtils.PriorityIDColumn).ToInt32();
        }
  
        
        
        /// <summary>
        /// Stores a ready ColumnValue for the priority identifier.
        /// </summary>
        public void SetPriorityIDFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.PriorityIDColumn);
        }
        
        /// <summary>
        /// Parsing of the priority text is left to SetString.
        /// </summary>
        public void SetPriorityIDFieldValue(String val) {
            SetString(val, TableUtils.PriorityIDColumn);
        }
            
        /// <summary>
        /// Numeric overloads for the priority identifier follow the same Int64 binding rule.
        /// </summary>
        public void SetPriorityIDFieldValue(Double val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.PriorityIDColumn);
        }
        
        /// <summary>
        /// Wraps a decimal priority identifier into a ColumnValue.
        /// </summary>
        public void SetPriorityIDFieldValue(decimal val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.PriorityIDColumn);
        }
        
        /// <summary>
        /// Receives both long and int arguments for the priority identifier.
        /// </summary>
        public void SetPriorityIDFieldValue(Int64 val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.PriorityIDColumn);
        }
        
        /// <summary>
        /// Raw access to the request detail text.
        /// </summary>
        public ColumnValue GetRequestDetailValue() {
            return GetValue(TableUtils.RequestDetailColumn);
        }
        
        
        /// <summary>
        /// Request detail as a string, with no conversion.
        /// </summary>
        public String GetRequestDetailFieldValue() {
            return GetValue(TableUtils.RequestDetailColumn).ToString();
        }
          
        /// <summary>
        /// Stores a ready ColumnValue for the request detail.
        /// </summary>
        public void SetRequestDetailFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.RequestDetailColumn);
        }
        
        /// <summary>
        /// Text column: the string is wrapped directly.
        /// </summary>
        public void SetRequestDetailFieldValue(String val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.RequestDetailColumn);
        }
        
        /// <summary>
        /// Raw access to the status identifier.
        /// </summary>
        public ColumnValue GetStatusIDValue() {
            return GetValue(TableUtils.StatusIDColumn);
        }
        
        
        /// <summary>
        /// Integer view of the status identifier, with no null check.
        /// </summary>
        public Int32 GetStatusIDFieldValue() {
            return GetValue(TableUtils.StatusIDColumn).ToInt32();
        }
  
        
        
        /// <summary>
        /// Stores a ready ColumnValue for the status identifier.
        /// </summary>
        public void SetStatusIDFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.StatusIDColumn);
        }
        
        /// <summary>
        /// The status text goes to SetString for parsing.
        /// </summary>
        public void SetStatusIDFieldValue(String val) {
            SetString(val, TableUtils.StatusIDColumn);
        }
            
        /// <summary>
        /// Numeric overloads for the status identifier; an int argument binds to Int64.
        /// </summary>
        public void SetStatusIDFieldValue(Double val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.StatusIDColumn);
        }
        
        /// <summary>
        /// Wraps a decimal status identifier into a ColumnValue.
        /// </summary>
        public void SetStatusIDFieldValue(decimal val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.StatusIDColumn);
        }
        
        /// <summary>
        /// Receives both long and int arguments for the status identifier.
        /// </summary>
        public void SetStatusIDFieldValue(Int64 val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.StatusIDColumn);
        }
        
        /// <summary>
        /// Raw access to the branch identifier.
        /// </summary>
        public ColumnValue GetBranchIDValue() {
            return GetValue(TableUtils.BranchIDColumn);
        }
        
        
        /// <summary>
        /// Integer view of the branch identifier, with no null check.
        /// </summary>
        public Int32 GetBranchIDFieldValue() {
            return GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
  
        
        
        /// <summary>
        /// Stores a ready ColumnValue for the branch identifier.
        /// </summary>
        public void SetBranchIDFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.BranchIDColumn);
        }
        
        /// <summary>
        /// The branch text goes to SetString for parsing.
        /// </summary>
        public void SetBranchIDFieldValue(String val) {
            SetString(val, TableUtils.BranchIDColumn);
        }
            
        /// <summary>
        /// Numeric overloads for the branch identifier follow the same Int64 binding rule.
        /// </summary>
        public void SetBranchIDFieldValue(Double val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.BranchIDColumn);
        }
        
        /// <summary>
        /// Wraps a decimal branch identifier into a ColumnValue.
        /// </summary>
        public void SetBranchIDFieldValue(decimal val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.BranchIDColumn);
        }
        
        /// <summary>
        /// Receives both long and int arguments for the branch identifier.
        /// </summary>
        public void SetBranchIDFieldValue(Int64 val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.BranchIDColumn);
        }
        
        /// <summary>
        /// Raw access to the UserName0 column, which is read as text.
        /// </summary>
        public ColumnValue GetUserName0Value() {
            return GetValue(TableUtils.UserName0Column);
        }
        
        
        /// <summary>
        /// UserName0 as a string, without conversion.
        /// </summary>
        public String GetUserName0FieldValue() {
            return GetValue(TableUtils.UserName0Column).ToString();
        }
          
        /// <summary>
        /// Stores a ready ColumnValue for UserName0.
        /// </summary>
        public void SetUserName0FieldValue(ColumnValue val) {
            SetValue(val, TableUtils.UserName0Column);
        }
        
        /// <summary>
        /// Text column: wraps the string directly, like the title and detail setters.
        /// </summary>
        public void SetUserName0FieldValue(String val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.UserName0Column);
        }
        
        /// <summary>
        /// Raw access to the inserted time.
        /// </summary>
        public ColumnValue GetInsertedTimeValue() {
            return GetValue(TableUtils.InsertedTimeColumn);
        }
        
        
        /// <summary>
        /// Converts with ToDateTime and does no null check; test InsertedTimeSpecified first.
        /// </summary>
        public DateTime GetInsertedTimeFieldValue() {
            return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }
  
        
        
        /// <summary>
        /// Stores a ready ColumnValue for the inserted time.
        /// </summary>
        public void SetInsertedTimeFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.InsertedTimeColumn);
        }
        
        /// <summary>
        /// Date text goes to SetString, so the base class decides how it is parsed.
        /// </summary>
        public void SetInsertedTimeFieldValue(String val) {
            SetString(val, TableUtils.InsertedTimeColumn);
        }
            
        /// <summary>
        /// Wraps a DateTime for the inserted time without a text round trip.
        /// </summary>
        public void SetInsertedTimeFieldValue(DateTime val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.InsertedTimeColumn);
        }
        
        /// <summary>
        /// Raw access to the updated time.
        /// </summary>
        public ColumnValue GetUpdatedTimeValue() {
            return GetValue(TableUtils.UpdatedTimeColumn);
        }
        
        
        /// <summary>
        /// Converts with ToDateTime and does no null check; test UpdatedTimeSpecified first.
        /// </summary>
        public DateTime GetUpdatedTimeFieldValue() {
            return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }
  
        
        
        /// <summary>
        /// Stores a ready ColumnValue for the updated time.
        /// </summary>
        public void SetUpdatedTimeFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.UpdatedTimeColumn);
        }
        
        /// <summary>
        /// The updated time as text is parsed by the base class's SetString.
        /// </summary>
        public void SetUpdatedTimeFieldValue(String val) {
            SetString(val, TableUtils.UpdatedTimeColumn);
        }
            
        /// <summary>
        /// Wraps a DateTime for the updated time, the last column of this record.
        /// </summary>
        public void SetUpdatedTimeFieldValue(DateTime val) {
            ColumnValue val2 = new ColumnValue(val);
            SetValue(val2, TableUtils.UpdatedTimeColumn);
        }
        #endregion
        
        #region Public Properties

        /// <summary>
        /// The setter wraps an Int32 directly, so unlike the FieldValue overloads an int needs no
        /// widening. It is the only way this class writes ID0.
        /// </summary>
        public Int32 ID0 {
            get {
                return GetValue(TableUtils.ID0Column).ToInt32();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.ID0Column);
            }
        }
        
        /// <summary>
        /// Returns false when the base record returns no ColumnValue or one marked IsNull, and true
        /// otherwise. Use it before ID0 or GetID0FieldValue to avoid converting an absent value.
        /// </summary>
        public Boolean ID0Specified {
            get {
                ColumnValue val = GetValue(TableUtils.ID0Column);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// Reads the column's metadata default as a string. It never touches this row's stored
        /// value, so it stays the same for every record.
        /// </summary>
        public String ID0Default {
            get {
                return TableUtils.ID0Column.DefaultValue;
            }
        }
            
        /// <summary>
        /// Read and write the title as text, through the same path as the FieldValue methods.
        /// </summary>
        public String RequestTitle {
            get {
                return GetValue(TableUtils.RequestTitleColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.RequestTitleColumn);
            }
        }
        
        /// <summary>
        /// Same null and IsNull test as ID0Specified, applied to the title column.
        /// </summary>
        public Boolean RequestTitleSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.RequestTitleColumn);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// Default title from the column metadata, shared by all records.
        /// </summary>
        public String RequestTitleDefault {
            get {
                return TableUtils.RequestTitleColumn.DefaultValue;
            }
        }
            
        /// <summary>
        /// The Int32 setter stores the value without the Int64 widening the FieldValue overloads
        /// use.
        /// </summary>
        public Int32 TypeID {
            get {
                return GetValue(TableUtils.TypeIDColumn).ToInt32();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.TypeIDColumn);
            }
        }
        
        /// <summary>
        /// True only when the stored type value is present and not marked IsNull.
        /// </summary>
        public Boolean TypeIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.TypeIDColumn);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// Default type value from the column metadata, as text.
        /// </summary>
        public String TypeIDDefault {
            get {
                return TableUtils.TypeIDColumn.DefaultValue;
            }
        }
            
        /// <summary>
        /// Reference code read and written as text.
        /// </summary>
        public String RefCode {
            get {
                return GetValue(TableUtils.RefCodeColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.RefCodeColumn);
            }
        }
        
        /// <summary>
        /// Reports whether the reference code holds a non-null ColumnValue.
        /// </summary>
        public Boolean RefCodeSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.RefCodeColumn);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// Metadata default for the reference code.
        /// </summary>
        public String RefCodeDefault {
            get {
                return TableUtils.RefCodeColumn.DefaultValue;
            }
        }
            
        /// <summary>
        /// Equipment identifier as Int32; reading it when unset goes through the same unchecked
        /// ToInt32 call.
        /// </summary>
        public Int32 EquipmentID {
            get {
                return GetValue(TableUtils.EquipmentIDColumn).ToInt32();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.EquipmentIDColumn);
            }
        }
        
        /// <summary>
        /// Check this before reading EquipmentID when the column may be empty.
        /// </summary>
        public Boolean EquipmentIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.EquipmentIDColumn);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// Metadata default for the equipment identifier, returned as text, not as a number.
        /// </summary>
        public String EquipmentIDDefault {
            get {
                return TableUtils.EquipmentIDColumn.DefaultValue;
            }
        }
            
        /// <summary>
        /// Serial number read and written as text.
        /// </summary>
        public String SerialNo {
            get {
                return GetValue(TableUtils.SerialNoColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.SerialNoColumn);
            }
        }
        
        /// <summary>
        /// Reports whether the serial number holds a non-null value.
        /// </summary>
        public Boolean SerialNoSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.SerialNoColumn);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// Metadata default for the serial number.
        /// </summary>
        public String SerialNoDefault {
            get {
                return TableUtils.SerialNoColumn.DefaultValue;
            }
        }
            
        /// <summary>
        /// Department identifier as Int32.
        /// </summary>
        public Int32 DepartmentID {
            get {
                return GetValue(TableUtils.DepartmentIDColumn).ToInt32();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.DepartmentIDColumn);
            }
        }
        
        /// <summary>
        /// Presence check for the department identifier.
        /// </summary>
        public Boolean DepartmentIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.DepartmentIDColumn);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// Metadata default for the department identifier, as text.
        /// </summary>
        public String DepartmentIDDefault {
            get {
                return TableUtils.DepartmentIDColumn.DefaultValue;
            }
        }
            
        /// <summary>
        /// Workstation identifier as Int32.
        /// </summary>
        public Int32 WorkstationID {
            get {
                return GetValue(TableUtils.WorkstationIDColumn).ToInt32();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.WorkstationIDColumn);
            }
        }
        
        /// <summary>
        /// Presence check for the workstation identifier.
        /// </summary>
        public Boolean WorkstationIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.WorkstationIDColumn);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// Metadata default for the workstation identifier, as text.
        /// </summary>
        public String WorkstationIDDefault {
            get {
                return TableUtils.WorkstationIDColumn.DefaultValue;
            }
        }
            
        /// <summary>
        /// Request date as DateTime. Reading it goes through ToDateTime with no null check.
        /// </summary>
        public DateTime RequestDate {
            get {
                return GetValue(TableUtils.RequestDateColumn).ToDateTime();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.RequestDateColumn);
            }
        }
        
        /// <summary>
        /// Check this before reading RequestDate when the date may be absent.
        /// </summary>
        public Boolean RequestDateSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.RequestDateColumn);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// The date default comes back as a string; any conversion to DateTime is the caller's job.
        /// </summary>
        public String RequestDateDefault {
            get {
                return TableUtils.RequestDateColumn.DefaultValue;
            }
        }
            
        /// <summary>
        /// Requester identifier as Int32.
        /// </summary>
        public Int32 RequestByID {
            get {
                return GetValue(TableUtils.RequestByIDColumn).ToInt32();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.RequestByIDColumn);
            }
        }
        
        /// <summary>
        /// Presence check for the requester identifier.
        /// </summary>
        public Boolean RequestByIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.RequestByIDColumn);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// Metadata default for the requester identifier, as text.
        /// </summary>
        public String RequestByIDDefault {
            get {
                return TableUtils.RequestByIDColumn.DefaultValue;
            }
        }
            
        /// <summary>
        /// Priority identifier as Int32.
        /// </summary>
        public Int32 PriorityID {
            get {
                return GetValue(TableUtils.PriorityIDColumn).ToInt32();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.PriorityIDColumn);
            }
        }
        
        /// <summary>
        /// Presence check for the priority identifier.
        /// </summary>
        public Boolean PriorityIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.PriorityIDColumn);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// Metadata default for the priority identifier, as text.
        /// </summary>
        public String PriorityIDDefault {
            get {
                return TableUtils.PriorityIDColumn.DefaultValue;
            }
        }
            
        /// <summary>
        /// Request detail read and written as text.
        /// </summary>
        public String RequestDetail {
            get {
                return GetValue(TableUtils.RequestDetailColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.RequestDetailColumn);
            }
        }
        
        /// <summary>
        /// Presence check for the request detail.
        /// </summary>
        public Boolean RequestDetailSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.RequestDetailColumn);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// Metadata default for the request detail.
        /// </summary>
        public String RequestDetailDefault {
            get {
                return TableUtils.RequestDetailColumn.DefaultValue;
            }
        }
            
        /// <summary>
        /// Status identifier as Int32.
        /// </summary>
        public Int32 StatusID {
            get {
                return GetValue(TableUtils.StatusIDColumn).ToInt32();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.StatusIDColumn);
            }
        }
        
        /// <summary>
        /// Presence check for the status identifier.
        /// </summary>
        public Boolean StatusIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.StatusIDColumn);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// Metadata default for the status identifier, as text.
        /// </summary>
        public String StatusIDDefault {
            get {
                return TableUtils.StatusIDColumn.DefaultValue;
            }
        }
            
        /// <summary>
        /// Branch identifier as Int32.
        /// </summary>
        public Int32 BranchID {
            get {
                return GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.BranchIDColumn);
            }
        }
        
        /// <summary>
        /// Presence check for the branch identifier.
        /// </summary>
        public Boolean BranchIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.BranchIDColumn);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// Metadata default for the branch identifier, as text.
        /// </summary>
        public String BranchIDDefault {
            get {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }
            
        /// <summary>
        /// UserName0 read and written as text.
        /// </summary>
        public String UserName0 {
            get {
                return GetValue(TableUtils.UserName0Column).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.UserName0Column);
            }
        }
        
        /// <summary>
        /// Presence check for UserName0.
        /// </summary>
        public Boolean UserName0Specified {
            get {
                ColumnValue val = GetValue(TableUtils.UserName0Column);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// Metadata default for UserName0.
        /// </summary>
        public String UserName0Default {
            get {
                return TableUtils.UserName0Column.DefaultValue;
            }
        }
            
        /// <summary>
        /// Inserted time as DateTime, read without a null check.
        /// </summary>
        public DateTime InsertedTime {
            get {
                return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.InsertedTimeColumn);
            }
        }
        
        /// <summary>
        /// Check this before reading InsertedTime on a record whose inserted time may be unset.
        /// </summary>
        public Boolean InsertedTimeSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// Metadata default for the inserted time, as a string.
        /// </summary>
        public String InsertedTimeDefault {
            get {
                return TableUtils.InsertedTimeColumn.DefaultValue;
            }
        }
            
        /// <summary>
        /// Updated time as DateTime, read without a null check.
        /// </summary>
        public DateTime UpdatedTime {
            get {
                return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.UpdatedTimeColumn);
            }
        }
        
        /// <summary>
        /// Presence check for the updated time, following the same rule as every other Specified
        /// property.
        /// </summary>
        public Boolean UpdatedTimeSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
                
                if (val == null || val.IsNull) return false;
                
                return true;
            }
        }
        
        /// <summary>
        /// Metadata default for the updated time, as a string.
        /// </summary>
        public String UpdatedTimeDefault {
            get {
                return TableUtils.UpdatedTimeColumn.DefaultValue;
            }
        }
            #endregion
            
        #region Private Members
        
        /// <summary>
        /// One static reference, read from MaintenanceMandatoryRequestTable.Instance when the type
        /// is initialized, is shared by every record of this class. It supplies every column object
        /// used above and the metadata passed to both constructors. It is public despite its region
        /// name, so other code can reach the same column definitions.
        /// </summary>
        public readonly static MaintenanceMandatoryRequestTable TableUtils = MaintenanceMandatoryRequestTable.Instance;
        
        #endregion
    }
    
    #endregion

}
