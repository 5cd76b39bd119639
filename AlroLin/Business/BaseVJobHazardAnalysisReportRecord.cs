#region Using directives

using System;
using System.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#endregion

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="VJobHazardAnalysisReportRecord"></see> class.
	/// Provides access to the schema information and record data of a database row.
	/// </summary>
	[Serializable]
	public class BaseVJobHazardAnalysisReportRecord : KeylessRecord
	{
				
		/// <summary>
		/// All column descriptors resolve through this one shared static view instance, so every
		/// record of this class reads the same schema metadata. Replacing it changes column lookup
		/// for every accessor below.
		/// </summary>
		public readonly static VJobHazardAnalysisReportView TableUtils = VJobHazardAnalysisReportView.Instance;
		
		/// <summary>
		/// Protected, so only a subclass can create a record. The new record is bound to the shared
		/// view schema.
		/// </summary>
		protected BaseVJobHazardAnalysisReportRecord()
			: base(TableUtils)
		{
		}
		
		/// <summary>
		/// Builds this record from an existing keyless record while keeping the shared view schema.
		/// The record passed in supplies the row data.
		/// </summary>
		protected BaseVJobHazardAnalysisReportRecord(KeylessRecord record)
			: base(record, TableUtils)
		{
		}
		
		#region Convenience methods to get/set values of fields
		#region ID0

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's ID0 field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetID0Value()
		{
			return base.GetValue(TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Gets a System.Int32 object that represents this Business Object's ID0 field.
		/// </summary>
		/// <returns></returns>
		public System.Int32 GetID0FieldValue()
		{
			// The conversion to Int32 does not test for a null column value. Check ID0Specified
			// first wherever a missing value must be told apart from a real number.
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
				
		/// <summary>
		/// Sets this Business Object's ID0 field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a Int32 that must be assigned to the ID0 field.</value>
		public void SetID0FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Sets this Business Object's ID0 field to the given value.
		/// </summary>
		/// <value>A String that can be parsed into a Int32 value that must be assigned to the ID0 field.</value>
		public void SetID0FieldValue(String val)
		{
			// The string is handed to SetString with the column, so any parsing into Int32 follows
			// that column's type rather than happening here.
			this.SetString(val, TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Sets this Business Object's ID0 field to the given value.
		/// </summary>
		/// <value>A Double that must be assigned to the ID0 field.</value>
		public void SetID0FieldValue(Double val)
		{
			// There is no range check here. For example, 3.7 or 3000000000 is wrapped as given,
			// and any narrowing to the Int32 column is left to SetValue.
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Sets this Business Object's ID0 field to the given value.
		/// </summary>
		/// <value>A Decimal that must be assigned to the ID0 field.</value>
		public void SetID0FieldValue(Decimal val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Sets this Business Object's ID0 field to the given value.
		/// </summary>
		/// <value>A Int64 that must be assigned to the ID0 field.</value>
		public void SetID0FieldValue(Int64 val)
		{
			// An Int64 such as 3000000000 is outside the Int32 range. It is wrapped unchanged, so
			// this method never truncates or rejects it.
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.ID0Column);
		}
		
		#endregion

		#region AnalysisDate

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's AnalysisDate field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetAnalysisDateValue()
		{
			return GetValue(TableUtils.AnalysisDateColumn);
		}
		
		/// <summary>
		/// Gets a System.DateTime object that represents this Business Object's AnalysisDate field.
		/// </summary>
		/// <returns></returns>
		public System.DateTime GetAnalysisDateFieldValue()
		{
			// The DateTime conversion does not test for a null column value. Use
			// AnalysisDateSpecified to detect a missing date before relying on this result.
			return GetValue(TableUtils.AnalysisDateColumn).ToDateTime();
		}
				
		/// <summary>
		/// Sets this Business Object's AnalysisDate field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.DateTime that must be assigned to the AnalysisDate field.</value>
		public void SetAnalysisDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.AnalysisDateColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's AnalysisDate field to the given value.
		/// </summary>
		/// <value>A String that can be parsed into a System.DateTime value that must be assigned to the AnalysisDate field.</value>
		public void SetAnalysisDateFieldValue(String val)
		{
			// The text is parsed according to the date column's type through SetString. No date
			// format is fixed in this class.
			this.SetString(val, TableUtils.AnalysisDateColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's AnalysisDate field to the given value.
		/// </summary>
		/// <value>A System.DateTime object that must be assigned to the AnalysisDate field.</value>
		public void SetAnalysisDateFieldValue(System.DateTime val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.AnalysisDateColumn);
		}
		
		#endregion

		#region ShortDescription

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's ShortDescription field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetShortDescriptionValue()
		{
			return GetValue(TableUtils.ShortDescriptionColumn);
		}
		
		/// <summary>
		/// Gets a System.String object that represents this Business Object's ShortDescription field.
		/// </summary>
		/// <returns></returns>
		public System.String GetShortDescriptionFieldValue()
		{
			// The value is converted with ToString and not tested for null. An empty result does
			// not prove the column was null, so use ShortDescriptionSpecified for that.
			return GetValue(TableUtils.ShortDescriptionColumn).ToString();
		}
				
		/// <summary>
		/// Sets this Business Object's ShortDescription field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.String that must be assigned to the ShortDescription field.</value>
		public void SetShortDescriptionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ShortDescriptionColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's ShortDescription field to the given value.
		/// </summary>
		/// <value>A System.String object that must be assigned to the ShortDescription field.</value>
		public void SetShortDescriptionFieldValue(System.String val)
		{
			// For string columns, the text is wrapped as given rather than routed through
			// SetString parsing.
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.ShortDescriptionColumn);
		}
		
		#endregion

		#region JobName

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's JobName field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetJobNameValue()
		{
			return GetValue(TableUtils.JobNameColumn);
		}
		
		/// <summary>
		/// Gets a System.String object that represents this Business Object's JobName field.
		/// </summary>
		/// <returns></returns>
		public System.String GetJobNameFieldValue()
		{
			return GetValue(TableUtils.JobNameColumn).ToString();
		}
				
		/// <summary>
		/// Sets this Business Object's JobName field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.String that must be assigned to the JobName field.</value>
		public void SetJobNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.JobNameColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's JobName field to the given value.
		/// </summary>
		/// <value>A System.String object that must be assigned to the JobName field.</value>
		public void SetJobNameFieldValue(System.String val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.JobNameColumn);
		}
		
		#endregion

		#region AnalystName

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's AnalystName field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetAnalystNameValue()
		{
			return GetValue(TableUtils.AnalystNameColumn);
		}
		
		/// <summary>
		/// Gets a System.String object that represents this Business Object's AnalystName field.
		/// </summary>
		/// <returns></returns>
		public System.String GetAnalystNameFieldValue()
		{
			return GetValue(TableUtils.AnalystNameColumn).ToString();
		}
				
		/// <summary>
		/// Sets this Business Object's AnalystName field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.String that must be assigned to the AnalystName field.</value>
		public void SetAnalystNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.AnalystNameColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's AnalystName field to the given value.
		/// </summary>
		/// <value>A System.String object that must be assigned to the AnalystName field.</value>
		public void SetAnalystNameFieldValue(System.String val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.AnalystNameColumn);
		}
		
		#endregion

		#region TaskDescription

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's TaskDescription field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetTaskDescriptionValue()
		{
			return GetValue(TableUtils.TaskDescriptionColumn);
		}
		
		/// <summary>
		/// Gets a System.String object that represents this Business Object's TaskDescription field.
		/// </summary>
		/// <returns></returns>
		public System.String GetTaskDescriptionFieldValue()
		{
			return GetValue(TableUtils.TaskDescriptionColumn).ToString();
		}
				
		/// <summary>
		/// Sets this Business Object's TaskDescription field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.String that must be assigned to the TaskDescription field.</value>
		public void SetTaskDescriptionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.TaskDescriptionColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's TaskDescription field to the given value.
		/// </summary>
		/// <value>A System.String object that must be assigned to the TaskDescription field.</value>
		public void SetTaskDescriptionFieldValue(System.String val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.TaskDescriptionColumn);
		}
		
		#endregion

		#region StandardOperationName

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's StandardOperationName field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetStandardOperationNameValue()
		{
			return GetValue(TableUtils.StandardOperationNameColumn);
		}
		
		/// <summary>
		/// Gets a System.String object that represents this Business Object's StandardOperationName field.
		/// </summary>
		/// <returns></returns>
		public System.String GetStandardOperationNameFieldValue()
		{
			return GetValue(TableUtils.StandardOperationNameColumn).ToString();
		}
				
		/// <summary>
		/// Sets this Business Object's StandardOperationName field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.String that must be assigned to the StandardOperationName field.</value>
		public void SetStandardOperationNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.StandardOperationNameColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's StandardOperationName field to the given value.
		/// </summary>
		/// <value>A System.String object that must be assigned to the StandardOperationName field.</value>
		public void SetStandardOperationNameFieldValue(System.String val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.StandardOperationNameColumn);
		}
		
		#endregion

		#region HazardName

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's HazardName field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetHazardNameValue()
		{
			return GetValue(TableUtils.HazardNameColumn);
		}
		
		/// <summary>
		/// Gets a System.String object that represents this Business Object's HazardName field.
		/// </summary>
		/// <returns></returns>
		public System.String GetHazardNameFieldValue()
		{
			return GetValue(TableUtils.HazardNameColumn).ToString();
		}
				
		/// <summary>
		/// Sets this Business Object's HazardName field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.String that must be assigned to the HazardName field.</value>
		public void SetHazardNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.HazardNameColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's HazardName field to the given value.
		/// </summary>
		/// <value>A System.String object that must be assigned to the HazardName field.</value>
		public void SetHazardNameFieldValue(System.String val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.HazardNameColumn);
		}
		
		#endregion

		#region RiskName

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's RiskName field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetRiskNameValue()
		{
			return GetValue(TableUtils.RiskNameColumn);
		}
		
		/// <summary>
		/// Gets a System.String object that represents this Business Object's RiskName field.
		/// </summary>
		/// <returns></returns>
		public System.String GetRiskNameFieldValue()
		{
			return GetValue(TableUtils.RiskNameColumn).ToString();
		}
				
		/// <summary>
		/// Sets this Business Object's RiskName field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.String that must be assigned to the RiskName field.</value>
		public void SetRiskNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.RiskNameColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's RiskName field to the given value.
		/// </summary>
		/// <value>A System.String object that must be assigned to the RiskName field.</value>
		public void SetRiskNameFieldValue(System.String val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.RiskNameColumn);
		}
		
		#endregion

		#region Hazards

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's Hazards field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetHazardsValue()
		{
			return GetValue(TableUtils.HazardsColumn);
		}
		
		/// <summary>
		/// Gets a System.String object that represents this Business Object's Hazards field.
		/// </summary>
		/// <returns></returns>
		public System.String GetHazardsFieldValue()
		{
			return GetValue(TableUtils.HazardsColumn).ToString();
		}
				
		/// <summary>
		/// Sets this Business Object's Hazards field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.String that must be assigned to the Hazards field.</value>
		public void SetHazardsFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.HazardsColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's Hazards field to the given value.
		/// </summary>
		/// <value>A System.String object that must be assigned to the Hazards field.</value>
		public void SetHazardsFieldValue(System.String val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.HazardsColumn);
		}
		
		#endregion

		#region AnalysisResult

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's AnalysisResult field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetAnalysisResultValue()
		{
			return GetValue(TableUtils.AnalysisResultColumn);
		}
		
		/// <summary>
		/// Gets a System.String object that represents this Business Object's AnalysisResult field.
		/// </summary>
		/// <returns></returns>
		public System.String GetAnalysisResultFieldValue()
		{
			return GetValue(TableUtils.AnalysisResultColumn).ToString();
		}
				
		/// <summary>
		/// Sets this Business Object's AnalysisResult field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.String that must be assigned to the AnalysisResult field.</value>
		public void SetAnalysisResultFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.AnalysisResultColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's AnalysisResult field to the given value.
		/// </summary>
		/// <value>A System.String object that must be assigned to the AnalysisResult field.</value>
		public void SetAnalysisResultFieldValue(System.String val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.AnalysisResultColumn);
		}
		
		#endregion

		#region ActionStart

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's ActionStart field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetActionStartValue()
		{
			return GetValue(TableUtils.ActionStartColumn);
		}
		
		/// <summary>
		/// Gets a System.Boolean object that represents this Business Object's ActionStart field.
		/// </summary>
		/// <returns></returns>
		public System.Boolean GetActionStartFieldValue()
		{
			// The Boolean conversion does not test for a null column value. A missing flag and a
			// false flag can only be told apart through ActionStartSpecified.
			return GetValue(TableUtils.ActionStartColumn).ToBoolean();
		}
				
		/// <summary>
		/// Sets this Business Object's ActionStart field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a Boolean that must be assigned to the ActionStart field.</value>
		public void SetActionStartFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ActionStartColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's ActionStart field to the given value.
		/// </summary>
		/// <value>A String that can be parsed into a Boolean value that must be assigned to the ActionStart field.</value>
		public void SetActionStartFieldValue(String val)
		{
			// The text is parsed into the Boolean column through SetString. How the text is
			// interpreted depends on the column's type handling, not on this class.
			this.SetString(val, TableUtils.ActionStartColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's ActionStart field to the given value.
		/// </summary>
		/// <value>A System.Boolean object that must be assigned to the ActionStart field.</value>
		public void SetActionStartFieldValue(System.Boolean val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.ActionStartColumn);
		}
		
		#endregion

		#region SubjectOfCAR

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's SubjectOfCAR field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetSubjectOfCARValue()
		{
			return GetValue(TableUtils.SubjectOfCARColumn);
		}
		
		/// <summary>
		/// Gets a System.String object that represents this Business Object's SubjectOfCAR field.
		/// </summary>
		/// <returns></returns>
		public System.String GetSubjectOfCARFieldValue()
		{
			return GetValue(TableUtils.SubjectOfCARColumn).ToString();
		}
				
		/// <summary>
		/// Sets this Business Object's SubjectOfCAR field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.String that must be assigned to the SubjectOfCAR field.</value>
		public void SetSubjectOfCARFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.SubjectOfCARColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's SubjectOfCAR field to the given value.
		/// </summary>
		/// <value>A System.String object that must be assigned to the SubjectOfCAR field.</value>
		public void SetSubjectOfCARFieldValue(System.String val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.SubjectOfCARColumn);
		}
		
		#endregion

		#region ActivatingDate

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's ActivatingDate field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetActivatingDateValue()
		{
			return GetValue(TableUtils.ActivatingDateColumn);
		}
		
		/// <summary>
		/// Gets a System.DateTime object that represents this Business Object's ActivatingDate field.
		/// </summary>
		/// <returns></returns>
		public System.DateTime GetActivatingDateFieldValue()
		{
			// As with AnalysisDate, a null column value is not detected here. Check
			// ActivatingDateSpecified first.
			return GetValue(TableUtils.ActivatingDateColumn).ToDateTime();
		}
				
		/// <summary>
		/// Sets this Business Object's ActivatingDate field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.DateTime that must be assigned to the ActivatingDate field.</value>
		public void SetActivatingDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ActivatingDateColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's ActivatingDate field to the given value.
		/// </summary>
		/// <value>A String that can be parsed into a System.DateTime value that must be assigned to the ActivatingDate field.</value>
		public void SetActivatingDateFieldValue(String val)
		{
			this.SetString(val, TableUtils.ActivatingDateColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's ActivatingDate field to the given value.
		/// </summary>
		/// <value>A System.DateTime object that must be assigned to the ActivatingDate field.</value>
		public void SetActivatingDateFieldValue(System.DateTime val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.ActivatingDateColumn);
		}
		
		#endregion

		#region ConcernDetails

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's ConcernDetails field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetConcernDetailsValue()
		{
			return GetValue(TableUtils.ConcernDetailsColumn);
		}
		
		/// <summary>
		/// Gets a System.String object that represents this Business Object's ConcernDetails field.
		/// </summary>
		/// <returns></returns>
		public System.String GetConcernDetailsFieldValue()
		{
			return GetValue(TableUtils.ConcernDetailsColumn).ToString();
		}
				
		/// <summary>
		/// Sets this Business Object's ConcernDetails field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.String that must be assigned to the ConcernDetails field.</value>
		public void SetConcernDetailsFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ConcernDetailsColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's ConcernDetails field to the given value.
		/// </summary>
		/// <value>A System.String object that must be assigned to the ConcernDetails field.</value>
		public void SetConcernDetailsFieldValue(System.String val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.ConcernDetailsColumn);
		}
		
		#endregion

		#region RootCause

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's RootCause field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetRootCauseValue()
		{
			return GetValue(TableUtils.RootCauseColumn);
		}
		
		/// <summary>
		/// Gets a System.String object that represents this Business Object's RootCause field.
		/// </summary>
		/// <returns></returns>
		public System.String GetRootCauseFieldValue()
		{
			return GetValue(TableUtils.RootCauseColumn).ToString();
		}
				
		/// <summary>
		/// Sets this Business Object's RootCause field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.String that must be assigned to the RootCause field.</value>
		public void SetRootCauseFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.RootCauseColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's RootCause field to the given value.
		/// </summary>
		/// <value>A System.String object that must be assigned to the RootCause field.</value>
		public void SetRootCauseFieldValue(System.String val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.RootCauseColumn);
		}
		
		#endregion

		#region CorrectiveAction

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's CorrectiveAction field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetCorrectiveActionValue()
		{
			return GetValue(TableUtils.CorrectiveActionColumn);
		}
		
		/// <summary>
		/// Gets a System.String object that represents this Business Object's CorrectiveAction field.
		/// </summary>
		/// <returns></returns>
		public System.String GetCorrectiveActionFieldValue()
		{
			return GetValue(TableUtils.CorrectiveActionColumn).ToString();
		}
				
		/// <summary>
		/// Sets this Business Object's CorrectiveAction field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.String that must be assigned to the CorrectiveAction field.</value>
		public void SetCorrectiveActionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CorrectiveActionColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's CorrectiveAction field to the given value.
		/// </summary>
		/// <value>A System.String object that must be assigned to the CorrectiveAction field.</value>
		public void SetCorrectiveActionFieldValue(System.String val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.CorrectiveActionColumn);
		}
		
		#endregion

		#region CARStatus

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's CARStatus field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetCARStatusValue()
		{
			return GetValue(TableUtils.CARStatusColumn);
		}
		
		/// <summary>
		/// Gets a System.String object that represents this Business Object's CARStatus field.
		/// </summary>
		/// <returns></returns>
		public System.String GetCARStatusFieldValue()
		{
			return GetValue(TableUtils.CARStatusColumn).ToString();
		}
				
		/// <summary>
		/// Sets this Business Object's CARStatus field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.String that must be assigned to the CARStatus field.</value>
		public void SetCARStatusFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CARStatusColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's CARStatus field to the given value.
		/// </summary>
		/// <value>A System.String object that must be assigned to the CARStatus field.</value>
		public void SetCARStatusFieldValue(System.String val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.CARStatusColumn);
		}
		
		#endregion

		#region BranchID

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's BranchID field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetBranchIDValue()
		{
			return GetValue(TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Gets a System.Int32 object that represents this Business Object's BranchID field.
		/// </summary>
		/// <returns></returns>
		public System.Int32 GetBranchIDFieldValue()
		{
			// The Int32 conversion does not test for a null column value. Check BranchIDSpecified
			// when a missing branch must be told apart from a real id.
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
				
		/// <summary>
		/// Sets this Business Object's BranchID field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a Int32 that must be assigned to the BranchID field.</value>
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's BranchID field to the given value.
		/// </summary>
		/// <value>A String that can be parsed into a Int32 value that must be assigned to the BranchID field.</value>
		public void SetBranchIDFieldValue(String val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's BranchID field to the given value.
		/// </summary>
		/// <value>A Double that must be assigned to the BranchID field.</value>
		public void SetBranchIDFieldValue(Double val)
		{
			// The Double, Decimal and Int64 overloads wrap the value without narrowing it to
			// Int32. Fitting it to the column is left to SetValue.
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's BranchID field to the given value.
		/// </summary>
		/// <value>A Decimal that must be assigned to the BranchID field.</value>
		public void SetBranchIDFieldValue(Decimal val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's BranchID field to the given value.
		/// </summary>
		/// <value>A Int64 that must be assigned to the BranchID field.</value>
		public void SetBranchIDFieldValue(Int64 val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.BranchIDColumn);
		}
		
		#endregion

		#region BranchName

		/// <summary>
		/// Gets a ColumnValue object that represents this Business Object's BranchName field.
		/// </summary>
		/// <returns></returns>
		public ColumnValue GetBranchNameValue()
		{
			return GetValue(TableUtils.BranchNameColumn);
		}
		
		/// <summary>
		/// Gets a System.String object that represents this Business Object's BranchName field.
		/// </summary>
		/// <returns></returns>
		public System.String GetBranchNameFieldValue()
		{
			return GetValue(TableUtils.BranchNameColumn).ToString();
		}
				
		/// <summary>
		/// Sets this Business Object's BranchName field to the given value.
		/// </summary>
		/// <value>A ColumnValue object that contains a System.String that must be assigned to the BranchName field.</value>
		public void SetBranchNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchNameColumn);
		}
		
		/// <summary>
		/// Sets this Business Object's BranchName field to the given value.
		/// </summary>
		/// <value>A System.String object that must be assigned to the BranchName field.</value>
		public void SetBranchNameFieldValue(System.String val)
		{
			ColumnValue c = new ColumnValue(val);
			this.SetValue(c, TableUtils.BranchNameColumn);
		}
		
		#endregion

		#endregion

		#region Properties
		#region ID0

		/// <summary>
		/// This is a property setter and getter for the ID0 property.
		/// </summary>
		public System.Int32 ID0
		{
			get
			{
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
			
			set
			{
				// This setter does the same as SetID0FieldValue with a ColumnValue built from an
				// Int32.
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// This is a property checker for the ID0 property.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				// A value counts as specified only when the column lookup returns an object and
				// that object is not marked null. Both checks are needed, because a null reference
				// and a database-null value are both possible here.
				ColumnValue c = GetValue(TableUtils.ID0Column);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String ID0Default
		{
			get
			{
				// The default comes back as schema text for every column type, including Int32,
				// DateTime and Boolean columns. Callers must parse it themselves.
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
		#endregion

		#region AnalysisDate

		/// <summary>
		/// This is a property setter and getter for the AnalysisDate property.
		/// </summary>
		public System.DateTime AnalysisDate
		{
			get
			{
				// Reading this property gives the same result as GetAnalysisDateFieldValue, with
				// no null check.
				return GetValue(TableUtils.AnalysisDateColumn).ToDateTime();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.AnalysisDateColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the AnalysisDate property.
		/// </summary>
		public bool AnalysisDateSpecified
		{
			get
			{
				// Every Specified property follows the same rule. It is false when the lookup
				// yields no object or a database-null value, and true otherwise, including for
				// empty strings.
				ColumnValue c = GetValue(TableUtils.AnalysisDateColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String AnalysisDateDefault
		{
			get
			{
				return TableUtils.AnalysisDateColumn.DefaultValue;
			}
		}
		
		#endregion

		#region ShortDescription

		/// <summary>
		/// This is a property setter and getter for the ShortDescription property.
		/// </summary>
		public System.String ShortDescription
		{
			get
			{
				return GetValue(TableUtils.ShortDescriptionColumn).ToString();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.ShortDescriptionColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the ShortDescription property.
		/// </summary>
		public bool ShortDescriptionSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.ShortDescriptionColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String ShortDescriptionDefault
		{
			get
			{
				return TableUtils.ShortDescriptionColumn.DefaultValue;
			}
		}
		
		#endregion

		#region JobName

		/// <summary>
		/// This is a property setter and getter for the JobName property.
		/// </summary>
		public System.String JobName
		{
			get
			{
				return GetValue(TableUtils.JobNameColumn).ToString();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.JobNameColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the JobName property.
		/// </summary>
		public bool JobNameSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.JobNameColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String JobNameDefault
		{
			get
			{
				return TableUtils.JobNameColumn.DefaultValue;
			}
		}
		
		#endregion

		#region AnalystName

		/// <summary>
		/// This is a property setter and getter for the AnalystName property.
		/// </summary>
		public System.String AnalystName
		{
			get
			{
				return GetValue(TableUtils.AnalystNameColumn).ToString();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.AnalystNameColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the AnalystName property.
		/// </summary>
		public bool AnalystNameSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.AnalystNameColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String AnalystNameDefault
		{
			get
			{
				return TableUtils.AnalystNameColumn.DefaultValue;
			}
		}
		
		#endregion

		#region TaskDescription

		/// <summary>
		/// This is a property setter and getter for the TaskDescription property.
		/// </summary>
		public System.String TaskDescription
		{
			get
			{
				return GetValue(TableUtils.TaskDescriptionColumn).ToString();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.TaskDescriptionColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the TaskDescription property.
		/// </summary>
		public bool TaskDescriptionSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.TaskDescriptionColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String TaskDescriptionDefault
		{
			get
			{
				return TableUtils.TaskDescriptionColumn.DefaultValue;
			}
		}
		
		#endregion

		#region StandardOperationName

		/// <summary>
		/// This is a property setter and getter for the StandardOperationName property.
		/// </summary>
		public System.String StandardOperationName
		{
			get
			{
				return GetValue(TableUtils.StandardOperationNameColumn).ToString();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.StandardOperationNameColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the StandardOperationName property.
		/// </summary>
		public bool StandardOperationNameSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.StandardOperationNameColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String StandardOperationNameDefault
		{
			get
			{
				return TableUtils.StandardOperationNameColumn.DefaultValue;
			}
		}
		
		#endregion

		#region HazardName

		/// <summary>
		/// This is a property setter and getter for the HazardName property.
		/// </summary>
		public System.String HazardName
		{
			get
			{
				return GetValue(TableUtils.HazardNameColumn).ToString();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.HazardNameColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the HazardName property.
		/// </summary>
		public bool HazardNameSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.HazardNameColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String HazardNameDefault
		{
			get
			{
				return TableUtils.HazardNameColumn.DefaultValue;
			}
		}
		
		#endregion

		#region RiskName

		/// <summary>
		/// This is a property setter and getter for the RiskName property.
		/// </summary>
		public System.String RiskName
		{
			get
			{
				return GetValue(TableUtils.RiskNameColumn).ToString();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.RiskNameColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the RiskName property.
		/// </summary>
		public bool RiskNameSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.RiskNameColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String RiskNameDefault
		{
			get
			{
				return TableUtils.RiskNameColumn.DefaultValue;
			}
		}
		
		#endregion

		#region Hazards

		/// <summary>
		/// This is a property setter and getter for the Hazards property.
		/// </summary>
		public System.String Hazards
		{
			get
			{
				return GetValue(TableUtils.HazardsColumn).ToString();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.HazardsColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the Hazards property.
		/// </summary>
		public bool HazardsSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.HazardsColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String HazardsDefault
		{
			get
			{
				return TableUtils.HazardsColumn.DefaultValue;
			}
		}
		
		#endregion

		#region AnalysisResult

		/// <summary>
		/// This is a property setter and getter for the AnalysisResult property.
		/// </summary>
		public System.String AnalysisResult
		{
			get
			{
				return GetValue(TableUtils.AnalysisResultColumn).ToString();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.AnalysisResultColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the AnalysisResult property.
		/// </summary>
		public bool AnalysisResultSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.AnalysisResultColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String AnalysisResultDefault
		{
			get
			{
				return TableUtils.AnalysisResultColumn.DefaultValue;
			}
		}
		
		#endregion

		#region ActionStart

		/// <summary>
		/// This is a property setter and getter for the ActionStart property.
		/// </summary>
		public System.Boolean ActionStart
		{
			get
			{
				// Reading this property gives the same result as GetActionStartFieldValue. A null
				// flag is detected only through ActionStartSpecified.
				return GetValue(TableUtils.ActionStartColumn).ToBoolean();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.ActionStartColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the ActionStart property.
		/// </summary>
		public bool ActionStartSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.ActionStartColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String ActionStartDefault
		{
			get
			{
				// The Boolean default is returned as text, not as a Boolean.
				return TableUtils.ActionStartColumn.DefaultValue;
			}
		}
		
		#endregion

		#region SubjectOfCAR

		/// <summary>
		/// This is a property setter and getter for the SubjectOfCAR property.
		/// </summary>
		public System.String SubjectOfCAR
		{
			get
			{
				return GetValue(TableUtils.SubjectOfCARColumn).ToString();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.SubjectOfCARColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the SubjectOfCAR property.
		/// </summary>
		public bool SubjectOfCARSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.SubjectOfCARColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String SubjectOfCARDefault
		{
			get
			{
				return TableUtils.SubjectOfCARColumn.DefaultValue;
			}
		}
		
		#endregion

		#region ActivatingDate

		/// <summary>
		/// This is a property setter and getter for the ActivatingDate property.
		/// </summary>
		public System.DateTime ActivatingDate
		{
			get
			{
				return GetValue(TableUtils.ActivatingDateColumn).ToDateTime();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.ActivatingDateColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the ActivatingDate property.
		/// </summary>
		public bool ActivatingDateSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.ActivatingDateColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String ActivatingDateDefault
		{
			get
			{
				return TableUtils.ActivatingDateColumn.DefaultValue;
			}
		}
		
		#endregion

		#region ConcernDetails

		/// <summary>
		/// This is a property setter and getter for the ConcernDetails property.
		/// </summary>
		public System.String ConcernDetails
		{
			get
			{
				return GetValue(TableUtils.ConcernDetailsColumn).ToString();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.ConcernDetailsColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the ConcernDetails property.
		/// </summary>
		public bool ConcernDetailsSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.ConcernDetailsColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String ConcernDetailsDefault
		{
			get
			{
				return TableUtils.ConcernDetailsColumn.DefaultValue;
			}
		}
		
		#endregion

		#region RootCause

		/// <summary>
		/// This is a property setter and getter for the RootCause property.
		/// </summary>
		public System.String RootCause
		{
			get
			{
				return GetValue(TableUtils.RootCauseColumn).ToString();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.RootCauseColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the RootCause property.
		/// </summary>
		public bool RootCauseSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.RootCauseColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String RootCauseDefault
		{
			get
			{
				return TableUtils.RootCauseColumn.DefaultValue;
			}
		}
		
		#endregion

		#region CorrectiveAction

		/// <summary>
		/// This is a property setter and getter for the CorrectiveAction property.
		/// </summary>
		public System.String CorrectiveAction
		{
			get
			{
				return GetValue(TableUtils.CorrectiveActionColumn).ToString();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.CorrectiveActionColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the CorrectiveAction property.
		/// </summary>
		public bool CorrectiveActionSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.CorrectiveActionColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String CorrectiveActionDefault
		{
			get
			{
				return TableUtils.CorrectiveActionColumn.DefaultValue;
			}
		}
		
		#endregion

		#region CARStatus

		/// <summary>
		/// This is a property setter and getter for the CARStatus property.
		/// </summary>
		public System.String CARStatus
		{
			get
			{
				return GetValue(TableUtils.CARStatusColumn).ToString();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.CARStatusColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the CARStatus property.
		/// </summary>
		public bool CARStatusSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.CARStatusColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String CARStatusDefault
		{
			get
			{
				return TableUtils.CARStatusColumn.DefaultValue;
			}
		}
		
		#endregion

		#region BranchID

		/// <summary>
		/// This is a property setter and getter for the BranchID property.
		/// </summary>
		public System.Int32 BranchID
		{
			get
			{
				// Reading this property gives the same result as GetBranchIDFieldValue, with no
				// null check.
				return GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.BranchIDColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the BranchID property.
		/// </summary>
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.BranchIDColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String BranchIDDefault
		{
			get
			{
				// The Int32 default is returned as text. For example, a schema default of 0 comes
				// back as the string "0".
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		
		#endregion

		#region BranchName

		/// <summary>
		/// This is a property setter and getter for the BranchName property.
		/// </summary>
		public System.String BranchName
		{
			get
			{
				return GetValue(TableUtils.BranchNameColumn).ToString();
			}
			
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.BranchNameColumn);
			}
		}
		
		/// <summary>
		/// This is a property checker for the BranchName property.
		/// </summary>
		public bool BranchNameSpecified
		{
			get
			{
				ColumnValue c = GetValue(TableUtils.BranchNameColumn);
				if (c == null || c.IsNull)
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This is a property that provides access to the schema default value for this data field.
		/// </summary>
		public String BranchNameDefault
		{
			get
			{
				return TableUtils.BranchNameColumn.DefaultValue;
			}
		}
		
		#endregion

		#endregion
	}
}
