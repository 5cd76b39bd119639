/*
 * Wraps one row of the QualityControlDefect table as typed properties over the column-value
 * storage inherited from PrimaryKeyRecord. Every accessor reads or writes through GetValue,
 * SetValue or SetString, keyed by a column object from the shared static TableUtils instance, so
 * all records use the same column definitions. Each column has a typed property, a Specified flag
 * that is false when the stored value is missing or null, and a Default property that returns the
 * column's default as text. The Get/Set field-value methods repeat this access, with overloads for
 * raw ColumnValue, strings and other numeric types.
 */
namespace AlroLin.Business {
	using System;
	using System.Data;
	using BaseClasses.Data;
	using AlroLin.Data;

	/// <summary>
	/// The BaseQualityControlDefectRecord class is an abstract class that provides record management 
	/// functionality for the QualityControlDefectRecord class.
	///
	/// The QualityControlDefectRecord class represents the entity instance model. This class contains Data
	/// for a row in the table or view "QualityControlDefect". This class can also be used to do additions, updates and
	/// deletes on a particular row of data in the QualityControlDefect table or view.
	/// 
	/// This table or view has a single column primary key (called ID0). 
	///
	/// </summary>
	[Serializable]
	public class BaseQualityControlDefectRecord : PrimaryKeyRecord
	{

		/// <summary>
		/// Passes the shared table definitions to the base class, which binds this record to the
		/// QualityControlDefect columns.
		/// </summary>
		protected BaseQualityControlDefectRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds a record from an existing PrimaryKeyRecord plus this table's definitions. What is
		/// taken from the source record is decided by the base constructor.
		/// </summary>
		protected BaseQualityControlDefectRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

		#region Data Properties and Object Structure

		/// <summary>
		/// A static field initializer runs before any instance constructor, so the base(TableUtils)
		/// calls above always see this value set.
		/// </summary>
		public static readonly QualityControlDefectTable TableUtils = QualityControlDefectTable.Instance;

		/// <summary>
		/// Primary key column. The getter converts with ToInt32 and does no null test of its own,
		/// so callers should check ID0Specified when the value may be absent.
		/// </summary>
		public int ID0 {
			get {
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set {
				// Wraps the int in a new ColumnValue before storing it. The same pattern is used
				// by every typed setter below.
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// Returns false in two cases: GetValue returns no object, or it returns a ColumnValue
		/// whose IsNull is set. Each other Specified property follows the same rule.
		/// </summary>
		public bool ID0Specified {
			get {
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				if (val == null || val.IsNull) {
					return false;
				}

				return true;
			}
		}

		public string ID0Default {
			get {
				// The default comes back as a string whatever the column type. For this int key,
				// the text has to be converted by the caller.
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		public string DefectCode {
			get {
				// Unlike DefectCodeSpecified, this getter does not test for null before calling
				// ToString on the stored value.
				return this.GetValue(TableUtils.DefectCodeColumn).ToString();
			}
				set {
					ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.DefectCodeColumn);
			}
		}		

		public bool DefectCodeSpecified { 
			get {
				ColumnValue val = this.GetValue(TableUtils.DefectCodeColumn);
				
				if (val == null || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}

		public string DefectCodeDefault { 
			get {
				return TableUtils.DefectCodeColumn.DefaultValue;
			}
		}

		public string DefectDescription {
			get {
				return this.GetValue(TableUtils.DefectDescriptionColumn).ToString();
			}
				set {
					ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.DefectDescriptionColumn);
			}
		}		

		public bool DefectDescriptionSpecified { 
			get {
				ColumnValue val = this.GetValue(TableUtils.DefectDescriptionColumn);
				
				if (val == null || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}

		public string DefectDescriptionDefault { 
			get {
				return TableUtils.DefectDescriptionColumn.DefaultValue;
			}
		}

		public string Notes {
			get {
				return this.GetValue(TableUtils.NotesColumn).ToString();
			}
				set {
					ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.NotesColumn);
			}
		}		

		public bool NotesSpecified { 
			get {
				ColumnValue val = this.GetValue(TableUtils.NotesColumn);
				
				if (val == null || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}

		public string NotesDefault { 
			get {
				return TableUtils.NotesColumn.DefaultValue;
			}
		}

		public int BranchID {
			get {
				// Read as an int through ToInt32, so the same null caution as for ID0 applies.
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set {
					ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.BranchIDColumn);
			}
		}		

		public bool BranchIDSpecified { 
			get {
				ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
				
				if (val == null || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}

		public string BranchIDDefault { 
			get {
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}

		public string UserName0 {
			get {
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}
				set {
					ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.UserName0Column);
			}
		}		

		public bool UserName0Specified { 
			get {
				ColumnValue val = this.GetValue(TableUtils.UserName0Column);
				
				if (val == null || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}

		public string UserName0Default { 
			get {
				return TableUtils.UserName0Column.DefaultValue;
			}
		}

		public DateTime InsertedTime {
			get {
				// Converted with ToDateTime. Use InsertedTimeSpecified to tell a stored time from
				// a missing one.
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set {
					ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.InsertedTimeColumn);
			}
		}		

		public bool InsertedTimeSpecified { 
			get {
				ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
				
				if (val == null || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}

		public string InsertedTimeDefault { 
			get {
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}

		public DateTime UpdatedTime {
			get {
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set {
					ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.UpdatedTimeColumn);
			}
		}		

		public bool UpdatedTimeSpecified { 
			get {
				ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
				
				if (val == null || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}

		public string UpdatedTimeDefault { 
			get {
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
		#endregion

		#region Get/Set Field Value methods

		/// <summary>
		/// Returns the raw ColumnValue so a caller can test IsNull itself instead of relying on a
		/// converted int.
		/// </summary>
		public ColumnValue GetID0Value() {
			return this.GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// ID0 has no Set field-value methods in this region. It can only be assigned through the
		/// ID0 property setter.
		/// </summary>
		public int GetID0FieldValue() {
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		public ColumnValue GetDefectCodeValue() {
			return this.GetValue(TableUtils.DefectCodeColumn);
		}

		public string GetDefectCodeFieldValue() {
				return this.GetValue(TableUtils.DefectCodeColumn).ToString();
		}

		/// <summary>
		/// Stores the ColumnValue exactly as given, which lets a caller pass a null-valued
		/// ColumnValue to clear the column.
		/// </summary>
		public void SetDefectCodeFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.DefectCodeColumn);
		}

		public void SetDefectCodeFieldValue(string val) {
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.DefectCodeColumn);
		}

		public ColumnValue GetDefectDescriptionValue() {
			return this.GetValue(TableUtils.DefectDescriptionColumn);
		}

		public string GetDefectDescriptionFieldValue() {
				return this.GetValue(TableUtils.DefectDescriptionColumn).ToString();
		}

		public void SetDefectDescriptionFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.DefectDescriptionColumn);
		}

		public void SetDefectDescriptionFieldValue(string val) {
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.DefectDescriptionColumn);
		}

		public ColumnValue GetNotesValue() {
			return this.GetValue(TableUtils.NotesColumn);
		}

		public string GetNotesFieldValue() {
				return this.GetValue(TableUtils.NotesColumn).ToString();
		}

		public void SetNotesFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.NotesColumn);
		}

		public void SetNotesFieldValue(string val) {
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.NotesColumn);
		}

		public ColumnValue GetBranchIDValue() {
			return this.GetValue(TableUtils.BranchIDColumn);
		}

		public int GetBranchIDFieldValue() {
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		public void SetBranchIDFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Text goes through SetString instead of a new ColumnValue. Converting the text to the
		/// integer column is left to the base class.
		/// </summary>
		public void SetBranchIDFieldValue(String val) {
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// The double, decimal and long overloads only wrap the number. Nothing here narrows it to
		/// the column's int type.
		/// </summary>
		public void SetBranchIDFieldValue(double val) {
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val) {
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val) {
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.BranchIDColumn);
		}

		public ColumnValue GetUserName0Value() {
			return this.GetValue(TableUtils.UserName0Column);
		}

		public string GetUserName0FieldValue() {
				return this.GetValue(TableUtils.UserName0Column).ToString();
		}

		public void SetUserName0FieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.UserName0Column);
		}

		public void SetUserName0FieldValue(string val) {
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.UserName0Column);
		}

		public ColumnValue GetInsertedTimeValue() {
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}

		public DateTime GetInsertedTimeFieldValue() {
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		public void SetInsertedTimeFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Same SetString path as the BranchID text overload. Turning the text into a date is
		/// handled outside this class.
		/// </summary>
		public void SetInsertedTimeFieldValue(String val) {
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// A DateTime is wrapped directly, with no string conversion involved.
		/// </summary>
		public void SetInsertedTimeFieldValue(DateTime val) {
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.InsertedTimeColumn);
		}

		public ColumnValue GetUpdatedTimeValue() {
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}

		public DateTime GetUpdatedTimeFieldValue() {
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

		public void SetUpdatedTimeFieldValue(ColumnValue val) {
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(String val) {
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Mirrors the InsertedTime setters. Nothing in this class sets UpdatedTime automatically
		/// when other fields change.
		/// </summary>
		public void SetUpdatedTimeFieldValue(DateTime val) {
			ColumnValue value = new ColumnValue(val);
			this.SetValue(value, TableUtils.UpdatedTimeColumn);
		}
		#endregion


	}

}
