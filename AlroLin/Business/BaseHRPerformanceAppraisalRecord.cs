/*
 * Exposes each column of one HRPerformanceAppraisal row as typed accessors built on
 * PrimaryKeyRecord. Every accessor goes through the base GetValue, SetValue or SetString, keyed by
 * a column object taken from the shared static TableUtils, so the record's stored column values
 * are the only state read or written here. A column can have up to three layers: Get...Value
 * returns the raw ColumnValue, Get...FieldValue and the same-named property convert it to a CLR
 * type, and Set... overloads or property setters wrap an input into a ColumnValue. Companion
 * Specified and Default properties report whether a column holds a non-null value and what default
 * the table declares for it.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Business;

namespace AlroLin.Business
{
#region "BaseHRPerformanceAppraisalRecord Class"

/// <summary>
/// The generated superclass for the <see cref="HRPerformanceAppraisalRecord">HRPerformanceAppraisalRecord</see> class.
/// Provides access to the record data of a database table or view named HRPerformanceAppraisal.
/// </summary>

  [Serializable]
  public class BaseHRPerformanceAppraisalRecord : PrimaryKeyRecord
  {
		/// <summary>
		/// Protected, so only subclasses can create an instance. It hands the base the table
		/// utility reached through HRPerformanceAppraisalRecord, which supplies the column objects
		/// that every accessor below looks up.
		/// </summary>
		protected BaseHRPerformanceAppraisalRecord() : 
				base(HRPerformanceAppraisalRecord.TableUtils)
		{
		}
		/// <summary>
		/// Builds the record from an existing PrimaryKeyRecord and passes the same table utility.
		/// The record argument goes straight to the base constructor, so how its values are taken
		/// over is decided there.
		/// </summary>
		protected BaseHRPerformanceAppraisalRecord(PrimaryKeyRecord record) : 
				base(record, HRPerformanceAppraisalRecord.TableUtils)
		{
		}


		// methods for accessing individual field Value objects and values (if a current or previous record exists)


		public ColumnValue GetID0Value()
		{
				// Returns the raw ColumnValue without converting it. This is the way to inspect
				// the ID0 column when it may be empty, because the caller can test IsNull before
				// choosing a conversion.
				return GetValue(TableUtils.ID0Column);
		}
		
		
		/// <summary>
		/// Converts with ToInt32 and does no null test first. If the column may be unset, check
		/// ID0Specified or GetID0Value().IsNull before calling, so an empty value is not mistaken
		/// for a number.
		/// </summary>
		public int GetID0FieldValue()
		{
				return GetValue(TableUtils.ID0Column).ToInt32();
		}

		/// <summary>
		/// AppraisalDescription is a text column. The raw getter is paired with a ToString getter
		/// and with setters that take either a ready ColumnValue or a plain string.
		/// </summary>
		public ColumnValue GetAppraisalDescriptionValue()
		{
				return GetValue(TableUtils.AppraisalDescriptionColumn);
		}
		
		
		public string GetAppraisalDescriptionFieldValue()
		{
				return GetValue(TableUtils.AppraisalDescriptionColumn).ToString();
		}

		/// <summary>
		/// Stores the given ColumnValue as it is, so the caller decides its content, including a
		/// value that is already null.
		/// </summary>
		public void SetAppraisalDescriptionFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.AppraisalDescriptionColumn);
		}
		public void SetAppraisalDescriptionFieldValue(string val)
		{			
				// For a text column the string is wrapped directly in a ColumnValue and stored
				// through SetValue. Non-text columns instead pass their string overload to
				// SetString.
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.AppraisalDescriptionColumn);
		}

		/// <summary>
		/// AppraisalTypeID is an integer column. Reads convert with ToInt32, and writes accept a
		/// ColumnValue, a string, a double, a decimal or a long.
		/// </summary>
		public ColumnValue GetAppraisalTypeIDValue()
		{
				return GetValue(TableUtils.AppraisalTypeIDColumn);
		}
		
		
		public int GetAppraisalTypeIDFieldValue()
		{
				return GetValue(TableUtils.AppraisalTypeIDColumn).ToInt32();
		}

		public void SetAppraisalTypeIDFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.AppraisalTypeIDColumn);
		}
		public void SetAppraisalTypeIDFieldValue(string val)
		{			
				// Unlike the text columns, the string overload for a numeric column calls
				// SetString. Turning text such as "12" into the column's type is left to the base
				// class, not done here.
				SetString(val, TableUtils.AppraisalTypeIDColumn);
		}
		public void SetAppraisalTypeIDFieldValue(double val)
		{			
				// No range or fraction check happens here. A double such as 2.5 is handed to the
				// ColumnValue constructor unchanged, even though GetAppraisalTypeIDFieldValue
				// later reads the column back with ToInt32.
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.AppraisalTypeIDColumn);
		}
		public void SetAppraisalTypeIDFieldValue(decimal val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.AppraisalTypeIDColumn);
		}
		public void SetAppraisalTypeIDFieldValue(long val)
		{			
				// A long is wrapped without narrowing. A value such as 5000000000, which is above
				// int.MaxValue, still reaches SetValue, and only the int read path converts it.
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.AppraisalTypeIDColumn);
		}

		public ColumnValue GetEmployeeIDValue()
		{
				// EmployeeID repeats the integer-column pattern: a raw getter, a ToInt32 getter,
				// and setter overloads for ColumnValue, string (through SetString), double,
				// decimal and long.
				return GetValue(TableUtils.EmployeeIDColumn);
		}
		
		
		public int GetEmployeeIDFieldValue()
		{
				return GetValue(TableUtils.EmployeeIDColumn).ToInt32();
		}

		public void SetEmployeeIDFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.EmployeeIDColumn);
		}
		public void SetEmployeeIDFieldValue(string val)
		{			
				SetString(val, TableUtils.EmployeeIDColumn);
		}
		public void SetEmployeeIDFieldValue(double val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.EmployeeIDColumn);
		}
		public void SetEmployeeIDFieldValue(decimal val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.EmployeeIDColumn);
		}
		public void SetEmployeeIDFieldValue(long val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.EmployeeIDColumn);
		}

		public ColumnValue GetAppraisalYearValue()
		{
				return GetValue(TableUtils.AppraisalYearColumn);
		}
		
		
		public string GetAppraisalYearFieldValue()
		{
				// AppraisalYear is stored and returned as text rather than as a number. Values
				// returned here compare as strings, so "9" sorts after "10" unless the caller
				// parses them first.
				return GetValue(TableUtils.AppraisalYearColumn).ToString();
		}

		public void SetAppraisalYearFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.AppraisalYearColumn);
		}
		public void SetAppraisalYearFieldValue(string val)
		{			
				// The year string is wrapped directly, as for the other text columns, so no
				// numeric parsing or validation takes place on this path.
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.AppraisalYearColumn);
		}

		public ColumnValue GetPeriodStartDateValue()
		{
				return GetValue(TableUtils.PeriodStartDateColumn);
		}
		
		
		public DateTime GetPeriodStartDateFieldValue()
		{
				// Reads the period start with ToDateTime and has no null test. Use
				// GetPeriodStartDateValue or PeriodStartDateSpecified first when the date may be
				// missing.
				return GetValue(TableUtils.PeriodStartDateColumn).ToDateTime();
		}

		public void SetPeriodStartDateFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.PeriodStartDateColumn);
		}
		public void SetPeriodStartDateFieldValue(string val)
		{			
				// Date text goes through SetString, so how a string such as a formatted date is
				// parsed is decided by the base class rather than by this method.
				SetString(val, TableUtils.PeriodStartDateColumn);
		}
		public void SetPeriodStartDateFieldValue(DateTime val)
		{			
				// The DateTime overload wraps the value directly. Nothing here checks that the
				// start date falls before PeriodEndDate, so callers must keep that order
				// themselves.
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.PeriodStartDateColumn);
		}

		public ColumnValue GetPeriodEndDateValue()
		{
				return GetValue(TableUtils.PeriodEndDateColumn);
		}
		
		
		public DateTime GetPeriodEndDateFieldValue()
		{
				// Same ToDateTime conversion as the start date, with the same need to check for a
				// null value before reading.
				return GetValue(TableUtils.PeriodEndDateColumn).ToDateTime();
		}

		public void SetPeriodEndDateFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.PeriodEndDateColumn);
		}
		public void SetPeriodEndDateFieldValue(string val)
		{			
				SetString(val, TableUtils.PeriodEndDateColumn);
		}
		public void SetPeriodEndDateFieldValue(DateTime val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.PeriodEndDateColumn);
		}

		public ColumnValue GetPlanApprovalDateValue()
		{
				return GetValue(TableUtils.PlanApprovalDateColumn);
		}
		
		
		public DateTime GetPlanApprovalDateFieldValue()
		{
				// PlanApprovalDate is independent of PlanApproved. Setting one does not change or
				// require the other anywhere in this class.
				return GetValue(TableUtils.PlanApprovalDateColumn).ToDateTime();
		}

		public void SetPlanApprovalDateFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.PlanApprovalDateColumn);
		}
		public void SetPlanApprovalDateFieldValue(string val)
		{			
				SetString(val, TableUtils.PlanApprovalDateColumn);
		}
		public void SetPlanApprovalDateFieldValue(DateTime val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.PlanApprovalDateColumn);
		}

		public ColumnValue GetPlanApprovedValue()
		{
				return GetValue(TableUtils.PlanApprovedColumn);
		}
		
		
		public bool GetPlanApprovedFieldValue()
		{
				// Converts the stored value with ToBoolean. A missing value and a stored false are
				// only told apart through GetPlanApprovedValue or PlanApprovedSpecified.
				return GetValue(TableUtils.PlanApprovedColumn).ToBoolean();
		}

		public void SetPlanApprovedFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.PlanApprovedColumn);
		}
		public void SetPlanApprovedFieldValue(string val)
		{			
				// Boolean text goes through SetString, so which spellings count as true is decided
				// by the base class.
				SetString(val, TableUtils.PlanApprovedColumn);
		}
		public void SetPlanApprovedFieldValue(bool val)
		{			
				// The bool overload wraps the value directly and is the typed write path matching
				// GetPlanApprovedFieldValue.
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.PlanApprovedColumn);
		}

		public ColumnValue GetRatingOfficialIDValue()
		{
				return GetValue(TableUtils.RatingOfficialIDColumn);
		}
		
		
		public int GetRatingOfficialIDFieldValue()
		{
				// RatingOfficialID follows the integer-column pattern. Its value is stored as
				// given, with no lookup against another table in this class.
				return GetValue(TableUtils.RatingOfficialIDColumn).ToInt32();
		}

		public void SetRatingOfficialIDFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.RatingOfficialIDColumn);
		}
		public void SetRatingOfficialIDFieldValue(string val)
		{			
				SetString(val, TableUtils.RatingOfficialIDColumn);
		}
		public void SetRatingOfficialIDFieldValue(double val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.RatingOfficialIDColumn);
		}
		public void SetRatingOfficialIDFieldValue(decimal val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.RatingOfficialIDColumn);
		}
		public void SetRatingOfficialIDFieldValue(long val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.RatingOfficialIDColumn);
		}

		public ColumnValue GetHigherLevelReviewerIDValue()
		{
				return GetValue(TableUtils.HigherLevelReviewerIDColumn);
		}
		
		
		public int GetHigherLevelReviewerIDFieldValue()
		{
				// HigherLevelReviewerID follows the same integer-column pattern. Nothing here
				// compares it with RatingOfficialID or requires the two to differ.
				return GetValue(TableUtils.HigherLevelReviewerIDColumn).ToInt32();
		}

		public void SetHigherLevelReviewerIDFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.HigherLevelReviewerIDColumn);
		}
		public void SetHigherLevelReviewerIDFieldValue(string val)
		{			
				SetString(val, TableUtils.HigherLevelReviewerIDColumn);
		}
		public void SetHigherLevelReviewerIDFieldValue(double val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.HigherLevelReviewerIDColumn);
		}
		public void SetHigherLevelReviewerIDFieldValue(decimal val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.HigherLevelReviewerIDColumn);
		}
		public void SetHigherLevelReviewerIDFieldValue(long val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.HigherLevelReviewerIDColumn);
		}

		public ColumnValue GetMissionGoalsValue()
		{
				return GetValue(TableUtils.MissionGoalsColumn);
		}
		
		
		public string GetMissionGoalsFieldValue()
		{
				// MissionGoals is a free-text column. Its ToString getter and string setter mirror
				// those of AppraisalDescription.
				return GetValue(TableUtils.MissionGoalsColumn).ToString();
		}

		public void SetMissionGoalsFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.MissionGoalsColumn);
		}
		public void SetMissionGoalsFieldValue(string val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.MissionGoalsColumn);
		}

		public ColumnValue GetMessageToRatingOfficialValue()
		{
				return GetValue(TableUtils.MessageToRatingOfficialColumn);
		}
		
		
		public string GetMessageToRatingOfficialFieldValue()
		{
				// Text column read with ToString. As with the other text getters, no null test is
				// made before conversion.
				return GetValue(TableUtils.MessageToRatingOfficialColumn).ToString();
		}

		public void SetMessageToRatingOfficialFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.MessageToRatingOfficialColumn);
		}
		public void SetMessageToRatingOfficialFieldValue(string val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.MessageToRatingOfficialColumn);
		}

		public ColumnValue GetMessageToHigherLevelReviewerValue()
		{
				return GetValue(TableUtils.MessageToHigherLevelReviewerColumn);
		}
		
		
		public string GetMessageToHigherLevelReviewerFieldValue()
		{
				// Same text-column pattern as MessageToRatingOfficial, but it reads and writes its
				// own column, so the two messages are stored apart.
				return GetValue(TableUtils.MessageToHigherLevelReviewerColumn).ToString();
		}

		public void SetMessageToHigherLevelReviewerFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.MessageToHigherLevelReviewerColumn);
		}
		public void SetMessageToHigherLevelReviewerFieldValue(string val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.MessageToHigherLevelReviewerColumn);
		}

		public ColumnValue GetMethodOfReviewIDValue()
		{
				return GetValue(TableUtils.MethodOfReviewIDColumn);
		}
		
		
		public int GetMethodOfReviewIDFieldValue()
		{
				// MethodOfReviewID uses the integer-column accessors, and its double, decimal and
				// long setters wrap their input without any range check.
				return GetValue(TableUtils.MethodOfReviewIDColumn).ToInt32();
		}

		public void SetMethodOfReviewIDFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.MethodOfReviewIDColumn);
		}
		public void SetMethodOfReviewIDFieldValue(string val)
		{			
				SetString(val, TableUtils.MethodOfReviewIDColumn);
		}
		public void SetMethodOfReviewIDFieldValue(double val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.MethodOfReviewIDColumn);
		}
		public void SetMethodOfReviewIDFieldValue(decimal val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.MethodOfReviewIDColumn);
		}
		public void SetMethodOfReviewIDFieldValue(long val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.MethodOfReviewIDColumn);
		}

		public ColumnValue GetReviewDateValue()
		{
				return GetValue(TableUtils.ReviewDateColumn);
		}
		
		
		public DateTime GetReviewDateFieldValue()
		{
				// ReviewDate is read with ToDateTime. Nothing in this class links it to the period
				// dates or to AppraisalApproved.
				return GetValue(TableUtils.ReviewDateColumn).ToDateTime();
		}

		public void SetReviewDateFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.ReviewDateColumn);
		}
		public void SetReviewDateFieldValue(string val)
		{			
				SetString(val, TableUtils.ReviewDateColumn);
		}
		public void SetReviewDateFieldValue(DateTime val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.ReviewDateColumn);
		}

		public ColumnValue GetAppraisalApprovedValue()
		{
				return GetValue(TableUtils.AppraisalApprovedColumn);
		}
		
		
		public bool GetAppraisalApprovedFieldValue()
		{
				// AppraisalApproved is a boolean column kept apart from PlanApproved. Each flag
				// has its own column and accessors.
				return GetValue(TableUtils.AppraisalApprovedColumn).ToBoolean();
		}

		public void SetAppraisalApprovedFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.AppraisalApprovedColumn);
		}
		public void SetAppraisalApprovedFieldValue(string val)
		{			
				SetString(val, TableUtils.AppraisalApprovedColumn);
		}
		public void SetAppraisalApprovedFieldValue(bool val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.AppraisalApprovedColumn);
		}

		public ColumnValue GetCommunicationDateValue()
		{
				return GetValue(TableUtils.CommunicationDateColumn);
		}
		
		
		public DateTime GetCommunicationDateFieldValue()
		{
				// CommunicationDate follows the date-column pattern: ToDateTime on read, SetString
				// for text input, and a direct wrap for a DateTime.
				return GetValue(TableUtils.CommunicationDateColumn).ToDateTime();
		}

		public void SetCommunicationDateFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.CommunicationDateColumn);
		}
		public void SetCommunicationDateFieldValue(string val)
		{			
				SetString(val, TableUtils.CommunicationDateColumn);
		}
		public void SetCommunicationDateFieldValue(DateTime val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.CommunicationDateColumn);
		}

		public ColumnValue GetCommunicationMethodIDValue()
		{
				return GetValue(TableUtils.CommunicationMethodIDColumn);
		}
		
		
		public int GetCommunicationMethodIDFieldValue()
		{
				// CommunicationMethodID follows the integer-column pattern, with the same overload
				// set as the other ID columns.
				return GetValue(TableUtils.CommunicationMethodIDColumn).ToInt32();
		}

		public void SetCommunicationMethodIDFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.CommunicationMethodIDColumn);
		}
		public void SetCommunicationMethodIDFieldValue(string val)
		{			
				SetString(val, TableUtils.CommunicationMethodIDColumn);
		}
		public void SetCommunicationMethodIDFieldValue(double val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.CommunicationMethodIDColumn);
		}
		public void SetCommunicationMethodIDFieldValue(decimal val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.CommunicationMethodIDColumn);
		}
		public void SetCommunicationMethodIDFieldValue(long val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.CommunicationMethodIDColumn);
		}

		public ColumnValue GetAcknowledgeByEmployeeDateValue()
		{
				return GetValue(TableUtils.AcknowledgeByEmployeeDateColumn);
		}
		
		
		public DateTime GetAcknowledgeByEmployeeDateFieldValue()
		{
				// AcknowledgeByEmployeeDate is read with ToDateTime, and its value is set only
				// through the accessors shown here.
				return GetValue(TableUtils.AcknowledgeByEmployeeDateColumn).ToDateTime();
		}

		public void SetAcknowledgeByEmployeeDateFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.AcknowledgeByEmployeeDateColumn);
		}
		public void SetAcknowledgeByEmployeeDateFieldValue(string val)
		{			
				SetString(val, TableUtils.AcknowledgeByEmployeeDateColumn);
		}
		public void SetAcknowledgeByEmployeeDateFieldValue(DateTime val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.AcknowledgeByEmployeeDateColumn);
		}

		public ColumnValue GetGoalScoreValue()
		{
				return GetValue(TableUtils.GoalScoreColumn);
		}
		
		
		public double GetGoalScoreFieldValue()
		{
				return GetValue(TableUtils.GoalScoreColumn).ToDouble();
		}

		public void SetGoalScoreFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.GoalScoreColumn);
		}
		public void SetGoalScoreFieldValue(string val)
		{			
				SetString(val, TableUtils.GoalScoreColumn);
		}
		public void SetGoalScoreFieldValue(double val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.GoalScoreColumn);
		}
		public void SetGoalScoreFieldValue(decimal val)
		{			
				// The decimal overload wraps a value such as 3.75m without converting it to double
				// here; the GoalScore property setter only accepts a double.
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.GoalScoreColumn);
		}
		public void SetGoalScoreFieldValue(long val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.GoalScoreColumn);
		}

		public ColumnValue GetCompetenceScoreValue()
		{
				return GetValue(TableUtils.CompetenceScoreColumn);
		}
		
		
		public double GetCompetenceScoreFieldValue()
		{
				// CompetenceScore follows the same double-column pattern as GoalScore.
				return GetValue(TableUtils.CompetenceScoreColumn).ToDouble();
		}

		public void SetCompetenceScoreFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.CompetenceScoreColumn);
		}
		public void SetCompetenceScoreFieldValue(string val)
		{			
				SetString(val, TableUtils.CompetenceScoreColumn);
		}
		public void SetCompetenceScoreFieldValue(double val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.CompetenceScoreColumn);
		}
		public void SetCompetenceScoreFieldValue(decimal val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.CompetenceScoreColumn);
		}
		public void SetCompetenceScoreFieldValue(long val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.CompetenceScoreColumn);
		}

		public ColumnValue GetTaskPlanScoreValue()
		{
				return GetValue(TableUtils.TaskPlanScoreColumn);
		}
		
		
		public double GetTaskPlanScoreFieldValue()
		{
				// TaskPlanScore follows the same double-column pattern as GoalScore.
				return GetValue(TableUtils.TaskPlanScoreColumn).ToDouble();
		}

		public void SetTaskPlanScoreFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.TaskPlanScoreColumn);
		}
		public void SetTaskPlanScoreFieldValue(string val)
		{			
				SetString(val, TableUtils.TaskPlanScoreColumn);
		}
		public void SetTaskPlanScoreFieldValue(double val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.TaskPlanScoreColumn);
		}
		public void SetTaskPlanScoreFieldValue(decimal val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.TaskPlanScoreColumn);
		}
		public void SetTaskPlanScoreFieldValue(long val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.TaskPlanScoreColumn);
		}

		public ColumnValue GetTotalScoreValue()
		{
				return GetValue(TableUtils.TotalScoreColumn);
		}
		
		
		public double GetTotalScoreFieldValue()
		{
				// TotalScore is read from its own column. Nothing in this class derives it from
				// GoalScore, CompetenceScore or TaskPlanScore, so after changing those scores a
				// caller must set it separately.
				return GetValue(TableUtils.TotalScoreColumn).ToDouble();
		}

		public void SetTotalScoreFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.TotalScoreColumn);
		}
		public void SetTotalScoreFieldValue(string val)
		{			
				SetString(val, TableUtils.TotalScoreColumn);
		}
		public void SetTotalScoreFieldValue(double val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.TotalScoreColumn);
		}
		public void SetTotalScoreFieldValue(decimal val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.TotalScoreColumn);
		}
		public void SetTotalScoreFieldValue(long val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.TotalScoreColumn);
		}

		public ColumnValue GetBranchIDValue()
		{
				return GetValue(TableUtils.BranchIDColumn);
		}
		
		
		public int GetBranchIDFieldValue()
		{
				// BranchID follows the integer-column pattern, with raw, converted and overloaded
				// setter accessors.
				return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		public void SetBranchIDFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.BranchIDColumn);
		}
		public void SetBranchIDFieldValue(string val)
		{			
				SetString(val, TableUtils.BranchIDColumn);
		}
		public void SetBranchIDFieldValue(double val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.BranchIDColumn);
		}
		public void SetBranchIDFieldValue(decimal val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.BranchIDColumn);
		}
		public void SetBranchIDFieldValue(long val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.BranchIDColumn);
		}

		public ColumnValue GetUserName0Value()
		{
				return GetValue(TableUtils.UserName0Column);
		}
		
		
		public string GetUserName0FieldValue()
		{
				// UserName0 is a text column with a ToString getter and a direct-wrap string
				// setter.
				return GetValue(TableUtils.UserName0Column).ToString();
		}

		public void SetUserName0FieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.UserName0Column);
		}
		public void SetUserName0FieldValue(string val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.UserName0Column);
		}

		public ColumnValue GetInsertedTimeValue()
		{
				return GetValue(TableUtils.InsertedTimeColumn);
		}
		
		
		public DateTime GetInsertedTimeFieldValue()
		{
				// InsertedTime is a plain date column here. No accessor in this class fills it in
				// on its own, so it is stored only when a setter is called.
				return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.InsertedTimeColumn);
		}
		public void SetInsertedTimeFieldValue(string val)
		{			
				SetString(val, TableUtils.InsertedTimeColumn);
		}
		public void SetInsertedTimeFieldValue(DateTime val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.InsertedTimeColumn);
		}

		public ColumnValue GetUpdatedTimeValue()
		{
				return GetValue(TableUtils.UpdatedTimeColumn);
		}
		
		
		public DateTime GetUpdatedTimeFieldValue()
		{
				// UpdatedTime works like InsertedTime. Nothing here refreshes it when other
				// columns change.
				return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
				SetValue(val, TableUtils.UpdatedTimeColumn);
		}
		public void SetUpdatedTimeFieldValue(string val)
		{			
				SetString(val, TableUtils.UpdatedTimeColumn);
		}
		public void SetUpdatedTimeFieldValue(DateTime val)
		{			
				ColumnValue cVal = new ColumnValue(val);
				SetValue(cVal, TableUtils.UpdatedTimeColumn);
		}






		/// <summary>
		/// The property form of the ID0 accessors. The getter repeats GetID0FieldValue, so it
		/// carries the same need to check ID0Specified when the value may be null.
		/// </summary>
		public int ID0
		{
				get
				{
						return GetValue(TableUtils.ID0Column).ToInt32();
				}
				set
				{
						// This setter is the only write path for ID0 in this class, since there
						// are no SetID0FieldValue overloads. An int is wrapped and stored through
						// SetValue.
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.ID0Column);
				}
		}

		/// <summary>
		/// True only when the column yields a ColumnValue whose IsNull is false. The name follows
		/// the XmlSerializer convention in which a bool XSpecified property tells the serializer
		/// whether to write X.
		/// </summary>
		public bool ID0Specified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.ID0Column); 
						// Both checks are needed: the first covers GetValue returning no object at
						// all, and the second covers an object that holds a database null. Either
						// case reports the column as unspecified.
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		/// <summary>
		/// Returns the column's declared default as a string. The type is string even for non-text
		/// columns, so for an int column such as ID0 the caller must parse it.
		/// </summary>
		public string ID0Default
		{ 
				get 
				{		
						return TableUtils.ID0Column.DefaultValue;
				}
		}

		/// <summary>
		/// Reads through ToString and writes by wrapping the string, which is the same path as
		/// GetAppraisalDescriptionFieldValue and the string setter.
		/// </summary>
		public string AppraisalDescription
		{
				get
				{
						return GetValue(TableUtils.AppraisalDescriptionColumn).ToString();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.AppraisalDescriptionColumn);
				}
		}

		/// <summary>
		/// Reports whether a description is present. This matters because the getter above converts
		/// without testing for null.
		/// </summary>
		public bool AppraisalDescriptionSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.AppraisalDescriptionColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		/// <summary>
		/// Default text declared for the description column. It is read from the column object and
		/// is not applied to the record automatically here.
		/// </summary>
		public string AppraisalDescriptionDefault
		{ 
				get 
				{		
						return TableUtils.AppraisalDescriptionColumn.DefaultValue;
				}
		}

		/// <summary>
		/// The property setter takes only an int. The double, decimal, long and string forms exist
		/// only as SetAppraisalTypeIDFieldValue overloads.
		/// </summary>
		public int AppraisalTypeID
		{
				get
				{
						return GetValue(TableUtils.AppraisalTypeIDColumn).ToInt32();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.AppraisalTypeIDColumn);
				}
		}

		public bool AppraisalTypeIDSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.AppraisalTypeIDColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string AppraisalTypeIDDefault
		{ 
				get 
				{		
						return TableUtils.AppraisalTypeIDColumn.DefaultValue;
				}
		}

		/// <summary>
		/// Int property over the EmployeeID column. The setter wraps the int directly, unlike the
		/// string overload, which uses SetString.
		/// </summary>
		public int EmployeeID
		{
				get
				{
						return GetValue(TableUtils.EmployeeIDColumn).ToInt32();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.EmployeeIDColumn);
				}
		}

		public bool EmployeeIDSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.EmployeeIDColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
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
		/// String-typed property, matching GetAppraisalYearFieldValue, so any numeric use needs
		/// parsing by the caller.
		/// </summary>
		public string AppraisalYear
		{
				get
				{
						return GetValue(TableUtils.AppraisalYearColumn).ToString();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.AppraisalYearColumn);
				}
		}

		public bool AppraisalYearSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.AppraisalYearColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string AppraisalYearDefault
		{ 
				get 
				{		
						return TableUtils.AppraisalYearColumn.DefaultValue;
				}
		}

		/// <summary>
		/// DateTime property over the period start. As with the method form, nothing checks its
		/// order against PeriodEndDate.
		/// </summary>
		public DateTime PeriodStartDate
		{
				get
				{
						return GetValue(TableUtils.PeriodStartDateColumn).ToDateTime();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.PeriodStartDateColumn);
				}
		}

		/// <summary>
		/// Lets a caller tell an unset start date apart before reading PeriodStartDate, which would
		/// otherwise go straight through ToDateTime.
		/// </summary>
		public bool PeriodStartDateSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.PeriodStartDateColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		/// <summary>
		/// Default for a date column, returned as a string; parsing it into a DateTime is up to the
		/// caller.
		/// </summary>
		public string PeriodStartDateDefault
		{ 
				get 
				{		
						return TableUtils.PeriodStartDateColumn.DefaultValue;
				}
		}

		public DateTime PeriodEndDate
		{
				get
				{
						return GetValue(TableUtils.PeriodEndDateColumn).ToDateTime();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.PeriodEndDateColumn);
				}
		}

		public bool PeriodEndDateSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.PeriodEndDateColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string PeriodEndDateDefault
		{ 
				get 
				{		
						return TableUtils.PeriodEndDateColumn.DefaultValue;
				}
		}

		public DateTime PlanApprovalDate
		{
				get
				{
						return GetValue(TableUtils.PlanApprovalDateColumn).ToDateTime();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.PlanApprovalDateColumn);
				}
		}

		public bool PlanApprovalDateSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.PlanApprovalDateColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string PlanApprovalDateDefault
		{ 
				get 
				{		
						return TableUtils.PlanApprovalDateColumn.DefaultValue;
				}
		}

		/// <summary>
		/// Bool property over PlanApproved. Read PlanApprovedSpecified first when false and unset
		/// must be told apart.
		/// </summary>
		public bool PlanApproved
		{
				get
				{
						return GetValue(TableUtils.PlanApprovedColumn).ToBoolean();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.PlanApprovedColumn);
				}
		}

		public bool PlanApprovedSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.PlanApprovedColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string PlanApprovedDefault
		{ 
				get 
				{		
						return TableUtils.PlanApprovedColumn.DefaultValue;
				}
		}

		public int RatingOfficialID
		{
				get
				{
						return GetValue(TableUtils.RatingOfficialIDColumn).ToInt32();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.RatingOfficialIDColumn);
				}
		}

		public bool RatingOfficialIDSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.RatingOfficialIDColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string RatingOfficialIDDefault
		{ 
				get 
				{		
						return TableUtils.RatingOfficialIDColumn.DefaultValue;
				}
		}

		public int HigherLevelReviewerID
		{
				get
				{
						return GetValue(TableUtils.HigherLevelReviewerIDColumn).ToInt32();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.HigherLevelReviewerIDColumn);
				}
		}

		public bool HigherLevelReviewerIDSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.HigherLevelReviewerIDColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string HigherLevelReviewerIDDefault
		{ 
				get 
				{		
						return TableUtils.HigherLevelReviewerIDColumn.DefaultValue;
				}
		}

		/// <summary>
		/// Text property for MissionGoals. It uses the same conversion and wrapping as the
		/// FieldValue methods.
		/// </summary>
		public string MissionGoals
		{
				get
				{
						return GetValue(TableUtils.MissionGoalsColumn).ToString();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.MissionGoalsColumn);
				}
		}

		public bool MissionGoalsSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.MissionGoalsColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string MissionGoalsDefault
		{ 
				get 
				{		
						return TableUtils.MissionGoalsColumn.DefaultValue;
				}
		}

		public string MessageToRatingOfficial
		{
				get
				{
						return GetValue(TableUtils.MessageToRatingOfficialColumn).ToString();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.MessageToRatingOfficialColumn);
				}
		}

		public bool MessageToRatingOfficialSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.MessageToRatingOfficialColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string MessageToRatingOfficialDefault
		{ 
				get 
				{		
						return TableUtils.MessageToRatingOfficialColumn.DefaultValue;
				}
		}

		public string MessageToHigherLevelReviewer
		{
				get
				{
						return GetValue(TableUtils.MessageToHigherLevelReviewerColumn).ToString();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.MessageToHigherLevelReviewerColumn);
				}
		}

		public bool MessageToHigherLevelReviewerSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.MessageToHigherLevelReviewerColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string MessageToHigherLevelReviewerDefault
		{ 
				get 
				{		
						return TableUtils.MessageToHigherLevelReviewerColumn.DefaultValue;
				}
		}

		public int MethodOfReviewID
		{
				get
				{
						return GetValue(TableUtils.MethodOfReviewIDColumn).ToInt32();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.MethodOfReviewIDColumn);
				}
		}

		public bool MethodOfReviewIDSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.MethodOfReviewIDColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string MethodOfReviewIDDefault
		{ 
				get 
				{		
						return TableUtils.MethodOfReviewIDColumn.DefaultValue;
				}
		}

		/// <summary>
		/// DateTime property for ReviewDate. Its get and set paths match GetReviewDateFieldValue
		/// and the DateTime overload.
		/// </summary>
		public DateTime ReviewDate
		{
				get
				{
						return GetValue(TableUtils.ReviewDateColumn).ToDateTime();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.ReviewDateColumn);
				}
		}

		public bool ReviewDateSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.ReviewDateColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string ReviewDateDefault
		{ 
				get 
				{		
						return TableUtils.ReviewDateColumn.DefaultValue;
				}
		}

		/// <summary>
		/// Bool property over AppraisalApproved, independent of PlanApproved.
		/// </summary>
		public bool AppraisalApproved
		{
				get
				{
						return GetValue(TableUtils.AppraisalApprovedColumn).ToBoolean();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.AppraisalApprovedColumn);
				}
		}

		public bool AppraisalApprovedSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.AppraisalApprovedColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string AppraisalApprovedDefault
		{ 
				get 
				{		
						return TableUtils.AppraisalApprovedColumn.DefaultValue;
				}
		}

		public DateTime CommunicationDate
		{
				get
				{
						return GetValue(TableUtils.CommunicationDateColumn).ToDateTime();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.CommunicationDateColumn);
				}
		}

		public bool CommunicationDateSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.CommunicationDateColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string CommunicationDateDefault
		{ 
				get 
				{		
						return TableUtils.CommunicationDateColumn.DefaultValue;
				}
		}

		public int CommunicationMethodID
		{
				get
				{
						return GetValue(TableUtils.CommunicationMethodIDColumn).ToInt32();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.CommunicationMethodIDColumn);
				}
		}

		public bool CommunicationMethodIDSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.CommunicationMethodIDColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string CommunicationMethodIDDefault
		{ 
				get 
				{		
						return TableUtils.CommunicationMethodIDColumn.DefaultValue;
				}
		}

		public DateTime AcknowledgeByEmployeeDate
		{
				get
				{
						return GetValue(TableUtils.AcknowledgeByEmployeeDateColumn).ToDateTime();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.AcknowledgeByEmployeeDateColumn);
				}
		}

		public bool AcknowledgeByEmployeeDateSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.AcknowledgeByEmployeeDateColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string AcknowledgeByEmployeeDateDefault
		{ 
				get 
				{		
						return TableUtils.AcknowledgeByEmployeeDateColumn.DefaultValue;
				}
		}

		/// <summary>
		/// The GoalScore property accepts only a double. A decimal score has to go through
		/// SetGoalScoreFieldValue(decimal) to be wrapped as a decimal.
		/// </summary>
		public double GoalScore
		{
				get
				{
						return GetValue(TableUtils.GoalScoreColumn).ToDouble();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.GoalScoreColumn);
				}
		}

		public bool GoalScoreSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.GoalScoreColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string GoalScoreDefault
		{ 
				get 
				{		
						return TableUtils.GoalScoreColumn.DefaultValue;
				}
		}

		public double CompetenceScore
		{
				get
				{
						return GetValue(TableUtils.CompetenceScoreColumn).ToDouble();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.CompetenceScoreColumn);
				}
		}

		public bool CompetenceScoreSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.CompetenceScoreColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string CompetenceScoreDefault
		{ 
				get 
				{		
						return TableUtils.CompetenceScoreColumn.DefaultValue;
				}
		}

		public double TaskPlanScore
		{
				get
				{
						return GetValue(TableUtils.TaskPlanScoreColumn).ToDouble();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.TaskPlanScoreColumn);
				}
		}

		public bool TaskPlanScoreSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.TaskPlanScoreColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string TaskPlanScoreDefault
		{ 
				get 
				{		
						return TableUtils.TaskPlanScoreColumn.DefaultValue;
				}
		}

		/// <summary>
		/// Stored total, not computed. Writing GoalScore, CompetenceScore or TaskPlanScore leaves
		/// this value as it was.
		/// </summary>
		public double TotalScore
		{
				get
				{
						return GetValue(TableUtils.TotalScoreColumn).ToDouble();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.TotalScoreColumn);
				}
		}

		/// <summary>
		/// Reports whether a total has been stored. Because the total is never derived here, it
		/// stays unspecified until it is written.
		/// </summary>
		public bool TotalScoreSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.TotalScoreColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string TotalScoreDefault
		{ 
				get 
				{		
						return TableUtils.TotalScoreColumn.DefaultValue;
				}
		}

		public int BranchID
		{
				get
				{
						return GetValue(TableUtils.BranchIDColumn).ToInt32();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.BranchIDColumn);
				}
		}

		public bool BranchIDSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.BranchIDColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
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
		/// Text property for UserName0, reading with ToString and wrapping the string on write.
		/// </summary>
		public string UserName0
		{
				get
				{
						return GetValue(TableUtils.UserName0Column).ToString();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.UserName0Column);
				}
		}

		public bool UserName0Specified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.UserName0Column); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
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
		/// DateTime property for InsertedTime. It is set only when assigned, like the method form.
		/// </summary>
		public DateTime InsertedTime
		{
				get
				{
						return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.InsertedTimeColumn);
				}
		}

		public bool InsertedTimeSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.InsertedTimeColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string InsertedTimeDefault
		{ 
				get 
				{		
						return TableUtils.InsertedTimeColumn.DefaultValue;
				}
		}

		public DateTime UpdatedTime
		{
				get
				{
						return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
				}
				set
				{
						ColumnValue cVal = new ColumnValue(value);
						SetValue(cVal, TableUtils.UpdatedTimeColumn);
				}
		}

		/// <summary>
		/// Reports whether an update time is stored. It stays false until some caller writes
		/// UpdatedTime.
		/// </summary>
		public bool UpdatedTimeSpecified
		{
				get 
				{ 
						ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn); 
						if (val == null || val.IsNull)
						{
								return false;
						}

						return true;
				}
		}

		public string UpdatedTimeDefault
		{ 
				get 
				{		
						return TableUtils.UpdatedTimeColumn.DefaultValue;
				}
		}


		/// <summary>
		/// Shared table utility supplying every column object used above. It is static readonly and
		/// set from HRPerformanceAppraisalTable.Instance when the type is initialized, so all
		/// records share the same column definitions.
		/// </summary>
		public static readonly HRPerformanceAppraisalTable TableUtils = HRPerformanceAppraisalTable.Instance;


  }
#endregion
}
