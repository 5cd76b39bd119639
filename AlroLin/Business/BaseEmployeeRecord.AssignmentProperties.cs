using System;
using System.Data;
using BaseClasses.Data;
using System.Data.SqlClient;
using System.Web.UI;
using BaseClasses.Utils;

namespace AlroLin.Business
{
    public partial class BaseEmployeeRecord : PrimaryKeyRecord
    {

        /// <summary>
        /// Every property below reads and writes through this one shared table instance, so column
        /// metadata such as defaults comes from the table, not from the record.
        /// </summary>
        public static readonly EmployeeTable TableUtils = EmployeeTable.Instance;

        /// <summary>This is a property that provides direct access to the value of the underlying field of type byte[].</summary>
        public byte[] Photography
        {
            get
            {
                // A null column is not distinguished here; callers that need to tell "no photo"
                // from empty data should check PhotographySpecified first.
                return this.GetValue(TableUtils.PhotographyColumn).ToBinary();
            }
            set
            {
                  // The value is wrapped as given; a null array is passed into the column value as
                  // it stands and is not rejected here.
                  ColumnValue parameter = new ColumnValue(value);
                  this.SetValue(parameter, TableUtils.PhotographyColumn);
            }
        }

        /// <summary>This method returns true if the field value has been set with a non-null value.</summary>
        public bool PhotographySpecified
        {
            get
            {
                // Both a missing column value and a database null count as not specified, so this
                // is the only reliable way to detect an unset field.
                ColumnValue val = this.GetValue(TableUtils.PhotographyColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }
        /// <summary>This returns the default value for field Photography</summary>		
	    public string PhotographyDefault
	    {
		    // The default is returned as the column's declared string form, not converted to
		    // byte[]; callers must parse it themselves.
		    get { return TableUtils.PhotographyColumn.DefaultValue; }
        }
  
        /// <summary>This is a property that provides direct access to the value of the underlying field of type bool.</summary>
        public bool CommitteeMember
        {
            get
            {
                // The conversion result for a null column is decided by ToBoolean, so a false
                // result does not prove the flag was stored; use CommitteeMemberSpecified to tell
                // them apart.
                return this.GetValue(TableUtils.CommitteeMemberColumn).ToBoolean();
            }
            set
            {
                  // Assigning false stores an explicit value, after which CommitteeMemberSpecified
                  // reports true.
                  ColumnValue parameter = new ColumnValue(value);
                  this.SetValue(parameter, TableUtils.CommitteeMemberColumn);
            }
        }

        /// <summary>This method returns true if the field value has been set with a non-null value.</summary>
        public bool CommitteeMemberSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.CommitteeMemberColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }
        /// <summary>This returns the default value for field CommitteeMember</summary>		
	    public string CommitteeMemberDefault
	    {
		    // Returned as text from the column definition, not as a bool.
		    get { return TableUtils.CommitteeMemberColumn.DefaultValue; }
        }
  
        /// <summary>This is a property that provides direct access to the value of the underlying field of type bool.</summary>
        public bool EmployeeRepresentative
        {
            get
            {
                // As with the other flags, an unset value and a stored false may look alike; check
                // EmployeeRepresentativeSpecified when that matters.
                return this.GetValue(TableUtils.EmployeeRepresentativeColumn).ToBoolean();
            }
            set
            {
                  ColumnValue parameter = new ColumnValue(value);
                  this.SetValue(parameter, TableUtils.EmployeeRepresentativeColumn);
            }
        }

        /// <summary>This method returns true if the field value has been set with a non-null value.</summary>
        public bool EmployeeRepresentativeSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.EmployeeRepresentativeColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }
        /// <summary>This returns the default value for field EmployeeRepresentative</summary>		
	    public string EmployeeRepresentativeDefault
	    {
		    get { return TableUtils.EmployeeRepresentativeColumn.DefaultValue; }
        }
  
        /// <summary>This is a property that provides direct access to the value of the underlying field of type bool.</summary>
        public bool SupportStaff
        {
            get
            {
                // Check SupportStaffSpecified to tell an unset flag from a stored false.
                return this.GetValue(TableUtils.SupportStaffColumn).ToBoolean();
            }
            set
            {
                  ColumnValue parameter = new ColumnValue(value);
                  this.SetValue(parameter, TableUtils.SupportStaffColumn);
            }
        }

        /// <summary>This method returns true if the field value has been set with a non-null value.</summary>
        public bool SupportStaffSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.SupportStaffColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }
        /// <summary>This returns the default value for field SupportStaff</summary>		
	    public string SupportStaffDefault
	    {
		    get { return TableUtils.SupportStaffColumn.DefaultValue; }
        }
  
        /// <summary>This is a property that provides direct access to the value of the underlying field of type bool.</summary>
        public bool EnvironmentallyResponsible
        {
            get
            {
                // Check EnvironmentallyResponsibleSpecified to tell an unset flag from a stored
                // false.
                return this.GetValue(TableUtils.EnvironmentallyResponsibleColumn).ToBoolean();
            }
            set
            {
                  ColumnValue parameter = new ColumnValue(value);
                  this.SetValue(parameter, TableUtils.EnvironmentallyResponsibleColumn);
            }
        }

        /// <summary>This method returns true if the field value has been set with a non-null value.</summary>
        public bool EnvironmentallyResponsibleSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.EnvironmentallyResponsibleColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }
        /// <summary>This returns the default value for field EnvironmentallyResponsible</summary>		
	    public string EnvironmentallyResponsibleDefault
	    {
		    get { return TableUtils.EnvironmentallyResponsibleColumn.DefaultValue; }
        }
  
        /// <summary>This is a string property that provides direct access to the value of the underlying field of type string.</summary>
        public string Street
        {
            get
            {
                // The null case is whatever ColumnValue.ToString yields, so test StreetSpecified
                // rather than comparing the result with an empty string.
                return this.GetValue(TableUtils.StreetColumn).ToString();
            }
            set
            {
                  ColumnValue parameter = new ColumnValue(value);
                  this.SetValue(parameter, TableUtils.StreetColumn);
            }
        }

        /// <summary>This method returns true if the field value has been set with a non-null value.</summary>
        public bool StreetSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.StreetColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }
        /// <summary>This returns the default value for field Street</summary>		
	    public string StreetDefault
	    {
		    get { return TableUtils.StreetColumn.DefaultValue; }
        }
  
        /// <summary>This is a property that provides direct access to the value of the underlying field of type int.</summary>
        public int DepartmentID
        {
            get
            {
                // The integer returned for a null column comes from ToInt32 and may look like a
                // real key; check DepartmentIDSpecified before using it as a lookup.
                return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();
            }
            set
            {
                  // Setting any int, including zero, marks the field as specified; the setter does
                  // no range or existence check on the department.
                  ColumnValue parameter = new ColumnValue(value);
                  this.SetValue(parameter, TableUtils.DepartmentIDColumn);
            }
        }

        /// <summary>This method returns true if the field value has been set with a non-null value.</summary>
        public bool DepartmentIDSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.DepartmentIDColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }
        /// <summary>This returns the default value for field DepartmentID</summary>		
	    public string DepartmentIDDefault
	    {
		    get { return TableUtils.DepartmentIDColumn.DefaultValue; }
        }
  
        /// <summary>This is a property that provides direct access to the value of the underlying field of type int.</summary>
        public int EmployerID
        {
            get
            {
                // As with DepartmentID, check EmployerIDSpecified before treating the result as a
                // real employer key.
                return this.GetValue(TableUtils.EmployerIDColumn).ToInt32();
            }
            set
            {
                  ColumnValue parameter = new ColumnValue(value);
                  this.SetValue(parameter, TableUtils.EmployerIDColumn);
            }
        }

        /// <summary>This method returns true if the field value has been set with a non-null value.</summary>
        public bool EmployerIDSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.EmployerIDColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }
        /// <summary>This returns the default value for field EmployerID</summary>		
	    public string EmployerIDDefault
	    {
		    get { return TableUtils.EmployerIDColumn.DefaultValue; }
        }
  
        /// <summary>This is a property that provides direct access to the value of the underlying field of type double.</summary>
        public double TransferredDays
        {
            get
            {
                return this.GetValue(TableUtils.TransferredDaysColumn).ToDouble();
            }
            set
            {
                  // No bound is enforced here; negative or NaN values are passed to the column as
                  // given.
                  ColumnValue parameter = new ColumnValue(value);
                  this.SetValue(parameter, TableUtils.TransferredDaysColumn);
            }
        }

        /// <summary>This method returns true if the field value has been set with a non-null value.</summary>
        public bool TransferredDaysSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.TransferredDaysColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }
        /// <summary>This returns the default value for field TransferredDays</summary>		
	    public string TransferredDaysDefault
	    {
		    get { return TableUtils.TransferredDaysColumn.DefaultValue; }
        }
  
        /// <summary>This is a property that provides direct access to the value of the underlying field of type DateTime.</summary>
        public DateTime TransferDate
        {
            get
            {
                // A null date converts through ToDateTime, so check TransferDateSpecified before
                // trusting the result.
                return this.GetValue(TableUtils.TransferDateColumn).ToDateTime();
            }
            set
            {
                  // The DateTime is stored as given; its Kind and time-of-day part are not
                  // adjusted here.
                  ColumnValue parameter = new ColumnValue(value);
                  this.SetValue(parameter, TableUtils.TransferDateColumn);
            }
        }

        /// <summary>This method returns true if the field value has been set with a non-null value.</summary>
        public bool TransferDateSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.TransferDateColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }
        /// <summary>This returns the default value for field TransferDate</summary>		
	    public string TransferDateDefault
	    {
		    // The default is the column's textual form and must be parsed before use as a
		    // DateTime.
		    get { return TableUtils.TransferDateColumn.DefaultValue; }
        }
  
    }

}
