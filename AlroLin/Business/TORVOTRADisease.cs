using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web;


namespace AlroLin.Business
{
  /// <summary>
  /// The BaseTORVOTRADiseaseRecord type stores information about a record
  ///  of data for TORVOTRADisease.
  /// This is the base type and is derived from BaseClasses.Data.BaseRecord.
  /// This type should not be directly instantiated.
  /// Classes derived from BaseClasses.Data.BaseRecord,
  /// including those that are custom-generated should avoid providing
  /// a Finalize method, also commonly called a destructor,
  /// because it could creates problems for applications running in a
  /// highly stressed, near out-of-memory environment. If cleanup is required,
  /// or some custom processing should take place when the object is
  /// recovered by the garbage collector, we recommend using the
  /// Dispose pattern. For more information on the Dispose pattern, read
  /// http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpgenref/html/cpcondisposealgorithm.asp.
  /// </summary>
  ///
  [Serializable]
  public class BaseTORVOTRADiseaseRecord : BaseClasses.Data.PrimaryKeyRecord
  {

    #region Constructors

    /// <summary>
    /// Parameterless constructor binds the record to the shared TORVOTRADiseaseTable instance, so every
    /// field lookup below resolves columns against that one table definition.
    /// </summary>
    protected BaseTORVOTRADiseaseRecord() : base(TableUtils) {}

    /// <summary>
    /// Copy-style constructor: takes field data from an existing primary key record but still binds
    /// it to this table, so the source record should come from the same table.
    /// </summary>
    protected BaseTORVOTRADiseaseRecord(BaseClasses.Data.PrimaryKeyRecord record)
        : base(record, TableUtils) {}

    #endregion

    #region Public Properties

    /// <summary>
    /// Shared by every instance and by the constructors above. The constructors pass it to the base
    /// class, so it must be assigned before any record is built, which static readonly
    /// initialisation before first use provides.
    /// </summary>
    public static readonly TORVOTRADiseaseTable TableUtils =
        TORVOTRADiseaseTable.Instance;

    #region ID0
    
      /// <summary>
      /// GetID0Value returns the actual field data and may return null if it has sparse data...
      /// </summary>

    public BaseClasses.Data.ColumnValue GetID0Value() {
      // Returns the wrapped column value, which may be null or IsNull for sparse data, so callers
      // that need to tell "no value" apart from a real value should use this rather than
      // GetID0FieldValue.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ID0Column);
    }

      /// <summary>Same as GetID0Value, but returns unwrapped data.</summary>
    public int GetID0FieldValue() {
      // Unwraps with ToInt32. ID0 has no Set methods here, unlike the other columns, though the
      // ID0 property below does have a setter.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ID0Column).ToInt32();
		}
    #endregion
    #region Description
    
      /// <summary>
      /// GetDescriptionValue returns the actual field data and may return null if it has sparse data...
      /// </summary>

    public BaseClasses.Data.ColumnValue GetDescriptionValue() {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.DescriptionColumn);
    }

      /// <summary>Same as GetDescriptionValue, but returns unwrapped data.</summary>
    public string GetDescriptionFieldValue() {
      // ToString hides the difference between a null column and real text, so test
      // GetDescriptionValue or DescriptionSpecified when that difference matters.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.DescriptionColumn).ToString();
		}
      /// <summary>Sets data into this field.</summary>
    public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val) {
      ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.DescriptionColumn);
    }
      /// <summary>Sets string data into this field after conversion.</summary> 
    public void SetDescriptionFieldValue(string val) {
      // Wraps the string in a ColumnValue before storing. The ColumnValue overload above stores
      // the caller's value as given.
      BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(val); ;
      ((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.DescriptionColumn);
		}
    #endregion
    #region IDC10Code
    
      /// <summary>
      /// GetIDC10CodeValue returns the actual field data and may return null if it has sparse data...
      /// </summary>

    public BaseClasses.Data.ColumnValue GetIDC10CodeValue() {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.IDC10CodeColumn);
    }

      /// <summary>Same as GetIDC10CodeValue, but returns unwrapped data.</summary>
    public string GetIDC10CodeFieldValue() {
      // Unwrapped as text, so an empty or null code cannot be told apart here. Use
      // IDC10CodeSpecified to check for presence.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.IDC10CodeColumn).ToString();
		}
      /// <summary>Sets data into this field.</summary>
    public void SetIDC10CodeFieldValue(BaseClasses.Data.ColumnValue val) {
      ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.IDC10CodeColumn);
    }
      /// <summary>Sets string data into this field after conversion.</summary> 
    public void SetIDC10CodeFieldValue(string val) {
      // Stores the code string as given, with no format check on the ICD-10 code in this class.
      BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(val); ;
      ((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.IDC10CodeColumn);
		}
    #endregion
    #region GroupCode
    
      /// <summary>
      /// GetGroupCodeValue returns the actual field data and may return null if it has sparse data...
      /// </summary>

    public BaseClasses.Data.ColumnValue GetGroupCodeValue() {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.GroupCodeColumn);
    }

      /// <summary>Same as GetGroupCodeValue, but returns unwrapped data.</summary>
    public string GetGroupCodeFieldValue() {
      // Text unwrap; a missing group code reads the same as an empty one.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.GroupCodeColumn).ToString();
		}
      /// <summary>Sets data into this field.</summary>
    public void SetGroupCodeFieldValue(BaseClasses.Data.ColumnValue val) {
      ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.GroupCodeColumn);
    }
      /// <summary>Sets string data into this field after conversion.</summary> 
    public void SetGroupCodeFieldValue(string val) {
      // Stores the group code string without validation.
      BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(val); ;
      ((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.GroupCodeColumn);
		}
    #endregion
    #region ClinicalFeatures
    
      /// <summary>
      /// GetClinicalFeaturesValue returns the actual field data and may return null if it has sparse data...
      /// </summary>

    public BaseClasses.Data.ColumnValue GetClinicalFeaturesValue() {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ClinicalFeaturesColumn);
    }

      /// <summary>Same as GetClinicalFeaturesValue, but returns unwrapped data.</summary>
    public string GetClinicalFeaturesFieldValue() {
      // Text unwrap of a possibly sparse column. Check ClinicalFeaturesSpecified to see whether a
      // value is present.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ClinicalFeaturesColumn).ToString();
		}
      /// <summary>Sets data into this field.</summary>
    public void SetClinicalFeaturesFieldValue(BaseClasses.Data.ColumnValue val) {
      ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.ClinicalFeaturesColumn);
    }
      /// <summary>Sets string data into this field after conversion.</summary> 
    public void SetClinicalFeaturesFieldValue(string val) {
      // Wraps and stores the string unchanged.
      BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(val); ;
      ((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.ClinicalFeaturesColumn);
		}
    #endregion
    #region Transmission
    
      /// <summary>
      /// GetTransmissionValue returns the actual field data and may return null if it has sparse data...
      /// </summary>

    public BaseClasses.Data.ColumnValue GetTransmissionValue() {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.TransmissionColumn);
    }

      /// <summary>Same as GetTransmissionValue, but returns unwrapped data.</summary>
    public string GetTransmissionFieldValue() {
      // Text unwrap; a null column is not distinguished here.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.TransmissionColumn).ToString();
		}
      /// <summary>Sets data into this field.</summary>
    public void SetTransmissionFieldValue(BaseClasses.Data.ColumnValue val) {
      ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.TransmissionColumn);
    }
      /// <summary>Sets string data into this field after conversion.</summary> 
    public void SetTransmissionFieldValue(string val) {
      // Wraps and stores the string unchanged.
      BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(val); ;
      ((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.TransmissionColumn);
		}
    #endregion
    #region Diagnosis
    
      /// <summary>
      /// GetDiagnosisValue returns the actual field data and may return null if it has sparse data...
      /// </summary>

    public BaseClasses.Data.ColumnValue GetDiagnosisValue() {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.DiagnosisColumn);
    }

      /// <summary>Same as GetDiagnosisValue, but returns unwrapped data.</summary>
    public string GetDiagnosisFieldValue() {
      // Text unwrap; a null column is not distinguished here.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.DiagnosisColumn).ToString();
		}
      /// <summary>Sets data into this field.</summary>
    public void SetDiagnosisFieldValue(BaseClasses.Data.ColumnValue val) {
      ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.DiagnosisColumn);
    }
      /// <summary>Sets string data into this field after conversion.</summary> 
    public void SetDiagnosisFieldValue(string val) {
      // Wraps and stores the string unchanged.
      BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(val); ;
      ((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.DiagnosisColumn);
		}
    #endregion
    #region Treatment
    
      /// <summary>
      /// GetTreatmentValue returns the actual field data and may return null if it has sparse data...
      /// </summary>

    public BaseClasses.Data.ColumnValue GetTreatmentValue() {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.TreatmentColumn);
    }

      /// <summary>Same as GetTreatmentValue, but returns unwrapped data.</summary>
    public string GetTreatmentFieldValue() {
      // Text unwrap; a null column is not distinguished here.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.TreatmentColumn).ToString();
		}
      /// <summary>Sets data into this field.</summary>
    public void SetTreatmentFieldValue(BaseClasses.Data.ColumnValue val) {
      ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.TreatmentColumn);
    }
      /// <summary>Sets string data into this field after conversion.</summary> 
    public void SetTreatmentFieldValue(string val) {
      // Wraps and stores the string unchanged.
      BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(val); ;
      ((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.TreatmentColumn);
		}
    #endregion
    #region Prevention
    
      /// <summary>
      /// GetPreventionValue returns the actual field data and may return null if it has sparse data...
      /// </summary>

    public BaseClasses.Data.ColumnValue GetPreventionValue() {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.PreventionColumn);
    }

      /// <summary>Same as GetPreventionValue, but returns unwrapped data.</summary>
    public string GetPreventionFieldValue() {
      // Text unwrap; a null column is not distinguished here.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.PreventionColumn).ToString();
		}
      /// <summary>Sets data into this field.</summary>
    public void SetPreventionFieldValue(BaseClasses.Data.ColumnValue val) {
      ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.PreventionColumn);
    }
      /// <summary>Sets string data into this field after conversion.</summary> 
    public void SetPreventionFieldValue(string val) {
      // Wraps and stores the string unchanged.
      BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(val); ;
      ((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.PreventionColumn);
		}
    #endregion
    #region AdditionalInfo
    
      /// <summary>
      /// GetAdditionalInfoValue returns the actual field data and may return null if it has sparse data...
      /// </summary>

    public BaseClasses.Data.ColumnValue GetAdditionalInfoValue() {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.AdditionalInfoColumn);
    }

      /// <summary>Same as GetAdditionalInfoValue, but returns unwrapped data.</summary>
    public string GetAdditionalInfoFieldValue() {
      // Text unwrap; a null column is not distinguished here.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.AdditionalInfoColumn).ToString();
		}
      /// <summary>Sets data into this field.</summary>
    public void SetAdditionalInfoFieldValue(BaseClasses.Data.ColumnValue val) {
      ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.AdditionalInfoColumn);
    }
      /// <summary>Sets string data into this field after conversion.</summary> 
    public void SetAdditionalInfoFieldValue(string val) {
      // Wraps and stores the string unchanged.
      BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(val); ;
      ((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.AdditionalInfoColumn);
		}
    #endregion
    #region Common
    
      /// <summary>
      /// GetCommonValue returns the actual field data and may return null if it has sparse data...
      /// </summary>

    public BaseClasses.Data.ColumnValue GetCommonValue() {
      // Use this rather than GetCommonFieldValue when an unset flag must be told apart from false.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.CommonColumn);
    }

      /// <summary>Same as GetCommonValue, but returns unwrapped data.</summary>
    public bool GetCommonFieldValue() {
      // ToBoolean collapses the column to true or false, so a sparse or null flag cannot be told
      // apart from an explicit value through this method.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.CommonColumn).ToBoolean();
		}
      /// <summary>Sets data into this field.</summary>
    public void SetCommonFieldValue(BaseClasses.Data.ColumnValue val) {
      ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.CommonColumn);
    }
      /// <summary>Sets string data into this field after conversion.</summary> 
    public void SetCommonFieldValue(string val) {
      ((BaseClasses.Data.BaseRecord)this).SetString(val, TableUtils.CommonColumn);
		}
      /// <summary>Sets data into this field.</summary>
    public void SetCommonFieldValue(bool val) {
      // Unlike the string overload above, which hands text to SetString for conversion, this one
      // wraps the bool directly.
      BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(val); ;
      ((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.CommonColumn);
		}
    #endregion
		/// <summary>
		/// Property form of the primary key column, read as Int32. The setter lets callers assign
		/// the key directly.
		/// </summary>
		public int ID0 {
			get {
				return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ID0Column).ToInt32();
			}
			set {
				BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(value); ;
				((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// False both when no ColumnValue exists and when it holds a database null. This is the
		/// reliable presence test, because ID0 itself always yields an int.
		/// </summary>
		public bool ID0Specified {
			get {
				BaseClasses.Data.ColumnValue col_tmp = 
                    ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ID0Column);
				if (col_tmp == null || col_tmp.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Returns the column's declared default as a string, whatever the column's type.
		/// </summary>
		public string ID0Default {
			get {
                return TableUtils.ID0Column.DefaultValue;
			}
		}

		/// <summary>
		/// Same read as GetDescriptionFieldValue; the setter wraps the value as
		/// SetDescriptionFieldValue(string) does.
		/// </summary>
		public string Description {
			get {
				return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.DescriptionColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(value); ;
				((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.DescriptionColumn);
			}
		}
		
		/// <summary>
		/// Presence test: both a missing value and a database null count as not specified.
		/// </summary>
		public bool DescriptionSpecified {
			get {
				BaseClasses.Data.ColumnValue col_tmp = 
                    ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.DescriptionColumn);
				if (col_tmp == null || col_tmp.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Declared column default, not the record's current value.
		/// </summary>
		public string DescriptionDefault {
			get {
                return TableUtils.DescriptionColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Property form of the ICD-10 code column; reads and writes match the Get/Set methods
		/// above.
		/// </summary>
		public string IDC10Code {
			get {
				return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.IDC10CodeColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(value); ;
				((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.IDC10CodeColumn);
			}
		}
		
		/// <summary>
		/// Presence test: both a missing value and a database null count as not specified.
		/// </summary>
		public bool IDC10CodeSpecified {
			get {
				BaseClasses.Data.ColumnValue col_tmp = 
                    ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.IDC10CodeColumn);
				if (col_tmp == null || col_tmp.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Declared column default as a string.
		/// </summary>
		public string IDC10CodeDefault {
			get {
                return TableUtils.IDC10CodeColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Property form of the group code column.
		/// </summary>
		public string GroupCode {
			get {
				return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.GroupCodeColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(value); ;
				((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.GroupCodeColumn);
			}
		}
		
		/// <summary>
		/// Presence test: null or IsNull means not specified.
		/// </summary>
		public bool GroupCodeSpecified {
			get {
				BaseClasses.Data.ColumnValue col_tmp = 
                    ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.GroupCodeColumn);
				if (col_tmp == null || col_tmp.IsNull)
					return false;
				return true;
			}
		}
		
		public string GroupCodeDefault {
			get {
                return TableUtils.GroupCodeColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Property form of the clinical features column.
		/// </summary>
		public string ClinicalFeatures {
			get {
				return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ClinicalFeaturesColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(value); ;
				((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.ClinicalFeaturesColumn);
			}
		}
		
		/// <summary>
		/// Presence test: null or IsNull means not specified.
		/// </summary>
		public bool ClinicalFeaturesSpecified {
			get {
				BaseClasses.Data.ColumnValue col_tmp = 
                    ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ClinicalFeaturesColumn);
				if (col_tmp == null || col_tmp.IsNull)
					return false;
				return true;
			}
		}
		
		public string ClinicalFeaturesDefault {
			get {
                return TableUtils.ClinicalFeaturesColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Property form of the transmission column.
		/// </summary>
		public string Transmission {
			get {
				return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.TransmissionColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(value); ;
				((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.TransmissionColumn);
			}
		}
		
		public bool TransmissionSpecified {
			get {
				BaseClasses.Data.ColumnValue col_tmp = 
                    ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.TransmissionColumn);
				if (col_tmp == null || col_tmp.IsNull)
					return false;
				return true;
			}
		}
		
		public string TransmissionDefault {
			get {
                return TableUtils.TransmissionColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Property form of the diagnosis column.
		/// </summary>
		public string Diagnosis {
			get {
				return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.DiagnosisColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(value); ;
				((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.DiagnosisColumn);
			}
		}
		
		public bool DiagnosisSpecified {
			get {
				BaseClasses.Data.ColumnValue col_tmp = 
                    ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.DiagnosisColumn);
				if (col_tmp == null || col_tmp.IsNull)
					return false;
				return true;
			}
		}
		
		public string DiagnosisDefault {
			get {
                return TableUtils.DiagnosisColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Property form of the treatment column.
		/// </summary>
		public string Treatment {
			get {
				return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.TreatmentColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(value); ;
				((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.TreatmentColumn);
			}
		}
		
		public bool TreatmentSpecified {
			get {
				BaseClasses.Data.ColumnValue col_tmp = 
                    ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.TreatmentColumn);
				if (col_tmp == null || col_tmp.IsNull)
					return false;
				return true;
			}
		}
		
		public string TreatmentDefault {
			get {
                return TableUtils.TreatmentColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Property form of the prevention column.
		/// </summary>
		public string Prevention {
			get {
				return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.PreventionColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(value); ;
				((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.PreventionColumn);
			}
		}
		
		public bool PreventionSpecified {
			get {
				BaseClasses.Data.ColumnValue col_tmp = 
                    ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.PreventionColumn);
				if (col_tmp == null || col_tmp.IsNull)
					return false;
				return true;
			}
		}
		
		public string PreventionDefault {
			get {
                return TableUtils.PreventionColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Property form of the additional info column.
		/// </summary>
		public string AdditionalInfo {
			get {
				return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.AdditionalInfoColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(value); ;
				((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.AdditionalInfoColumn);
			}
		}
		
		public bool AdditionalInfoSpecified {
			get {
				BaseClasses.Data.ColumnValue col_tmp = 
                    ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.AdditionalInfoColumn);
				if (col_tmp == null || col_tmp.IsNull)
					return false;
				return true;
			}
		}
		
		public string AdditionalInfoDefault {
			get {
                return TableUtils.AdditionalInfoColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Reads through ToBoolean, so it always yields true or false. Use CommonSpecified to
		/// detect an unset flag.
		/// </summary>
		public bool Common {
			get {
				return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.CommonColumn).ToBoolean();
			}
			set {
				BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(value); ;
				((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.CommonColumn);
			}
		}
		
		/// <summary>
		/// The only property-level way to tell an unset Common flag apart from false.
		/// </summary>
		public bool CommonSpecified {
			get {
				BaseClasses.Data.ColumnValue col_tmp = 
                    ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.CommonColumn);
				if (col_tmp == null || col_tmp.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Default comes back as a string even though the column is read as a bool.
		/// </summary>
		public string CommonDefault {
			get {
                return TableUtils.CommonColumn.DefaultValue;
			}
		}


    #endregion

  }

	/// <summary>
	/// Concrete record type for callers; the base constructors are protected. Marked Serializable,
	/// unlike its base class here.
	/// </summary>
	[Serializable]
  public class TORVOTRADiseaseRecord : BaseTORVOTRADiseaseRecord
  {

    /// <summary>
    /// Chains to the parameterless base constructor, binding the new record to TORVOTRADiseaseTable.
    /// </summary>
    public TORVOTRADiseaseRecord() : base() {}

  }

}
