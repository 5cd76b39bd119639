#region Using directives

using System;
using System.Data;
        
using System.Xml.Serialization;


using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;

#endregion

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAExaminationRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
	/// use the methods of the <see cref="TORVOTRAExaminationTable"></see> class.
	/// </remarks>
	/// <seealso cref="TORVOTRAExaminationTable"></seealso>
	/// <seealso cref="TORVOTRAExaminationRecord"></seealso>
	
	public partial class BaseTORVOTRAExaminationRecord : PrimaryKeyRecord
	{
		
		/// <summary>
		/// Gets the default value for the PastMedicalStory column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String PastMedicalStoryDefault
		{
			get
			{
				// Default values are always returned as strings, whatever the column's own type.
				// Callers must convert them before comparing with the typed property.
				return TableUtils.PastMedicalStoryColumn.DefaultValue;
			}
		}
		
		
		#region FIELD AS System.String TYPE Member Functions

		/// <summary>
		/// Gets or sets the value of the PersonalHistoryHabits column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String PersonalHistoryHabits
		{
			get
			{
				// The getter converts whatever GetValue returns straight to a string. To tell an
				// empty string apart from a column that holds no value, callers should check
				// PersonalHistoryHabitsSpecified.
				return this.GetValue(TableUtils.PersonalHistoryHabitsColumn).ToString();
			}
			set
			{
				// Every setter wraps the incoming value in a new ColumnValue before handing it to
				// SetValue. This lets SetValue take one argument type for string, Int32, Boolean
				// and DateTime columns alike.
				ColumnValue c = new ColumnValue(value);
				// SetValue takes the value first and the column second. Swapping the arguments in
				// a copied accessor would not match this signature.
				this.SetValue(c, TableUtils.PersonalHistoryHabitsColumn);
			}
		}

		/// <summary>
		/// Gets whether the PersonalHistoryHabits column contains a non null value.
		/// </summary>
		public bool PersonalHistoryHabitsSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.PersonalHistoryHabitsColumn);
				// A null reference and a ColumnValue whose IsNull is set both count as unspecified
				// here. Both tests are needed, because this check treats a missing value and a
				// database null as the same thing.
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the PersonalHistoryHabits column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String PersonalHistoryHabitsDefault
		{
			get
			{
				return TableUtils.PersonalHistoryHabitsColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the PhysicalExamination column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String PhysicalExamination
		{
			get
			{
				// Physical examination text is returned as a string. Check
				// PhysicalExaminationSpecified to detect a null column.
				return this.GetValue(TableUtils.PhysicalExaminationColumn).ToString();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.PhysicalExaminationColumn);
			}
		}

		/// <summary>
		/// Gets whether the PhysicalExamination column contains a non null value.
		/// </summary>
		public bool PhysicalExaminationSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.PhysicalExaminationColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the PhysicalExamination column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String PhysicalExaminationDefault
		{
			get
			{
				return TableUtils.PhysicalExaminationColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the FamilyHistory column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String FamilyHistory
		{
			get
			{
				// The family history is read as a string. Use FamilyHistorySpecified to tell a
				// null column from stored text.
				return this.GetValue(TableUtils.FamilyHistoryColumn).ToString();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.FamilyHistoryColumn);
			}
		}

		/// <summary>
		/// Gets whether the FamilyHistory column contains a non null value.
		/// </summary>
		public bool FamilyHistorySpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.FamilyHistoryColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the FamilyHistory column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String FamilyHistoryDefault
		{
			get
			{
				return TableUtils.FamilyHistoryColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the Treatment column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String Treatment
		{
			get
			{
				// Treatment text is converted with ToString on each read. Check TreatmentSpecified
				// to see whether anything was recorded.
				return this.GetValue(TableUtils.TreatmentColumn).ToString();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.TreatmentColumn);
			}
		}

		/// <summary>
		/// Gets whether the Treatment column contains a non null value.
		/// </summary>
		public bool TreatmentSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.TreatmentColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the Treatment column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String TreatmentDefault
		{
			get
			{
				return TableUtils.TreatmentColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the InitialSpecialExaminations column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String InitialSpecialExaminations
		{
			get
			{
				// Check InitialSpecialExaminationsSpecified to separate a null column from an
				// empty string.
				return this.GetValue(TableUtils.InitialSpecialExaminationsColumn).ToString();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.InitialSpecialExaminationsColumn);
			}
		}

		/// <summary>
		/// Gets whether the InitialSpecialExaminations column contains a non null value.
		/// </summary>
		public bool InitialSpecialExaminationsSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.InitialSpecialExaminationsColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the InitialSpecialExaminations column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String InitialSpecialExaminationsDefault
		{
			get
			{
				return TableUtils.InitialSpecialExaminationsColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the FollowUpProgressNotes column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String FollowUpProgressNotes
		{
			get
			{
				// Follow-up notes are a plain string column. FollowUpProgressNotesSpecified
				// reports whether the column is null.
				return this.GetValue(TableUtils.FollowUpProgressNotesColumn).ToString();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.FollowUpProgressNotesColumn);
			}
		}

		/// <summary>
		/// Gets whether the FollowUpProgressNotes column contains a non null value.
		/// </summary>
		public bool FollowUpProgressNotesSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.FollowUpProgressNotesColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the FollowUpProgressNotes column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String FollowUpProgressNotesDefault
		{
			get
			{
				return TableUtils.FollowUpProgressNotesColumn.DefaultValue;
			}
		}

		#endregion
    
		
		#region FIELD AS Int32 TYPE Member Functions

		/// <summary>
		/// Gets or sets the value of the ResultID column as a <see cref="System.Int32"></see>.
		/// </summary>
		public System.Int32 ResultID
		{
			get
			{
				// The getter returns a non-nullable Int32, so it cannot show that the column is
				// null. Check ResultIDSpecified before trusting the value.
				return this.GetValue(TableUtils.ResultIDColumn).ToInt32();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.ResultIDColumn);
			}
		}

		/// <summary>
		/// Gets whether the ResultID column contains a non null value.
		/// </summary>
		public bool ResultIDSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.ResultIDColumn);
				// This is the only way this class exposes whether ResultID is null, since the
				// typed getter always yields an Int32.
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the ResultID column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String ResultIDDefault
		{
			get
			{
				// This is the default for an Int32 column, but it comes back as a string. For
				// example, a default stored as "0" must be parsed before it is compared with
				// ResultID.
				return TableUtils.ResultIDColumn.DefaultValue;
			}
		}

		#endregion
		
		
		#region FIELD AS System.String TYPE Member Functions

		/// <summary>
		/// Gets or sets the value of the ResultNotes column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String ResultNotes
		{
			get
			{
				// ResultNotes is kept apart from the Int32 ResultID. Either can be set without the
				// other.
				return this.GetValue(TableUtils.ResultNotesColumn).ToString();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.ResultNotesColumn);
			}
		}

		/// <summary>
		/// Gets whether the ResultNotes column contains a non null value.
		/// </summary>
		public bool ResultNotesSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.ResultNotesColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the ResultNotes column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String ResultNotesDefault
		{
			get
			{
				return TableUtils.ResultNotesColumn.DefaultValue;
			}
		}

		#endregion
    
		
		#region FIELD AS System.Boolean TYPE Member Functions

		/// <summary>
		/// Gets or sets the value of the CanNotWorkAtHeight column as a <see cref="System.Boolean"></see>.
		/// </summary>
		public System.Boolean CanNotWorkAtHeight
		{
			get
			{
				// The getter returns a non-nullable Boolean, so an unset column cannot be told
				// apart from a real value here. Use CanNotWorkAtHeightSpecified to see whether the
				// restriction was recorded at all.
				return this.GetValue(TableUtils.CanNotWorkAtHeightColumn).ToBoolean();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.CanNotWorkAtHeightColumn);
			}
		}

		/// <summary>
		/// Gets whether the CanNotWorkAtHeight column contains a non null value.
		/// </summary>
		public bool CanNotWorkAtHeightSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.CanNotWorkAtHeightColumn);
				// A true result means the height restriction holds a value, either true or false.
				// A false result means nothing was recorded.
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the CanNotWorkAtHeight column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String CanNotWorkAtHeightDefault
		{
			get
			{
				// This Boolean column's default is returned as text. Parse it before using it as a
				// flag.
				return TableUtils.CanNotWorkAtHeightColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the CanNotWorkatNightShift column as a <see cref="System.Boolean"></see>.
		/// </summary>
		public System.Boolean CanNotWorkatNightShift
		{
			get
			{
				// As with CanNotWorkAtHeight, the return type is non-nullable. Pair this getter
				// with CanNotWorkatNightShiftSpecified to tell "not recorded" from a recorded
				// answer.
				return this.GetValue(TableUtils.CanNotWorkatNightShiftColumn).ToBoolean();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.CanNotWorkatNightShiftColumn);
			}
		}

		/// <summary>
		/// Gets whether the CanNotWorkatNightShift column contains a non null value.
		/// </summary>
		public bool CanNotWorkatNightShiftSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.CanNotWorkatNightShiftColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the CanNotWorkatNightShift column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String CanNotWorkatNightShiftDefault
		{
			get
			{
				// This Boolean default is returned as a string and needs converting before use.
				return TableUtils.CanNotWorkatNightShiftColumn.DefaultValue;
			}
		}

		#endregion
		
		
		#region FIELD AS System.String TYPE Member Functions

		/// <summary>
		/// Gets or sets the value of the Referal column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String Referal
		{
			get
			{
				// Referal is the spelling of the underlying column accessor on TableUtils.
				// Renaming this property would not rename the column.
				return this.GetValue(TableUtils.ReferalColumn).ToString();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.ReferalColumn);
			}
		}

		/// <summary>
		/// Gets whether the Referal column contains a non null value.
		/// </summary>
		public bool ReferalSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.ReferalColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the Referal column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String ReferalDefault
		{
			get
			{
				return TableUtils.ReferalColumn.DefaultValue;
			}
		}

		#endregion
    
		
		#region FIELD AS Int32 TYPE Member Functions

		/// <summary>
		/// Gets or sets the value of the RestDays column as a <see cref="System.Int32"></see>.
		/// </summary>
		public System.Int32 RestDays
		{
			get
			{
				// The getter returns a non-nullable Int32, so an unset rest-day count cannot be
				// shown here. Check RestDaysSpecified to separate "no value" from a stored count.
				return this.GetValue(TableUtils.RestDaysColumn).ToInt32();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.RestDaysColumn);
			}
		}

		/// <summary>
		/// Gets whether the RestDays column contains a non null value.
		/// </summary>
		public bool RestDaysSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.RestDaysColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the RestDays column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String RestDaysDefault
		{
			get
			{
				// The rest-day default comes back as a string. Parse it before doing arithmetic
				// with RestDays.
				return TableUtils.RestDaysColumn.DefaultValue;
			}
		}

		#endregion
		
		
		#region FIELD AS System.String TYPE Member Functions

		/// <summary>
		/// Gets or sets the value of the ReferalResult column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String ReferalResult
		{
			get
			{
				// ReferalResult is stored independently of Referal. A result may be present while
				// the referral is null, or the other way round.
				return this.GetValue(TableUtils.ReferalResultColumn).ToString();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.ReferalResultColumn);
			}
		}

		/// <summary>
		/// Gets whether the ReferalResult column contains a non null value.
		/// </summary>
		public bool ReferalResultSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.ReferalResultColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the ReferalResult column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String ReferalResultDefault
		{
			get
			{
				return TableUtils.ReferalResultColumn.DefaultValue;
			}
		}

		#endregion
    
		
		#region FIELD AS System.DateTime TYPE Member Functions

		/// <summary>
		/// Gets or sets the value of the AwayStart column as a <see cref="System.DateTime"></see>.
		/// </summary>
		public System.DateTime AwayStart
		{
			get
			{
				// The getter returns a non-nullable DateTime, which cannot express a missing date.
				// Check AwayStartSpecified before using the value in date arithmetic.
				return this.GetValue(TableUtils.AwayStartColumn).ToDateTime();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.AwayStartColumn);
			}
		}

		/// <summary>
		/// Gets whether the AwayStart column contains a non null value.
		/// </summary>
		public bool AwayStartSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.AwayStartColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the AwayStart column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String AwayStartDefault
		{
			get
			{
				// This DateTime default is returned as text. Convert it before comparing it with
				// AwayStart.
				return TableUtils.AwayStartColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the AwayEnd column as a <see cref="System.DateTime"></see>.
		/// </summary>
		public System.DateTime AwayEnd
		{
			get
			{
				// The getter returns a non-nullable DateTime. Test AwayEndSpecified first, because
				// a value read from an empty column should not be used in date arithmetic.
				return this.GetValue(TableUtils.AwayEndColumn).ToDateTime();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.AwayEndColumn);
			}
		}

		/// <summary>
		/// Gets whether the AwayEnd column contains a non null value.
		/// </summary>
		public bool AwayEndSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.AwayEndColumn);
				// AwayStart and AwayEnd are checked independently. A record may have one specified
				// without the other.
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the AwayEnd column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String AwayEndDefault
		{
			get
			{
				return TableUtils.AwayEndColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the WorkStartDate column as a <see cref="System.DateTime"></see>.
		/// </summary>
		public System.DateTime WorkStartDate
		{
			get
			{
				// The getter returns a non-nullable DateTime, so a missing start date cannot be
				// represented here. Use WorkStartDateSpecified to detect it.
				return this.GetValue(TableUtils.WorkStartDateColumn).ToDateTime();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.WorkStartDateColumn);
			}
		}

		/// <summary>
		/// Gets whether the WorkStartDate column contains a non null value.
		/// </summary>
		public bool WorkStartDateSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.WorkStartDateColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the WorkStartDate column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String WorkStartDateDefault
		{
			get
			{
				return TableUtils.WorkStartDateColumn.DefaultValue;
			}
		}

		#endregion
		
		
		#region FIELD AS System.String TYPE Member Functions

		/// <summary>
		/// Gets or sets the value of the WorkStartTime column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String WorkStartTime
		{
			get
			{
				// The work start time is kept in a separate string column, apart from
				// WorkStartDate. This accessor applies no format check, on either read or write.
				return this.GetValue(TableUtils.WorkStartTimeColumn).ToString();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				// Whatever string is passed is stored as given. The setter does no parsing or
				// validation of the time text.
				this.SetValue(c, TableUtils.WorkStartTimeColumn);
			}
		}

		/// <summary>
		/// Gets whether the WorkStartTime column contains a non null value.
		/// </summary>
		public bool WorkStartTimeSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.WorkStartTimeColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the WorkStartTime column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String WorkStartTimeDefault
		{
			get
			{
				return TableUtils.WorkStartTimeColumn.DefaultValue;
			}
		}

		#endregion
		
		
		#region BODY SYSTEM Member Functions

		/// <summary>
		/// Gets or sets the value of the Skin column as a <see cref="System.Int32"></see>.
		/// </summary>
		public System.Int32 Skin
		{
			get
			{
				// Each body-system finding is an Int32 column paired with a string notes column.
				// The typed getter alone cannot show whether the finding was recorded, so use
				// SkinSpecified.
				return this.GetValue(TableUtils.SkinColumn).ToInt32();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.SkinColumn);
			}
		}

		/// <summary>
		/// Gets whether the Skin column contains a non null value.
		/// </summary>
		public bool SkinSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.SkinColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the Skin column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String SkinDefault
		{
			get
			{
				// The default for this Int32 column is returned as a string. Parse it before
				// comparing it with Skin.
				return TableUtils.SkinColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the SkinNotes column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String SkinNotes
		{
			get
			{
				// This notes column is separate from Skin. Either one can be null while the other
				// holds a value.
				return this.GetValue(TableUtils.SkinNotesColumn).ToString();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.SkinNotesColumn);
			}
		}

		/// <summary>
		/// Gets whether the SkinNotes column contains a non null value.
		/// </summary>
		public bool SkinNotesSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.SkinNotesColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the SkinNotes column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String SkinNotesDefault
		{
			get
			{
				return TableUtils.SkinNotesColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the NoseThroat column as a <see cref="System.Int32"></see>.
		/// </summary>
		public System.Int32 NoseThroat
		{
			get
			{
				// This is an Int32 finding column, like Skin. Use NoseThroatSpecified to tell an
				// unset finding from a stored one.
				return this.GetValue(TableUtils.NoseThroatColumn).ToInt32();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.NoseThroatColumn);
			}
		}

		/// <summary>
		/// Gets whether the NoseThroat column contains a non null value.
		/// </summary>
		public bool NoseThroatSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.NoseThroatColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the NoseThroat column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String NoseThroatDefault
		{
			get
			{
				return TableUtils.NoseThroatColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the NoseThroatNotes column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String NoseThroatNotes
		{
			get
			{
				// These notes are stored independently of the NoseThroat finding. Setting one
				// never changes the other.
				return this.GetValue(TableUtils.NoseThroatNotesColumn).ToString();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.NoseThroatNotesColumn);
			}
		}

		/// <summary>
		/// Gets whether the NoseThroatNotes column contains a non null value.
		/// </summary>
		public bool NoseThroatNotesSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.NoseThroatNotesColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the NoseThroatNotes column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String NoseThroatNotesDefault
		{
			get
			{
				return TableUtils.NoseThroatNotesColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the Mouth column as a <see cref="System.Int32"></see>.
		/// </summary>
		public System.Int32 Mouth
		{
			get
			{
				// This is an Int32 finding column. Check MouthSpecified before relying on the
				// returned number.
				return this.GetValue(TableUtils.MouthColumn).ToInt32();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.MouthColumn);
			}
		}

		/// <summary>
		/// Gets whether the Mouth column contains a non null value.
		/// </summary>
		public bool MouthSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.MouthColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the Mouth column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String MouthDefault
		{
			get
			{
				return TableUtils.MouthColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the MouthNotes column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String MouthNotes
		{
			get
			{
				return this.GetValue(TableUtils.MouthNotesColumn).ToString();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.MouthNotesColumn);
			}
		}

		/// <summary>
		/// Gets whether the MouthNotes column contains a non null value.
		/// </summary>
		public bool MouthNotesSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.MouthNotesColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the MouthNotes column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String MouthNotesDefault
		{
			get
			{
				return TableUtils.MouthNotesColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the SkeletonMuscle column as a <see cref="System.Int32"></see>.
		/// </summary>
		public System.Int32 SkeletonMuscle
		{
			get
			{
				// This is an Int32 finding column. Check SkeletonMuscleSpecified before relying on
				// the value.
				return this.GetValue(TableUtils.SkeletonMuscleColumn).ToInt32();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.SkeletonMuscleColumn);
			}
		}

		/// <summary>
		/// Gets whether the SkeletonMuscle column contains a non null value.
		/// </summary>
		public bool SkeletonMuscleSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.SkeletonMuscleColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the SkeletonMuscle column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String SkeletonMuscleDefault
		{
			get
			{
				return TableUtils.SkeletonMuscleColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the SkeletonMuscleNotes column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String SkeletonMuscleNotes
		{
			get
			{
				return this.GetValue(TableUtils.SkeletonMuscleNotesColumn).ToString();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.SkeletonMuscleNotesColumn);
			}
		}

		/// <summary>
		/// Gets whether the SkeletonMuscleNotes column contains a non null value.
		/// </summary>
		public bool SkeletonMuscleNotesSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.SkeletonMuscleNotesColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the SkeletonMuscleNotes column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String SkeletonMuscleNotesDefault
		{
			get
			{
				return TableUtils.SkeletonMuscleNotesColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the Nervous column as a <see cref="System.Int32"></see>.
		/// </summary>
		public System.Int32 Nervous
		{
			get
			{
				// This is an Int32 finding column. NervousSpecified reports whether a value is
				// actually stored.
				return this.GetValue(TableUtils.NervousColumn).ToInt32();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.NervousColumn);
			}
		}

		/// <summary>
		/// Gets whether the Nervous column contains a non null value.
		/// </summary>
		public bool NervousSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.NervousColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the Nervous column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String NervousDefault
		{
			get
			{
				return TableUtils.NervousColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the NervousNotes column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String NervousNotes
		{
			get
			{
				return this.GetValue(TableUtils.NervousNotesColumn).ToString();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.NervousNotesColumn);
			}
		}

		/// <summary>
		/// Gets whether the NervousNotes column contains a non null value.
		/// </summary>
		public bool NervousNotesSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.NervousNotesColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the NervousNotes column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String NervousNotesDefault
		{
			get
			{
				return TableUtils.NervousNotesColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the Psychological column as a <see cref="System.Int32"></see>.
		/// </summary>
		public System.Int32 Psychological
		{
			get
			{
				// This is an Int32 finding column. PsychologicalSpecified reports whether a value
				// is actually stored.
				return this.GetValue(TableUtils.PsychologicalColumn).ToInt32();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.PsychologicalColumn);
			}
		}

		/// <summary>
		/// Gets whether the Psychological column contains a non null value.
		/// </summary>
		public bool PsychologicalSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.PsychologicalColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the Psychological column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String PsychologicalDefault
		{
			get
			{
				return TableUtils.PsychologicalColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the PsychologicalNotes column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String PsychologicalNotes
		{
			get
			{
				return this.GetValue(TableUtils.PsychologicalNotesColumn).ToString();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.PsychologicalNotesColumn);
			}
		}

		/// <summary>
		/// Gets whether the PsychologicalNotes column contains a non null value.
		/// </summary>
		public bool PsychologicalNotesSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.PsychologicalNotesColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the PsychologicalNotes column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String PsychologicalNotesDefault
		{
			get
			{
				return TableUtils.PsychologicalNotesColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the Respiratory column as a <see cref="System.Int32"></see>.
		/// </summary>
		public System.Int32 Respiratory
		{
			get
			{
				// This is an Int32 finding column. RespiratorySpecified reports whether a value is
				// actually stored.
				return this.GetValue(TableUtils.RespiratoryColumn).ToInt32();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.RespiratoryColumn);
			}
		}

		/// <summary>
		/// Gets whether the Respiratory column contains a non null value.
		/// </summary>
		public bool RespiratorySpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.RespiratoryColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the Respiratory column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String RespiratoryDefault
		{
			get
			{
				return TableUtils.RespiratoryColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the RespiratoryNotes column as a <see cref="System.String"></see>.
		/// </summary>
		public System.String RespiratoryNotes
		{
			get
			{
				return this.GetValue(TableUtils.RespiratoryNotesColumn).ToString();
			}
			set
			{
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.RespiratoryNotesColumn);
			}
		}

		/// <summary>
		/// Gets whether the RespiratoryNotes column contains a non null value.
		/// </summary>
		public bool RespiratoryNotesSpecified
		{
			get
			{
				ColumnValue c = this.GetValue(TableUtils.RespiratoryNotesColumn);
				return (c != null && !c.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the RespiratoryNotes column, as a <see cref="System.String"></see>.
		/// </summary>
		public System.String RespiratoryNotesDefault
		{
			get
			{
				return TableUtils.RespiratoryNotesColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of the Cardiovascular column as a <see cref="System.Int32"></see>.
		/// </summary>
		public System.Int32 Cardiovascular
		{
			get
			{
				// This is an Int32 finding column, read with the same conversion as the other
				// body-system fields.
				return this.GetValue(TableUtils.CardiovascularColumn).ToInt32();
			}
			set
			{
				// As with the other findings, the Int32 is wrapped in a ColumnValue before it is
				// stored, so SetValue receives one uniform type.
				ColumnValue c = new ColumnValue(value);
				this.SetValue(c, TableUtils.CardiovascularColumn);
			}
		}

		#endregion
	}
}
