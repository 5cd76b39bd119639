/*
 * Maps a single row of the crisis-scenarios table onto typed C# members, reading and writing every
 * column through the PrimaryKeyRecord base class. Each column follows one pattern: a property
 * whose getter calls GetValue with the column object from the shared TableUtils instance and
 * converts the result, and whose setter wraps the value in a ColumnValue for SetValue. Each column
 * also gets a Specified flag for null checks and a Default string taken from column metadata.
 * Get...Value and Get...FieldValue methods repeat the reads, and Set...FieldValue overloads give
 * further ways to write, where string input for non-text columns goes through SetString.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	#region BaseTORVOTRACrisisSceniariosRecord Class

	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRACrisisSceniariosRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view.
	/// </summary>
	/// <seealso cref="TORVOTRACrisisSceniariosRecord"></seealso>
	/// <seealso cref="BaseClasses.Data.PrimaryKeyRecord"></seealso>
	/// <seealso cref="BaseClasses.Data.BaseRecord"></seealso>
	[Serializable]
	public class BaseTORVOTRACrisisSceniariosRecord : PrimaryKeyRecord
	{
		/// <summary>
		/// Every record reads its column objects from this one static table instance, so all
		/// records share the same column metadata. Because the field is static it is not part of a
		/// serialized record, even though the class is marked Serializable.
		/// </summary>
		public static readonly TORVOTRACrisisSceniariosTable TableUtils = TORVOTRACrisisSceniariosTable.Instance;
		

		#region Constructors

		/// <summary>
		/// Passes the shared table to the base class, which ties the new record to this table's
		/// columns before any property is read or written.
		/// </summary>
		protected BaseTORVOTRACrisisSceniariosRecord() : base(TableUtils)
		{
		}
		
		/// <summary>
		/// Builds a record of this type from an existing PrimaryKeyRecord and the same shared
		/// table; what is taken over from the given record is decided by the base constructor.
		/// </summary>
		protected BaseTORVOTRACrisisSceniariosRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
		#endregion
		
		#region Public Properties

			
		/// <summary>
		/// Integer view of the ID0 column; no Set...FieldValue overloads are declared below for
		/// ID0, so in this class the setter here is the only typed way to write it.
		/// </summary>
		public int ID0
		{
			get
			{
				// GetValue returns the column's ColumnValue and ToInt32 does the conversion, so
				// how a null cell turns into an int depends on ColumnValue rather than on this
				// getter; use ID0Specified when a missing value must be told apart from a real
				// number.
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				// The int is wrapped in a ColumnValue first because SetValue takes a ColumnValue
				// together with the target column, and every setter in this class follows that
				// order.
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ID0Column);
			}
		}
		
		
		/// <summary>
		/// True only when GetValue returns an object and that object is not marked IsNull; both
		/// checks are needed, because the typed getters would otherwise convert whatever a null
		/// cell yields instead of reporting it as absent.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ID0Column);
				// The null test comes first so that IsNull is never read on a missing ColumnValue;
				// short-circuit && guarantees that order.
				return (val != null && !val.IsNull);				
			}
		}
		
		
		/// <summary>
		/// Returns the column's DefaultValue metadata as a string; reading it does not put that
		/// value into the record, so a caller who wants the default must set it explicitly.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}


				
		/// <summary>
		/// CrisisTypeID reads and writes exactly like ID0: ToInt32 on read, a new ColumnValue on
		/// write, with CrisisTypeIDSpecified as the null test.
		/// </summary>
		public int CrisisTypeID
		{
			get
			{
				return this.GetValue(TableUtils.CrisisTypeIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.CrisisTypeIDColumn);
			}
		}
		
		
		public bool CrisisTypeIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.CrisisTypeIDColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string CrisisTypeIDDefault
		{
			get
			{
				return TableUtils.CrisisTypeIDColumn.DefaultValue;
			}
		}


				
		/// <summary>
		/// Date column: the getter converts with ToDateTime and the setter wraps the DateTime as
		/// is, so any time-of-day part is handed to SetValue unchanged.
		/// </summary>
		public System.DateTime ScenarioDate
		{
			get
			{
				// The value returned for a null date comes from ColumnValue.ToDateTime; check
				// ScenarioDateSpecified before relying on it.
				return this.GetValue(TableUtils.ScenarioDateColumn).ToDateTime();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ScenarioDateColumn);
			}
		}
		
		
		public bool ScenarioDateSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ScenarioDateColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string ScenarioDateDefault
		{
			get
			{
				return TableUtils.ScenarioDateColumn.DefaultValue;
			}
		}


				
		/// <summary>
		/// Integer column handled the same way as CrisisTypeID, including the numeric
		/// Set...FieldValue overloads further down.
		/// </summary>
		public int RiskAnalysisID
		{
			get
			{
				return this.GetValue(TableUtils.RiskAnalysisIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.RiskAnalysisIDColumn);
			}
		}
		
		
		public bool RiskAnalysisIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.RiskAnalysisIDColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string RiskAnalysisIDDefault
		{
			get
			{
				return TableUtils.RiskAnalysisIDColumn.DefaultValue;
			}
		}


				
		/// <summary>
		/// Text columns are read with ColumnValue.ToString, so the getter always calls that method
		/// on the stored value; for a null cell the text it gives comes from ColumnValue, and
		/// DiseasterDescriptionSpecified is the reliable null test.
		/// </summary>
		public System.String DiseasterDescription
		{
			get
			{
				return this.GetValue(TableUtils.DiseasterDescriptionColumn).ToString();
			}
			set
			{
				// For text columns the string is wrapped directly in a ColumnValue rather than
				// going through SetString, so it is stored as text without any parsing.
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.DiseasterDescriptionColumn);
			}
		}
		
		
		public bool DiseasterDescriptionSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.DiseasterDescriptionColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string DiseasterDescriptionDefault
		{
			get
			{
				return TableUtils.DiseasterDescriptionColumn.DefaultValue;
			}
		}


				
		/// <summary>
		/// Same text pattern as DiseasterDescription: ToString on read, direct ColumnValue on
		/// write.
		/// </summary>
		public System.String AnalystName
		{
			get
			{
				return this.GetValue(TableUtils.AnalystNameColumn).ToString();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.AnalystNameColumn);
			}
		}
		
		
		public bool AnalystNameSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.AnalystNameColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string AnalystNameDefault
		{
			get
			{
				return TableUtils.AnalystNameColumn.DefaultValue;
			}
		}


				
		/// <summary>
		/// Text column; reads and writes follow the DiseasterDescription pattern.
		/// </summary>
		public System.String CommanderName
		{
			get
			{
				return this.GetValue(TableUtils.CommanderNameColumn).ToString();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.CommanderNameColumn);
			}
		}
		
		
		public bool CommanderNameSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.CommanderNameColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string CommanderNameDefault
		{
			get
			{
				return TableUtils.CommanderNameColumn.DefaultValue;
			}
		}


				
		/// <summary>
		/// Text column; like the other text properties, setting it replaces the whole stored value.
		/// </summary>
		public System.String CommandCenter
		{
			get
			{
				return this.GetValue(TableUtils.CommandCenterColumn).ToString();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.CommandCenterColumn);
			}
		}
		
		
		public bool CommandCenterSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.CommandCenterColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string CommandCenterDefault
		{
			get
			{
				return TableUtils.CommandCenterColumn.DefaultValue;
			}
		}


				
		/// <summary>
		/// Text column holding the detailed scenario; same read and write path as the other text
		/// columns.
		/// </summary>
		public System.String ScenarioInDetail
		{
			get
			{
				return this.GetValue(TableUtils.ScenarioInDetailColumn).ToString();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ScenarioInDetailColumn);
			}
		}
		
		
		public bool ScenarioInDetailSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ScenarioInDetailColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string ScenarioInDetailDefault
		{
			get
			{
				return TableUtils.ScenarioInDetailColumn.DefaultValue;
			}
		}


				
		/// <summary>
		/// Text column; ImmediateActionsSpecified is the way to tell a null cell from the text
		/// ToString returns for it.
		/// </summary>
		public System.String ImmediateActions
		{
			get
			{
				return this.GetValue(TableUtils.ImmediateActionsColumn).ToString();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ImmediateActionsColumn);
			}
		}
		
		
		public bool ImmediateActionsSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ImmediateActionsColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string ImmediateActionsDefault
		{
			get
			{
				return TableUtils.ImmediateActionsColumn.DefaultValue;
			}
		}


				
		/// <summary>
		/// Text column; same conversion path as the other text properties.
		/// </summary>
		public System.String DetailedResponsePlan
		{
			get
			{
				return this.GetValue(TableUtils.DetailedResponsePlanColumn).ToString();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.DetailedResponsePlanColumn);
			}
		}
		
		
		public bool DetailedResponsePlanSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.DetailedResponsePlanColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string DetailedResponsePlanDefault
		{
			get
			{
				return TableUtils.DetailedResponsePlanColumn.DefaultValue;
			}
		}


				
		/// <summary>
		/// The property keeps the column's spelling, ComminicationPlan, as do its Specified,
		/// Default and accessor methods, so searches must use that spelling.
		/// </summary>
		public System.String ComminicationPlan
		{
			get
			{
				return this.GetValue(TableUtils.ComminicationPlanColumn).ToString();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ComminicationPlanColumn);
			}
		}
		
		
		public bool ComminicationPlanSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ComminicationPlanColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string ComminicationPlanDefault
		{
			get
			{
				return TableUtils.ComminicationPlanColumn.DefaultValue;
			}
		}


				
		/// <summary>
		/// Text column with the standard ToString read and ColumnValue write.
		/// </summary>
		public System.String TeamAndRoles
		{
			get
			{
				return this.GetValue(TableUtils.TeamAndRolesColumn).ToString();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.TeamAndRolesColumn);
			}
		}
		
		
		public bool TeamAndRolesSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.TeamAndRolesColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string TeamAndRolesDefault
		{
			get
			{
				return TableUtils.TeamAndRolesColumn.DefaultValue;
			}
		}


				
		/// <summary>
		/// Text column; same pattern as the other text properties.
		/// </summary>
		public System.String Vulnerabilities
		{
			get
			{
				return this.GetValue(TableUtils.VulnerabilitiesColumn).ToString();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.VulnerabilitiesColumn);
			}
		}
		
		
		public bool VulnerabilitiesSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.VulnerabilitiesColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string VulnerabilitiesDefault
		{
			get
			{
				return TableUtils.VulnerabilitiesColumn.DefaultValue;
			}
		}


				
		/// <summary>
		/// Text column; same pattern as the other text properties.
		/// </summary>
		public System.String RecoveryPlan
		{
			get
			{
				return this.GetValue(TableUtils.RecoveryPlanColumn).ToString();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.RecoveryPlanColumn);
			}
		}
		
		
		public bool RecoveryPlanSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.RecoveryPlanColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string RecoveryPlanDefault
		{
			get
			{
				return TableUtils.RecoveryPlanColumn.DefaultValue;
			}
		}


				
		/// <summary>
		/// Integer column that also has string, double, decimal and long Set...FieldValue overloads
		/// below.
		/// </summary>
		public int BranchID
		{
			get
			{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.BranchIDColumn);
			}
		}
		
		
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.BranchIDColumn);
				return (val != null && !val.IsNull);				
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
		/// Text column whose name ends in 0 like ID0; it is handled exactly like the other text
		/// columns.
		/// </summary>
		public System.String UserName0
		{
			get
			{
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.UserName0Column);
			}
		}
		
		
		public bool UserName0Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.UserName0Column);
				return (val != null && !val.IsNull);				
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
		/// Date column; any value for it is written only through this setter or the
		/// Set...FieldValue overloads, and nothing in this class fills it in on its own.
		/// </summary>
		public System.DateTime InsertedTime
		{
			get
			{
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.InsertedTimeColumn);
			}
		}
		
		
		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
				return (val != null && !val.IsNull);				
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
		/// Date column with the same read and write path as InsertedTime; updating other properties
		/// does not change it here.
		/// </summary>
		public System.DateTime UpdatedTime
		{
			get
			{
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
			}
		}
		
		
		public bool UpdatedTimeSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
				return (val != null && !val.IsNull);				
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
		/// Boolean column read with ToBoolean; a false result can mean a stored false or whatever
		/// ToBoolean gives for a null, so ActionStartSpecified separates the two.
		/// </summary>
		public bool ActionStart
		{
			get
			{
				return this.GetValue(TableUtils.ActionStartColumn).ToBoolean();
			}
			set
			{
				// The bool is wrapped as is; nothing here converts it to a number or text before
				// SetValue.
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ActionStartColumn);
			}
		}
		
		
		public bool ActionStartSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ActionStartColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string ActionStartDefault
		{
			get
			{
				return TableUtils.ActionStartColumn.DefaultValue;
			}
		}


				
		/// <summary>
		/// Integer column with the same overload set as BranchID further down.
		/// </summary>
		public int ActionRequestID
		{
			get
			{
				return this.GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ActionRequestIDColumn);
			}
		}
		
		
		public bool ActionRequestIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ActionRequestIDColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string ActionRequestIDDefault
		{
			get
			{
				return TableUtils.ActionRequestIDColumn.DefaultValue;
			}
		}


		
				
		/// <summary>
		/// Text column handled like the others, but unlike them it has no Set...FieldValue
		/// overloads below, so in this class the property setter is the only typed way to write it.
		/// </summary>
		public System.String LookupDescription
		{
			get
			{
				return this.GetValue(TableUtils.LookupDescriptionColumn).ToString();
			}
			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.LookupDescriptionColumn);
			}
		}
		
		
		public bool LookupDescriptionSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.LookupDescriptionColumn);
				return (val != null && !val.IsNull);				
			}
		}
		
		
		public string LookupDescriptionDefault
		{
			get
			{
				return TableUtils.LookupDescriptionColumn.DefaultValue;
			}
		}

		#endregion

		#region Typed Column Accessors

			
		/// <summary>
		/// Returns the raw ColumnValue, not a converted value, so callers can check IsNull or
		/// convert it themselves; each Get...Value method in this region does the same for its
		/// column.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}
	
		/// <summary>
		/// Does the same work as the ID0 getter; each Get...FieldValue method here matches its
		/// property's getter, conversion included.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
			
			
		/// <summary>
		/// Raw ColumnValue for CrisisTypeID, which may need a null check before use.
		/// </summary>
		public ColumnValue GetCrisisTypeIDValue()
		{
			return this.GetValue(TableUtils.CrisisTypeIDColumn);
		}
	
		public int GetCrisisTypeIDFieldValue()
		{
			return this.GetValue(TableUtils.CrisisTypeIDColumn).ToInt32();
		}
			
			
		/// <summary>
		/// Raw date value; ScenarioDate and GetScenarioDateFieldValue both convert this same object
		/// with ToDateTime.
		/// </summary>
		public ColumnValue GetScenarioDateValue()
		{
			return this.GetValue(TableUtils.ScenarioDateColumn);
		}
	
		public System.DateTime GetScenarioDateFieldValue()
		{
			return this.GetValue(TableUtils.ScenarioDateColumn).ToDateTime();
		}
			
			
		public ColumnValue GetRiskAnalysisIDValue()
		{
			return this.GetValue(TableUtils.RiskAnalysisIDColumn);
		}
	
		public int GetRiskAnalysisIDFieldValue()
		{
			return this.GetValue(TableUtils.RiskAnalysisIDColumn).ToInt32();
		}
			
			
		/// <summary>
		/// Raw text value; it shows null directly, while GetDiseasterDescriptionFieldValue gives
		/// the ToString result.
		/// </summary>
		public ColumnValue GetDiseasterDescriptionValue()
		{
			return this.GetValue(TableUtils.DiseasterDescriptionColumn);
		}
	
		public System.String GetDiseasterDescriptionFieldValue()
		{
			return this.GetValue(TableUtils.DiseasterDescriptionColumn).ToString();
		}
			
			
		public ColumnValue GetAnalystNameValue()
		{
			return this.GetValue(TableUtils.AnalystNameColumn);
		}
	
		public System.String GetAnalystNameFieldValue()
		{
			return this.GetValue(TableUtils.AnalystNameColumn).ToString();
		}
			
			
		public ColumnValue GetCommanderNameValue()
		{
			return this.GetValue(TableUtils.CommanderNameColumn);
		}
	
		public System.String GetCommanderNameFieldValue()
		{
			return this.GetValue(TableUtils.CommanderNameColumn).ToString();
		}
			
			
		public ColumnValue GetCommandCenterValue()
		{
			return this.GetValue(TableUtils.CommandCenterColumn);
		}
	
		public System.String GetCommandCenterFieldValue()
		{
			return this.GetValue(TableUtils.CommandCenterColumn).ToString();
		}
			
			
		public ColumnValue GetScenarioInDetailValue()
		{
			return this.GetValue(TableUtils.ScenarioInDetailColumn);
		}
	
		public System.String GetScenarioInDetailFieldValue()
		{
			return this.GetValue(TableUtils.ScenarioInDetailColumn).ToString();
		}
			
			
		public ColumnValue GetImmediateActionsValue()
		{
			return this.GetValue(TableUtils.ImmediateActionsColumn);
		}
	
		public System.String GetImmediateActionsFieldValue()
		{
			return this.GetValue(TableUtils.ImmediateActionsColumn).ToString();
		}
			
			
		public ColumnValue GetDetailedResponsePlanValue()
		{
			return this.GetValue(TableUtils.DetailedResponsePlanColumn);
		}
	
		public System.String GetDetailedResponsePlanFieldValue()
		{
			return this.GetValue(TableUtils.DetailedResponsePlanColumn).ToString();
		}
			
			
		/// <summary>
		/// Raw value of the ComminicationPlan column, using the same spelling as the property.
		/// </summary>
		public ColumnValue GetComminicationPlanValue()
		{
			return this.GetValue(TableUtils.ComminicationPlanColumn);
		}
	
		public System.String GetComminicationPlanFieldValue()
		{
			return this.GetValue(TableUtils.ComminicationPlanColumn).ToString();
		}
			
			
		public ColumnValue GetTeamAndRolesValue()
		{
			return this.GetValue(TableUtils.TeamAndRolesColumn);
		}
	
		public System.String GetTeamAndRolesFieldValue()
		{
			return this.GetValue(TableUtils.TeamAndRolesColumn).ToString();
		}
			
			
		public ColumnValue GetVulnerabilitiesValue()
		{
			return this.GetValue(TableUtils.VulnerabilitiesColumn);
		}
	
		public System.String GetVulnerabilitiesFieldValue()
		{
			return this.GetValue(TableUtils.VulnerabilitiesColumn).ToString();
		}
			
			
		public ColumnValue GetRecoveryPlanValue()
		{
			return this.GetValue(TableUtils.RecoveryPlanColumn);
		}
	
		public System.String GetRecoveryPlanFieldValue()
		{
			return this.GetValue(TableUtils.RecoveryPlanColumn).ToString();
		}
			
			
		/// <summary>
		/// Raw BranchID value; GetBranchIDFieldValue below converts the same object with ToInt32.
		/// </summary>
		public ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}
	
		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
			
			
		public ColumnValue GetUserName0Value()
		{
			return this.GetValue(TableUtils.UserName0Column);
		}
	
		public System.String GetUserName0FieldValue()
		{
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}
			
			
		/// <summary>
		/// Raw value of the insert timestamp; GetInsertedTimeFieldValue converts it with
		/// ToDateTime.
		/// </summary>
		public ColumnValue GetInsertedTimeValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}
	
		public System.DateTime GetInsertedTimeFieldValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
			
			
		public ColumnValue GetUpdatedTimeValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}
	
		public System.DateTime GetUpdatedTimeFieldValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
			
			
		/// <summary>
		/// Raw ActionStart value, the one way here besides ActionStartSpecified to see whether the
		/// flag is null rather than false.
		/// </summary>
		public ColumnValue GetActionStartValue()
		{
			return this.GetValue(TableUtils.ActionStartColumn);
		}
	
		public bool GetActionStartFieldValue()
		{
			return this.GetValue(TableUtils.ActionStartColumn).ToBoolean();
		}
			
			
		public ColumnValue GetActionRequestIDValue()
		{
			return this.GetValue(TableUtils.ActionRequestIDColumn);
		}
	
		public int GetActionRequestIDFieldValue()
		{
			return this.GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
		}
			
			
		/// <summary>
		/// Raw LookupDescription value; the read side of this column is as complete as the others
		/// even though no Set...FieldValue overloads exist for it.
		/// </summary>
		public ColumnValue GetLookupDescriptionValue()
		{
			return this.GetValue(TableUtils.LookupDescriptionColumn);
		}
	
		public System.String GetLookupDescriptionFieldValue()
		{
			return this.GetValue(TableUtils.LookupDescriptionColumn).ToString();
		}
		#endregion

		#region Field Value Methods
			

		/// <summary>
		/// Stores the given ColumnValue as is, so a caller can pass one that holds null or that
		/// came from another record; every overload in this region ends in SetValue or SetString
		/// for the same column.
		/// </summary>
		public void SetCrisisTypeIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CrisisTypeIDColumn);
		}
		
		
		/// <summary>
		/// For non-text columns the string overload calls SetString rather than wrapping the text,
		/// leaving the conversion to the column's int type to the base class, so how text such as
		/// "12" or "abc" is parsed is decided there.
		/// </summary>
		public void SetCrisisTypeIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.CrisisTypeIDColumn);
		}
		
		
		/// <summary>
		/// Double, decimal and long values are wrapped as they are; any narrowing to the column's
		/// int type happens inside ColumnValue or SetValue, not here.
		/// </summary>
		public void SetCrisisTypeIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CrisisTypeIDColumn);
		}
		
		
		public void SetCrisisTypeIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CrisisTypeIDColumn);
		}
		
		
		public void SetCrisisTypeIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CrisisTypeIDColumn);
		}
		
		

		/// <summary>
		/// Same raw pass-through as the other ColumnValue overloads, this time for the date column.
		/// </summary>
		public void SetScenarioDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ScenarioDateColumn);
		}
		
		
		/// <summary>
		/// Date text goes through SetString, so the accepted formats are whatever the base class
		/// parses.
		/// </summary>
		public void SetScenarioDateFieldValue(string val)
		{
			this.SetString(val, TableUtils.ScenarioDateColumn);
		}
		
		
		/// <summary>
		/// Does the same as the ScenarioDate property setter.
		/// </summary>
		public void SetScenarioDateFieldValue(System.DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ScenarioDateColumn);
		}
		

		/// <summary>
		/// RiskAnalysisID offers the same five overloads as CrisisTypeID.
		/// </summary>
		public void SetRiskAnalysisIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.RiskAnalysisIDColumn);
		}
		
		
		/// <summary>
		/// Text for this int column is parsed by SetString, like the other numeric string
		/// overloads.
		/// </summary>
		public void SetRiskAnalysisIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.RiskAnalysisIDColumn);
		}
		
		
		public void SetRiskAnalysisIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.RiskAnalysisIDColumn);
		}
		
		
		public void SetRiskAnalysisIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.RiskAnalysisIDColumn);
		}
		
		
		public void SetRiskAnalysisIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.RiskAnalysisIDColumn);
		}
		

		/// <summary>
		/// Text columns have only two overloads, a raw ColumnValue and a string.
		/// </summary>
		public void SetDiseasterDescriptionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DiseasterDescriptionColumn);
		}
		
		
		/// <summary>
		/// Here the string is wrapped directly, unlike the SetString path for numeric, date and
		/// boolean columns, because the column already holds text.
		/// </summary>
		public void SetDiseasterDescriptionFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.DiseasterDescriptionColumn);
		}
		
		

		/// <summary>
		/// Raw ColumnValue pass-through for the AnalystName column.
		/// </summary>
		public void SetAnalystNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.AnalystNameColumn);
		}
		
		
		/// <summary>
		/// Wraps the text the same way as the AnalystName property setter.
		/// </summary>
		public void SetAnalystNameFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.AnalystNameColumn);
		}
		
		

		public void SetCommanderNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CommanderNameColumn);
		}
		
		
		public void SetCommanderNameFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CommanderNameColumn);
		}
		
		

		public void SetCommandCenterFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CommandCenterColumn);
		}
		
		
		public void SetCommandCenterFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.CommandCenterColumn);
		}
		
		

		public void SetScenarioInDetailFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ScenarioInDetailColumn);
		}
		
		
		public void SetScenarioInDetailFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ScenarioInDetailColumn);
		}
		
		

		public void SetImmediateActionsFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ImmediateActionsColumn);
		}
		
		
		public void SetImmediateActionsFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ImmediateActionsColumn);
		}
		
		

		public void SetDetailedResponsePlanFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DetailedResponsePlanColumn);
		}
		
		
		public void SetDetailedResponsePlanFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.DetailedResponsePlanColumn);
		}
		
		

		/// <summary>
		/// The overloads keep the ComminicationPlan spelling used by the property.
		/// </summary>
		public void SetComminicationPlanFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ComminicationPlanColumn);
		}
		
		
		public void SetComminicationPlanFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ComminicationPlanColumn);
		}
		
		

		public void SetTeamAndRolesFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.TeamAndRolesColumn);
		}
		
		
		public void SetTeamAndRolesFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.TeamAndRolesColumn);
		}
		
		

		public void SetVulnerabilitiesFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.VulnerabilitiesColumn);
		}
		
		
		public void SetVulnerabilitiesFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.VulnerabilitiesColumn);
		}
		
		

		public void SetRecoveryPlanFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.RecoveryPlanColumn);
		}
		
		
		public void SetRecoveryPlanFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.RecoveryPlanColumn);
		}
		

		/// <summary>
		/// BranchID gets the full numeric set: raw ColumnValue, parsed string, double, decimal and
		/// long.
		/// </summary>
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}
		
		
		/// <summary>
		/// SetString handles parsing, so the text should be a plain integer for this int column.
		/// </summary>
		public void SetBranchIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}
		
		
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
		}
		
		
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
		}
		
		
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
		}
		

		/// <summary>
		/// UserName0 has the two text overloads, like every other text column in this region.
		/// </summary>
		public void SetUserName0FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UserName0Column);
		}
		
		
		public void SetUserName0FieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.UserName0Column);
		}
		
		

		/// <summary>
		/// Raw ColumnValue pass-through for the insert timestamp.
		/// </summary>
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}
		
		
		/// <summary>
		/// Timestamp text is parsed by SetString; a DateTime overload follows for callers that
		/// already hold a parsed value.
		/// </summary>
		public void SetInsertedTimeFieldValue(string val)
		{
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}
		
		
		public void SetInsertedTimeFieldValue(System.DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.InsertedTimeColumn);
		}
		

		/// <summary>
		/// The update timestamp has the same three overloads as InsertedTime.
		/// </summary>
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}
		
		
		/// <summary>
		/// Text is handed to SetString for parsing into the date column.
		/// </summary>
		public void SetUpdatedTimeFieldValue(string val)
		{
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}
		
		
		public void SetUpdatedTimeFieldValue(System.DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
		}
		

		/// <summary>
		/// ActionStart gets three overloads: raw ColumnValue, parsed string and bool.
		/// </summary>
		public void SetActionStartFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ActionStartColumn);
		}
		
		
		/// <summary>
		/// Text for the boolean column is parsed by SetString, so which spellings count as true or
		/// false is decided by the base class.
		/// </summary>
		public void SetActionStartFieldValue(string val)
		{
			this.SetString(val, TableUtils.ActionStartColumn);
		}
		
		
		/// <summary>
		/// Does the same as the ActionStart property setter.
		/// </summary>
		public void SetActionStartFieldValue(bool val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ActionStartColumn);
		}
		

		/// <summary>
		/// ActionRequestID closes the region with the same five overloads as the other int columns
		/// except ID0.
		/// </summary>
		public void SetActionRequestIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ActionRequestIDColumn);
		}
		
		
		/// <summary>
		/// Text is parsed by SetString, as for every numeric column.
		/// </summary>
		public void SetActionRequestIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.ActionRequestIDColumn);
		}
		
		
		/// <summary>
		/// Wrapped as is; conversion to the int column happens beyond this method.
		/// </summary>
		public void SetActionRequestIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ActionRequestIDColumn);
		}
		
		
		public void SetActionRequestIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ActionRequestIDColumn);
		}
		
		
		public void SetActionRequestIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ActionRequestIDColumn);
		}
		
		#endregion
	}
	#endregion
}
