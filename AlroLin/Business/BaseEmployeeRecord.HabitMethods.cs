/*
 * Typed read and write accessors for the habit and family columns of an employee record. Each
 * accessor names one column from TableUtils and passes it to the inherited GetValue, SetValue or
 * SetString, so the base record holds all the state and these methods keep none of their own.
 * Count and flag columns read back as int, and note columns read back as string. Setters can be
 * called in any order, and none of these methods saves the record.
 */
namespace AlroLin.Business
{
public partial class BaseEmployeeRecord : BaseClasses.Data.PrimaryKeyRecord
{
		/// <summary>
		/// Returns the stored ColumnValue unconverted, so callers can inspect it before choosing a
		/// type; the FieldValue getter below reads the same column.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetNoOfChildrenValue()
		{
			return this.GetValue(TableUtils.NoOfChildrenColumn);
		}
		/// <summary>
		/// Gets the same ColumnValue as the method above and calls ToInt32 on it, so any handling
		/// of empty or non-numeric content is left to ColumnValue.
		/// </summary>
		public int GetNoOfChildrenFieldValue()
		{
			return this.GetValue(TableUtils.NoOfChildrenColumn).ToInt32();
		}
		/// <summary>
		/// Passes the caller's ColumnValue straight to the base record with no wrapping; the other
		/// overloads for this column end in the same base call or in SetString.
		/// </summary>
		public void SetNoOfChildrenFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.NoOfChildrenColumn);
		}
		/// <summary>
		/// Text for this numeric column goes to base.SetString rather than being wrapped in a
		/// ColumnValue, so the base record, not this method, decides how the string becomes a
		/// column value.
		/// </summary>
		public void SetNoOfChildrenFieldValue(string val)
		{
			base.SetString(val, TableUtils.NoOfChildrenColumn);
		}
		/// <summary>
		/// Wraps the double in a new ColumnValue before storing it; a value set this way is later
		/// read back through ToInt32, so how fractions come out depends on ColumnValue.
		/// </summary>
		public void SetNoOfChildrenFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.NoOfChildrenColumn);
		}
		/// <summary>
		/// Same path as the double overload: the decimal is wrapped in a fresh ColumnValue and
		/// stored through base.SetValue.
		/// </summary>
		public void SetNoOfChildrenFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.NoOfChildrenColumn);
		}
		/// <summary>
		/// The long is wrapped in a new ColumnValue; reading it back through the int getter relies
		/// on ToInt32 for values beyond the int range.
		/// </summary>
		public void SetNoOfChildrenFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.NoOfChildrenColumn);
		}
		/// <summary>
		/// Raw ColumnValue for the sibling count column, read with the same GetValue call as the
		/// other columns.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetNoOfBrotherSisterValue()
		{
			return this.GetValue(TableUtils.NoOfBrotherSisterColumn);
		}
		/// <summary>
		/// Converts the stored value with ToInt32, exactly as the children count getter does.
		/// </summary>
		public int GetNoOfBrotherSisterFieldValue()
		{
			return this.GetValue(TableUtils.NoOfBrotherSisterColumn).ToInt32();
		}
		/// <summary>
		/// Hands the ColumnValue to base.SetValue unchanged.
		/// </summary>
		public void SetNoOfBrotherSisterFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.NoOfBrotherSisterColumn);
		}
		/// <summary>
		/// Uses base.SetString like every other numeric column, so string input is converted by the
		/// base record.
		/// </summary>
		public void SetNoOfBrotherSisterFieldValue(string val)
		{
			base.SetString(val, TableUtils.NoOfBrotherSisterColumn);
		}
		public void SetNoOfBrotherSisterFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.NoOfBrotherSisterColumn);
		}
		public void SetNoOfBrotherSisterFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.NoOfBrotherSisterColumn);
		}
		public void SetNoOfBrotherSisterFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.NoOfBrotherSisterColumn);
		}
		/// <summary>
		/// Alcohol-use column, read and written with the same seven-member accessor pattern as the
		/// count columns above.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetAlchoolUseValue()
		{
			return this.GetValue(TableUtils.AlchoolUseColumn);
		}
		/// <summary>
		/// Gives the stored alcohol-use value as an int through ToInt32.
		/// </summary>
		public int GetAlchoolUseFieldValue()
		{
			return this.GetValue(TableUtils.AlchoolUseColumn).ToInt32();
		}
		public void SetAlchoolUseFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.AlchoolUseColumn);
		}
		public void SetAlchoolUseFieldValue(string val)
		{
			base.SetString(val, TableUtils.AlchoolUseColumn);
		}
		public void SetAlchoolUseFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.AlchoolUseColumn);
		}
		public void SetAlchoolUseFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.AlchoolUseColumn);
		}
		public void SetAlchoolUseFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.AlchoolUseColumn);
		}
		/// <summary>
		/// Years of alcohol use; the int getter and the double, decimal and long setters work the
		/// same way as for the other numeric columns.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetAlchoolUseYearsValue()
		{
			return this.GetValue(TableUtils.AlchoolUseYearsColumn);
		}
		public int GetAlchoolUseYearsFieldValue()
		{
			return this.GetValue(TableUtils.AlchoolUseYearsColumn).ToInt32();
		}
		public void SetAlchoolUseYearsFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.AlchoolUseYearsColumn);
		}
		public void SetAlchoolUseYearsFieldValue(string val)
		{
			base.SetString(val, TableUtils.AlchoolUseYearsColumn);
		}
		public void SetAlchoolUseYearsFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.AlchoolUseYearsColumn);
		}
		public void SetAlchoolUseYearsFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.AlchoolUseYearsColumn);
		}
		public void SetAlchoolUseYearsFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.AlchoolUseYearsColumn);
		}
		/// <summary>
		/// Note columns such as this one have only a raw getter, a string getter and two setters,
		/// with no numeric overloads.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetAlchoolUseNoteValue()
		{
			return this.GetValue(TableUtils.AlchoolUseNoteColumn);
		}
		/// <summary>
		/// Calls ToString on the stored ColumnValue, so the text returned for an empty column
		/// depends on ColumnValue.
		/// </summary>
		public string GetAlchoolUseNoteFieldValue()
		{
			return this.GetValue(TableUtils.AlchoolUseNoteColumn).ToString();
		}
		public void SetAlchoolUseNoteFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.AlchoolUseNoteColumn);
		}
		/// <summary>
		/// Unlike the string setters of the numeric columns, this one wraps the text in a new
		/// ColumnValue and calls base.SetValue, skipping SetString; moving a column between the two
		/// patterns changes which base method sees the text.
		/// </summary>
		public void SetAlchoolUseNoteFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.AlchoolUseNoteColumn);
		}
		/// <summary>
		/// Smoking column, handled like the alcohol-use column: int reads and five setter
		/// overloads.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetSmokingValue()
		{
			return this.GetValue(TableUtils.SmokingColumn);
		}
		public int GetSmokingFieldValue()
		{
			return this.GetValue(TableUtils.SmokingColumn).ToInt32();
		}
		public void SetSmokingFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.SmokingColumn);
		}
		/// <summary>
		/// Routes the string through base.SetString, like the other numeric columns.
		/// </summary>
		public void SetSmokingFieldValue(string val)
		{
			base.SetString(val, TableUtils.SmokingColumn);
		}
		public void SetSmokingFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.SmokingColumn);
		}
		public void SetSmokingFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.SmokingColumn);
		}
		public void SetSmokingFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.SmokingColumn);
		}
		/// <summary>
		/// Smoking years; every write overload ends in a base call with SmokingYearsColumn, so
		/// changing the column means editing each of the five setters and both getters.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetSmokingYearsValue()
		{
			return this.GetValue(TableUtils.SmokingYearsColumn);
		}
		public int GetSmokingYearsFieldValue()
		{
			return this.GetValue(TableUtils.SmokingYearsColumn).ToInt32();
		}
		public void SetSmokingYearsFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.SmokingYearsColumn);
		}
		public void SetSmokingYearsFieldValue(string val)
		{
			base.SetString(val, TableUtils.SmokingYearsColumn);
		}
		public void SetSmokingYearsFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.SmokingYearsColumn);
		}
		public void SetSmokingYearsFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.SmokingYearsColumn);
		}
		public void SetSmokingYearsFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.SmokingYearsColumn);
		}
		/// <summary>
		/// Smoking notes follow the note pattern: ToString on read and a ColumnValue wrapper on
		/// string write.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetSmokingNotesValue()
		{
			return this.GetValue(TableUtils.SmokingNotesColumn);
		}
		public string GetSmokingNotesFieldValue()
		{
			return this.GetValue(TableUtils.SmokingNotesColumn).ToString();
		}
		public void SetSmokingNotesFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.SmokingNotesColumn);
		}
		/// <summary>
		/// Builds a ColumnValue from the string and stores it, as the other note setters do.
		/// </summary>
		public void SetSmokingNotesFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.SmokingNotesColumn);
		}
		/// <summary>
		/// Drug-use column, read as int through ToInt32 like the other flag columns.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetDrugUseValue()
		{
			return this.GetValue(TableUtils.DrugUseColumn);
		}
		public int GetDrugUseFieldValue()
		{
			return this.GetValue(TableUtils.DrugUseColumn).ToInt32();
		}
		public void SetDrugUseFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.DrugUseColumn);
		}
		/// <summary>
		/// String input goes to base.SetString, not into a ColumnValue constructor.
		/// </summary>
		public void SetDrugUseFieldValue(string val)
		{
			base.SetString(val, TableUtils.DrugUseColumn);
		}
		public void SetDrugUseFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.DrugUseColumn);
		}
		public void SetDrugUseFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.DrugUseColumn);
		}
		public void SetDrugUseFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.DrugUseColumn);
		}
		/// <summary>
		/// Years of drug use, with the same accessor set as the alcohol and smoking year columns.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetDrugUseYearsValue()
		{
			return this.GetValue(TableUtils.DrugUseYearsColumn);
		}
		public int GetDrugUseYearsFieldValue()
		{
			return this.GetValue(TableUtils.DrugUseYearsColumn).ToInt32();
		}
		public void SetDrugUseYearsFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.DrugUseYearsColumn);
		}
		public void SetDrugUseYearsFieldValue(string val)
		{
			base.SetString(val, TableUtils.DrugUseYearsColumn);
		}
		public void SetDrugUseYearsFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.DrugUseYearsColumn);
		}
		public void SetDrugUseYearsFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.DrugUseYearsColumn);
		}
		public void SetDrugUseYearsFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.DrugUseYearsColumn);
		}
		/// <summary>
		/// Drug-use notes, read with ToString and written either as a ColumnValue or as a wrapped
		/// string.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetDrugUseNotesValue()
		{
			return this.GetValue(TableUtils.DrugUseNotesColumn);
		}
		public string GetDrugUseNotesFieldValue()
		{
			return this.GetValue(TableUtils.DrugUseNotesColumn).ToString();
		}
		public void SetDrugUseNotesFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.DrugUseNotesColumn);
		}
		public void SetDrugUseNotesFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.DrugUseNotesColumn);
		}
		/// <summary>
		/// Caffeine-use column, spelled as the TableUtils member names it, read as int.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetCoffeineUseValue()
		{
			return this.GetValue(TableUtils.CoffeineUseColumn);
		}
		public int GetCoffeineUseFieldValue()
		{
			return this.GetValue(TableUtils.CoffeineUseColumn).ToInt32();
		}
		public void SetCoffeineUseFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.CoffeineUseColumn);
		}
		public void SetCoffeineUseFieldValue(string val)
		{
			base.SetString(val, TableUtils.CoffeineUseColumn);
		}
		public void SetCoffeineUseFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.CoffeineUseColumn);
		}
		public void SetCoffeineUseFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.CoffeineUseColumn);
		}
		public void SetCoffeineUseFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.CoffeineUseColumn);
		}
		/// <summary>
		/// Notes for the caffeine column, using the two-setter note pattern.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetCoffeineUseNotesValue()
		{
			return this.GetValue(TableUtils.CoffeineUseNotesColumn);
		}
		public string GetCoffeineUseNotesFieldValue()
		{
			return this.GetValue(TableUtils.CoffeineUseNotesColumn).ToString();
		}
		public void SetCoffeineUseNotesFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.CoffeineUseNotesColumn);
		}
		public void SetCoffeineUseNotesFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.CoffeineUseNotesColumn);
		}
		/// <summary>
		/// Fatty-food column, numeric, with the same five setter overloads as the other habit
		/// flags.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetFattyFoodsValue()
		{
			return this.GetValue(TableUtils.FattyFoodsColumn);
		}
		public int GetFattyFoodsFieldValue()
		{
			return this.GetValue(TableUtils.FattyFoodsColumn).ToInt32();
		}
		public void SetFattyFoodsFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.FattyFoodsColumn);
		}
		public void SetFattyFoodsFieldValue(string val)
		{
			base.SetString(val, TableUtils.FattyFoodsColumn);
		}
		public void SetFattyFoodsFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.FattyFoodsColumn);
		}
		public void SetFattyFoodsFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.FattyFoodsColumn);
		}
		public void SetFattyFoodsFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.FattyFoodsColumn);
		}
		/// <summary>
		/// Fatty-food notes; the string getter returns ColumnValue.ToString of whatever is stored.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetFattyFoodsNotesValue()
		{
			return this.GetValue(TableUtils.FattyFoodsNotesColumn);
		}
		public string GetFattyFoodsNotesFieldValue()
		{
			return this.GetValue(TableUtils.FattyFoodsNotesColumn).ToString();
		}
		public void SetFattyFoodsNotesFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.FattyFoodsNotesColumn);
		}
		public void SetFattyFoodsNotesFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.FattyFoodsNotesColumn);
		}
		/// <summary>
		/// Stress column, numeric, with ToInt32 on read.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetStressValue()
		{
			return this.GetValue(TableUtils.StressColumn);
		}
		public int GetStressFieldValue()
		{
			return this.GetValue(TableUtils.StressColumn).ToInt32();
		}
		public void SetStressFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.StressColumn);
		}
		public void SetStressFieldValue(string val)
		{
			base.SetString(val, TableUtils.StressColumn);
		}
		public void SetStressFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.StressColumn);
		}
		public void SetStressFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.StressColumn);
		}
		public void SetStressFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.StressColumn);
		}
		/// <summary>
		/// Stress notes, text column with ToString on read and a ColumnValue wrapper on string
		/// write.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetStressNotesValue()
		{
			return this.GetValue(TableUtils.StressNotesColumn);
		}
		public string GetStressNotesFieldValue()
		{
			return this.GetValue(TableUtils.StressNotesColumn).ToString();
		}
		public void SetStressNotesFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.StressNotesColumn);
		}
		public void SetStressNotesFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.StressNotesColumn);
		}
		/// <summary>
		/// Activity column, the last numeric column here, with the full set of numeric setters.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetActivityValue()
		{
			return this.GetValue(TableUtils.ActivityColumn);
		}
		public int GetActivityFieldValue()
		{
			return this.GetValue(TableUtils.ActivityColumn).ToInt32();
		}
		public void SetActivityFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.ActivityColumn);
		}
		public void SetActivityFieldValue(string val)
		{
			base.SetString(val, TableUtils.ActivityColumn);
		}
		public void SetActivityFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.ActivityColumn);
		}
		public void SetActivityFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.ActivityColumn);
		}
		public void SetActivityFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.ActivityColumn);
		}
		/// <summary>
		/// Activity notes, following the same note accessors as the other habit notes.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetActivityNotesValue()
		{
			return this.GetValue(TableUtils.ActivityNotesColumn);
		}
		public string GetActivityNotesFieldValue()
		{
			return this.GetValue(TableUtils.ActivityNotesColumn).ToString();
		}
		public void SetActivityNotesFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.ActivityNotesColumn);
		}
		public void SetActivityNotesFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.ActivityNotesColumn);
		}
		/// <summary>
		/// Free-text column for other habits, read through ToString.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetOtherHabitsValue()
		{
			return this.GetValue(TableUtils.OtherHabitsColumn);
		}
		public string GetOtherHabitsFieldValue()
		{
			return this.GetValue(TableUtils.OtherHabitsColumn).ToString();
		}
		public void SetOtherHabitsFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.OtherHabitsColumn);
		}
		/// <summary>
		/// Wraps the text in a ColumnValue before storing it, like the other note setters.
		/// </summary>
		public void SetOtherHabitsFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(val1, TableUtils.OtherHabitsColumn);
		}
		/// <summary>
		/// Second free-text habits column; its raw getter and string getter match those of
		/// OtherHabits.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetOtherHabits2Value()
		{
			return this.GetValue(TableUtils.OtherHabits2Column);
		}
		/// <summary>
		/// Returns the stored value through ToString, so what an unset column yields depends on
		/// ColumnValue.
		/// </summary>
		public string GetOtherHabits2FieldValue()
		{
			return this.GetValue(TableUtils.OtherHabits2Column).ToString();
		}
		/// <summary>
		/// This column's only write takes a ColumnValue, so a caller holding plain text must build
		/// the ColumnValue itself, as the string setters of the other note columns do.
		/// </summary>
		public void SetOtherHabits2FieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.OtherHabits2Column);
		}
}

}
