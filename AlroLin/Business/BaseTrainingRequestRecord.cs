/*
 * Wraps one row of the TrainingRequest table as a typed record on top of PrimaryKeyRecord, reading
 * and writing every column through the base GetValue, SetValue and SetString calls. Each column is
 * reached by looking up its column object on the shared TrainingRequestTable instance, so every
 * accessor here goes through that table singleton. For most columns, there are two ways to read or
 * write the field: method pairs that return a raw ColumnValue or a converted CLR value, and
 * properties that do the same conversions. Companion Specified and Default properties report
 * whether a field holds a non-null value and what default the column declares.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI.WebControls;
using System.Xml.XPath;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Web;
using AlroLin.Business;

namespace AlroLin.Business
{
    /// <summary>
    /// The generated superclass for the <see cref="TrainingRequestRecord"></see> class.
    ///
    /// This class is not intended to be instantiated directly.
    /// 
    /// This is the record that holds the data for an entire
    /// row of the '<c>TrainingRequest</c>' table.
    /// </summary>
    /// <remarks>
    /// <seealso cref="TrainingRequestTable" />
    /// <seealso cref="TrainingRequestRecord" />
    /// </remarks>
    [Serializable]
    public class BaseTrainingRequestRecord : PrimaryKeyRecord
    {

        /// <summary>
        /// Captured once when the type initializes and shared by every record; both constructors
        /// hand it to the base class, so each instance resolves its columns against this same table
        /// object.
        /// </summary>
        public static readonly TrainingRequestTable TableUtils = TrainingRequestTable.Instance;


        /// <summary>
        /// Constructs a new <see cref="BaseTrainingRequestRecord"/> object. 
        /// </summary>
        protected BaseTrainingRequestRecord() : base(TableUtils) {}


		/// <summary>
		/// Constructs a new <see cref="BaseTrainingRequestRecord"/> object. Values for its fields are copied from <paramref name="record"/>.
		/// </summary>
        /// <param name="record">the PrimaryKeyRecord to copy from.</param>
		protected BaseTrainingRequestRecord(PrimaryKeyRecord record) : base(record, TableUtils) {
		}


		/// <summary>
		/// Returns the raw ColumnValue so a caller can test IsNull before converting, which the
		/// int-returning variant cannot express.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			return GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// An int cannot carry a null marker, so a caller that must tell an empty ID0 apart from a
		/// real value should check ID0Specified or GetID0Value first.
		/// </summary>
		public int GetID0FieldValue()
		{
			return GetValue(TableUtils.ID0Column).ToInt32();
		}



		/// <summary>
		/// Raw column value for EmployeeID; useful where a null must be preserved or copied to
		/// another record unchanged.
		/// </summary>
		public ColumnValue GetEmployeeIDValue()
		{
			return GetValue(TableUtils.EmployeeIDColumn);
		}

		/// <summary>
		/// The conversion result alone does not show whether the column was null; pair this with
		/// EmployeeIDSpecified when that matters.
		/// </summary>
		public int GetEmployeeIDFieldValue()
		{
			return GetValue(TableUtils.EmployeeIDColumn).ToInt32();
		}

		/// <summary>
		/// Stores the given ColumnValue as is, including a null one, without building a new
		/// wrapper.
		/// </summary>
		public void SetEmployeeIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.EmployeeIDColumn);
		}
		
		/// <summary>
		/// Text goes through the base SetString, which takes the raw string for this integer column
		/// instead of wrapping it directly the way the text-column setters do.
		/// </summary>
		public void SetEmployeeIDFieldValue(String val)
		{
			SetString(val, TableUtils.EmployeeIDColumn);
		}
		
		/// <summary>
		/// The double is wrapped exactly as given; no rounding or range check happens in this
		/// method, so 3.7 reaches SetValue as 3.7.
		/// </summary>
		public void SetEmployeeIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.EmployeeIDColumn);
		}
		
		/// <summary>
		/// Same path as the double overload but keeps the decimal precision in the ColumnValue it
		/// builds.
		/// </summary>
		public void SetEmployeeIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.EmployeeIDColumn);
		}
		
		/// <summary>
		/// A long wider than int is passed through here untouched; only a later read with ToInt32
		/// would narrow it.
		/// </summary>
		public void SetEmployeeIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.EmployeeIDColumn);
		}
			


		/// <summary>
		/// Raw value for RequestDate, letting callers detect a null date before any DateTime
		/// conversion.
		/// </summary>
		public ColumnValue GetRequestDateValue()
		{
			return GetValue(TableUtils.RequestDateColumn);
		}

		/// <summary>
		/// Converted through ToDateTime; check RequestDateSpecified first if a missing date must be
		/// handled separately.
		/// </summary>
		public DateTime GetRequestDateFieldValue()
		{
			return GetValue(TableUtils.RequestDateColumn).ToDateTime();
		}

		public void SetRequestDateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.RequestDateColumn);
		}
		
		/// <summary>
		/// The string form of the date is handed to SetString rather than parsed here, so any
		/// parsing rules are those of the base class.
		/// </summary>
		public void SetRequestDateFieldValue(String val)
		{
			SetString(val, TableUtils.RequestDateColumn);
		}
		
		/// <summary>
		/// A DateTime is wrapped as given; its Kind and time-of-day portion are not altered in this
		/// method.
		/// </summary>
		public void SetRequestDateFieldValue(DateTime val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.RequestDateColumn);
		}
			


		/// <summary>
		/// Raw value of the course reference column.
		/// </summary>
		public ColumnValue GetCourseIDValue()
		{
			return GetValue(TableUtils.CourseIDColumn);
		}

		public int GetCourseIDFieldValue()
		{
			// Returns the course ID as int via ToInt32; the same null caveat as the other integer
			// getters applies.
			return GetValue(TableUtils.CourseIDColumn).ToInt32();
		}

		public void SetCourseIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CourseIDColumn);
		}
		
		/// <summary>
		/// As with the other integer columns, string input goes through SetString instead of being
		/// wrapped directly.
		/// </summary>
		public void SetCourseIDFieldValue(String val)
		{
			SetString(val, TableUtils.CourseIDColumn);
		}
		
		/// <summary>
		/// double, decimal and long overloads below differ only in the ColumnValue constructor they
		/// call.
		/// </summary>
		public void SetCourseIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.CourseIDColumn);
		}
		
		public void SetCourseIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.CourseIDColumn);
		}
		
		public void SetCourseIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.CourseIDColumn);
		}
			


		/// <summary>
		/// Raw value of the instructor reference column.
		/// </summary>
		public ColumnValue GetInstructorIDValue()
		{
			return GetValue(TableUtils.InstructorIDColumn);
		}

		public int GetInstructorIDFieldValue()
		{
			// Integer form of the instructor ID obtained through ToInt32.
			return GetValue(TableUtils.InstructorIDColumn).ToInt32();
		}

		public void SetInstructorIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.InstructorIDColumn);
		}
		
		/// <summary>
		/// String input for the instructor ID is passed to SetString unchanged.
		/// </summary>
		public void SetInstructorIDFieldValue(String val)
		{
			SetString(val, TableUtils.InstructorIDColumn);
		}
		
		public void SetInstructorIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.InstructorIDColumn);
		}
		
		public void SetInstructorIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.InstructorIDColumn);
		}
		
		public void SetInstructorIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.InstructorIDColumn);
		}
			


		/// <summary>
		/// Raw value of the Location text column.
		/// </summary>
		public ColumnValue GetLocationValue()
		{
			return GetValue(TableUtils.LocationColumn);
		}

		public string GetLocationFieldValue()
		{
			// Text columns convert with ToString, so the result is a string even for a value read
			// straight from the database.
			return GetValue(TableUtils.LocationColumn).ToString();
		}

		public void SetLocationFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.LocationColumn);
		}
		
		/// <summary>
		/// Unlike the integer and date columns, a string here is wrapped directly in a ColumnValue
		/// and not routed through SetString, so the text is stored verbatim.
		/// </summary>
		public void SetLocationFieldValue(String val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.LocationColumn);
		}
			


		/// <summary>
		/// Raw value of the training type reference column.
		/// </summary>
		public ColumnValue GetTrainingTypeIDValue()
		{
			return GetValue(TableUtils.TrainingTypeIDColumn);
		}

		public int GetTrainingTypeIDFieldValue()
		{
			// Integer form of the training type obtained through ToInt32.
			return GetValue(TableUtils.TrainingTypeIDColumn).ToInt32();
		}

		public void SetTrainingTypeIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.TrainingTypeIDColumn);
		}
		
		/// <summary>
		/// String input for the training type goes through SetString.
		/// </summary>
		public void SetTrainingTypeIDFieldValue(String val)
		{
			SetString(val, TableUtils.TrainingTypeIDColumn);
		}
		
		public void SetTrainingTypeIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.TrainingTypeIDColumn);
		}
		
		public void SetTrainingTypeIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.TrainingTypeIDColumn);
		}
		
		public void SetTrainingTypeIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.TrainingTypeIDColumn);
		}
			


		/// <summary>
		/// Raw value of the scheduled start date, for null checks before conversion.
		/// </summary>
		public ColumnValue GetScheduledStartDateValue()
		{
			return GetValue(TableUtils.ScheduledStartDateColumn);
		}

		public DateTime GetScheduledStartDateFieldValue()
		{
			// Converted with ToDateTime; nothing in this method compares it with the scheduled end
			// date.
			return GetValue(TableUtils.ScheduledStartDateColumn).ToDateTime();
		}

		public void SetScheduledStartDateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ScheduledStartDateColumn);
		}
		
		public void SetScheduledStartDateFieldValue(String val)
		{
			// Date text is handed to SetString for the base class to interpret.
			SetString(val, TableUtils.ScheduledStartDateColumn);
		}
		
		public void SetScheduledStartDateFieldValue(DateTime val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ScheduledStartDateColumn);
		}
			


		/// <summary>
		/// Raw value of the scheduled end date column.
		/// </summary>
		public ColumnValue GetScheduledEndDateValue()
		{
			return GetValue(TableUtils.ScheduledEndDateColumn);
		}

		public DateTime GetScheduledEndDateFieldValue()
		{
			// Read independently of the start date; any ordering between the two is not enforced
			// in this class.
			return GetValue(TableUtils.ScheduledEndDateColumn).ToDateTime();
		}

		public void SetScheduledEndDateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ScheduledEndDateColumn);
		}
		
		public void SetScheduledEndDateFieldValue(String val)
		{
			// String form of the end date is passed to SetString unchanged.
			SetString(val, TableUtils.ScheduledEndDateColumn);
		}
		
		public void SetScheduledEndDateFieldValue(DateTime val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ScheduledEndDateColumn);
		}
			


		/// <summary>
		/// Raw value of BudgetCost; the only column here read back as a double.
		/// </summary>
		public ColumnValue GetBudgetCostValue()
		{
			return GetValue(TableUtils.BudgetCostColumn);
		}

		public double GetBudgetCostFieldValue()
		{
			return GetValue(TableUtils.BudgetCostColumn).ToDouble();
		}

		public void SetBudgetCostFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BudgetCostColumn);
		}
		
		/// <summary>
		/// Budget text is handed to SetString rather than parsed here.
		/// </summary>
		public void SetBudgetCostFieldValue(String val)
		{
			SetString(val, TableUtils.BudgetCostColumn);
		}
		
		public void SetBudgetCostFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.BudgetCostColumn);
		}
		
		/// <summary>
		/// Keeps decimal precision in the wrapper even though the getter later returns a double.
		/// </summary>
		public void SetBudgetCostFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.BudgetCostColumn);
		}
		
		/// <summary>
		/// A whole-number amount such as 250 is wrapped as a long and read back as 250.0 by the
		/// double getter.
		/// </summary>
		public void SetBudgetCostFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.BudgetCostColumn);
		}
			


		/// <summary>
		/// Raw value of the CourseNotes text column.
		/// </summary>
		public ColumnValue GetCourseNotesValue()
		{
			return GetValue(TableUtils.CourseNotesColumn);
		}

		public string GetCourseNotesFieldValue()
		{
			return GetValue(TableUtils.CourseNotesColumn).ToString();
		}

		public void SetCourseNotesFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CourseNotesColumn);
		}
		
		public void SetCourseNotesFieldValue(String val)
		{
			// Notes are wrapped directly as text, the same pattern as Location.
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.CourseNotesColumn);
		}
			


		/// <summary>
		/// Raw value of the approver reference column.
		/// </summary>
		public ColumnValue GetApprovedByIDValue()
		{
			return GetValue(TableUtils.ApprovedByIDColumn);
		}

		public int GetApprovedByIDFieldValue()
		{
			// Integer form of the approver ID via ToInt32.
			return GetValue(TableUtils.ApprovedByIDColumn).ToInt32();
		}

		public void SetApprovedByIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ApprovedByIDColumn);
		}
		
		public void SetApprovedByIDFieldValue(String val)
		{
			SetString(val, TableUtils.ApprovedByIDColumn);
		}
		
		public void SetApprovedByIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ApprovedByIDColumn);
		}
		
		public void SetApprovedByIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ApprovedByIDColumn);
		}
		
		public void SetApprovedByIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ApprovedByIDColumn);
		}
			


		/// <summary>
		/// Raw value of the approval status reference column.
		/// </summary>
		public ColumnValue GetApprovalStatusIDValue()
		{
			return GetValue(TableUtils.ApprovalStatusIDColumn);
		}

		public int GetApprovalStatusIDFieldValue()
		{
			// Integer form of the approval status via ToInt32; what each number means is defined
			// outside this class.
			return GetValue(TableUtils.ApprovalStatusIDColumn).ToInt32();
		}

		public void SetApprovalStatusIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ApprovalStatusIDColumn);
		}
		
		public void SetApprovalStatusIDFieldValue(String val)
		{
			// String input for the status goes through SetString.
			SetString(val, TableUtils.ApprovalStatusIDColumn);
		}
		
		public void SetApprovalStatusIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ApprovalStatusIDColumn);
		}
		
		public void SetApprovalStatusIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ApprovalStatusIDColumn);
		}
		
		public void SetApprovalStatusIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ApprovalStatusIDColumn);
		}
			


		/// <summary>
		/// Raw value of the ApprovalNote text column.
		/// </summary>
		public ColumnValue GetApprovalNoteValue()
		{
			return GetValue(TableUtils.ApprovalNoteColumn);
		}

		public string GetApprovalNoteFieldValue()
		{
			return GetValue(TableUtils.ApprovalNoteColumn).ToString();
		}

		public void SetApprovalNoteFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ApprovalNoteColumn);
		}
		
		public void SetApprovalNoteFieldValue(String val)
		{
			// Approval note text is wrapped directly and stored verbatim.
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ApprovalNoteColumn);
		}
			


		/// <summary>
		/// Raw value of the approval date, for null checks before conversion.
		/// </summary>
		public ColumnValue GetApprovalDateValue()
		{
			return GetValue(TableUtils.ApprovalDateColumn);
		}

		public DateTime GetApprovalDateFieldValue()
		{
			// Converted with ToDateTime; use ApprovalDateSpecified to distinguish an unset date.
			return GetValue(TableUtils.ApprovalDateColumn).ToDateTime();
		}

		public void SetApprovalDateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ApprovalDateColumn);
		}
		
		public void SetApprovalDateFieldValue(String val)
		{
			SetString(val, TableUtils.ApprovalDateColumn);
		}
		
		public void SetApprovalDateFieldValue(DateTime val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ApprovalDateColumn);
		}
			


		/// <summary>
		/// Raw value of the branch reference column.
		/// </summary>
		public ColumnValue GetBranchIDValue()
		{
			return GetValue(TableUtils.BranchIDColumn);
		}

		public int GetBranchIDFieldValue()
		{
			// Integer form of the branch ID via ToInt32.
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		public void SetBranchIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(String val)
		{
			SetString(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.BranchIDColumn);
		}
			


		/// <summary>
		/// Raw value of the UserName0 text column.
		/// </summary>
		public ColumnValue GetUserName0Value()
		{
			return GetValue(TableUtils.UserName0Column);
		}

		public string GetUserName0FieldValue()
		{
			return GetValue(TableUtils.UserName0Column).ToString();
		}

		public void SetUserName0FieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UserName0Column);
		}
		
		public void SetUserName0FieldValue(String val)
		{
			// The user name is wrapped directly as text, like the other string columns.
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.UserName0Column);
		}
			


		/// <summary>
		/// Raw value of the inserted timestamp column.
		/// </summary>
		public ColumnValue GetInsertedTimeValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn);
		}

		public DateTime GetInsertedTimeFieldValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.InsertedTimeColumn);
		}
		
		public void SetInsertedTimeFieldValue(String val)
		{
			// Nothing in this class fills InsertedTime automatically; callers or the base class
			// must set it.
			SetString(val, TableUtils.InsertedTimeColumn);
		}
		
		public void SetInsertedTimeFieldValue(DateTime val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.InsertedTimeColumn);
		}
			


		/// <summary>
		/// Raw value of the updated timestamp column.
		/// </summary>
		public ColumnValue GetUpdatedTimeValue()
		{
			return GetValue(TableUtils.UpdatedTimeColumn);
		}

		public DateTime GetUpdatedTimeFieldValue()
		{
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UpdatedTimeColumn);
		}
		
		public void SetUpdatedTimeFieldValue(String val)
		{
			// Timestamp text goes through SetString for the base class to interpret.
			SetString(val, TableUtils.UpdatedTimeColumn);
		}
		
		public void SetUpdatedTimeFieldValue(DateTime val)
		{
			// A DateTime is wrapped as given; this setter does not substitute the current time.
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.UpdatedTimeColumn);
		}
			


		/// <summary>
		///  Gets or sets the value of the field Id0.
		/// </summary>		
		public int ID0
		{
			// The property reads the same column as GetID0FieldValue and returns an identical
			// result.
			get
			{
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
			// Writing ID0 is possible only through this property, since there are no
			// SetID0FieldValue methods.
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ID0Column);
			}
		}
		/// <summary>
		/// True only when a ColumnValue exists and is not null; this guards both a missing wrapper
		/// and a database null.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.ID0Column);
				// The null reference test comes first so IsNull is never read on a missing
				// wrapper.
				return (cv != null) && (!cv.IsNull);
			}
		}
		/// <summary>
		/// Comes from the column definition on the shared table object, so it is the same for every
		/// record regardless of what the row holds.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field EmployeeID.
		/// </summary>		
		public int EmployeeID
		{
			get
			{
				return GetValue(TableUtils.EmployeeIDColumn).ToInt32();
			}
			// Same effect as SetEmployeeIDFieldValue with an int: a fresh ColumnValue wraps the
			// value.
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.EmployeeIDColumn);
			}
		}
		/// <summary>
		/// Lets a caller skip the int getter when the column is null, since that getter cannot
		/// signal a null.
		/// </summary>
		public bool EmployeeIDSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.EmployeeIDColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		public string EmployeeIDDefault
		{
			get
			{
				return TableUtils.EmployeeIDColumn.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field RequestDate.
		/// </summary>		
		public System.DateTime RequestDate
		{
			get
			{
				return GetValue(TableUtils.RequestDateColumn).ToDateTime();
			}
			// The setter wraps the DateTime unchanged, matching
			// SetRequestDateFieldValue(DateTime).
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.RequestDateColumn);
			}
		}
		public bool RequestDateSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.RequestDateColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		public string RequestDateDefault
		{
			get
			{
				return TableUtils.RequestDateColumn.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field Course_ID.
		/// </summary>		
		public int CourseID
		{
			get
			{
				return GetValue(TableUtils.CourseIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.CourseIDColumn);
			}
		}
		/// <summary>
		/// Same two-step null test as the other Specified properties, applied to the course column.
		/// </summary>
		public bool CourseIDSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.CourseIDColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		public string CourseIDDefault
		{
			get
			{
				return TableUtils.CourseIDColumn.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field InstructorID.
		/// </summary>		
		public int InstructorID
		{
			get
			{
				return GetValue(TableUtils.InstructorIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.InstructorIDColumn);
			}
		}
		public bool InstructorIDSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.InstructorIDColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		public string InstructorIDDefault
		{
			get
			{
				return TableUtils.InstructorIDColumn.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field Location.
		/// </summary>		
		public string Location
		{
			get
			{
				return GetValue(TableUtils.LocationColumn).ToString();
			}
			// A null string passed here is wrapped as it stands; how the base treats that wrapper
			// is decided in SetValue.
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.LocationColumn);
			}
		}
		/// <summary>
		/// Reports false for a null Location, even though the getter still returns a string from
		/// ToString.
		/// </summary>
		public bool LocationSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.LocationColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		public string LocationDefault
		{
			get
			{
				return TableUtils.LocationColumn.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field TrainingTypeID.
		/// </summary>		
		public int TrainingTypeID
		{
			get
			{
				return GetValue(TableUtils.TrainingTypeIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.TrainingTypeIDColumn);
			}
		}
		public bool TrainingTypeIDSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.TrainingTypeIDColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		public string TrainingTypeIDDefault
		{
			get
			{
				return TableUtils.TrainingTypeIDColumn.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field ScheduledStartDate.
		/// </summary>		
		public System.DateTime ScheduledStartDate
		{
			get
			{
				return GetValue(TableUtils.ScheduledStartDateColumn).ToDateTime();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ScheduledStartDateColumn);
			}
		}
		/// <summary>
		/// Check this before reading ScheduledStartDate when a missing date must not be treated as
		/// a real one.
		/// </summary>
		public bool ScheduledStartDateSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.ScheduledStartDateColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		public string ScheduledStartDateDefault
		{
			get
			{
				return TableUtils.ScheduledStartDateColumn.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field ScheduledEndDate.
		/// </summary>		
		public System.DateTime ScheduledEndDate
		{
			get
			{
				return GetValue(TableUtils.ScheduledEndDateColumn).ToDateTime();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ScheduledEndDateColumn);
			}
		}
		public bool ScheduledEndDateSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.ScheduledEndDateColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		public string ScheduledEndDateDefault
		{
			get
			{
				return TableUtils.ScheduledEndDateColumn.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field BudgetCost.
		/// </summary>		
		public double BudgetCost
		{
			get
			{
				return GetValue(TableUtils.BudgetCostColumn).ToDouble();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.BudgetCostColumn);
			}
		}
		public bool BudgetCostSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.BudgetCostColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		/// <summary>
		/// Reports the column's declared default as a string, not as a double; callers must convert
		/// it themselves.
		/// </summary>
		public string BudgetCostDefault
		{
			get
			{
				return TableUtils.BudgetCostColumn.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field CourseNotes.
		/// </summary>		
		public string CourseNotes
		{
			get
			{
				return GetValue(TableUtils.CourseNotesColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.CourseNotesColumn);
			}
		}
		public bool CourseNotesSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.CourseNotesColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		public string CourseNotesDefault
		{
			get
			{
				return TableUtils.CourseNotesColumn.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field ApprovedByID.
		/// </summary>		
		public int ApprovedByID
		{
			get
			{
				return GetValue(TableUtils.ApprovedByIDColumn).ToInt32();
			}
			// Writing an int here is the same as SetApprovedByIDFieldValue with a numeric
			// overload.
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ApprovedByIDColumn);
			}
		}
		public bool ApprovedByIDSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.ApprovedByIDColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		public string ApprovedByIDDefault
		{
			get
			{
				return TableUtils.ApprovedByIDColumn.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field ApprovalStatusID.
		/// </summary>		
		public int ApprovalStatusID
		{
			get
			{
				return GetValue(TableUtils.ApprovalStatusIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ApprovalStatusIDColumn);
			}
		}
		/// <summary>
		/// Lets a caller tell an unset status from one stored as a number.
		/// </summary>
		public bool ApprovalStatusIDSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.ApprovalStatusIDColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		public string ApprovalStatusIDDefault
		{
			get
			{
				return TableUtils.ApprovalStatusIDColumn.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field ApprovalNote.
		/// </summary>		
		public string ApprovalNote
		{
			get
			{
				return GetValue(TableUtils.ApprovalNoteColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ApprovalNoteColumn);
			}
		}
		public bool ApprovalNoteSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.ApprovalNoteColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		public string ApprovalNoteDefault
		{
			get
			{
				return TableUtils.ApprovalNoteColumn.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field ApprovalDate.
		/// </summary>		
		public System.DateTime ApprovalDate
		{
			get
			{
				return GetValue(TableUtils.ApprovalDateColumn).ToDateTime();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ApprovalDateColumn);
			}
		}
		/// <summary>
		/// True only when an approval date is actually stored in this record.
		/// </summary>
		public bool ApprovalDateSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.ApprovalDateColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		public string ApprovalDateDefault
		{
			get
			{
				return TableUtils.ApprovalDateColumn.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field Branch_ID.
		/// </summary>		
		public int BranchID
		{
			get
			{
				return GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.BranchIDColumn);
			}
		}
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.BranchIDColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field UserName.
		/// </summary>		
		public string UserName0
		{
			get
			{
				return GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
				// UserName0 is set by wrapping the string directly, the same path as
				// SetUserName0FieldValue(String).
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.UserName0Column);
			}
		}
		public bool UserName0Specified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.UserName0Column);
				return (cv != null) && (!cv.IsNull);
			}
		}
		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field InsertedTime.
		/// </summary>		
		public System.DateTime InsertedTime
		{
			get
			{
				return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			// The property setter, like the method, stores exactly the DateTime supplied.
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.InsertedTimeColumn);
			}
		}
		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.InsertedTimeColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		public string InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
			


		/// <summary>
		///  Gets or sets the value of the field UpdatedTime.
		/// </summary>		
		public System.DateTime UpdatedTime
		{
			get
			{
				return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.UpdatedTimeColumn);
			}
		}
		/// <summary>
		/// Indicates whether an update timestamp has been stored in this record.
		/// </summary>
		public bool UpdatedTimeSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.UpdatedTimeColumn);
				return (cv != null) && (!cv.IsNull);
			}
		}
		/// <summary>
		/// As with the other Default properties, the text comes from the shared column definition
		/// rather than from the current row.
		/// </summary>
		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}


    }
}
