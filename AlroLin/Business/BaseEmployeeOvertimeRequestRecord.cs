namespace AlroLin.Business
{
#region "Imports"

using System;
using System.Data;
using System.Data.Common;
using System.Xml.XPath;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin;
using AlroLin.Data;

#endregion

/// <summary>
/// The generated superclass for the <see cref="EmployeeOvertimeRequestRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view named NEWEmployeeOvertimeRequest.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the table or view and the columns are store
/// in an instance of the <see cref="EmployeeOvertimeRequestTable">EmployeeOvertimeRequestTable</see> class (which inherits from <see cref="EmployeeOvertimeRequestTable">EmployeeOvertimeRequestTable</see>), accessed through the
/// <see cref="EmployeeOvertimeRequestTable.Instance">Instance</see> property.
///
/// <p>This class is the superclass for the <see cref="EmployeeOvertimeRequestRecord">EmployeeOvertimeRequestRecord</see> class that is used to represent rows in the database table
/// When a new <see cref="EmployeeOvertimeRequestRecord">EmployeeOvertimeRequestRecord</see> object is created, it must be initialized by calling AddNew() (or<see cref="EmployeeOvertimeRequestRecord.AddNewRecord()" />
/// from the object-oriented class).</p>
///
/// This file contains the SuperClass for a class that represents table or view NEWEmployeeOvertimeRequest.
/// </remarks>
/// <seealso cref="EmployeeOvertimeRequestRecord">EmployeeOvertimeRequestRecord</seealso>
/// <seealso cref="EmployeeOvertimeRequestTable">EmployeeOvertimeRequestTable</seealso>

[Serializable]
public class BaseEmployeeOvertimeRequestRecord : PrimaryKeyRecord
{

		#region "Convenience methods to get field names"
		/// <summary>
		/// Every record shares this one table object, so the column objects used by all the getters
		/// and setters below are the same instances for every row of the table.
		/// </summary>
		public static readonly EmployeeOvertimeRequestTable TableUtils = EmployeeOvertimeRequestTable.Instance;

		#endregion

#region "Constructors"

	/// <summary>
	/// A record made this way is bound to the table's schema but holds no row data until it is
	/// loaded or initialised through AddNew.
	/// </summary>
	protected BaseEmployeeOvertimeRequestRecord() : base(TableUtils)
	{
	}

	/// <summary>
	/// Builds this record from another primary-key record while keeping this table's schema, so the
	/// column lookups below still resolve against this table's columns.
	/// </summary>
	protected BaseEmployeeOvertimeRequestRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}

#endregion


#region "Convenience methods to get/set values of fields"

		#region "ID0"
		/// <summary>
		/// Returns the data value for the ID0 field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the ID0 field.</returns>
		public ColumnValue GetID0Value()
		{
			// The raw ColumnValue is returned unconverted, so callers can test IsNull before
			// calling a typed getter that would throw on a missing value.
			return this.GetValue(TableUtils.ID0Column);

		}

		/// <summary>
		/// Returns the data value for the ID0 field.
		/// </summary>
		/// <returns>An Integer object that contains the value for the ID0 field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to Integer.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the ID0 field.</exception>
		public int GetID0FieldValue()
		{
			// ID0 has only getters in this region; the ID0 property further down is the only
			// member here that writes it.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		#endregion
		#region "EmployeeID"
		/// <summary>
		/// Returns the data value for the EmployeeID field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the EmployeeID field.</returns>
		public ColumnValue GetEmployeeIDValue()
		{
			return this.GetValue(TableUtils.EmployeeIDColumn);

		}

		/// <summary>
		/// Returns the data value for the EmployeeID field.
		/// </summary>
		/// <returns>An Integer object that contains the value for the EmployeeID field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to Integer.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the EmployeeID field.</exception>
		public int GetEmployeeIDFieldValue()
		{
			return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();
		}


		/// <summary>
		/// Sets the data value for the EmployeeID field.
		/// </summary>
		/// <param name="val">A ColumnValue containing the value to set the EmployeeID field to.</param>
		public void SetEmployeeIDFieldValue(ColumnValue val)
		{
			// The ColumnValue is stored as given, with no conversion, so a null-valued ColumnValue
			// is how this field is cleared.
			this.SetValue(val, TableUtils.EmployeeIDColumn);
		}

		/// <summary>
		/// Sets the data value for the EmployeeID field.
		/// </summary>
		/// <param name="val">A string representation of the value to set the EmployeeID field to.</param>
		/// <exception cref="System.InvalidCastException">The val parameter cannot be converted to the underlying field
		/// type of EmployeeID.</exception>
		/// <exception cref="System.OverflowException">The val parameter, when converted to the underlying field type of EmployeeID,
		/// causes an overflow.</exception>
		/// <exception cref="System.FormatException">The val parameter is not in a recognized Integer format.</exception>
		/// <exception cref="System.ArgumentException">The val parameter is not in a recognized Integer format.</exception>
		public void SetEmployeeIDFieldValue(string val)
		{

			// The text is parsed against the column's type by SetString, so "42" is accepted and
			// "4.x" fails with one of the exceptions listed above.
			this.SetString(val, TableUtils.EmployeeIDColumn);

		}


		/// <summary>
		/// Sets the data value for the EmployeeID field.
		/// </summary>
		/// <param name="val">A Double object containing the value to set the EmployeeID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of EmployeeID before being saved.</remarks>
		public void SetEmployeeIDFieldValue(double val)
		{
			// A double is accepted for this integer column; the value is converted to the column's
			// type only when saved, not here.
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.EmployeeIDColumn);
		}

		/// <summary>
		/// Sets the data value for the EmployeeID field.
		/// </summary>
		/// <param name="val">A Decimal object containing the value to set the EmployeeID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of EmployeeID before being saved.</remarks>
		public void SetEmployeeIDFieldValue(decimal val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.EmployeeIDColumn);
		}

		/// <summary>
		/// Sets the data value for the EmployeeID field.
		/// </summary>
		/// <param name="val">An Integer object containing the value to set the EmployeeID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of EmployeeID before being saved.</remarks>
		public void SetEmployeeIDFieldValue(long val)
		{
			// The long overload covers int callers as well, since C# widens int to long
			// implicitly.
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.EmployeeIDColumn);
		}

		#endregion
		#region "Subject"
		/// <summary>
		/// Returns the data value for the Subject field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the Subject field.</returns>
		public ColumnValue GetSubjectValue()
		{
			return this.GetValue(TableUtils.SubjectColumn);

		}

		/// <summary>
		/// Returns the data value for the Subject field.
		/// </summary>
		/// <returns>A String object that contains the value for the Subject field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to String.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the Subject field.</exception>
		public string GetSubjectFieldValue()
		{
			// ToString is used as is, so a missing value does not come back as an empty string but
			// goes through the same path as any other value.
			return this.GetValue(TableUtils.SubjectColumn).ToString();
		}


		/// <summary>
		/// Sets the data value for the Subject field.
		/// </summary>
		/// <param name="val">A ColumnValue containing the value to set the Subject field to.</param>
		public void SetSubjectFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.SubjectColumn);
		}


		/// <summary>
		/// Sets the data value for the Subject field.
		/// </summary>
		/// <param name="val">A String object containing the value to set the Subject field to.</param>
		public void SetSubjectFieldValue(string val)
		{
			// Unlike the numeric and date fields, string input is wrapped directly and never
			// parsed, so any text is accepted here.
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.SubjectColumn);
		}

		#endregion
		#region "OvertimeStart"
		/// <summary>
		/// Returns the data value for the OvertimeStart field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the OvertimeStart field.</returns>
		public ColumnValue GetOvertimeStartValue()
		{
			return this.GetValue(TableUtils.OvertimeStartColumn);

		}

		/// <summary>
		/// Returns the data value for the OvertimeStart field.
		/// </summary>
		/// <returns>A Date object that contains the value for the OvertimeStart field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to Date.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the OvertimeStart field.</exception>
		public System.DateTime GetOvertimeStartFieldValue()
		{
			// Check OvertimeStartSpecified first; a null column value cannot become a DateTime.
			return this.GetValue(TableUtils.OvertimeStartColumn).ToDateTime();
		}


		/// <summary>
		/// Sets the data value for the OvertimeStart field.
		/// </summary>
		/// <param name="val">A ColumnValue containing the value to set the OvertimeStart field to.</param>
		public void SetOvertimeStartFieldValue(ColumnValue val)
		{
			// Start and end are set independently; no code here relates one to the other.
			this.SetValue(val, TableUtils.OvertimeStartColumn);
		}

		/// <summary>
		/// Sets the data value for the OvertimeStart field.
		/// </summary>
		/// <param name="val">A string representation of the value to set the OvertimeStart field to.</param>
		/// <exception cref="System.InvalidCastException">The val parameter cannot be converted to the underlying field
		/// type of OvertimeStart.</exception>
		/// <exception cref="System.FormatException">The val parameter is not in a recognized Date format.</exception>
		/// <exception cref="System.ArgumentException">The val parameter is not in a recognized Date format.</exception>
		public void SetOvertimeStartFieldValue(string val)
		{

			// The string must be in a recognised date format, or a FormatException or
			// ArgumentException is raised.
			this.SetString(val, TableUtils.OvertimeStartColumn);

		}


		/// <summary>
		/// Sets the data value for the OvertimeStart field.
		/// </summary>
		/// <param name="val">A Date object containing the value to set the OvertimeStart field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of OvertimeStart before being saved.</remarks>
		public void SetOvertimeStartFieldValue(System.DateTime val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.OvertimeStartColumn);
		}

		#endregion
		#region "OvertimeEnd"
		/// <summary>
		/// Returns the data value for the OvertimeEnd field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the OvertimeEnd field.</returns>
		public ColumnValue GetOvertimeEndValue()
		{
			return this.GetValue(TableUtils.OvertimeEndColumn);

		}

		/// <summary>
		/// Returns the data value for the OvertimeEnd field.
		/// </summary>
		/// <returns>A Date object that contains the value for the OvertimeEnd field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to Date.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the OvertimeEnd field.</exception>
		public System.DateTime GetOvertimeEndFieldValue()
		{
			return this.GetValue(TableUtils.OvertimeEndColumn).ToDateTime();
		}


		/// <summary>
		/// Sets the data value for the OvertimeEnd field.
		/// </summary>
		/// <param name="val">A ColumnValue containing the value to set the OvertimeEnd field to.</param>
		public void SetOvertimeEndFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.OvertimeEndColumn);
		}

		/// <summary>
		/// Sets the data value for the OvertimeEnd field.
		/// </summary>
		/// <param name="val">A string representation of the value to set the OvertimeEnd field to.</param>
		/// <exception cref="System.InvalidCastException">The val parameter cannot be converted to the underlying field
		/// type of OvertimeEnd.</exception>
		/// <exception cref="System.FormatException">The val parameter is not in a recognized Date format.</exception>
		/// <exception cref="System.ArgumentException">The val parameter is not in a recognized Date format.</exception>
		public void SetOvertimeEndFieldValue(string val)
		{

			this.SetString(val, TableUtils.OvertimeEndColumn);

		}


		/// <summary>
		/// Sets the data value for the OvertimeEnd field.
		/// </summary>
		/// <param name="val">A Date object containing the value to set the OvertimeEnd field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of OvertimeEnd before being saved.</remarks>
		public void SetOvertimeEndFieldValue(System.DateTime val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.OvertimeEndColumn);
		}

		#endregion
		#region "EstimatedHours"
		/// <summary>
		/// Returns the data value for the EstimatedHours field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the EstimatedHours field.</returns>
		public ColumnValue GetEstimatedHoursValue()
		{
			return this.GetValue(TableUtils.EstimatedHoursColumn);

		}

		/// <summary>
		/// Returns the data value for the EstimatedHours field.
		/// </summary>
		/// <returns>A Double object that contains the value for the EstimatedHours field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to Double.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the EstimatedHours field.</exception>
		public double GetEstimatedHoursFieldValue()
		{
			// EstimatedHours is read as a double, so fractional hours such as 1.5 come back as
			// 1.5.
			return this.GetValue(TableUtils.EstimatedHoursColumn).ToDouble();
		}


		/// <summary>
		/// Sets the data value for the EstimatedHours field.
		/// </summary>
		/// <param name="val">A ColumnValue containing the value to set the EstimatedHours field to.</param>
		public void SetEstimatedHoursFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.EstimatedHoursColumn);
		}

		/// <summary>
		/// Sets the data value for the EstimatedHours field.
		/// </summary>
		/// <param name="val">A string representation of the value to set the EstimatedHours field to.</param>
		/// <exception cref="System.InvalidCastException">The val parameter cannot be converted to the underlying field
		/// type of EstimatedHours.</exception>
		/// <exception cref="System.OverflowException">The val parameter, when converted to the underlying field type of EstimatedHours,
		/// causes an overflow.</exception>
		/// <exception cref="System.FormatException">The val parameter is not in a recognized Double format.</exception>
		/// <exception cref="System.ArgumentException">The val parameter is not in a recognized Double format.</exception>
		public void SetEstimatedHoursFieldValue(string val)
		{

			// Parsed as a double, so "2.25" is accepted; very large text can raise an
			// OverflowException.
			this.SetString(val, TableUtils.EstimatedHoursColumn);

		}


		/// <summary>
		/// Sets the data value for the EstimatedHours field.
		/// </summary>
		/// <param name="val">A Double object containing the value to set the EstimatedHours field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of EstimatedHours before being saved.</remarks>
		public void SetEstimatedHoursFieldValue(double val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.EstimatedHoursColumn);
		}

		/// <summary>
		/// Sets the data value for the EstimatedHours field.
		/// </summary>
		/// <param name="val">A Decimal object containing the value to set the EstimatedHours field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of EstimatedHours before being saved.</remarks>
		public void SetEstimatedHoursFieldValue(decimal val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.EstimatedHoursColumn);
		}

		/// <summary>
		/// Sets the data value for the EstimatedHours field.
		/// </summary>
		/// <param name="val">An Integer object containing the value to set the EstimatedHours field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of EstimatedHours before being saved.</remarks>
		public void SetEstimatedHoursFieldValue(long val)
		{
			// A whole number of hours, such as 3, is wrapped as given and converted to the
			// column's type when saved.
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.EstimatedHoursColumn);
		}

		#endregion
		#region "ProjectID"
		/// <summary>
		/// Returns the data value for the ProjectID field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the ProjectID field.</returns>
		public ColumnValue GetProjectIDValue()
		{
			return this.GetValue(TableUtils.ProjectIDColumn);

		}

		/// <summary>
		/// Returns the data value for the ProjectID field.
		/// </summary>
		/// <returns>An Integer object that contains the value for the ProjectID field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to Integer.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the ProjectID field.</exception>
		public int GetProjectIDFieldValue()
		{
			return this.GetValue(TableUtils.ProjectIDColumn).ToInt32();
		}


		/// <summary>
		/// Sets the data value for the ProjectID field.
		/// </summary>
		/// <param name="val">A ColumnValue containing the value to set the ProjectID field to.</param>
		public void SetProjectIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ProjectIDColumn);
		}

		/// <summary>
		/// Sets the data value for the ProjectID field.
		/// </summary>
		/// <param name="val">A string representation of the value to set the ProjectID field to.</param>
		/// <exception cref="System.InvalidCastException">The val parameter cannot be converted to the underlying field
		/// type of ProjectID.</exception>
		/// <exception cref="System.OverflowException">The val parameter, when converted to the underlying field type of ProjectID,
		/// causes an overflow.</exception>
		/// <exception cref="System.FormatException">The val parameter is not in a recognized Integer format.</exception>
		/// <exception cref="System.ArgumentException">The val parameter is not in a recognized Integer format.</exception>
		public void SetProjectIDFieldValue(string val)
		{

			this.SetString(val, TableUtils.ProjectIDColumn);

		}


		/// <summary>
		/// Sets the data value for the ProjectID field.
		/// </summary>
		/// <param name="val">A Double object containing the value to set the ProjectID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of ProjectID before being saved.</remarks>
		public void SetProjectIDFieldValue(double val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.ProjectIDColumn);
		}

		/// <summary>
		/// Sets the data value for the ProjectID field.
		/// </summary>
		/// <param name="val">A Decimal object containing the value to set the ProjectID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of ProjectID before being saved.</remarks>
		public void SetProjectIDFieldValue(decimal val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.ProjectIDColumn);
		}

		/// <summary>
		/// Sets the data value for the ProjectID field.
		/// </summary>
		/// <param name="val">An Integer object containing the value to set the ProjectID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of ProjectID before being saved.</remarks>
		public void SetProjectIDFieldValue(long val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.ProjectIDColumn);
		}

		#endregion
		#region "Explanation"
		/// <summary>
		/// Returns the data value for the Explanation field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the Explanation field.</returns>
		public ColumnValue GetExplanationValue()
		{
			return this.GetValue(TableUtils.ExplanationColumn);

		}

		/// <summary>
		/// Returns the data value for the Explanation field.
		/// </summary>
		/// <returns>A String object that contains the value for the Explanation field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to String.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the Explanation field.</exception>
		public string GetExplanationFieldValue()
		{
			return this.GetValue(TableUtils.ExplanationColumn).ToString();
		}


		/// <summary>
		/// Sets the data value for the Explanation field.
		/// </summary>
		/// <param name="val">A ColumnValue containing the value to set the Explanation field to.</param>
		public void SetExplanationFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ExplanationColumn);
		}


		/// <summary>
		/// Sets the data value for the Explanation field.
		/// </summary>
		/// <param name="val">A String object containing the value to set the Explanation field to.</param>
		public void SetExplanationFieldValue(string val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.ExplanationColumn);
		}

		#endregion
		#region "Approval1"
		/// <summary>
		/// Returns the data value for the Approval1 field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the Approval1 field.</returns>
		public ColumnValue GetApproval1Value()
		{
			return this.GetValue(TableUtils.Approval1Column);

		}

		/// <summary>
		/// Returns the data value for the Approval1 field.
		/// </summary>
		/// <returns>A Boolean object that contains the value for the Approval1 field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to Boolean.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the Approval1 field.</exception>
		public bool GetApproval1FieldValue()
		{
			// Check Approval1Specified first; a null approval cannot become a bool, and a null
			// approval is not the same as false.
			return this.GetValue(TableUtils.Approval1Column).ToBoolean();
		}


		/// <summary>
		/// Sets the data value for the Approval1 field.
		/// </summary>
		/// <param name="val">A ColumnValue containing the value to set the Approval1 field to.</param>
		public void SetApproval1FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.Approval1Column);
		}

		/// <summary>
		/// Sets the data value for the Approval1 field.
		/// </summary>
		/// <param name="val">A string representation of the value to set the Approval1 field to.</param>
		/// <exception cref="System.InvalidCastException">The val parameter cannot be converted to the underlying field
		/// type of Approval1.</exception>
		/// <exception cref="System.FormatException">The val parameter is not in a recognized Boolean format.</exception>
		/// <exception cref="System.ArgumentException">The val parameter is not in a recognized Boolean format.</exception>
		public void SetApproval1FieldValue(string val)
		{

			// The text must be in a recognised Boolean format; no overflow can happen for this
			// type, so only the format and cast exceptions apply.
			this.SetString(val, TableUtils.Approval1Column);

		}


		/// <summary>
		/// Sets the data value for the Approval1 field.
		/// </summary>
		/// <param name="val">A Boolean object containing the value to set the Approval1 field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of Approval1 before being saved.</remarks>
		public void SetApproval1FieldValue(bool val)
		{
			// Approval1 and Approver1ID are separate columns; setting one never sets the other.
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.Approval1Column);
		}

		#endregion
		#region "Approver1ID"
		/// <summary>
		/// Returns the data value for the Approver1ID field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the Approver1ID field.</returns>
		public ColumnValue GetApprover1IDValue()
		{
			return this.GetValue(TableUtils.Approver1IDColumn);

		}

		/// <summary>
		/// Returns the data value for the Approver1ID field.
		/// </summary>
		/// <returns>An Integer object that contains the value for the Approver1ID field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to Integer.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the Approver1ID field.</exception>
		public int GetApprover1IDFieldValue()
		{
			return this.GetValue(TableUtils.Approver1IDColumn).ToInt32();
		}


		/// <summary>
		/// Sets the data value for the Approver1ID field.
		/// </summary>
		/// <param name="val">A ColumnValue containing the value to set the Approver1ID field to.</param>
		public void SetApprover1IDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.Approver1IDColumn);
		}

		/// <summary>
		/// Sets the data value for the Approver1ID field.
		/// </summary>
		/// <param name="val">A string representation of the value to set the Approver1ID field to.</param>
		/// <exception cref="System.InvalidCastException">The val parameter cannot be converted to the underlying field
		/// type of Approver1ID.</exception>
		/// <exception cref="System.OverflowException">The val parameter, when converted to the underlying field type of Approver1ID,
		/// causes an overflow.</exception>
		/// <exception cref="System.FormatException">The val parameter is not in a recognized Integer format.</exception>
		/// <exception cref="System.ArgumentException">The val parameter is not in a recognized Integer format.</exception>
		public void SetApprover1IDFieldValue(string val)
		{

			this.SetString(val, TableUtils.Approver1IDColumn);

		}


		/// <summary>
		/// Sets the data value for the Approver1ID field.
		/// </summary>
		/// <param name="val">A Double object containing the value to set the Approver1ID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of Approver1ID before being saved.</remarks>
		public void SetApprover1IDFieldValue(double val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.Approver1IDColumn);
		}

		/// <summary>
		/// Sets the data value for the Approver1ID field.
		/// </summary>
		/// <param name="val">A Decimal object containing the value to set the Approver1ID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of Approver1ID before being saved.</remarks>
		public void SetApprover1IDFieldValue(decimal val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.Approver1IDColumn);
		}

		/// <summary>
		/// Sets the data value for the Approver1ID field.
		/// </summary>
		/// <param name="val">An Integer object containing the value to set the Approver1ID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of Approver1ID before being saved.</remarks>
		public void SetApprover1IDFieldValue(long val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.Approver1IDColumn);
		}

		#endregion
		#region "Approval2"
		/// <summary>
		/// Returns the data value for the Approval2 field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the Approval2 field.</returns>
		public ColumnValue GetApproval2Value()
		{
			return this.GetValue(TableUtils.Approval2Column);

		}

		/// <summary>
		/// Returns the data value for the Approval2 field.
		/// </summary>
		/// <returns>A Boolean object that contains the value for the Approval2 field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to Boolean.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the Approval2 field.</exception>
		public bool GetApproval2FieldValue()
		{
			// Check Approval2Specified first; a null approval cannot become a bool, and a null
			// approval is not the same as false.
			return this.GetValue(TableUtils.Approval2Column).ToBoolean();
		}


		/// <summary>
		/// Sets the data value for the Approval2 field.
		/// </summary>
		/// <param name="val">A ColumnValue containing the value to set the Approval2 field to.</param>
		public void SetApproval2FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.Approval2Column);
		}

		/// <summary>
		/// Sets the data value for the Approval2 field.
		/// </summary>
		/// <param name="val">A string representation of the value to set the Approval2 field to.</param>
		/// <exception cref="System.InvalidCastException">The val parameter cannot be converted to the underlying field
		/// type of Approval2.</exception>
		/// <exception cref="System.FormatException">The val parameter is not in a recognized Boolean format.</exception>
		/// <exception cref="System.ArgumentException">The val parameter is not in a recognized Boolean format.</exception>
		public void SetApproval2FieldValue(string val)
		{

			this.SetString(val, TableUtils.Approval2Column);

		}


		/// <summary>
		/// Sets the data value for the Approval2 field.
		/// </summary>
		/// <param name="val">A Boolean object containing the value to set the Approval2 field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of Approval2 before being saved.</remarks>
		public void SetApproval2FieldValue(bool val)
		{
			// Approval2 and Approver2ID are separate columns; setting one never sets the other.
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.Approval2Column);
		}

		#endregion
		#region "Approver2ID"
		/// <summary>
		/// Returns the data value for the Approver2ID field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the Approver2ID field.</returns>
		public ColumnValue GetApprover2IDValue()
		{
			return this.GetValue(TableUtils.Approver2IDColumn);

		}

		/// <summary>
		/// Returns the data value for the Approver2ID field.
		/// </summary>
		/// <returns>An Integer object that contains the value for the Approver2ID field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to Integer.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the Approver2ID field.</exception>
		public int GetApprover2IDFieldValue()
		{
			return this.GetValue(TableUtils.Approver2IDColumn).ToInt32();
		}


		/// <summary>
		/// Sets the data value for the Approver2ID field.
		/// </summary>
		/// <param name="val">A ColumnValue containing the value to set the Approver2ID field to.</param>
		public void SetApprover2IDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.Approver2IDColumn);
		}

		/// <summary>
		/// Sets the data value for the Approver2ID field.
		/// </summary>
		/// <param name="val">A string representation of the value to set the Approver2ID field to.</param>
		/// <exception cref="System.InvalidCastException">The val parameter cannot be converted to the underlying field
		/// type of Approver2ID.</exception>
		/// <exception cref="System.OverflowException">The val parameter, when converted to the underlying field type of Approver2ID,
		/// causes an overflow.</exception>
		/// <exception cref="System.FormatException">The val parameter is not in a recognized Integer format.</exception>
		/// <exception cref="System.ArgumentException">The val parameter is not in a recognized Integer format.</exception>
		public void SetApprover2IDFieldValue(string val)
		{

			this.SetString(val, TableUtils.Approver2IDColumn);

		}


		/// <summary>
		/// Sets the data value for the Approver2ID field.
		/// </summary>
		/// <param name="val">A Double object containing the value to set the Approver2ID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of Approver2ID before being saved.</remarks>
		public void SetApprover2IDFieldValue(double val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.Approver2IDColumn);
		}

		/// <summary>
		/// Sets the data value for the Approver2ID field.
		/// </summary>
		/// <param name="val">A Decimal object containing the value to set the Approver2ID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of Approver2ID before being saved.</remarks>
		public void SetApprover2IDFieldValue(decimal val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.Approver2IDColumn);
		}

		/// <summary>
		/// Sets the data value for the Approver2ID field.
		/// </summary>
		/// <param name="val">An Integer object containing the value to set the Approver2ID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of Approver2ID before being saved.</remarks>
		public void SetApprover2IDFieldValue(long val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.Approver2IDColumn);
		}

		#endregion
		#region "OvertimeRecordID"
		/// <summary>
		/// Returns the data value for the OvertimeRecordID field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the OvertimeRecordID field.</returns>
		public ColumnValue GetOvertimeRecordIDValue()
		{
			return this.GetValue(TableUtils.OvertimeRecordIDColumn);

		}

		/// <summary>
		/// Returns the data value for the OvertimeRecordID field.
		/// </summary>
		/// <returns>An Integer object that contains the value for the OvertimeRecordID field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to Integer.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the OvertimeRecordID field.</exception>
		public int GetOvertimeRecordIDFieldValue()
		{
			return this.GetValue(TableUtils.OvertimeRecordIDColumn).ToInt32();
		}


		/// <summary>
		/// Sets the data value for the OvertimeRecordID field.
		/// </summary>
		/// <param name="val">A ColumnValue containing the value to set the OvertimeRecordID field to.</param>
		public void SetOvertimeRecordIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.OvertimeRecordIDColumn);
		}

		/// <summary>
		/// Sets the data value for the OvertimeRecordID field.
		/// </summary>
		/// <param name="val">A string representation of the value to set the OvertimeRecordID field to.</param>
		/// <exception cref="System.InvalidCastException">The val parameter cannot be converted to the underlying field
		/// type of OvertimeRecordID.</exception>
		/// <exception cref="System.OverflowException">The val parameter, when converted to the underlying field type of OvertimeRecordID,
		/// causes an overflow.</exception>
		/// <exception cref="System.FormatException">The val parameter is not in a recognized Integer format.</exception>
		/// <exception cref="System.ArgumentException">The val parameter is not in a recognized Integer format.</exception>
		public void SetOvertimeRecordIDFieldValue(string val)
		{

			this.SetString(val, TableUtils.OvertimeRecordIDColumn);

		}


		/// <summary>
		/// Sets the data value for the OvertimeRecordID field.
		/// </summary>
		/// <param name="val">A Double object containing the value to set the OvertimeRecordID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of OvertimeRecordID before being saved.</remarks>
		public void SetOvertimeRecordIDFieldValue(double val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.OvertimeRecordIDColumn);
		}

		/// <summary>
		/// Sets the data value for the OvertimeRecordID field.
		/// </summary>
		/// <param name="val">A Decimal object containing the value to set the OvertimeRecordID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of OvertimeRecordID before being saved.</remarks>
		public void SetOvertimeRecordIDFieldValue(decimal val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.OvertimeRecordIDColumn);
		}

		/// <summary>
		/// Sets the data value for the OvertimeRecordID field.
		/// </summary>
		/// <param name="val">An Integer object containing the value to set the OvertimeRecordID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of OvertimeRecordID before being saved.</remarks>
		public void SetOvertimeRecordIDFieldValue(long val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.OvertimeRecordIDColumn);
		}

		#endregion
		#region "BranchID"
		/// <summary>
		/// Returns the data value for the BranchID field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the BranchID field.</returns>
		public ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);

		}

		/// <summary>
		/// Returns the data value for the BranchID field.
		/// </summary>
		/// <returns>An Integer object that contains the value for the BranchID field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to Integer.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the BranchID field.</exception>
		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}


		/// <summary>
		/// Sets the data value for the BranchID field.
		/// </summary>
		/// <param name="val">A ColumnValue containing the value to set the BranchID field to.</param>
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the data value for the BranchID field.
		/// </summary>
		/// <param name="val">A string representation of the value to set the BranchID field to.</param>
		/// <exception cref="System.InvalidCastException">The val parameter cannot be converted to the underlying field
		/// type of BranchID.</exception>
		/// <exception cref="System.OverflowException">The val parameter, when converted to the underlying field type of BranchID,
		/// causes an overflow.</exception>
		/// <exception cref="System.FormatException">The val parameter is not in a recognized Integer format.</exception>
		/// <exception cref="System.ArgumentException">The val parameter is not in a recognized Integer format.</exception>
		public void SetBranchIDFieldValue(string val)
		{

			this.SetString(val, TableUtils.BranchIDColumn);

		}


		/// <summary>
		/// Sets the data value for the BranchID field.
		/// </summary>
		/// <param name="val">A Double object containing the value to set the BranchID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of BranchID before being saved.</remarks>
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the data value for the BranchID field.
		/// </summary>
		/// <param name="val">A Decimal object containing the value to set the BranchID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of BranchID before being saved.</remarks>
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the data value for the BranchID field.
		/// </summary>
		/// <param name="val">An Integer object containing the value to set the BranchID field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of BranchID before being saved.</remarks>
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.BranchIDColumn);
		}

		#endregion
		#region "UserName0"
		/// <summary>
		/// Returns the data value for the UserName0 field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the UserName0 field.</returns>
		public ColumnValue GetUserName0Value()
		{
			return this.GetValue(TableUtils.UserName0Column);

		}

		/// <summary>
		/// Returns the data value for the UserName0 field.
		/// </summary>
		/// <returns>A String object that contains the value for the UserName0 field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to String.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the UserName0 field.</exception>
		public string GetUserName0FieldValue()
		{
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}


		/// <summary>
		/// Sets the data value for the UserName0 field.
		/// </summary>
		/// <param name="val">A ColumnValue containing the value to set the UserName0 field to.</param>
		public void SetUserName0FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UserName0Column);
		}


		/// <summary>
		/// Sets the data value for the UserName0 field.
		/// </summary>
		/// <param name="val">A String object containing the value to set the UserName0 field to.</param>
		public void SetUserName0FieldValue(string val)
		{
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.UserName0Column);
		}

		#endregion
		#region "InsertedTime"
		/// <summary>
		/// Returns the data value for the InsertedTime field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the InsertedTime field.</returns>
		public ColumnValue GetInsertedTimeValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn);

		}

		/// <summary>
		/// Returns the data value for the InsertedTime field.
		/// </summary>
		/// <returns>A Date object that contains the value for the InsertedTime field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to Date.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the InsertedTime field.</exception>
		public System.DateTime GetInsertedTimeFieldValue()
		{
			// Check InsertedTimeSpecified first; a null column value cannot become a DateTime.
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}


		/// <summary>
		/// Sets the data value for the InsertedTime field.
		/// </summary>
		/// <param name="val">A ColumnValue containing the value to set the InsertedTime field to.</param>
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Sets the data value for the InsertedTime field.
		/// </summary>
		/// <param name="val">A string representation of the value to set the InsertedTime field to.</param>
		/// <exception cref="System.InvalidCastException">The val parameter cannot be converted to the underlying field
		/// type of InsertedTime.</exception>
		/// <exception cref="System.FormatException">The val parameter is not in a recognized Date format.</exception>
		/// <exception cref="System.ArgumentException">The val parameter is not in a recognized Date format.</exception>
		public void SetInsertedTimeFieldValue(string val)
		{

			this.SetString(val, TableUtils.InsertedTimeColumn);

		}


		/// <summary>
		/// Sets the data value for the InsertedTime field.
		/// </summary>
		/// <param name="val">A Date object containing the value to set the InsertedTime field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of InsertedTime before being saved.</remarks>
		public void SetInsertedTimeFieldValue(System.DateTime val)
		{
			// InsertedTime is set only through these setters in this class; nothing here stamps it
			// automatically.
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.InsertedTimeColumn);
		}

		#endregion
		#region "UpdatedTime"
		/// <summary>
		/// Returns the data value for the UpdatedTime field.
		/// </summary>
		/// <returns>A ColumnValue object that contains the value for the UpdatedTime field.</returns>
		public ColumnValue GetUpdatedTimeValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn);

		}

		/// <summary>
		/// Returns the data value for the UpdatedTime field.
		/// </summary>
		/// <returns>A Date object that contains the value for the UpdatedTime field.</returns>
		/// <exception cref="System.InvalidCastException">The field value cannot be converted to Date.</exception>
		/// <exception cref="System.NullReferenceException">There is no current value for the UpdatedTime field.</exception>
		public System.DateTime GetUpdatedTimeFieldValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}


		/// <summary>
		/// Sets the data value for the UpdatedTime field.
		/// </summary>
		/// <param name="val">A ColumnValue containing the value to set the UpdatedTime field to.</param>
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Sets the data value for the UpdatedTime field.
		/// </summary>
		/// <param name="val">A string representation of the value to set the UpdatedTime field to.</param>
		/// <exception cref="System.InvalidCastException">The val parameter cannot be converted to the underlying field
		/// type of UpdatedTime.</exception>
		/// <exception cref="System.FormatException">The val parameter is not in a recognized Date format.</exception>
		/// <exception cref="System.ArgumentException">The val parameter is not in a recognized Date format.</exception>
		public void SetUpdatedTimeFieldValue(string val)
		{

			this.SetString(val, TableUtils.UpdatedTimeColumn);

		}


		/// <summary>
		/// Sets the data value for the UpdatedTime field.
		/// </summary>
		/// <param name="val">A Date object containing the value to set the UpdatedTime field to.</param>
		/// <remarks> The val parameter is converted to the underlying field type of UpdatedTime before being saved.</remarks>
		public void SetUpdatedTimeFieldValue(System.DateTime val)
		{
			// UpdatedTime is set only through these setters in this class; nothing here stamps it
			// automatically.
			ColumnValue dbVal = new ColumnValue(val);
			this.SetValue(dbVal, TableUtils.UpdatedTimeColumn);
		}

		#endregion

#endregion


#region "Convenience methods to get field values by name"
		///<summary>
		/// <p>Returns the data value for the ID0 field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.ID0Column ).ToInt32()</p>
		///</summary>
		///<returns>An Integer object that contains the value for the ID0 field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to Integer.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the ID0 field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="ColumnValue.ToInt32">ColumnValue.ToInt32</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.ID0">EmployeeOvertimeRequestTable.ID0</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.ID0Field">EmployeeOvertimeRequestField.ID0Field</seealso>
		public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				// The value passes through the same SetValue call as the other fields, so this is
				// the one place in this class where ID0 is written.
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.ID0Column);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="ID0"></seealso>
		public bool ID0Specified
		{
			get
			{
				// GetValue may return either a null reference or a ColumnValue whose IsNull is
				// true; both count as not specified.
				ColumnValue cv = this.GetValue(TableUtils.ID0Column);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the ID0 field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.ID0Column">ID0</see> column.
		///</summary>
		public string ID0Default
		{
			get
			{
				// The default comes straight from the column as a string; it is not converted to
				// the field's type.
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		///<summary>
		/// <p>Returns the data value for the EmployeeID field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.EmployeeIDColumn ).ToInt32()</p>
		///</summary>
		///<returns>An Integer object that contains the value for the EmployeeID field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to Integer.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the EmployeeID field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="SetString(String,BaseColumn)">SetString</seealso>
		///<seealso cref="ColumnValue.ToInt32">ColumnValue.ToInt32</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.EmployeeID">EmployeeOvertimeRequestTable.EmployeeID</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.EmployeeIDField">EmployeeOvertimeRequestField.EmployeeIDField</seealso>
		public int EmployeeID
		{
			get
			{
				return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.EmployeeIDColumn);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="EmployeeID"></seealso>
		public bool EmployeeIDSpecified
		{
			get
			{
				// A true result means the int getter can be called without hitting a null value.
				ColumnValue cv = this.GetValue(TableUtils.EmployeeIDColumn);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the EmployeeID field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.EmployeeIDColumn">EmployeeID</see> column.
		///</summary>
		public string EmployeeIDDefault
		{
			get
			{
				return TableUtils.EmployeeIDColumn.DefaultValue;
			}
		}

		///<summary>
		/// <p>Returns the data value for the Subject field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.SubjectColumn ).ToString()</p>
		///</summary>
		///<returns>A String object that contains the value for the Subject field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to String.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the Subject field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.Subject">EmployeeOvertimeRequestTable.Subject</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.SubjectField">EmployeeOvertimeRequestField.SubjectField</seealso>
		public string Subject
		{
			get
			{
				return this.GetValue(TableUtils.SubjectColumn).ToString();
			}
			set
			{
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.SubjectColumn);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="Subject"></seealso>
		public bool SubjectSpecified
		{
			get
			{
				// A true result means the string getter is reading a stored value rather than a
				// missing one.
				ColumnValue cv = this.GetValue(TableUtils.SubjectColumn);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the Subject field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.SubjectColumn">Subject</see> column.
		///</summary>
		public string SubjectDefault
		{
			get
			{
				return TableUtils.SubjectColumn.DefaultValue;
			}
		}

		///<summary>
		/// <p>Returns the data value for the OvertimeStart field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.OvertimeStartColumn ).ToDateTime()</p>
		///</summary>
		///<returns>A Date object that contains the value for the OvertimeStart field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to Date.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the OvertimeStart field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="SetString(String,BaseColumn)">SetString</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.OvertimeStart">EmployeeOvertimeRequestTable.OvertimeStart</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.OvertimeStartField">EmployeeOvertimeRequestField.OvertimeStartField</seealso>
		public System.DateTime OvertimeStart
		{
			get
			{
				return this.GetValue(TableUtils.OvertimeStartColumn).ToDateTime();
			}
			set
			{
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.OvertimeStartColumn);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="OvertimeStart"></seealso>
		public bool OvertimeStartSpecified
		{
			get
			{
				// A true result means the DateTime getter can be called without hitting a null
				// value.
				ColumnValue cv = this.GetValue(TableUtils.OvertimeStartColumn);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the OvertimeStart field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.OvertimeStartColumn">OvertimeStart</see> column.
		///</summary>
		public string OvertimeStartDefault
		{
			get
			{
				return TableUtils.OvertimeStartColumn.DefaultValue;
			}
		}

		///<summary>
		/// <p>Returns the data value for the OvertimeEnd field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.OvertimeEndColumn ).ToDateTime()</p>
		///</summary>
		///<returns>A Date object that contains the value for the OvertimeEnd field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to Date.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the OvertimeEnd field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="SetString(String,BaseColumn)">SetString</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.OvertimeEnd">EmployeeOvertimeRequestTable.OvertimeEnd</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.OvertimeEndField">EmployeeOvertimeRequestField.OvertimeEndField</seealso>
		public System.DateTime OvertimeEnd
		{
			get
			{
				return this.GetValue(TableUtils.OvertimeEndColumn).ToDateTime();
			}
			set
			{
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.OvertimeEndColumn);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="OvertimeEnd"></seealso>
		public bool OvertimeEndSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.OvertimeEndColumn);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the OvertimeEnd field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.OvertimeEndColumn">OvertimeEnd</see> column.
		///</summary>
		public string OvertimeEndDefault
		{
			get
			{
				return TableUtils.OvertimeEndColumn.DefaultValue;
			}
		}

		///<summary>
		/// <p>Returns the data value for the EstimatedHours field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.EstimatedHoursColumn ).ToDouble()</p>
		///</summary>
		///<returns>A Double object that contains the value for the EstimatedHours field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to Double.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the EstimatedHours field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="SetString(String,BaseColumn)">SetString</seealso>
		///<seealso cref="ColumnValue.ToDouble">ColumnValue.ToDouble</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.EstimatedHours">EmployeeOvertimeRequestTable.EstimatedHours</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.EstimatedHoursField">EmployeeOvertimeRequestField.EstimatedHoursField</seealso>
		public double EstimatedHours
		{
			get
			{
				return this.GetValue(TableUtils.EstimatedHoursColumn).ToDouble();
			}
			set
			{
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.EstimatedHoursColumn);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="EstimatedHours"></seealso>
		public bool EstimatedHoursSpecified
		{
			get
			{
				// A true result means the double getter can be called without hitting a null
				// value.
				ColumnValue cv = this.GetValue(TableUtils.EstimatedHoursColumn);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the EstimatedHours field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.EstimatedHoursColumn">EstimatedHours</see> column.
		///</summary>
		public string EstimatedHoursDefault
		{
			get
			{
				return TableUtils.EstimatedHoursColumn.DefaultValue;
			}
		}

		///<summary>
		/// <p>Returns the data value for the ProjectID field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.ProjectIDColumn ).ToInt32()</p>
		///</summary>
		///<returns>An Integer object that contains the value for the ProjectID field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to Integer.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the ProjectID field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="SetString(String,BaseColumn)">SetString</seealso>
		///<seealso cref="ColumnValue.ToInt32">ColumnValue.ToInt32</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.ProjectID">EmployeeOvertimeRequestTable.ProjectID</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.ProjectIDField">EmployeeOvertimeRequestField.ProjectIDField</seealso>
		public int ProjectID
		{
			get
			{
				return this.GetValue(TableUtils.ProjectIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.ProjectIDColumn);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="ProjectID"></seealso>
		public bool ProjectIDSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.ProjectIDColumn);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the ProjectID field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.ProjectIDColumn">ProjectID</see> column.
		///</summary>
		public string ProjectIDDefault
		{
			get
			{
				return TableUtils.ProjectIDColumn.DefaultValue;
			}
		}

		///<summary>
		/// <p>Returns the data value for the Explanation field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.ExplanationColumn ).ToString()</p>
		///</summary>
		///<returns>A String object that contains the value for the Explanation field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to String.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the Explanation field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.Explanation">EmployeeOvertimeRequestTable.Explanation</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.ExplanationField">EmployeeOvertimeRequestField.ExplanationField</seealso>
		public string Explanation
		{
			get
			{
				return this.GetValue(TableUtils.ExplanationColumn).ToString();
			}
			set
			{
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.ExplanationColumn);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="Explanation"></seealso>
		public bool ExplanationSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.ExplanationColumn);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the Explanation field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.ExplanationColumn">Explanation</see> column.
		///</summary>
		public string ExplanationDefault
		{
			get
			{
				return TableUtils.ExplanationColumn.DefaultValue;
			}
		}

		///<summary>
		/// <p>Returns the data value for the Approval1 field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.Approval1Column ).ToBoolean()</p>
		///</summary>
		///<returns>A Boolean object that contains the value for the Approval1 field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to Boolean.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the Approval1 field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="SetString(String,BaseColumn)">SetString</seealso>
		///<seealso cref="ColumnValue.ToBoolean">ColumnValue.ToBoolean</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.Approval1">EmployeeOvertimeRequestTable.Approval1</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.Approval1Field">EmployeeOvertimeRequestField.Approval1Field</seealso>
		public bool Approval1
		{
			get
			{
				return this.GetValue(TableUtils.Approval1Column).ToBoolean();
			}
			set
			{
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.Approval1Column);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="Approval1"></seealso>
		public bool Approval1Specified
		{
			get
			{
				// Tells "not yet decided" (false here) apart from an explicit false stored in the
				// column.
				ColumnValue cv = this.GetValue(TableUtils.Approval1Column);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the Approval1 field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.Approval1Column">Approval1</see> column.
		///</summary>
		public string Approval1Default
		{
			get
			{
				return TableUtils.Approval1Column.DefaultValue;
			}
		}

		///<summary>
		/// <p>Returns the data value for the Approver1ID field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.Approver1IDColumn ).ToInt32()</p>
		///</summary>
		///<returns>An Integer object that contains the value for the Approver1ID field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to Integer.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the Approver1ID field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="SetString(String,BaseColumn)">SetString</seealso>
		///<seealso cref="ColumnValue.ToInt32">ColumnValue.ToInt32</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.Approver1ID">EmployeeOvertimeRequestTable.Approver1ID</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.Approver1IDField">EmployeeOvertimeRequestField.Approver1IDField</seealso>
		public int Approver1ID
		{
			get
			{
				return this.GetValue(TableUtils.Approver1IDColumn).ToInt32();
			}
			set
			{
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.Approver1IDColumn);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="Approver1ID"></seealso>
		public bool Approver1IDSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.Approver1IDColumn);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the Approver1ID field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.Approver1IDColumn">Approver1ID</see> column.
		///</summary>
		public string Approver1IDDefault
		{
			get
			{
				return TableUtils.Approver1IDColumn.DefaultValue;
			}
		}

		///<summary>
		/// <p>Returns the data value for the Approval2 field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.Approval2Column ).ToBoolean()</p>
		///</summary>
		///<returns>A Boolean object that contains the value for the Approval2 field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to Boolean.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the Approval2 field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="SetString(String,BaseColumn)">SetString</seealso>
		///<seealso cref="ColumnValue.ToBoolean">ColumnValue.ToBoolean</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.Approval2">EmployeeOvertimeRequestTable.Approval2</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.Approval2Field">EmployeeOvertimeRequestField.Approval2Field</seealso>
		public bool Approval2
		{
			get
			{
				return this.GetValue(TableUtils.Approval2Column).ToBoolean();
			}
			set
			{
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.Approval2Column);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="Approval2"></seealso>
		public bool Approval2Specified
		{
			get
			{
				// Tells "not yet decided" (false here) apart from an explicit false stored in the
				// column.
				ColumnValue cv = this.GetValue(TableUtils.Approval2Column);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the Approval2 field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.Approval2Column">Approval2</see> column.
		///</summary>
		public string Approval2Default
		{
			get
			{
				return TableUtils.Approval2Column.DefaultValue;
			}
		}

		///<summary>
		/// <p>Returns the data value for the Approver2ID field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.Approver2IDColumn ).ToInt32()</p>
		///</summary>
		///<returns>An Integer object that contains the value for the Approver2ID field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to Integer.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the Approver2ID field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="SetString(String,BaseColumn)">SetString</seealso>
		///<seealso cref="ColumnValue.ToInt32">ColumnValue.ToInt32</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.Approver2ID">EmployeeOvertimeRequestTable.Approver2ID</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.Approver2IDField">EmployeeOvertimeRequestField.Approver2IDField</seealso>
		public int Approver2ID
		{
			get
			{
				return this.GetValue(TableUtils.Approver2IDColumn).ToInt32();
			}
			set
			{
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.Approver2IDColumn);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="Approver2ID"></seealso>
		public bool Approver2IDSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.Approver2IDColumn);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the Approver2ID field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.Approver2IDColumn">Approver2ID</see> column.
		///</summary>
		public string Approver2IDDefault
		{
			get
			{
				return TableUtils.Approver2IDColumn.DefaultValue;
			}
		}

		///<summary>
		/// <p>Returns the data value for the OvertimeRecordID field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.OvertimeRecordIDColumn ).ToInt32()</p>
		///</summary>
		///<returns>An Integer object that contains the value for the OvertimeRecordID field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to Integer.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the OvertimeRecordID field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="SetString(String,BaseColumn)">SetString</seealso>
		///<seealso cref="ColumnValue.ToInt32">ColumnValue.ToInt32</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.OvertimeRecordID">EmployeeOvertimeRequestTable.OvertimeRecordID</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.OvertimeRecordIDField">EmployeeOvertimeRequestField.OvertimeRecordIDField</seealso>
		public int OvertimeRecordID
		{
			get
			{
				return this.GetValue(TableUtils.OvertimeRecordIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.OvertimeRecordIDColumn);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="OvertimeRecordID"></seealso>
		public bool OvertimeRecordIDSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.OvertimeRecordIDColumn);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the OvertimeRecordID field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.OvertimeRecordIDColumn">OvertimeRecordID</see> column.
		///</summary>
		public string OvertimeRecordIDDefault
		{
			get
			{
				return TableUtils.OvertimeRecordIDColumn.DefaultValue;
			}
		}

		///<summary>
		/// <p>Returns the data value for the BranchID field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.BranchIDColumn ).ToInt32()</p>
		///</summary>
		///<returns>An Integer object that contains the value for the BranchID field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to Integer.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the BranchID field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="SetString(String,BaseColumn)">SetString</seealso>
		///<seealso cref="ColumnValue.ToInt32">ColumnValue.ToInt32</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.BranchID">EmployeeOvertimeRequestTable.BranchID</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.BranchIDField">EmployeeOvertimeRequestField.BranchIDField</seealso>
		public int BranchID
		{
			get
			{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.BranchIDColumn);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="BranchID"></seealso>
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.BranchIDColumn);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the BranchID field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.BranchIDColumn">BranchID</see> column.
		///</summary>
		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}

		///<summary>
		/// <p>Returns the data value for the UserName0 field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.UserName0Column ).ToString()</p>
		///</summary>
		///<returns>A String object that contains the value for the UserName0 field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to String.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the UserName0 field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.UserName0">EmployeeOvertimeRequestTable.UserName0</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.UserName0Field">EmployeeOvertimeRequestField.UserName0Field</seealso>
		public string UserName0
		{
			get
			{
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.UserName0Column);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="UserName0"></seealso>
		public bool UserName0Specified
		{
			get
			{
				// A true result means the string getter is reading a stored value rather than a
				// missing one.
				ColumnValue cv = this.GetValue(TableUtils.UserName0Column);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the UserName0 field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.UserName0Column">UserName0</see> column.
		///</summary>
		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}

		///<summary>
		/// <p>Returns the data value for the InsertedTime field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.InsertedTimeColumn ).ToDateTime()</p>
		///</summary>
		///<returns>A Date object that contains the value for the InsertedTime field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to Date.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the InsertedTime field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="SetString(String,BaseColumn)">SetString</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.InsertedTime">EmployeeOvertimeRequestTable.InsertedTime</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.InsertedTimeField">EmployeeOvertimeRequestField.InsertedTimeField</seealso>
		public System.DateTime InsertedTime
		{
			get
			{
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.InsertedTimeColumn);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="InsertedTime"></seealso>
		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.InsertedTimeColumn);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the InsertedTime field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.InsertedTimeColumn">InsertedTime</see> column.
		///</summary>
		public string InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}

		///<summary>
		/// <p>Returns the data value for the UpdatedTime field.</p>
		///<p>Calls <see cref=BaseClasses.Data.BaseRecord.GetValue>GetValue</see>( TableUtils.UpdatedTimeColumn ).ToDateTime()</p>
		///</summary>
		///<returns>A Date object that contains the value for the UpdatedTime field.</returns>
		///<exception cref="System.InvalidCastException">The field value cannot be converted to Date.</exception>
		///<exception cref="System.NullReferenceException">There is no current value for the UpdatedTime field.</exception>
		///<seealso cref="GetValue">GetValue</seealso>
		///<seealso cref="SetString(String,BaseColumn)">SetString</seealso>
		///<seealso cref="EmployeeOvertimeRequestTable.UpdatedTime">EmployeeOvertimeRequestTable.UpdatedTime</seealso>
		///<seealso cref="EmployeeOvertimeRequestField.UpdatedTimeField">EmployeeOvertimeRequestField.UpdatedTimeField</seealso>
		public System.DateTime UpdatedTime
		{
			get
			{
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue cvalue = new ColumnValue(value);
				this.SetValue(cvalue, TableUtils.UpdatedTimeColumn);
			}
		}

		///<summary>
		/// <p>Output only for record fetching.</p>
		///</summary>
		///<seealso cref="UpdatedTime"></seealso>
		public bool UpdatedTimeSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.UpdatedTimeColumn);
				if(cv != null && !cv.IsNull)
				{
					return true;
				}

				return false;
			}
		}

		///<summary>
		/// <p>The default value for the UpdatedTime field, if defined.</p>
		/// Otherwise, this is equivalent to the <see cref="BaseClasses.Data.BaseColumn.DefaultValue">DefaultValue</see> of the <see cref="EmployeeOvertimeRequestTable.UpdatedTimeColumn">UpdatedTime</see> column.
		///</summary>
		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}

#endregion



}
}
