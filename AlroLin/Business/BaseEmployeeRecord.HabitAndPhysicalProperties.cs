#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
#endregion

namespace AlroLin.Business
{
	/// <summary>
	/// Business record definition for the Employee table.
	/// </summary>
	public partial class BaseEmployeeRecord : PrimaryKeyRecord
	{
		#region Public Instance Columns

		/// <summary>
		/// This is a strongly typed property for the SmokingYears column.
		/// </summary>
		public int SmokingYears {
			get {
				// The int return type cannot carry a null. When the distinction matters, check
				// SmokingYearsSpecified first.
				return this.GetValue(TableUtils.SmokingYearsColumn).ToInt32();
			}
			set {
				// The value is wrapped as-is with no range check. Any int, including zero or a
				// negative number, is handed to SetValue unchanged.
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.SmokingYearsColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the SmokingYears column.
		/// </summary>
		public bool SmokingYearsSpecified {
			// A stored value and an unset column are told apart only here. The typed getters
			// return plain value types, which have no null state, so callers that must distinguish
			// "not entered" from a real value should read this property before SmokingYears.
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.SmokingYearsColumn); 
				// Both a missing ColumnValue and one flagged IsNull count as unset. Any value that
				// is present counts as set, including zero.
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the SmokingYears column.
		/// </summary>
		public string SmokingYearsDefault {
			get {
				// This reads the default text from the column definition, not from this record.
				// The getter above never falls back to it, and the text is not converted to int.
				return TableUtils.SmokingYearsColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the SmokingNotes column.
		/// </summary>
		public string SmokingNotes {
			get {
				// The result is text, even for an unset column. Use SmokingNotesSpecified to tell
				// an unset value apart from stored text.
				return this.GetValue(TableUtils.SmokingNotesColumn).ToString();
			}
			set {
				// The string is wrapped without trimming or length checks. Any limit the column
				// imposes is not enforced here.
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.SmokingNotesColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the SmokingNotes column.
		/// </summary>
		public bool SmokingNotesSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.SmokingNotesColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the SmokingNotes column.
		/// </summary>
		public string SmokingNotesDefault {
			get {
				// This returns the column-level default as text. It does not change when the
				// record's value changes.
				return TableUtils.SmokingNotesColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the DrugUse column.
		/// </summary>
		public int DrugUse {
			get {
				// DrugUse is read as an int. The meaning of each number is not defined in this
				// class.
				return this.GetValue(TableUtils.DrugUseColumn).ToInt32();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.DrugUseColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the DrugUse column.
		/// </summary>
		public bool DrugUseSpecified {
			get { 
				// This follows the same rule as every Specified property: a null ColumnValue or an
				// IsNull value means unset.
				ColumnValue cVal = this.GetValue(TableUtils.DrugUseColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the DrugUse column.
		/// </summary>
		public string DrugUseDefault {
			get {
				return TableUtils.DrugUseColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the DrugUseYears column.
		/// </summary>
		public int DrugUseYears {
			get {
				// Like SmokingYears, this int getter cannot signal an unset column. Check
				// DrugUseYearsSpecified when that matters.
				return this.GetValue(TableUtils.DrugUseYearsColumn).ToInt32();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.DrugUseYearsColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the DrugUseYears column.
		/// </summary>
		public bool DrugUseYearsSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.DrugUseYearsColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the DrugUseYears column.
		/// </summary>
		public string DrugUseYearsDefault {
			get {
				return TableUtils.DrugUseYearsColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the DrugUseNotes column.
		/// </summary>
		public string DrugUseNotes {
			get {
				return this.GetValue(TableUtils.DrugUseNotesColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.DrugUseNotesColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the DrugUseNotes column.
		/// </summary>
		public bool DrugUseNotesSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.DrugUseNotesColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the DrugUseNotes column.
		/// </summary>
		public string DrugUseNotesDefault {
			get {
				return TableUtils.DrugUseNotesColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the CoffeineUse column.
		/// </summary>
		public int CoffeineUse {
			get {
				// CoffeineUse is stored as an int code. This class applies no range to it.
				return this.GetValue(TableUtils.CoffeineUseColumn).ToInt32();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.CoffeineUseColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the CoffeineUse column.
		/// </summary>
		public bool CoffeineUseSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.CoffeineUseColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the CoffeineUse column.
		/// </summary>
		public string CoffeineUseDefault {
			get {
				return TableUtils.CoffeineUseColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the CoffeineUseNotes column.
		/// </summary>
		public string CoffeineUseNotes {
			get {
				return this.GetValue(TableUtils.CoffeineUseNotesColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.CoffeineUseNotesColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the CoffeineUseNotes column.
		/// </summary>
		public bool CoffeineUseNotesSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.CoffeineUseNotesColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the CoffeineUseNotes column.
		/// </summary>
		public string CoffeineUseNotesDefault {
			get {
				return TableUtils.CoffeineUseNotesColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the FattyFoods column.
		/// </summary>
		public int FattyFoods {
			get {
				// FattyFoods is read as an int. No bounds are checked in either direction.
				return this.GetValue(TableUtils.FattyFoodsColumn).ToInt32();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.FattyFoodsColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the FattyFoods column.
		/// </summary>
		public bool FattyFoodsSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.FattyFoodsColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the FattyFoods column.
		/// </summary>
		public string FattyFoodsDefault {
			get {
				return TableUtils.FattyFoodsColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the FattyFoodsNotes column.
		/// </summary>
		public string FattyFoodsNotes {
			get {
				return this.GetValue(TableUtils.FattyFoodsNotesColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.FattyFoodsNotesColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the FattyFoodsNotes column.
		/// </summary>
		public bool FattyFoodsNotesSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.FattyFoodsNotesColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the FattyFoodsNotes column.
		/// </summary>
		public string FattyFoodsNotesDefault {
			get {
				return TableUtils.FattyFoodsNotesColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the Stress column.
		/// </summary>
		public int Stress {
			get {
				// Stress is read as an int. Values pass through SetValue unchecked.
				return this.GetValue(TableUtils.StressColumn).ToInt32();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.StressColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the Stress column.
		/// </summary>
		public bool StressSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.StressColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the Stress column.
		/// </summary>
		public string StressDefault {
			get {
				return TableUtils.StressColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the StressNotes column.
		/// </summary>
		public string StressNotes {
			get {
				return this.GetValue(TableUtils.StressNotesColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.StressNotesColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the StressNotes column.
		/// </summary>
		public bool StressNotesSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.StressNotesColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the StressNotes column.
		/// </summary>
		public string StressNotesDefault {
			get {
				return TableUtils.StressNotesColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the Activity column.
		/// </summary>
		public int Activity {
			get {
				// Activity is read as an int. Values pass through SetValue unchecked.
				return this.GetValue(TableUtils.ActivityColumn).ToInt32();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ActivityColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the Activity column.
		/// </summary>
		public bool ActivitySpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.ActivityColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the Activity column.
		/// </summary>
		public string ActivityDefault {
			get {
				return TableUtils.ActivityColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the ActivityNotes column.
		/// </summary>
		public string ActivityNotes {
			get {
				return this.GetValue(TableUtils.ActivityNotesColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ActivityNotesColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the ActivityNotes column.
		/// </summary>
		public bool ActivityNotesSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.ActivityNotesColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the ActivityNotes column.
		/// </summary>
		public string ActivityNotesDefault {
			get {
				return TableUtils.ActivityNotesColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the OtherHabits column.
		/// </summary>
		public string OtherHabits {
			get {
				// This is free text. The getter converts whatever is stored with ToString.
				return this.GetValue(TableUtils.OtherHabitsColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.OtherHabitsColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the OtherHabits column.
		/// </summary>
		public bool OtherHabitsSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.OtherHabitsColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the OtherHabits column.
		/// </summary>
		public string OtherHabitsDefault {
			get {
				return TableUtils.OtherHabitsColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the OtherHabits2 column.
		/// </summary>
		public string OtherHabits2 {
			get {
				// This is a separate column from OtherHabits. Writing one never touches the other.
				return this.GetValue(TableUtils.OtherHabits2Column).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.OtherHabits2Column);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the OtherHabits2 column.
		/// </summary>
		public bool OtherHabits2Specified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.OtherHabits2Column); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the OtherHabits2 column.
		/// </summary>
		public string OtherHabits2Default {
			get {
				return TableUtils.OtherHabits2Column.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the HabitNotes column.
		/// </summary>
		public string HabitNotes {
			get {
				// This is free text and is independent of the per-habit notes columns.
				return this.GetValue(TableUtils.HabitNotesColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.HabitNotesColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the HabitNotes column.
		/// </summary>
		public bool HabitNotesSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.HabitNotesColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the HabitNotes column.
		/// </summary>
		public string HabitNotesDefault {
			get {
				return TableUtils.HabitNotesColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the Weight column.
		/// </summary>
		public double Weight {
			get {
				// Weight is read as a double. No unit or range is applied here.
				return this.GetValue(TableUtils.WeightColumn).ToDouble();
			}
			set {
				// The double is wrapped unchanged. Values such as zero or a negative number reach
				// SetValue as given.
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.WeightColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the Weight column.
		/// </summary>
		public bool WeightSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.WeightColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the Weight column.
		/// </summary>
		public string WeightDefault {
			get {
				return TableUtils.WeightColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the Height column.
		/// </summary>
		public double Height0 {
			get {
				// This property reads and writes Height0Column, whatever its summary names. Keep
				// the property and the column reference paired when editing.
				return this.GetValue(TableUtils.Height0Column).ToDouble();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.Height0Column);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the Height column.
		/// </summary>
		public bool Height0Specified {
			// This reports whether Height0Column holds a value. It does not check whether the
			// value is plausible.
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.Height0Column); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the Height column.
		/// </summary>
		public string Height0Default {
			get {
				return TableUtils.Height0Column.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the MassIndex column.
		/// </summary>
		public double MassIndex {
			get {
				// MassIndex is a stored column, not derived. Nothing here recomputes it from
				// Weight or Height0, so the three can disagree unless callers keep them in step.
				return this.GetValue(TableUtils.MassIndexColumn).ToDouble();
			}
			set {
				// Setting MassIndex does not update Weight or Height0, and setting either of those
				// does not update MassIndex.
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.MassIndexColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the MassIndex column.
		/// </summary>
		public bool MassIndexSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.MassIndexColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the MassIndex column.
		/// </summary>
		public string MassIndexDefault {
			get {
				return TableUtils.MassIndexColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the Handicaped column.
		/// </summary>
		public bool Handicaped {
			get {
				// A bool getter cannot show "not answered". Use HandicapedSpecified to separate an
				// unset value from false.
				return this.GetValue(TableUtils.HandicapedColumn).ToBoolean();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.HandicapedColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the Handicaped column.
		/// </summary>
		public bool HandicapedSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.HandicapedColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the Handicaped column.
		/// </summary>
		public string HandicapedDefault {
			get {
				return TableUtils.HandicapedColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the HandicapedExplanation column.
		/// </summary>
		public string HandicapedExplanation {
			get {
				// This column is independent of Handicaped. Nothing here clears it when Handicaped
				// is false.
				return this.GetValue(TableUtils.HandicapedExplanationColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.HandicapedExplanationColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the HandicapedExplanation column.
		/// </summary>
		public bool HandicapedExplanationSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.HandicapedExplanationColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the HandicapedExplanation column.
		/// </summary>
		public string HandicapedExplanationDefault {
			get {
				return TableUtils.HandicapedExplanationColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the Condemned column.
		/// </summary>
		public bool Condemned {
			get {
				// A bool getter cannot show "not answered". Use CondemnedSpecified to separate an
				// unset value from false.
				return this.GetValue(TableUtils.CondemnedColumn).ToBoolean();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.CondemnedColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the Condemned column.
		/// </summary>
		public bool CondemnedSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.CondemnedColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the Condemned column.
		/// </summary>
		public string CondemnedDefault {
			get {
				return TableUtils.CondemnedColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the CondemnedExplanation column.
		/// </summary>
		public string CondemnedExplanation {
			get {
				// This column is independent of Condemned. Nothing here ties the two together.
				return this.GetValue(TableUtils.CondemnedExplanationColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.CondemnedExplanationColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the CondemnedExplanation column.
		/// </summary>
		public bool CondemnedExplanationSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.CondemnedExplanationColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the CondemnedExplanation column.
		/// </summary>
		public string CondemnedExplanationDefault {
			get {
				return TableUtils.CondemnedExplanationColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the EverHadInjury column.
		/// </summary>
		public bool EverHadInjury {
			get {
				// This is read as a bool. Unset and false look the same unless
				// EverHadInjurySpecified is checked.
				return this.GetValue(TableUtils.EverHadInjuryColumn).ToBoolean();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.EverHadInjuryColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the EverHadInjury column.
		/// </summary>
		public bool EverHadInjurySpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.EverHadInjuryColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the EverHadInjury column.
		/// </summary>
		public string EverHadInjuryDefault {
			get {
				return TableUtils.EverHadInjuryColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the EverHadSurgery column.
		/// </summary>
		public bool EverHadSurgery {
			get {
				// This is read as a bool. Unset and false look the same unless
				// EverHadSurgerySpecified is checked.
				return this.GetValue(TableUtils.EverHadSurgeryColumn).ToBoolean();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.EverHadSurgeryColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the EverHadSurgery column.
		/// </summary>
		public bool EverHadSurgerySpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.EverHadSurgeryColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the EverHadSurgery column.
		/// </summary>
		public string EverHadSurgeryDefault {
			get {
				return TableUtils.EverHadSurgeryColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the EverHadAlcoholTreatment column.
		/// </summary>
		public bool EverHadAlcoholTreatment {
			get {
				// This is read as a bool. Unset and false look the same unless
				// EverHadAlcoholTreatmentSpecified is checked.
				return this.GetValue(TableUtils.EverHadAlcoholTreatmentColumn).ToBoolean();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.EverHadAlcoholTreatmentColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the EverHadAlcoholTreatment column.
		/// </summary>
		public bool EverHadAlcoholTreatmentSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.EverHadAlcoholTreatmentColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the EverHadAlcoholTreatment column.
		/// </summary>
		public string EverHadAlcoholTreatmentDefault {
			get {
				return TableUtils.EverHadAlcoholTreatmentColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the EverBeenHospitalized column.
		/// </summary>
		public bool EverBeenHospitalized {
			get {
				// This is read as a bool. Unset and false look the same unless
				// EverBeenHospitalizedSpecified is checked.
				return this.GetValue(TableUtils.EverBeenHospitalizedColumn).ToBoolean();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.EverBeenHospitalizedColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the EverBeenHospitalized column.
		/// </summary>
		public bool EverBeenHospitalizedSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.EverBeenHospitalizedColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the EverBeenHospitalized column.
		/// </summary>
		public string EverBeenHospitalizedDefault {
			get {
				return TableUtils.EverBeenHospitalizedColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the Handedness column.
		/// </summary>
		public int Handedness {
			get {
				// Handedness is an int code. This class defines no mapping or range for it.
				return this.GetValue(TableUtils.HandednessColumn).ToInt32();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.HandednessColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the Handedness column.
		/// </summary>
		public bool HandednessSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.HandednessColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the Handedness column.
		/// </summary>
		public string HandednessDefault {
			get {
				return TableUtils.HandednessColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the BranchID column.
		/// </summary>
		public int BranchID {
			get {
				// BranchID is stored as a plain int. This setter does not check that the branch
				// exists.
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.BranchIDColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the BranchID column.
		/// </summary>
		public bool BranchIDSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.BranchIDColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the BranchID column.
		/// </summary>
		public string BranchIDDefault {
			get {
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the UserName0 column.
		/// </summary>
		public string UserName0 {
			get {
				// This property maps to UserName0Column. The value is stored as given and is not
				// taken from the current session here.
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.UserName0Column);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the UserName0 column.
		/// </summary>
		public bool UserName0Specified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.UserName0Column); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the UserName0 column.
		/// </summary>
		public string UserName0Default {
			get {
				return TableUtils.UserName0Column.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the InsertedTime column.
		/// </summary>
		public DateTime InsertedTime {
			get {
				// This is read as a DateTime. The getter cannot represent an unset value, so check
				// InsertedTimeSpecified.
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set {
				// The value is stored as given. Nothing in this class stamps the time
				// automatically on insert.
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.InsertedTimeColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the InsertedTime column.
		/// </summary>
		public bool InsertedTimeSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.InsertedTimeColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the InsertedTime column.
		/// </summary>
		public string InsertedTimeDefault {
			get {
				// This is the column default as text. It is not parsed into a DateTime here.
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the UpdatedTime column.
		/// </summary>
		public DateTime UpdatedTime {
			get {
				// This is read as a DateTime. The getter cannot represent an unset value, so check
				// UpdatedTimeSpecified.
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set {
				// The value is stored as given. Nothing in this class refreshes it when other
				// columns change.
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
			}
		}

		/// <summary>
		/// This is a strongly typed property for the UpdatedTime column.
		/// </summary>
		public bool UpdatedTimeSpecified {
			get { 
				ColumnValue cVal = this.GetValue(TableUtils.UpdatedTimeColumn); 
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// This is a strongly typed property for the UpdatedTime column.
		/// </summary>
		public string UpdatedTimeDefault {
			get {
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
		
		#endregion
	}
}
