/*
 * Gives typed read and write access to the columns of one row described by VUserInfoView, on top
 * of the generic storage of the PrimaryKeyRecord base class. Each column follows the same pattern:
 * a getter that returns the raw ColumnValue, a getter that converts it to a CLR type (string,
 * DateTime, int or byte[]), and setter overloads that wrap the input or hand it to the base
 * SetString. Properties then pair the converting getter with a setter, and add a Specified flag
 * and a Default string for each column. Every read and write is keyed by a column object taken
 * from the single shared TableUtils instance, so no per-row state is kept outside the base record.
 */
using System;
using System.Data;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
  
/// <summary>
/// The BaseVUserInfoRecord type implements the CRUD methods that
/// read and write to the database tables.
/// </summary>
/// <remarks>
/// You should not put code in this class. Use the VUserInfoRecord class instead
/// since this class can get regenerated.
/// </remarks>
[Serializable]
public class BaseVUserInfoRecord : PrimaryKeyRecord
{
  

		/// <summary>
		/// Hides the base class's TableUtils member with a reference to the one shared
		/// VUserInfoView instance. Every accessor below looks up its column object here, and both
		/// constructors pass it to the base so the record is bound to this column set. Because it
		/// is a static readonly field, it is set before any constructor can run, so it is always
		/// ready when the base constructor receives it.
		/// </summary>
		public new static readonly VUserInfoView TableUtils = VUserInfoView.Instance;

    /// <summary>
    /// Protected, so only derived classes can create a record. It starts from the table description
    /// alone, with no values copied in.
    /// </summary>
    protected BaseVUserInfoRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Builds this record from an existing PrimaryKeyRecord and binds it to the same shared
    /// TableUtils. What the base does with the source record's values is left to the base
    /// constructor.
    /// </summary>
    protected BaseVUserInfoRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }
  
    /// <summary>
    /// Returns the stored ColumnValue unchanged, so a caller can inspect it, for example its IsNull
    /// flag, before converting it.
    /// </summary>
    public ColumnValue GetUserName0Value()
    {
       return ( this.GetValue(TableUtils.UserName0Column) );
    }
    
    /// <summary>
    /// Converts by calling ToString directly on whatever GetValue returns, with no null or IsNull
    /// check first. The UserName0Specified property makes that check.
    /// </summary>
    public string GetUserName0FieldValue()
    {
       return ( this.GetValue(TableUtils.UserName0Column).ToString() );
    }
    
    /// <summary>
    /// Stores the given ColumnValue as it is under UserName0Column. This is the overload the
    /// UserName0 property setter ends up calling.
    /// </summary>
    public void SetUserName0FieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.UserName0Column);
    }
    
    /// <summary>
    /// For a text column, the string is wrapped in a new ColumnValue rather than passed to
    /// SetString. The date, number and binary columns below take the other route.
    /// </summary>
    public void SetUserName0FieldValue(string val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.UserName0Column);
    }
    
    /// <summary>
    /// FullName follows the same four-member text pattern as UserName0: raw read, ToString read,
    /// ColumnValue write and wrapped string write.
    /// </summary>
    public ColumnValue GetFullNameValue()
    {
       return ( this.GetValue(TableUtils.FullNameColumn) );
    }
    
    /// <summary>
    /// Like every FieldValue getter here, this converts without first checking for a null column
    /// value.
    /// </summary>
    public string GetFullNameFieldValue()
    {
       return ( this.GetValue(TableUtils.FullNameColumn).ToString() );
    }
    
    public void SetFullNameFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.FullNameColumn);
    }
    
    public void SetFullNameFieldValue(string val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.FullNameColumn);
    }
    
    /// <summary>
    /// RoleDescription is another text column that uses the same wrap-then-SetValue route for
    /// string input.
    /// </summary>
    public ColumnValue GetRoleDescriptionValue()
    {
       return ( this.GetValue(TableUtils.RoleDescriptionColumn) );
    }
    
    public string GetRoleDescriptionFieldValue()
    {
       return ( this.GetValue(TableUtils.RoleDescriptionColumn).ToString() );
    }
    
    public void SetRoleDescriptionFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.RoleDescriptionColumn);
    }
    
    public void SetRoleDescriptionFieldValue(string val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.RoleDescriptionColumn);
    }
    
    /// <summary>
    /// BranchName is a separate text column from BranchID further down. Writing one does not change
    /// the other anywhere in this class.
    /// </summary>
    public ColumnValue GetBranchNameValue()
    {
       return ( this.GetValue(TableUtils.BranchNameColumn) );
    }
    
    public string GetBranchNameFieldValue()
    {
       return ( this.GetValue(TableUtils.BranchNameColumn).ToString() );
    }
    
    public void SetBranchNameFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.BranchNameColumn);
    }
    
    public void SetBranchNameFieldValue(string val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.BranchNameColumn);
    }
    
    /// <summary>
    /// Raw access to InsertedTimeColumn. This is useful when the caller needs to tell a missing
    /// time apart from a real one, because the DateTime getter cannot.
    /// </summary>
    public ColumnValue GetInsertedTimeValue()
    {
       return ( this.GetValue(TableUtils.InsertedTimeColumn) );
    }
    
    /// <summary>
    /// Returns a non-nullable DateTime through ToDateTime, so this return type has no way to show a
    /// missing value.
    /// </summary>
    public DateTime GetInsertedTimeFieldValue()
    {
       return ( this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime() );
    }
    
    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.InsertedTimeColumn);
    }
    
    /// <summary>
    /// Unlike the text columns, a string for a date column is not wrapped here. The raw text and
    /// the column go to the base SetString, which handles the conversion for that column.
    /// </summary>
    public void SetInsertedTimeFieldValue(string val)
    {
       this.SetString(val, TableUtils.InsertedTimeColumn);
    }
    
    /// <summary>
    /// A DateTime is wrapped in a ColumnValue and stored directly, so no text conversion takes
    /// place.
    /// </summary>
    public void SetInsertedTimeFieldValue(System.DateTime val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.InsertedTimeColumn);
    }
    
    /// <summary>
    /// ServicePlan is a text column and follows the same pattern as UserName0.
    /// </summary>
    public ColumnValue GetServicePlanValue()
    {
       return ( this.GetValue(TableUtils.ServicePlanColumn) );
    }
    
    public string GetServicePlanFieldValue()
    {
       return ( this.GetValue(TableUtils.ServicePlanColumn).ToString() );
    }
    
    public void SetServicePlanFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.ServicePlanColumn);
    }
    
    public void SetServicePlanFieldValue(string val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.ServicePlanColumn);
    }
    
    /// <summary>
    /// PaymentDate follows the same date pattern as InsertedTime: raw read, DateTime read, and
    /// three write overloads.
    /// </summary>
    public ColumnValue GetPaymentDateValue()
    {
       return ( this.GetValue(TableUtils.PaymentDateColumn) );
    }
    
    public DateTime GetPaymentDateFieldValue()
    {
       return ( this.GetValue(TableUtils.PaymentDateColumn).ToDateTime() );
    }
    
    public void SetPaymentDateFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.PaymentDateColumn);
    }
    
    /// <summary>
    /// String input for PaymentDate goes through the base SetString with PaymentDateColumn instead
    /// of being wrapped as text.
    /// </summary>
    public void SetPaymentDateFieldValue(string val)
    {
       this.SetString(val, TableUtils.PaymentDateColumn);
    }
    
    public void SetPaymentDateFieldValue(System.DateTime val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.PaymentDateColumn);
    }
    
    /// <summary>
    /// ExpiringDate is the third date column, with the same overloads and conversion rules as
    /// PaymentDate.
    /// </summary>
    public ColumnValue GetExpiringDateValue()
    {
       return ( this.GetValue(TableUtils.ExpiringDateColumn) );
    }
    
    public DateTime GetExpiringDateFieldValue()
    {
       return ( this.GetValue(TableUtils.ExpiringDateColumn).ToDateTime() );
    }
    
    public void SetExpiringDateFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.ExpiringDateColumn);
    }
    
    public void SetExpiringDateFieldValue(string val)
    {
       this.SetString(val, TableUtils.ExpiringDateColumn);
    }
    
    public void SetExpiringDateFieldValue(System.DateTime val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.ExpiringDateColumn);
    }
    
    /// <summary>
    /// EmployeeCount is the first of the integer count columns. Each of them has a raw getter, an
    /// int getter, and setters for ColumnValue, string, double, decimal and long.
    /// </summary>
    public ColumnValue GetEmployeeCountValue()
    {
       return ( this.GetValue(TableUtils.EmployeeCountColumn) );
    }
    
    /// <summary>
    /// Reads through ToInt32, so the result is always an int, even though the setters below also
    /// accept long, decimal and double input.
    /// </summary>
    public int GetEmployeeCountFieldValue()
    {
       return ( this.GetValue(TableUtils.EmployeeCountColumn).ToInt32() );
    }
    
    public void SetEmployeeCountFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.EmployeeCountColumn);
    }
    
    /// <summary>
    /// Text for a numeric column goes through the base SetString together with the column, which
    /// handles the conversion for that column.
    /// </summary>
    public void SetEmployeeCountFieldValue(string val)
    {
       this.SetString(val, TableUtils.EmployeeCountColumn);
    }
        
    /// <summary>
    /// A double is wrapped as it is. Any narrowing to the int that the getter returns happens
    /// later, in ToInt32, not here.
    /// </summary>
    public void SetEmployeeCountFieldValue(double val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.EmployeeCountColumn);
    }
        
    /// <summary>
    /// A decimal is wrapped without rounding. What the later ToInt32 read does with a fractional
    /// part depends on ColumnValue.
    /// </summary>
    public void SetEmployeeCountFieldValue(decimal val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.EmployeeCountColumn);
    }
        
    /// <summary>
    /// A call such as SetEmployeeCountFieldValue(5) with a bare int binds to this long overload. C#
    /// prefers the implicit int-to-long conversion over the conversions to double or decimal.
    /// </summary>
    public void SetEmployeeCountFieldValue(long val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.EmployeeCountColumn);
    }
        
    /// <summary>
    /// JobCount is a count column with the same six members and the same conversion rules as
    /// EmployeeCount.
    /// </summary>
    public ColumnValue GetJobCountValue()
    {
       return ( this.GetValue(TableUtils.JobCountColumn) );
    }
    
    /// <summary>
    /// Like every int getter here, this applies ToInt32 to the raw value with no IsNull check.
    /// </summary>
    public int GetJobCountFieldValue()
    {
       return ( this.GetValue(TableUtils.JobCountColumn).ToInt32() );
    }
    
    public void SetJobCountFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.JobCountColumn);
    }
    
    public void SetJobCountFieldValue(string val)
    {
       this.SetString(val, TableUtils.JobCountColumn);
    }
        
    public void SetJobCountFieldValue(double val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.JobCountColumn);
    }
        
    public void SetJobCountFieldValue(decimal val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.JobCountColumn);
    }
        
    public void SetJobCountFieldValue(long val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.JobCountColumn);
    }
        
    /// <summary>
    /// EquipmentCount follows the EmployeeCount pattern exactly, differing only in the column
    /// object it uses.
    /// </summary>
    public ColumnValue GetEquipmentCountValue()
    {
       return ( this.GetValue(TableUtils.EquipmentCountColumn) );
    }
    
    public int GetEquipmentCountFieldValue()
    {
       return ( this.GetValue(TableUtils.EquipmentCountColumn).ToInt32() );
    }
    
    public void SetEquipmentCountFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.EquipmentCountColumn);
    }
    
    public void SetEquipmentCountFieldValue(string val)
    {
       this.SetString(val, TableUtils.EquipmentCountColumn);
    }
        
    public void SetEquipmentCountFieldValue(double val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.EquipmentCountColumn);
    }
        
    public void SetEquipmentCountFieldValue(decimal val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.EquipmentCountColumn);
    }
        
    public void SetEquipmentCountFieldValue(long val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.EquipmentCountColumn);
    }
        
    /// <summary>
    /// CARCount is used as the name stands. It is another int count column with the same overload
    /// set.
    /// </summary>
    public ColumnValue GetCARCountValue()
    {
       return ( this.GetValue(TableUtils.CARCountColumn) );
    }
    
    public int GetCARCountFieldValue()
    {
       return ( this.GetValue(TableUtils.CARCountColumn).ToInt32() );
    }
    
    public void SetCARCountFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.CARCountColumn);
    }
    
    public void SetCARCountFieldValue(string val)
    {
       this.SetString(val, TableUtils.CARCountColumn);
    }
        
    public void SetCARCountFieldValue(double val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.CARCountColumn);
    }
        
    public void SetCARCountFieldValue(decimal val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.CARCountColumn);
    }
        
    public void SetCARCountFieldValue(long val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.CARCountColumn);
    }
        
    /// <summary>
    /// ExaminationCount is another int count column with the standard raw, int and five setter
    /// overloads.
    /// </summary>
    public ColumnValue GetExaminationCountValue()
    {
       return ( this.GetValue(TableUtils.ExaminationCountColumn) );
    }
    
    public int GetExaminationCountFieldValue()
    {
       return ( this.GetValue(TableUtils.ExaminationCountColumn).ToInt32() );
    }
    
    public void SetExaminationCountFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.ExaminationCountColumn);
    }
    
    public void SetExaminationCountFieldValue(string val)
    {
       this.SetString(val, TableUtils.ExaminationCountColumn);
    }
        
    public void SetExaminationCountFieldValue(double val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.ExaminationCountColumn);
    }
        
    public void SetExaminationCountFieldValue(decimal val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.ExaminationCountColumn);
    }
        
    public void SetExaminationCountFieldValue(long val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.ExaminationCountColumn);
    }
        
    /// <summary>
    /// InspectionCount uses the same count-column pattern, keyed by InspectionCountColumn.
    /// </summary>
    public ColumnValue GetInspectionCountValue()
    {
       return ( this.GetValue(TableUtils.InspectionCountColumn) );
    }
    
    public int GetInspectionCountFieldValue()
    {
       return ( this.GetValue(TableUtils.InspectionCountColumn).ToInt32() );
    }
    
    public void SetInspectionCountFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.InspectionCountColumn);
    }
    
    public void SetInspectionCountFieldValue(string val)
    {
       this.SetString(val, TableUtils.InspectionCountColumn);
    }
        
    public void SetInspectionCountFieldValue(double val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.InspectionCountColumn);
    }
        
    public void SetInspectionCountFieldValue(decimal val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.InspectionCountColumn);
    }
        
    public void SetInspectionCountFieldValue(long val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.InspectionCountColumn);
    }
        
    /// <summary>
    /// IncidentCount uses the same count-column pattern, keyed by IncidentCountColumn.
    /// </summary>
    public ColumnValue GetIncidentCountValue()
    {
       return ( this.GetValue(TableUtils.IncidentCountColumn) );
    }
    
    public int GetIncidentCountFieldValue()
    {
       return ( this.GetValue(TableUtils.IncidentCountColumn).ToInt32() );
    }
    
    public void SetIncidentCountFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.IncidentCountColumn);
    }
    
    public void SetIncidentCountFieldValue(string val)
    {
       this.SetString(val, TableUtils.IncidentCountColumn);
    }
        
    public void SetIncidentCountFieldValue(double val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.IncidentCountColumn);
    }
        
    public void SetIncidentCountFieldValue(decimal val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.IncidentCountColumn);
    }
        
    public void SetIncidentCountFieldValue(long val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.IncidentCountColumn);
    }
        
    /// <summary>
    /// JobHazardAnalysisCount uses the same count-column pattern, keyed by
    /// JobHazardAnalysisCountColumn.
    /// </summary>
    public ColumnValue GetJobHazardAnalysisCountValue()
    {
       return ( this.GetValue(TableUtils.JobHazardAnalysisCountColumn) );
    }
    
    public int GetJobHazardAnalysisCountFieldValue()
    {
       return ( this.GetValue(TableUtils.JobHazardAnalysisCountColumn).ToInt32() );
    }
    
    public void SetJobHazardAnalysisCountFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.JobHazardAnalysisCountColumn);
    }
    
    public void SetJobHazardAnalysisCountFieldValue(string val)
    {
       this.SetString(val, TableUtils.JobHazardAnalysisCountColumn);
    }
        
    public void SetJobHazardAnalysisCountFieldValue(double val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.JobHazardAnalysisCountColumn);
    }
        
    public void SetJobHazardAnalysisCountFieldValue(decimal val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.JobHazardAnalysisCountColumn);
    }
        
    public void SetJobHazardAnalysisCountFieldValue(long val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.JobHazardAnalysisCountColumn);
    }
        
    /// <summary>
    /// TORVOTRARiskAnalysisCount is used as the name stands and follows the same count-column
    /// pattern.
    /// </summary>
    public ColumnValue GetTORVOTRARiskAnalysisCountValue()
    {
       return ( this.GetValue(TableUtils.TORVOTRARiskAnalysisCountColumn) );
    }
    
    public int GetTORVOTRARiskAnalysisCountFieldValue()
    {
       return ( this.GetValue(TableUtils.TORVOTRARiskAnalysisCountColumn).ToInt32() );
    }
    
    public void SetTORVOTRARiskAnalysisCountFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.TORVOTRARiskAnalysisCountColumn);
    }
    
    public void SetTORVOTRARiskAnalysisCountFieldValue(string val)
    {
       this.SetString(val, TableUtils.TORVOTRARiskAnalysisCountColumn);
    }
        
    public void SetTORVOTRARiskAnalysisCountFieldValue(double val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.TORVOTRARiskAnalysisCountColumn);
    }
        
    public void SetTORVOTRARiskAnalysisCountFieldValue(decimal val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.TORVOTRARiskAnalysisCountColumn);
    }
        
    public void SetTORVOTRARiskAnalysisCountFieldValue(long val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.TORVOTRARiskAnalysisCountColumn);
    }
        
    /// <summary>
    /// DocumentCount uses the same count-column pattern, keyed by DocumentCountColumn.
    /// </summary>
    public ColumnValue GetDocumentCountValue()
    {
       return ( this.GetValue(TableUtils.DocumentCountColumn) );
    }
    
    public int GetDocumentCountFieldValue()
    {
       return ( this.GetValue(TableUtils.DocumentCountColumn).ToInt32() );
    }
    
    public void SetDocumentCountFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.DocumentCountColumn);
    }
    
    public void SetDocumentCountFieldValue(string val)
    {
       this.SetString(val, TableUtils.DocumentCountColumn);
    }
        
    public void SetDocumentCountFieldValue(double val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.DocumentCountColumn);
    }
        
    public void SetDocumentCountFieldValue(decimal val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.DocumentCountColumn);
    }
        
    public void SetDocumentCountFieldValue(long val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.DocumentCountColumn);
    }
        
    /// <summary>
    /// TrainingEventCount uses the same count-column pattern, keyed by TrainingEventCountColumn.
    /// </summary>
    public ColumnValue GetTrainingEventCountValue()
    {
       return ( this.GetValue(TableUtils.TrainingEventCountColumn) );
    }
    
    public int GetTrainingEventCountFieldValue()
    {
       return ( this.GetValue(TableUtils.TrainingEventCountColumn).ToInt32() );
    }
    
    public void SetTrainingEventCountFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.TrainingEventCountColumn);
    }
    
    public void SetTrainingEventCountFieldValue(string val)
    {
       this.SetString(val, TableUtils.TrainingEventCountColumn);
    }
        
    public void SetTrainingEventCountFieldValue(double val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.TrainingEventCountColumn);
    }
        
    public void SetTrainingEventCountFieldValue(decimal val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.TrainingEventCountColumn);
    }
        
    public void SetTrainingEventCountFieldValue(long val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.TrainingEventCountColumn);
    }
        
    /// <summary>
    /// MaintenanceWorkorderCount uses the same count-column pattern, keyed by
    /// MaintenanceWorkorderCountColumn.
    /// </summary>
    public ColumnValue GetMaintenanceWorkorderCountValue()
    {
       return ( this.GetValue(TableUtils.MaintenanceWorkorderCountColumn) );
    }
    
    public int GetMaintenanceWorkorderCountFieldValue()
    {
       return ( this.GetValue(TableUtils.MaintenanceWorkorderCountColumn).ToInt32() );
    }
    
    public void SetMaintenanceWorkorderCountFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.MaintenanceWorkorderCountColumn);
    }
    
    public void SetMaintenanceWorkorderCountFieldValue(string val)
    {
       this.SetString(val, TableUtils.MaintenanceWorkorderCountColumn);
    }
        
    public void SetMaintenanceWorkorderCountFieldValue(double val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.MaintenanceWorkorderCountColumn);
    }
        
    public void SetMaintenanceWorkorderCountFieldValue(decimal val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.MaintenanceWorkorderCountColumn);
    }
        
    public void SetMaintenanceWorkorderCountFieldValue(long val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.MaintenanceWorkorderCountColumn);
    }
        
    /// <summary>
    /// JournalCount is the last of the count columns, with the same members and rules as
    /// EmployeeCount.
    /// </summary>
    public ColumnValue GetJournalCountValue()
    {
       return ( this.GetValue(TableUtils.JournalCountColumn) );
    }
    
    public int GetJournalCountFieldValue()
    {
       return ( this.GetValue(TableUtils.JournalCountColumn).ToInt32() );
    }
    
    public void SetJournalCountFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.JournalCountColumn);
    }
    
    public void SetJournalCountFieldValue(string val)
    {
       this.SetString(val, TableUtils.JournalCountColumn);
    }
        
    public void SetJournalCountFieldValue(double val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.JournalCountColumn);
    }
        
    public void SetJournalCountFieldValue(decimal val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.JournalCountColumn);
    }
        
    public void SetJournalCountFieldValue(long val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.JournalCountColumn);
    }
        
    /// <summary>
    /// Photography is the one binary column. This returns its stored ColumnValue without
    /// conversion.
    /// </summary>
    public ColumnValue GetPhotographyValue()
    {
       return ( this.GetValue(TableUtils.PhotographyColumn) );
    }
    
    /// <summary>
    /// Converts through ToBinary to a byte array. As with the other getters, nothing here checks
    /// for a null value first.
    /// </summary>
    public byte[] GetPhotographyFieldValue()
    {
       return ( this.GetValue(TableUtils.PhotographyColumn).ToBinary() );
    }
    
    public void SetPhotographyFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.PhotographyColumn);
    }
    
    /// <summary>
    /// A string for the binary column is not wrapped as text. It goes to the base SetString with
    /// PhotographyColumn, the same route used for the date and number columns.
    /// </summary>
    public void SetPhotographyFieldValue(string val)
    {
       this.SetString(val, TableUtils.PhotographyColumn);
    }
    
    /// <summary>
    /// A byte array is wrapped in a ColumnValue and stored directly. Whether the array is copied
    /// depends on the ColumnValue constructor.
    /// </summary>
    public void SetPhotographyFieldValue(System.Byte[] val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.PhotographyColumn);
    }
    
    /// <summary>
    /// BranchID is an int column with the same overload set as the count columns, but it is
    /// separate from the text column BranchName.
    /// </summary>
    public ColumnValue GetBranchIDValue()
    {
       return ( this.GetValue(TableUtils.BranchIDColumn) );
    }
    
    /// <summary>
    /// Returns BranchID through ToInt32. No relation to BranchName is checked or kept in this
    /// class.
    /// </summary>
    public int GetBranchIDFieldValue()
    {
       return ( this.GetValue(TableUtils.BranchIDColumn).ToInt32() );
    }
    
    public void SetBranchIDFieldValue(ColumnValue val)
    {
       this.SetValue(val, TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(string val)
    {
       this.SetString(val, TableUtils.BranchIDColumn);
    }
        
    public void SetBranchIDFieldValue(double val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.BranchIDColumn);
    }
        
    public void SetBranchIDFieldValue(decimal val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.BranchIDColumn);
    }
        
    public void SetBranchIDFieldValue(long val)
    {
       ColumnValue v = new ColumnValue(val);
       this.SetValue(v, TableUtils.BranchIDColumn);
    }
        
    /// <summary>
    /// The property simply forwards to the string-based get and set methods, so it shares their
    /// conversion and null behaviour.
    /// </summary>
    public System.String UserName0
    {
      get {
				return GetUserName0FieldValue();
      }
      set {
      	SetUserName0FieldValue(value);
      }
    }
  
  

    /// <summary>
    /// Reports true only when a ColumnValue exists for the column and its IsNull flag is false. The
    /// typed getters make neither check, so read this flag first when a missing value matters.
    /// </summary>
    public bool UserName0Specified
    {
      get {
        ColumnValue val = GetValue(TableUtils.UserName0Column);
        return (val != null && !val.IsNull);
      }
    }
  
    
    /// <summary>
    /// Returns the column's DefaultValue as the column object defines it. Nothing in this class
    /// applies the default automatically.
    /// </summary>
    public System.String UserName0Default
    {
      get {
				return TableUtils.UserName0Column.DefaultValue;
      }
    }
        
    /// <summary>
    /// FullName forwards to GetFullNameFieldValue and SetFullNameFieldValue, the same pair pattern
    /// as UserName0.
    /// </summary>
    public System.String FullName
    {
      get {
				return GetFullNameFieldValue();
      }
      set {
      	SetFullNameFieldValue(value);
      }
    }
  
  

    /// <summary>
    /// Same null and IsNull test as UserName0Specified, applied to FullNameColumn.
    /// </summary>
    public bool FullNameSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.FullNameColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String FullNameDefault
    {
      get {
				return TableUtils.FullNameColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// RoleDescription forwards to its string get and set methods, with the same Specified and
    /// Default companions below.
    /// </summary>
    public System.String RoleDescription
    {
      get {
				return GetRoleDescriptionFieldValue();
      }
      set {
      	SetRoleDescriptionFieldValue(value);
      }
    }
  
  

    public bool RoleDescriptionSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.RoleDescriptionColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String RoleDescriptionDefault
    {
      get {
				return TableUtils.RoleDescriptionColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// BranchName forwards to its text accessors. BranchID at the end of the class is set
    /// separately.
    /// </summary>
    public System.String BranchName
    {
      get {
				return GetBranchNameFieldValue();
      }
      set {
      	SetBranchNameFieldValue(value);
      }
    }
  
  

    public bool BranchNameSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.BranchNameColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String BranchNameDefault
    {
      get {
				return TableUtils.BranchNameColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// A DateTime property. The setter selects the DateTime overload, so the value is wrapped
    /// directly and never passes through SetString.
    /// </summary>
    public System.DateTime InsertedTime
    {
      get {
				return GetInsertedTimeFieldValue();
      }
      set {
      	SetInsertedTimeFieldValue(value);
      }
    }
  
        
    /// <summary>
    /// Because InsertedTime returns a non-nullable DateTime, this flag is the only member of the
    /// property set that shows whether a time is actually present.
    /// </summary>
    public bool InsertedTimeSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    /// <summary>
    /// The default comes back as a string even though the column is read as a DateTime. Any parsing
    /// of it is left to the caller.
    /// </summary>
    public System.String InsertedTimeDefault
    {
      get {
				return TableUtils.InsertedTimeColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// ServicePlan forwards to its text accessors, the same way as the other string properties.
    /// </summary>
    public System.String ServicePlan
    {
      get {
				return GetServicePlanFieldValue();
      }
      set {
      	SetServicePlanFieldValue(value);
      }
    }
  
  

    public bool ServicePlanSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.ServicePlanColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String ServicePlanDefault
    {
      get {
				return TableUtils.ServicePlanColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// PaymentDate forwards to the DateTime accessors. The setter takes the DateTime overload, not
    /// the string one.
    /// </summary>
    public System.DateTime PaymentDate
    {
      get {
				return GetPaymentDateFieldValue();
      }
      set {
      	SetPaymentDateFieldValue(value);
      }
    }
  
        
    /// <summary>
    /// Same presence test as InsertedTimeSpecified, applied to PaymentDateColumn.
    /// </summary>
    public bool PaymentDateSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.PaymentDateColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String PaymentDateDefault
    {
      get {
				return TableUtils.PaymentDateColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// ExpiringDate forwards to the DateTime accessors, in the same way as PaymentDate.
    /// </summary>
    public System.DateTime ExpiringDate
    {
      get {
				return GetExpiringDateFieldValue();
      }
      set {
      	SetExpiringDateFieldValue(value);
      }
    }
  
        
    public bool ExpiringDateSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.ExpiringDateColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String ExpiringDateDefault
    {
      get {
				return TableUtils.ExpiringDateColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// Gets through ToInt32. The setter below wraps the value in a ColumnValue itself instead of
    /// calling one of the numeric overloads.
    /// </summary>
    public System.Int32 EmployeeCount
    {
      get {
				return GetEmployeeCountFieldValue();
      }
      set {
      	// Wrapping the int here directs the call to the ColumnValue overload, so the value is
      	// stored as an int. A bare int argument would bind to the long overload instead. For
      	// example, EmployeeCount = 7 becomes new ColumnValue(7) and is then passed to SetValue
      	// with EmployeeCountColumn.
      	SetEmployeeCountFieldValue(new ColumnValue(value));
      }
    }
  
  

    /// <summary>
    /// Presence test for EmployeeCount. The int getter cannot signal a missing count, so this flag
    /// is the only way to detect one.
    /// </summary>
    public bool EmployeeCountSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.EmployeeCountColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    /// <summary>
    /// Like every Default property here, this returns a string even though the column is an int.
    /// </summary>
    public System.String EmployeeCountDefault
    {
      get {
				return TableUtils.EmployeeCountColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// JobCount is built like EmployeeCount: the setter wraps the int in a ColumnValue before
    /// storing it.
    /// </summary>
    public System.Int32 JobCount
    {
      get {
				return GetJobCountFieldValue();
      }
      set {
      	SetJobCountFieldValue(new ColumnValue(value));
      }
    }
  
  

    public bool JobCountSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.JobCountColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String JobCountDefault
    {
      get {
				return TableUtils.JobCountColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// EquipmentCount uses the same int wrap-and-store setter and ToInt32 getter.
    /// </summary>
    public System.Int32 EquipmentCount
    {
      get {
				return GetEquipmentCountFieldValue();
      }
      set {
      	SetEquipmentCountFieldValue(new ColumnValue(value));
      }
    }
  
  

    public bool EquipmentCountSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.EquipmentCountColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String EquipmentCountDefault
    {
      get {
				return TableUtils.EquipmentCountColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// CARCount uses the same int wrap-and-store setter and ToInt32 getter.
    /// </summary>
    public System.Int32 CARCount
    {
      get {
				return GetCARCountFieldValue();
      }
      set {
      	SetCARCountFieldValue(new ColumnValue(value));
      }
    }
  
  

    public bool CARCountSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.CARCountColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String CARCountDefault
    {
      get {
				return TableUtils.CARCountColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// ExaminationCount uses the same int wrap-and-store setter and ToInt32 getter.
    /// </summary>
    public System.Int32 ExaminationCount
    {
      get {
				return GetExaminationCountFieldValue();
      }
      set {
      	SetExaminationCountFieldValue(new ColumnValue(value));
      }
    }
  
  

    public bool ExaminationCountSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.ExaminationCountColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String ExaminationCountDefault
    {
      get {
				return TableUtils.ExaminationCountColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// InspectionCount uses the same int wrap-and-store setter and ToInt32 getter.
    /// </summary>
    public System.Int32 InspectionCount
    {
      get {
				return GetInspectionCountFieldValue();
      }
      set {
      	SetInspectionCountFieldValue(new ColumnValue(value));
      }
    }
  
  

    public bool InspectionCountSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.InspectionCountColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String InspectionCountDefault
    {
      get {
				return TableUtils.InspectionCountColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// IncidentCount uses the same int wrap-and-store setter and ToInt32 getter.
    /// </summary>
    public System.Int32 IncidentCount
    {
      get {
				return GetIncidentCountFieldValue();
      }
      set {
      	SetIncidentCountFieldValue(new ColumnValue(value));
      }
    }
  
  

    public bool IncidentCountSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.IncidentCountColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String IncidentCountDefault
    {
      get {
				return TableUtils.IncidentCountColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// JobHazardAnalysisCount uses the same int wrap-and-store setter and ToInt32 getter.
    /// </summary>
    public System.Int32 JobHazardAnalysisCount
    {
      get {
				return GetJobHazardAnalysisCountFieldValue();
      }
      set {
      	SetJobHazardAnalysisCountFieldValue(new ColumnValue(value));
      }
    }
  
  

    public bool JobHazardAnalysisCountSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.JobHazardAnalysisCountColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String JobHazardAnalysisCountDefault
    {
      get {
				return TableUtils.JobHazardAnalysisCountColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// TORVOTRARiskAnalysisCount uses the same int wrap-and-store setter and ToInt32 getter.
    /// </summary>
    public System.Int32 TORVOTRARiskAnalysisCount
    {
      get {
				return GetTORVOTRARiskAnalysisCountFieldValue();
      }
      set {
      	SetTORVOTRARiskAnalysisCountFieldValue(new ColumnValue(value));
      }
    }
  
  

    public bool TORVOTRARiskAnalysisCountSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.TORVOTRARiskAnalysisCountColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String TORVOTRARiskAnalysisCountDefault
    {
      get {
				return TableUtils.TORVOTRARiskAnalysisCountColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// DocumentCount uses the same int wrap-and-store setter and ToInt32 getter.
    /// </summary>
    public System.Int32 DocumentCount
    {
      get {
				return GetDocumentCountFieldValue();
      }
      set {
      	SetDocumentCountFieldValue(new ColumnValue(value));
      }
    }
  
  

    public bool DocumentCountSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.DocumentCountColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String DocumentCountDefault
    {
      get {
				return TableUtils.DocumentCountColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// TrainingEventCount uses the same int wrap-and-store setter and ToInt32 getter.
    /// </summary>
    public System.Int32 TrainingEventCount
    {
      get {
				return GetTrainingEventCountFieldValue();
      }
      set {
      	SetTrainingEventCountFieldValue(new ColumnValue(value));
      }
    }
  
  

    public bool TrainingEventCountSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.TrainingEventCountColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String TrainingEventCountDefault
    {
      get {
				return TableUtils.TrainingEventCountColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// MaintenanceWorkorderCount uses the same int wrap-and-store setter and ToInt32 getter.
    /// </summary>
    public System.Int32 MaintenanceWorkorderCount
    {
      get {
				return GetMaintenanceWorkorderCountFieldValue();
      }
      set {
      	SetMaintenanceWorkorderCountFieldValue(new ColumnValue(value));
      }
    }
  
  

    public bool MaintenanceWorkorderCountSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.MaintenanceWorkorderCountColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String MaintenanceWorkorderCountDefault
    {
      get {
				return TableUtils.MaintenanceWorkorderCountColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// JournalCount is the last count property, with the same int wrap-and-store setter.
    /// </summary>
    public System.Int32 JournalCount
    {
      get {
				return GetJournalCountFieldValue();
      }
      set {
      	SetJournalCountFieldValue(new ColumnValue(value));
      }
    }
  
  

    public bool JournalCountSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.JournalCountColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    public System.String JournalCountDefault
    {
      get {
				return TableUtils.JournalCountColumn.DefaultValue;
      }
    }
 
    /// <summary>
    /// The byte-array property. The setter binds to the byte[] overload, so the array is wrapped
    /// directly rather than going through SetString.
    /// </summary>
    public System.Byte[] Photography
    {
      get {
				return GetPhotographyFieldValue();
      }
      set {
      	SetPhotographyFieldValue(value);
      }
    }
  
  

    /// <summary>
    /// Use this before reading Photography when it matters whether binary data is present, because
    /// the getter does no null check.
    /// </summary>
    public bool PhotographySpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.PhotographyColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    /// <summary>
    /// The binary column's default is also exposed as a string. Nothing here converts it to bytes.
    /// </summary>
    public System.String PhotographyDefault
    {
      get {
				return TableUtils.PhotographyColumn.DefaultValue;
      }
    }
        
    /// <summary>
    /// BranchID uses the same int wrap-and-store setter as the count properties, and is separate
    /// from BranchName.
    /// </summary>
    public System.Int32 BranchID
    {
      get {
				return GetBranchIDFieldValue();
      }
      set {
      	// As with the count properties, the explicit ColumnValue wrap keeps the assignment on the
      	// ColumnValue overload instead of the long one.
      	SetBranchIDFieldValue(new ColumnValue(value));
      }
    }
  
  

    /// <summary>
    /// Presence test for BranchID, using the same null and IsNull rule as every other Specified
    /// property.
    /// </summary>
    public bool BranchIDSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.BranchIDColumn);
        return (val != null && !val.IsNull);
      }
    }
  
    
    /// <summary>
    /// Returns BranchIDColumn's DefaultValue as a string. This is the last per-column member, and
    /// the class defines nothing beyond these column accessors.
    /// </summary>
    public System.String BranchIDDefault
    {
      get {
				return TableUtils.BranchIDColumn.DefaultValue;
      }
    }
        }
  
}
