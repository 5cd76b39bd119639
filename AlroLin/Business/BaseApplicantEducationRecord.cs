#region Using directives

using System;
using System.Data;
using System.Data.OleDb;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

#endregion

namespace AlroLin.Business
{
#region "BaseApplicantEducationRecord Class"

	/// <summary>
	/// BaseApplicantEducationRecord acts as the base class for <see cref="ApplicantEducationRecord" />.
	/// </summary>
	///
	[Serializable]
	public class BaseApplicantEducationRecord : PrimaryKeyRecord
	{
		#region "Constructors"

		/// <summary>
		/// Passes the shared ApplicantEducationTable metadata to the base record. TableUtils is
		/// declared at the end of the class, but static field initializers run before any instance
		/// constructor, so it is already set here.
		/// </summary>
		protected BaseApplicantEducationRecord() : base(BaseApplicantEducationRecord.TableUtils)
		{
		}

		/// <summary>
		/// Builds this record from an existing record and uses the same table metadata. Because it
		/// is protected, only derived types can call it, and ApplicantEducationRecord does not
		/// expose it.
		/// </summary>
		protected BaseApplicantEducationRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, BaseApplicantEducationRecord.TableUtils)
		{
		}

		#endregion

		#region "Convenience methods to get field values by name"

		/// <summary>
		/// Returns the value of the ID0 field.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Returns the value of the ID0 field as Int32.
		/// </summary>
		public Int32 GetID0FieldValue()
		{
			// Converts the value to Int32 without testing for null. When the column can be empty,
			// check ID0Specified first.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		/// <summary>
		/// Returns the value of the ApplicantID field.
		/// </summary>
		public ColumnValue GetApplicantIDValue()
		{
			return this.GetValue(TableUtils.ApplicantIDColumn);
		}


		/// <summary>
		/// Returns the value of the ApplicantID field as Int32.
		/// </summary>
		public Int32 GetApplicantIDFieldValue()
		{
			// Like GetID0FieldValue, this converts without testing for null. Check
			// ApplicantIDSpecified when the value may be missing.
			return this.GetValue(TableUtils.ApplicantIDColumn).ToInt32();
		}

		public void SetApplicantIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ApplicantIDColumn);
		}

		public void SetApplicantIDFieldValue(String val)
		{
			// The text goes to SetString instead of being wrapped in a ColumnValue, unlike the
			// string setters for Education and Explanations.
			this.SetString(val, TableUtils.ApplicantIDColumn);
		}

		public void SetApplicantIDFieldValue(double val)
		{
			// The double is wrapped exactly as given. No rounding or Int32 range check happens
			// here, so 2.5 or 3000000000 reaches SetValue unchanged.
			ColumnValue vVal = new ColumnValue(val);
			this.SetValue(vVal, TableUtils.ApplicantIDColumn);
		}

		public void SetApplicantIDFieldValue(decimal val)
		{
			// The decimal is wrapped as given, with no conversion to Int32 in this class.
			ColumnValue vVal = new ColumnValue(val);
			this.SetValue(vVal, TableUtils.ApplicantIDColumn);
		}

		public void SetApplicantIDFieldValue(long val)
		{
			// The long is wrapped as given. Values outside the Int32 range are not rejected here.
			ColumnValue vVal = new ColumnValue(val);
			this.SetValue(vVal, TableUtils.ApplicantIDColumn);
		}

		/// <summary>
		/// Returns the value of the StartDate field.
		/// </summary>
		public ColumnValue GetStartDateValue()
		{
			return this.GetValue(TableUtils.StartDateColumn);
		}

		/// <summary>
		/// Returns the value of the StartDate field as DateTime.
		/// </summary>
		public DateTime GetStartDateFieldValue()
		{
			// Converts without testing for null. Check StartDateSpecified first when the date may
			// be missing.
			return this.GetValue(TableUtils.StartDateColumn).ToDateTime();
		}

		public void SetStartDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.StartDateColumn);
		}

		public void SetStartDateFieldValue(String val)
		{
			// This class does no date parsing. The text goes to the base record's SetString, which
			// decides how it is read.
			this.SetString(val, TableUtils.StartDateColumn);
		}

		public void SetStartDateFieldValue(System.DateTime val)
		{
			ColumnValue vVal = new ColumnValue(val);
			this.SetValue(vVal, TableUtils.StartDateColumn);
		}

		/// <summary>
		/// Returns the value of the EndDate field.
		/// </summary>
		public ColumnValue GetEndDateValue()
		{
			return this.GetValue(TableUtils.EndDateColumn);
		}

		/// <summary>
		/// Returns the value of the EndDate field as DateTime.
		/// </summary>
		public DateTime GetEndDateFieldValue()
		{
			// Converts without testing for null. Check EndDateSpecified first when the date may be
			// missing.
			return this.GetValue(TableUtils.EndDateColumn).ToDateTime();
		}

		public void SetEndDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.EndDateColumn);
		}

		public void SetEndDateFieldValue(String val)
		{
			this.SetString(val, TableUtils.EndDateColumn);
		}

		public void SetEndDateFieldValue(System.DateTime val)
		{
			// Nothing in this class compares EndDate with StartDate, so their order is not checked
			// when either is set.
			ColumnValue vVal = new ColumnValue(val);
			this.SetValue(vVal, TableUtils.EndDateColumn);
		}

		/// <summary>
		/// Returns the value of the Education field.
		/// </summary>
		public ColumnValue GetEducationValue()
		{
			return this.GetValue(TableUtils.EducationColumn);
		}

		/// <summary>
		/// Returns the value of the Education field as String.
		/// </summary>
		public string GetEducationFieldValue()
		{
			// Converts without testing for null. Use EducationSpecified to tell a stored value
			// from an empty column.
			return this.GetValue(TableUtils.EducationColumn).ToString();
		}

		public void SetEducationFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.EducationColumn);
		}

		public void SetEducationFieldValue(string val)
		{
			ColumnValue vVal = new ColumnValue(val);
			this.SetValue(vVal, TableUtils.EducationColumn);
		}

		/// <summary>
		/// Returns the value of the Explanations field.
		/// </summary>
		public ColumnValue GetExplanationsValue()
		{
			return this.GetValue(TableUtils.ExplanationsColumn);
		}

		/// <summary>
		/// Returns the value of the Explanations field as String.
		/// </summary>
		public string GetExplanationsFieldValue()
		{
			// Converts without testing for null. Use ExplanationsSpecified to tell a stored value
			// from an empty column.
			return this.GetValue(TableUtils.ExplanationsColumn).ToString();
		}

		public void SetExplanationsFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ExplanationsColumn);
		}

		public void SetExplanationsFieldValue(string val)
		{
			ColumnValue vVal = new ColumnValue(val);
			this.SetValue(vVal, TableUtils.ExplanationsColumn);
		}

		#endregion

		#region "Convenience methods to get/set values of fields by the corresponding field object"


		/// <summary>
		/// Gets or Sets the value of ID0.
		/// </summary>
		public Int32 ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			// ID0 has no SetID0FieldValue overloads, so this setter is the only typed way in this
			// class to write it.
			set
			{
				ColumnValue vVal = new ColumnValue(value);
				SetValue(vVal, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// Gets a bool value indicating if the ID0 has been set.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				// A null ColumnValue and a database NULL both count as not specified. The typed
				// ID0 getter does not make this distinction.
				if (val != null && !val.IsNull) {
					return true;
				} else {
					return false;
				}
			}
		}

		/// <summary>
		/// Returns the column definition of the ID0.
		/// </summary>
		public string ID0Default
		{
			get
			{
				// Reads column metadata, not this record. The result is the same for every
				// instance and is not changed by SetValue.
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or Sets the value of ApplicantID.
		/// </summary>
		public Int32 ApplicantID
		{
			get
			{
				return this.GetValue(TableUtils.ApplicantIDColumn).ToInt32();
			}
			set
			{
				ColumnValue vVal = new ColumnValue(value);
				SetValue(vVal, TableUtils.ApplicantIDColumn);
			}
		}

		/// <summary>
		/// Gets a bool value indicating if the ApplicantID has been set.
		/// </summary>
		public bool ApplicantIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ApplicantIDColumn);
				// Same rule as ID0Specified: a null ColumnValue or a database NULL both give
				// false.
				if (val != null && !val.IsNull) {
					return true;
				} else {
					return false;
				}
			}
		}

		/// <summary>
		/// Returns the column definition of the ApplicantID.
		/// </summary>
		public string ApplicantIDDefault
		{
			get
			{
				return TableUtils.ApplicantIDColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or Sets the value of StartDate.
		/// </summary>
		public DateTime StartDate
		{
			get
			{
				return this.GetValue(TableUtils.StartDateColumn).ToDateTime();
			}
			set
			{
				ColumnValue vVal = new ColumnValue(value);
				SetValue(vVal, TableUtils.StartDateColumn);
			}
		}

		/// <summary>
		/// Gets a bool value indicating if the StartDate has been set.
		/// </summary>
		public bool StartDateSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.StartDateColumn);
				if (val != null && !val.IsNull) {
					return true;
				} else {
					return false;
				}
			}
		}

		/// <summary>
		/// Returns the column definition of the StartDate.
		/// </summary>
		public string StartDateDefault
		{
			get
			{
				return TableUtils.StartDateColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or Sets the value of EndDate.
		/// </summary>
		public DateTime EndDate
		{
			get
			{
				return this.GetValue(TableUtils.EndDateColumn).ToDateTime();
			}
			set
			{
				ColumnValue vVal = new ColumnValue(value);
				SetValue(vVal, TableUtils.EndDateColumn);
			}
		}

		/// <summary>
		/// Gets a bool value indicating if the EndDate has been set.
		/// </summary>
		public bool EndDateSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.EndDateColumn);
				if (val != null && !val.IsNull) {
					return true;
				} else {
					return false;
				}
			}
		}

		/// <summary>
		/// Returns the column definition of the EndDate.
		/// </summary>
		public string EndDateDefault
		{
			get
			{
				return TableUtils.EndDateColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or Sets the value of Education.
		/// </summary>
		public string Education
		{
			get
			{
				return this.GetValue(TableUtils.EducationColumn).ToString();
			}
			set
			{
				ColumnValue vVal = new ColumnValue(value);
				SetValue(vVal, TableUtils.EducationColumn);
			}
		}

		/// <summary>
		/// Gets a bool value indicating if the Education has been set.
		/// </summary>
		public bool EducationSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.EducationColumn);
				if (val != null && !val.IsNull) {
					return true;
				} else {
					return false;
				}
			}
		}

		/// <summary>
		/// Returns the column definition of the Education.
		/// </summary>
		public string EducationDefault
		{
			get
			{
				return TableUtils.EducationColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or Sets the value of Explanations.
		/// </summary>
		public string Explanations
		{
			get
			{
				return this.GetValue(TableUtils.ExplanationsColumn).ToString();
			}
			set
			{
				ColumnValue vVal = new ColumnValue(value);
				SetValue(vVal, TableUtils.ExplanationsColumn);
			}
		}

		/// <summary>
		/// Gets a bool value indicating if the Explanations has been set.
		/// </summary>
		public bool ExplanationsSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ExplanationsColumn);
				if (val != null && !val.IsNull) {
					return true;
				} else {
					return false;
				}
			}
		}

		/// <summary>
		/// Returns the column definition of the Explanations.
		/// </summary>
		public string ExplanationsDefault
		{
			get
			{
				return TableUtils.ExplanationsColumn.DefaultValue;
			}
		}
		#endregion

		/// <summary>
		/// A single table instance shared by every record of this type. Every accessor above finds
		/// its column through it.
		/// </summary>
		public static readonly ApplicantEducationTable TableUtils = ApplicantEducationTable.Instance;
	}

#endregion

}
