/*
 * Gives typed read and write access to one row of the applicant reference table, with columns ID0,
 * ApplicantID, ReferenceName, JobTitle, CompanyName, Address and Phone. Every accessor looks up
 * its column through the shared static TableUtils object and then calls GetValue or SetValue,
 * which this class inherits from PrimaryKeyRecord. The raw getters return the ColumnValue
 * unchanged. The typed getters and properties convert it with ToInt32 or ToString, and the setters
 * wrap the input in a new ColumnValue first. Each column also has a Specified property, which
 * reports whether a non-null value is stored, and a Default property, which reads the column's
 * default from the table definition rather than from the row.
 */
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="ApplicantReferenceRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// Do not change this class since any changes will be overwritten with the next build of the application.
	/// The content of this file is generated from the template "c#\App\Code\Providers\SqlTableProvider.cs-temp".
	/// To customize methods or add new methods, modify the subclass, <see cref="ApplicantReferenceRecord"></see>.
	/// </remarks>
	/// <seealso cref="ApplicantReferenceRecord"></seealso>
	[System.Serializable]
	public class BaseApplicantReferenceRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		#region Constructors
		/// <summary>
		/// Passes the shared TableUtils to the base class so the new empty record is bound to this
		/// table's column definitions.
		/// </summary>
		protected BaseApplicantReferenceRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds this record from an existing primary-key record, binding it to the same shared
		/// table definition.
		/// </summary>
		protected BaseApplicantReferenceRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
		#endregion
		#region GetValue Functions
		
		/// <summary>
		/// Returns the raw ColumnValue, so callers can test IsNull before converting; the typed
		/// getter below always converts.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}
		
		/// <summary>
		/// ID0 has no Set...FieldValue methods here; it can be written only through the ID0
		/// property setter.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}	

		public BaseClasses.Data.ColumnValue GetApplicantIDValue()
		{
			return this.GetValue(TableUtils.ApplicantIDColumn);
		}
		
		public int GetApplicantIDFieldValue()
		{
			return this.GetValue(TableUtils.ApplicantIDColumn).ToInt32();
		}	

		// set methods
		public void SetApplicantIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ApplicantIDColumn);
		}

		/// <summary>
		/// This overload hands the raw string to SetString, so converting it to the integer column
		/// is left to the base record, unlike the numeric overloads, which wrap the value in a
		/// ColumnValue themselves.
		/// </summary>
		public void SetApplicantIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.ApplicantIDColumn);
		}

		/// <summary>
		/// The double, decimal and long overloads wrap the number as given; the base SetValue is
		/// responsible for fitting it to the integer column.
		/// </summary>
		public void SetApplicantIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(value, TableUtils.ApplicantIDColumn);
		}

		public void SetApplicantIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(value, TableUtils.ApplicantIDColumn);
		}

		public void SetApplicantIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(value, TableUtils.ApplicantIDColumn);
		}
		
		public BaseClasses.Data.ColumnValue GetReferenceNameValue()
		{
			return this.GetValue(TableUtils.ReferenceNameColumn);
		}
		
		/// <summary>
		/// The text comes from ColumnValue.ToString, so check ReferenceNameSpecified when a stored
		/// null must be told apart from text.
		/// </summary>
		public string GetReferenceNameFieldValue()
		{
			return this.GetValue(TableUtils.ReferenceNameColumn).ToString();
		}	

		// set methods
		public void SetReferenceNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ReferenceNameColumn);
		}

		/// <summary>
		/// Unlike the ApplicantID string overload, this wraps the string in a ColumnValue rather
		/// than calling SetString.
		/// </summary>
		public void SetReferenceNameFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(value, TableUtils.ReferenceNameColumn);
		}

		public BaseClasses.Data.ColumnValue GetJobTitleValue()
		{
			return this.GetValue(TableUtils.JobTitleColumn);
		}
		
		public string GetJobTitleFieldValue()
		{
			return this.GetValue(TableUtils.JobTitleColumn).ToString();
		}	

		// set methods
		public void SetJobTitleFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.JobTitleColumn);
		}

		public void SetJobTitleFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(value, TableUtils.JobTitleColumn);
		}

		public BaseClasses.Data.ColumnValue GetCompanyNameValue()
		{
			return this.GetValue(TableUtils.CompanyNameColumn);
		}
		
		public string GetCompanyNameFieldValue()
		{
			return this.GetValue(TableUtils.CompanyNameColumn).ToString();
		}	

		// set methods
		public void SetCompanyNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.CompanyNameColumn);
		}

		public void SetCompanyNameFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(value, TableUtils.CompanyNameColumn);
		}

		public BaseClasses.Data.ColumnValue GetAddressValue()
		{
			return this.GetValue(TableUtils.AddressColumn);
		}
		
		public string GetAddressFieldValue()
		{
			return this.GetValue(TableUtils.AddressColumn).ToString();
		}	

		// set methods
		public void SetAddressFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.AddressColumn);
		}

		public void SetAddressFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(value, TableUtils.AddressColumn);
		}

		public BaseClasses.Data.ColumnValue GetPhoneValue()
		{
			return this.GetValue(TableUtils.PhoneColumn);
		}
		
		public string GetPhoneFieldValue()
		{
			return this.GetValue(TableUtils.PhoneColumn).ToString();
		}	

		// set methods
		public void SetPhoneFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.PhoneColumn);
		}

		public void SetPhoneFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(value, TableUtils.PhoneColumn);
		}

		#endregion
		#region Typed Properties
		
		/// <summary>
		/// Reads and writes the same column as GetID0FieldValue, with the int wrapped in a
		/// ColumnValue on set.
		/// </summary>
		public int ID0
		{
			get 
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			
			set 
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cv, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// This is false when GetValue returns null or a null ColumnValue, which lets callers tell
		/// an unset key apart from whatever ToInt32 yields in the getter above.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Returns the default declared on the column definition, as a string; it does not read
		/// this row's value.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		/// <summary>
		/// Writing an int here has the same effect as SetApplicantIDFieldValue(long) with the same
		/// number, since both wrap it in a ColumnValue.
		/// </summary>
		public int ApplicantID
		{
			get 
			{
				return this.GetValue(TableUtils.ApplicantIDColumn).ToInt32();
			}
			
			set 
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cv, TableUtils.ApplicantIDColumn);
			}
		}
		
		/// <summary>
		/// This is the null test behind ApplicantID; use it before trusting the int from the
		/// getter.
		/// </summary>
		public bool ApplicantIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ApplicantIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		public string ApplicantIDDefault
		{
			get
			{
				return TableUtils.ApplicantIDColumn.DefaultValue;
			}
		}

		/// <summary>
		/// The setter wraps the string in a ColumnValue, the same as
		/// SetReferenceNameFieldValue(string).
		/// </summary>
		public string ReferenceName
		{
			get
			{
				return this.GetValue(TableUtils.ReferenceNameColumn).ToString();
			}
			
			set 
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cv, TableUtils.ReferenceNameColumn);
			}
		}
		
		public bool ReferenceNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ReferenceNameColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		public string ReferenceNameDefault
		{
			get
			{
				return TableUtils.ReferenceNameColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This follows the same pattern as ReferenceName but on JobTitleColumn.
		/// </summary>
		public string JobTitle
		{
			get
			{
				return this.GetValue(TableUtils.JobTitleColumn).ToString();
			}
			
			set 
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cv, TableUtils.JobTitleColumn);
			}
		}
		
		public bool JobTitleSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.JobTitleColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		public string JobTitleDefault
		{
			get
			{
				return TableUtils.JobTitleColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This follows the same pattern as ReferenceName but on CompanyNameColumn.
		/// </summary>
		public string CompanyName
		{
			get
			{
				return this.GetValue(TableUtils.CompanyNameColumn).ToString();
			}
			
			set 
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cv, TableUtils.CompanyNameColumn);
			}
		}
		
		public bool CompanyNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.CompanyNameColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		public string CompanyNameDefault
		{
			get
			{
				return TableUtils.CompanyNameColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This follows the same pattern as ReferenceName but on AddressColumn.
		/// </summary>
		public string Address
		{
			get
			{
				return this.GetValue(TableUtils.AddressColumn).ToString();
			}
			
			set 
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cv, TableUtils.AddressColumn);
			}
		}
		
		public bool AddressSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.AddressColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		public string AddressDefault
		{
			get
			{
				return TableUtils.AddressColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This follows the same pattern as ReferenceName but on PhoneColumn.
		/// </summary>
		public string Phone
		{
			get
			{
				return this.GetValue(TableUtils.PhoneColumn).ToString();
			}
			
			set 
			{
				BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cv, TableUtils.PhoneColumn);
			}
		}
		
		/// <summary>
		/// This is false for both a missing and a null phone value; an empty string that is stored
		/// counts as specified.
		/// </summary>
		public bool PhoneSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.PhoneColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		
		public string PhoneDefault
		{
			get
			{
				return TableUtils.PhoneColumn.DefaultValue;
			}
		}
		#endregion
		#region Foreign Key Properties
		#endregion

		#region Class Constants
		/// <summary>
		/// A single table instance is shared by every record of this type. All accessors above
		/// depend on it for their column objects, and the constructors pass it to the base class.
		/// </summary>
		public static readonly ApplicantReferenceTable TableUtils = ApplicantReferenceTable.Instance;
		#endregion
	}
}
