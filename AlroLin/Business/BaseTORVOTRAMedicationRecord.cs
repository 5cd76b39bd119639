using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRAMedicationRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// </summary>
/// <remarks>Please do not directly modify this file. Instead, modify the TORVOTRAMedicationRecord class.</remarks>
	[System.Serializable]
	public class BaseTORVOTRAMedicationRecord : PrimaryKeyRecord
	{
        /// <summary>
        /// Every record of this type shares this single table instance. Both constructors hand it
        /// to the base class, so all column lookups below resolve against the same schema.
        /// </summary>
        public static readonly TORVOTRAMedicationTable TableUtils = TORVOTRAMedicationTable.Instance;

        #region Constructors

        /// <summary>
        /// Creates an empty record bound to the shared table schema.
        /// </summary>
        protected BaseTORVOTRAMedicationRecord() : base(TableUtils)
        {
        }

        /// <summary>
        /// Builds this record from an existing PrimaryKeyRecord, still bound to the shared table
        /// schema.
        /// </summary>
        protected BaseTORVOTRAMedicationRecord(PrimaryKeyRecord record) : base(record, TableUtils)
        {
        }

        #endregion

        #region Convenience methods to get field names

        public ColumnValue GetID0Value() {
            return GetValue(TableUtils.ID0Column);
        }

        /// <summary>
        /// Calls ToInt32 on the result of GetValue with no null check. If GetValue returns null,
        /// this throws. Check ID0Specified first when the field may be empty.
        /// </summary>
        public int GetID0FieldValue() {
            return GetValue(TableUtils.ID0Column).ToInt32();
        }
        public ColumnValue GetMedicationNameValue() {
            return GetValue(TableUtils.MedicationNameColumn);
        }

        /// <summary>
        /// Converts through ToString with no null check on the result of GetValue. Use
        /// MedicationNameSpecified to tell an empty field from an empty string.
        /// </summary>
        public string GetMedicationNameFieldValue() {
            return GetValue(TableUtils.MedicationNameColumn).ToString();
        }
        public void SetMedicationNameFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.MedicationNameColumn);
        }

        public void SetMedicationNameFieldValue(string val)
        {
            ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.MedicationNameColumn);
        }
        public ColumnValue GetGenericNameValue() {
            return GetValue(TableUtils.GenericNameColumn);
        }

        public string GetGenericNameFieldValue() {
            return GetValue(TableUtils.GenericNameColumn).ToString();
        }
        public void SetGenericNameFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.GenericNameColumn);
        }

        public void SetGenericNameFieldValue(string val)
        {
            ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.GenericNameColumn);
        }
        public ColumnValue GetBrandNameValue() {
            return GetValue(TableUtils.BrandNameColumn);
        }

        public string GetBrandNameFieldValue() {
            return GetValue(TableUtils.BrandNameColumn).ToString();
        }
        public void SetBrandNameFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.BrandNameColumn);
        }

        public void SetBrandNameFieldValue(string val)
        {
            ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.BrandNameColumn);
        }
        public ColumnValue GetDrugClassAndMechanismValue() {
            return GetValue(TableUtils.DrugClassAndMechanismColumn);
        }

        public string GetDrugClassAndMechanismFieldValue() {
            return GetValue(TableUtils.DrugClassAndMechanismColumn).ToString();
        }
        public void SetDrugClassAndMechanismFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.DrugClassAndMechanismColumn);
        }

        public void SetDrugClassAndMechanismFieldValue(string val)
        {
            ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.DrugClassAndMechanismColumn);
        }
        public ColumnValue GetGenericAvailableValue() {
            return GetValue(TableUtils.GenericAvailableColumn);
        }

        /// <summary>
        /// Calls ToBoolean directly on the result of GetValue. A null reference here throws, so
        /// check GenericAvailableSpecified first when the field may be unset.
        /// </summary>
        public bool GetGenericAvailableFieldValue() {
            return GetValue(TableUtils.GenericAvailableColumn).ToBoolean();
        }
        public void SetGenericAvailableFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.GenericAvailableColumn);
        }

        /// <summary>
        /// Unlike the text columns, this string overload goes through SetString rather than
        /// wrapping the text in a ColumnValue. The text is then handled by the base record for this
        /// boolean column instead of being stored as a string value. Keep the two paths separate.
        /// </summary>
        public void SetGenericAvailableFieldValue(string val)
        {
            this.SetString(val, TableUtils.GenericAvailableColumn);
        }

        /// <summary>
        /// This is the typed path for a boolean. It stores the value as a ColumnValue built from
        /// the bool.
        /// </summary>
        public void SetGenericAvailableFieldValue(bool val)
        {
            ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.GenericAvailableColumn);
        }
        public ColumnValue GetPrescriptionValue() {
            return GetValue(TableUtils.PrescriptionColumn);
        }

        /// <summary>
        /// Calls ToBoolean directly on the result of GetValue. A null reference here throws, so
        /// check PrescriptionSpecified first when the field may be unset.
        /// </summary>
        public bool GetPrescriptionFieldValue() {
            return GetValue(TableUtils.PrescriptionColumn).ToBoolean();
        }
        public void SetPrescriptionFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.PrescriptionColumn);
        }

        /// <summary>
        /// Like SetGenericAvailableFieldValue(string), this routes text for a boolean column
        /// through SetString rather than a string ColumnValue.
        /// </summary>
        public void SetPrescriptionFieldValue(string val)
        {
            this.SetString(val, TableUtils.PrescriptionColumn);
        }

        /// <summary>
        /// This is the typed path for a boolean. It stores the value as a ColumnValue built from
        /// the bool.
        /// </summary>
        public void SetPrescriptionFieldValue(bool val)
        {
            ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.PrescriptionColumn);
        }
        public ColumnValue GetStorageValue() {
            return GetValue(TableUtils.StorageColumn);
        }

        public string GetStorageFieldValue() {
            return GetValue(TableUtils.StorageColumn).ToString();
        }
        public void SetStorageFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.StorageColumn);
        }

        public void SetStorageFieldValue(string val)
        {
            ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.StorageColumn);
        }
        public ColumnValue GetPrescribedForValue() {
            return GetValue(TableUtils.PrescribedForColumn);
        }

        public string GetPrescribedForFieldValue() {
            return GetValue(TableUtils.PrescribedForColumn).ToString();
        }
        public void SetPrescribedForFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.PrescribedForColumn);
        }

        public void SetPrescribedForFieldValue(string val)
        {
            ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.PrescribedForColumn);
        }
        public ColumnValue GetDosingValue() {
            return GetValue(TableUtils.DosingColumn);
        }

        public string GetDosingFieldValue() {
            return GetValue(TableUtils.DosingColumn).ToString();
        }
        public void SetDosingFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.DosingColumn);
        }

        public void SetDosingFieldValue(string val)
        {
            ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.DosingColumn);
        }
        public ColumnValue GetDrugInteractionsValue() {
            return GetValue(TableUtils.DrugInteractionsColumn);
        }

        public string GetDrugInteractionsFieldValue() {
            return GetValue(TableUtils.DrugInteractionsColumn).ToString();
        }
        public void SetDrugInteractionsFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.DrugInteractionsColumn);
        }

        public void SetDrugInteractionsFieldValue(string val)
        {
            ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.DrugInteractionsColumn);
        }
        public ColumnValue GetPregnancyNursingMothersValue() {
            return GetValue(TableUtils.PregnancyNursingMothersColumn);
        }

        public string GetPregnancyNursingMothersFieldValue() {
            return GetValue(TableUtils.PregnancyNursingMothersColumn).ToString();
        }
        public void SetPregnancyNursingMothersFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.PregnancyNursingMothersColumn);
        }

        public void SetPregnancyNursingMothersFieldValue(string val)
        {
            ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.PregnancyNursingMothersColumn);
        }
        public ColumnValue GetSideEffectsPrecautionsValue() {
            return GetValue(TableUtils.SideEffectsPrecautionsColumn);
        }

        public string GetSideEffectsPrecautionsFieldValue() {
            return GetValue(TableUtils.SideEffectsPrecautionsColumn).ToString();
        }
        public void SetSideEffectsPrecautionsFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.SideEffectsPrecautionsColumn);
        }

        public void SetSideEffectsPrecautionsFieldValue(string val)
        {
            ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.SideEffectsPrecautionsColumn);
        }
        public ColumnValue GetContentsValue() {
            return GetValue(TableUtils.ContentsColumn);
        }

        public string GetContentsFieldValue() {
            return GetValue(TableUtils.ContentsColumn).ToString();
        }
        public void SetContentsFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.ContentsColumn);
        }

        public void SetContentsFieldValue(string val)
        {
            ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.ContentsColumn);
        }

        #endregion

        #region Convenience methods to get/set values of fields

        #region ID0

        /// <summary>
		/// Gets or sets the value in the ID0 column.
		/// </summary>
		/// <value>
		/// The field's value as an int. If the field is not
		/// nullable, use ID0Specified to check for null values.
		/// </value>
		/// <remarks>
		/// If the field is not nullable, then the get method
		/// of this property will throw a FieldNullException
		/// if there is a null value in the field.
		/// </remarks>		
       public int ID0 {
            // Calls ToInt32 on the result of GetValue with no null check. If GetValue returns
            // null, the getter throws.
            get { return GetValue(TableUtils.ID0Column).ToInt32(); }
            // Wraps the int in a new ColumnValue on each assignment. ID0 has no Set*FieldValue
            // method, so this setter is the only typed way to write it from this class.
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.ID0Column);
            }
        }
        /// <summary>
		/// Indicates whether there is a null value in the ID0 column.
		/// </summary>
		/// <value>
		/// The value of this property will be false if the
		/// ID0 field is not nullable.
		/// </value>
        public bool ID0Specified {
            // Tests the reference for null before reading IsNull. A field with no ColumnValue at
            // all therefore reports false instead of throwing. GetValue is called twice, once for
            // each test.
            get { return GetValue(TableUtils.ID0Column) != null && !GetValue(TableUtils.ID0Column).IsNull; }
        }
      
        /// <summary>
        /// Returns the string representation of the underlying field schema's default value.
        /// </summary>
        /// <value>
        /// A string representation of the default value.     
        /// </value>
        /// <remarks>
        /// If the underlying field does not have a default value defined, 
        /// this method returns an empty string.
        /// </remarks>
        public string ID0Default {
            // Reads the default from the column schema, not from this record. It is a string for
            // every column, including int and bool ones, so callers must convert it themselves.
            get { return TableUtils.ID0Column.DefaultValue; }
        }
	
        #endregion
		
        #region MedicationName

        /// <summary>
		/// Gets or sets the value in the MedicationName column.
		/// </summary>
		/// <value>
		/// The field's value as an string. If the field is not
		/// nullable, use MedicationNameSpecified to check for null values.
		/// </value>
		/// <remarks>
		/// If the field is not nullable, then the get method
		/// of this property will throw a FieldNullException
		/// if there is a null value in the field.
		/// </remarks>		
       public string MedicationName {
            // ToString runs on the result of GetValue without a null check.
            get { return GetValue(TableUtils.MedicationNameColumn).ToString(); }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.MedicationNameColumn);
            }
        }
        /// <summary>
		/// Indicates whether there is a null value in the MedicationName column.
		/// </summary>
		/// <value>
		/// The value of this property will be false if the
		/// MedicationName field is not nullable.
		/// </value>
        public bool MedicationNameSpecified {
            // A missing ColumnValue and a database null both give false here.
            get { return GetValue(TableUtils.MedicationNameColumn) != null && !GetValue(TableUtils.MedicationNameColumn).IsNull; }
        }
      
        /// <summary>
        /// Returns the string representation of the underlying field schema's default value.
        /// </summary>
        /// <value>
        /// A string representation of the default value.     
        /// </value>
        /// <remarks>
        /// If the underlying field does not have a default value defined, 
        /// this method returns an empty string.
        /// </remarks>
        public string MedicationNameDefault {
            // This is the schema-level default as a string. It is the same for every record.
            get { return TableUtils.MedicationNameColumn.DefaultValue; }
        }
	
        #endregion
		
        #region GenericName

        /// <summary>
		/// Gets or sets the value in the GenericName column.
		/// </summary>
		/// <value>
		/// The field's value as an string. If the field is not
		/// nullable, use GenericNameSpecified to check for null values.
		/// </value>
		/// <remarks>
		/// If the field is not nullable, then the get method
		/// of this property will throw a FieldNullException
		/// if there is a null value in the field.
		/// </remarks>		
       public string GenericName {
            get { return GetValue(TableUtils.GenericNameColumn).ToString(); }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.GenericNameColumn);
            }
        }
        /// <summary>
		/// Indicates whether there is a null value in the GenericName column.
		/// </summary>
		/// <value>
		/// The value of this property will be false if the
		/// GenericName field is not nullable.
		/// </value>
        public bool GenericNameSpecified {
            get { return GetValue(TableUtils.GenericNameColumn) != null && !GetValue(TableUtils.GenericNameColumn).IsNull; }
        }
      
        /// <summary>
        /// Returns the string representation of the underlying field schema's default value.
        /// </summary>
        /// <value>
        /// A string representation of the default value.     
        /// </value>
        /// <remarks>
        /// If the underlying field does not have a default value defined, 
        /// this method returns an empty string.
        /// </remarks>
        public string GenericNameDefault {
            get { return TableUtils.GenericNameColumn.DefaultValue; }
        }
	
        #endregion
		
        #region BrandName

        /// <summary>
		/// Gets or sets the value in the BrandName column.
		/// </summary>
		/// <value>
		/// The field's value as an string. If the field is not
		/// nullable, use BrandNameSpecified to check for null values.
		/// </value>
		/// <remarks>
		/// If the field is not nullable, then the get method
		/// of this property will throw a FieldNullException
		/// if there is a null value in the field.
		/// </remarks>		
       public string BrandName {
            get { return GetValue(TableUtils.BrandNameColumn).ToString(); }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.BrandNameColumn);
            }
        }
        /// <summary>
		/// Indicates whether there is a null value in the BrandName column.
		/// </summary>
		/// <value>
		/// The value of this property will be false if the
		/// BrandName field is not nullable.
		/// </value>
        public bool BrandNameSpecified {
            get { return GetValue(TableUtils.BrandNameColumn) != null && !GetValue(TableUtils.BrandNameColumn).IsNull; }
        }
      
        /// <summary>
        /// Returns the string representation of the underlying field schema's default value.
        /// </summary>
        /// <value>
        /// A string representation of the default value.     
        /// </value>
        /// <remarks>
        /// If the underlying field does not have a default value defined, 
        /// this method returns an empty string.
        /// </remarks>
        public string BrandNameDefault {
            get { return TableUtils.BrandNameColumn.DefaultValue; }
        }
	
        #endregion
		
        #region DrugClassAndMechanism

        /// <summary>
		/// Gets or sets the value in the DrugClassAndMechanism column.
		/// </summary>
		/// <value>
		/// The field's value as an string. If the field is not
		/// nullable, use DrugClassAndMechanismSpecified to check for null values.
		/// </value>
		/// <remarks>
		/// If the field is not nullable, then the get method
		/// of this property will throw a FieldNullException
		/// if there is a null value in the field.
		/// </remarks>		
       public string DrugClassAndMechanism {
            get { return GetValue(TableUtils.DrugClassAndMechanismColumn).ToString(); }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.DrugClassAndMechanismColumn);
            }
        }
        /// <summary>
		/// Indicates whether there is a null value in the DrugClassAndMechanism column.
		/// </summary>
		/// <value>
		/// The value of this property will be false if the
		/// DrugClassAndMechanism field is not nullable.
		/// </value>
        public bool DrugClassAndMechanismSpecified {
            get { return GetValue(TableUtils.DrugClassAndMechanismColumn) != null && !GetValue(TableUtils.DrugClassAndMechanismColumn).IsNull; }
        }
      
        /// <summary>
        /// Returns the string representation of the underlying field schema's default value.
        /// </summary>
        /// <value>
        /// A string representation of the default value.     
        /// </value>
        /// <remarks>
        /// If the underlying field does not have a default value defined, 
        /// this method returns an empty string.
        /// </remarks>
        public string DrugClassAndMechanismDefault {
            get { return TableUtils.DrugClassAndMechanismColumn.DefaultValue; }
        }
	
        #endregion
		
        #region GenericAvailable

        /// <summary>
		/// Gets or sets the value in the GenericAvailable column.
		/// </summary>
		/// <value>
		/// The field's value as an bool. If the field is not
		/// nullable, use GenericAvailableSpecified to check for null values.
		/// </value>
		/// <remarks>
		/// If the field is not nullable, then the get method
		/// of this property will throw a FieldNullException
		/// if there is a null value in the field.
		/// </remarks>		
       public bool GenericAvailable {
            // ToBoolean runs on the result of GetValue without a null check. If GetValue returns
            // null, the getter throws.
            get { return GetValue(TableUtils.GenericAvailableColumn).ToBoolean(); }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.GenericAvailableColumn);
            }
        }
        /// <summary>
		/// Indicates whether there is a null value in the GenericAvailable column.
		/// </summary>
		/// <value>
		/// The value of this property will be false if the
		/// GenericAvailable field is not nullable.
		/// </value>
        public bool GenericAvailableSpecified {
            // A missing ColumnValue and a database null both give false, so test this before
            // reading GenericAvailable.
            get { return GetValue(TableUtils.GenericAvailableColumn) != null && !GetValue(TableUtils.GenericAvailableColumn).IsNull; }
        }
      
        /// <summary>
        /// Returns the string representation of the underlying field schema's default value.
        /// </summary>
        /// <value>
        /// A string representation of the default value.     
        /// </value>
        /// <remarks>
        /// If the underlying field does not have a default value defined, 
        /// this method returns an empty string.
        /// </remarks>
        public string GenericAvailableDefault {
            // The default comes back as a string even though the column holds a bool. Convert it
            // before comparing it to GenericAvailable.
            get { return TableUtils.GenericAvailableColumn.DefaultValue; }
        }
	
        #endregion
		
        #region Prescription

        /// <summary>
		/// Gets or sets the value in the Prescription column.
		/// </summary>
		/// <value>
		/// The field's value as an bool. If the field is not
		/// nullable, use PrescriptionSpecified to check for null values.
		/// </value>
		/// <remarks>
		/// If the field is not nullable, then the get method
		/// of this property will throw a FieldNullException
		/// if there is a null value in the field.
		/// </remarks>		
       public bool Prescription {
            // ToBoolean runs on the result of GetValue without a null check. If GetValue returns
            // null, the getter throws.
            get { return GetValue(TableUtils.PrescriptionColumn).ToBoolean(); }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.PrescriptionColumn);
            }
        }
        /// <summary>
		/// Indicates whether there is a null value in the Prescription column.
		/// </summary>
		/// <value>
		/// The value of this property will be false if the
		/// Prescription field is not nullable.
		/// </value>
        public bool PrescriptionSpecified {
            // A missing ColumnValue and a database null both give false, so test this before
            // reading Prescription.
            get { return GetValue(TableUtils.PrescriptionColumn) != null && !GetValue(TableUtils.PrescriptionColumn).IsNull; }
        }
      
        /// <summary>
        /// Returns the string representation of the underlying field schema's default value.
        /// </summary>
        /// <value>
        /// A string representation of the default value.     
        /// </value>
        /// <remarks>
        /// If the underlying field does not have a default value defined, 
        /// this method returns an empty string.
        /// </remarks>
        public string PrescriptionDefault {
            // The default comes back as a string even though the column holds a bool. Convert it
            // before comparing it to Prescription.
            get { return TableUtils.PrescriptionColumn.DefaultValue; }
        }
	
        #endregion
		
        #region Storage

        /// <summary>
		/// Gets or sets the value in the Storage column.
		/// </summary>
		/// <value>
		/// The field's value as an string. If the field is not
		/// nullable, use StorageSpecified to check for null values.
		/// </value>
		/// <remarks>
		/// If the field is not nullable, then the get method
		/// of this property will throw a FieldNullException
		/// if there is a null value in the field.
		/// </remarks>		
       public string Storage {
            get { return GetValue(TableUtils.StorageColumn).ToString(); }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.StorageColumn);
            }
        }
        /// <summary>
		/// Indicates whether there is a null value in the Storage column.
		/// </summary>
		/// <value>
		/// The value of this property will be false if the
		/// Storage field is not nullable.
		/// </value>
        public bool StorageSpecified {
            get { return GetValue(TableUtils.StorageColumn) != null && !GetValue(TableUtils.StorageColumn).IsNull; }
        }
      
        /// <summary>
        /// Returns the string representation of the underlying field schema's default value.
        /// </summary>
        /// <value>
        /// A string representation of the default value.     
        /// </value>
        /// <remarks>
        /// If the underlying field does not have a default value defined, 
        /// this method returns an empty string.
        /// </remarks>
        public string StorageDefault {
            get { return TableUtils.StorageColumn.DefaultValue; }
        }
	
        #endregion
		
        #region PrescribedFor

        /// <summary>
		/// Gets or sets the value in the PrescribedFor column.
		/// </summary>
		/// <value>
		/// The field's value as an string. If the field is not
		/// nullable, use PrescribedForSpecified to check for null values.
		/// </value>
		/// <remarks>
		/// If the field is not nullable, then the get method
		/// of this property will throw a FieldNullException
		/// if there is a null value in the field.
		/// </remarks>		
       public string PrescribedFor {
            get { return GetValue(TableUtils.PrescribedForColumn).ToString(); }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.PrescribedForColumn);
            }
        }
        /// <summary>
		/// Indicates whether there is a null value in the PrescribedFor column.
		/// </summary>
		/// <value>
		/// The value of this property will be false if the
		/// PrescribedFor field is not nullable.
		/// </value>
        public bool PrescribedForSpecified {
            get { return GetValue(TableUtils.PrescribedForColumn) != null && !GetValue(TableUtils.PrescribedForColumn).IsNull; }
        }
      
        /// <summary>
        /// Returns the string representation of the underlying field schema's default value.
        /// </summary>
        /// <value>
        /// A string representation of the default value.     
        /// </value>
        /// <remarks>
        /// If the underlying field does not have a default value defined, 
        /// this method returns an empty string.
        /// </remarks>
        public string PrescribedForDefault {
            get { return TableUtils.PrescribedForColumn.DefaultValue; }
        }
	
        #endregion
		
        #region Dosing

        /// <summary>
		/// Gets or sets the value in the Dosing column.
		/// </summary>
		/// <value>
		/// The field's value as an string. If the field is not
		/// nullable, use DosingSpecified to check for null values.
		/// </value>
		/// <remarks>
		/// If the field is not nullable, then the get method
		/// of this property will throw a FieldNullException
		/// if there is a null value in the field.
		/// </remarks>		
       public string Dosing {
            get { return GetValue(TableUtils.DosingColumn).ToString(); }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.DosingColumn);
            }
        }
        /// <summary>
		/// Indicates whether there is a null value in the Dosing column.
		/// </summary>
		/// <value>
		/// The value of this property will be false if the
		/// Dosing field is not nullable.
		/// </value>
        public bool DosingSpecified {
            get { return GetValue(TableUtils.DosingColumn) != null && !GetValue(TableUtils.DosingColumn).IsNull; }
        }
      
        /// <summary>
        /// Returns the string representation of the underlying field schema's default value.
        /// </summary>
        /// <value>
        /// A string representation of the default value.     
        /// </value>
        /// <remarks>
        /// If the underlying field does not have a default value defined, 
        /// this method returns an empty string.
        /// </remarks>
        public string DosingDefault {
            get { return TableUtils.DosingColumn.DefaultValue; }
        }
	
        #endregion
		
        #region DrugInteractions

        /// <summary>
		/// Gets or sets the value in the DrugInteractions column.
		/// </summary>
		/// <value>
		/// The field's value as an string. If the field is not
		/// nullable, use DrugInteractionsSpecified to check for null values.
		/// </value>
		/// <remarks>
		/// If the field is not nullable, then the get method
		/// of this property will throw a FieldNullException
		/// if there is a null value in the field.
		/// </remarks>		
       public string DrugInteractions {
            get { return GetValue(TableUtils.DrugInteractionsColumn).ToString(); }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.DrugInteractionsColumn);
            }
        }
        /// <summary>
		/// Indicates whether there is a null value in the DrugInteractions column.
		/// </summary>
		/// <value>
		/// The value of this property will be false if the
		/// DrugInteractions field is not nullable.
		/// </value>
        public bool DrugInteractionsSpecified {
            get { return GetValue(TableUtils.DrugInteractionsColumn) != null && !GetValue(TableUtils.DrugInteractionsColumn).IsNull; }
        }
      
        /// <summary>
        /// Returns the string representation of the underlying field schema's default value.
        /// </summary>
        /// <value>
        /// A string representation of the default value.     
        /// </value>
        /// <remarks>
        /// If the underlying field does not have a default value defined, 
        /// this method returns an empty string.
        /// </remarks>
        public string DrugInteractionsDefault {
            get { return TableUtils.DrugInteractionsColumn.DefaultValue; }
        }
	
        #endregion
		
        #region PregnancyNursingMothers

        /// <summary>
		/// Gets or sets the value in the PregnancyNursingMothers column.
		/// </summary>
		/// <value>
		/// The field's value as an string. If the field is not
		/// nullable, use PregnancyNursingMothersSpecified to check for null values.
		/// </value>
		/// <remarks>
		/// If the field is not nullable, then the get method
		/// of this property will throw a FieldNullException
		/// if there is a null value in the field.
		/// </remarks>		
       public string PregnancyNursingMothers {
            get { return GetValue(TableUtils.PregnancyNursingMothersColumn).ToString(); }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.PregnancyNursingMothersColumn);
            }
        }
        /// <summary>
		/// Indicates whether there is a null value in the PregnancyNursingMothers column.
		/// </summary>
		/// <value>
		/// The value of this property will be false if the
		/// PregnancyNursingMothers field is not nullable.
		/// </value>
        public bool PregnancyNursingMothersSpecified {
            get { return GetValue(TableUtils.PregnancyNursingMothersColumn) != null && !GetValue(TableUtils.PregnancyNursingMothersColumn).IsNull; }
        }
      
        /// <summary>
        /// Returns the string representation of the underlying field schema's default value.
        /// </summary>
        /// <value>
        /// A string representation of the default value.     
        /// </value>
        /// <remarks>
        /// If the underlying field does not have a default value defined, 
        /// this method returns an empty string.
        /// </remarks>
        public string PregnancyNursingMothersDefault {
            get { return TableUtils.PregnancyNursingMothersColumn.DefaultValue; }
        }
	
        #endregion
		
        #region SideEffectsPrecautions

        /// <summary>
		/// Gets or sets the value in the SideEffectsPrecautions column.
		/// </summary>
		/// <value>
		/// The field's value as an string. If the field is not
		/// nullable, use SideEffectsPrecautionsSpecified to check for null values.
		/// </value>
		/// <remarks>
		/// If the field is not nullable, then the get method
		/// of this property will throw a FieldNullException
		/// if there is a null value in the field.
		/// </remarks>		
       public string SideEffectsPrecautions {
            get { return GetValue(TableUtils.SideEffectsPrecautionsColumn).ToString(); }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.SideEffectsPrecautionsColumn);
            }
        }
        /// <summary>
		/// Indicates whether there is a null value in the SideEffectsPrecautions column.
		/// </summary>
		/// <value>
		/// The value of this property will be false if the
		/// SideEffectsPrecautions field is not nullable.
		/// </value>
        public bool SideEffectsPrecautionsSpecified {
            get { return GetValue(TableUtils.SideEffectsPrecautionsColumn) != null && !GetValue(TableUtils.SideEffectsPrecautionsColumn).IsNull; }
        }
      
        /// <summary>
        /// Returns the string representation of the underlying field schema's default value.
        /// </summary>
        /// <value>
        /// A string representation of the default value.     
        /// </value>
        /// <remarks>
        /// If the underlying field does not have a default value defined, 
        /// this method returns an empty string.
        /// </remarks>
        public string SideEffectsPrecautionsDefault {
            get { return TableUtils.SideEffectsPrecautionsColumn.DefaultValue; }
        }
	
        #endregion
		
        #region Contents

        /// <summary>
		/// Gets or sets the value in the Contents column.
		/// </summary>
		/// <value>
		/// The field's value as an string. If the field is not
		/// nullable, use ContentsSpecified to check for null values.
		/// </value>
		/// <remarks>
		/// If the field is not nullable, then the get method
		/// of this property will throw a FieldNullException
		/// if there is a null value in the field.
		/// </remarks>		
       public string Contents {
            get { return GetValue(TableUtils.ContentsColumn).ToString(); }
            set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.ContentsColumn);
            }
        }
        /// <summary>
		/// Indicates whether there is a null value in the Contents column.
		/// </summary>
		/// <value>
		/// The value of this property will be false if the
		/// Contents field is not nullable.
		/// </value>
        public bool ContentsSpecified {
            // Same rule as the other Specified properties: the reference is checked for null
            // first, then IsNull, so an absent value never throws here.
            get { return GetValue(TableUtils.ContentsColumn) != null && !GetValue(TableUtils.ContentsColumn).IsNull; }
        }
      
        /// <summary>
        /// Returns the string representation of the underlying field schema's default value.
        /// </summary>
        /// <value>
        /// A string representation of the default value.     
        /// </value>
        /// <remarks>
        /// If the underlying field does not have a default value defined, 
        /// this method returns an empty string.
        /// </remarks>
        public string ContentsDefault {
            get { return TableUtils.ContentsColumn.DefaultValue; }
        }
	#endregion
		
		#endregion

		#region Methods for foreignkey support
		#endregion
    }
}
