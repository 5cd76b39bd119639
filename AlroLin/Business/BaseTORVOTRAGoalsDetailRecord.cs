/*
 * Wraps one row of the TORVOTRAGoalsDetail table: an integer ID0 key, an integer GoalID, two
 * DateTime columns (DateOfCompletion and LastReviewDate) and five text columns. Each column is
 * reached through the shared TableUtils singleton and read or written with the base
 * PrimaryKeyRecord's GetValue, SetValue or SetString, so values live in the base record rather
 * than in fields here. Getter methods come in pairs, one returning the raw ColumnValue and one
 * converting it to the column's .NET type, and the shortcut properties repeat that typed
 * conversion. Setter overloads accept a ColumnValue, a string or a typed value, while ID0 has no
 * setter method and is written only through its property.
 */
using System;
using System.Data;
using BaseClasses.Data;

namespace AlroLin.Business
{
	// This class is "Near" the Record object since one or more of its values are Nullable
	[Serializable]
	public class BaseTORVOTRAGoalsDetailRecord : PrimaryKeyRecord
	{
		/// <summary>
		/// Static and shared by every goals-detail record; the protected constructors hand it to
		/// PrimaryKeyRecord, and every column handle below comes from it.
		/// </summary>
		public readonly static TORVOTRAGoalsDetailTable TableUtils = TORVOTRAGoalsDetailTable.Instance;

		// Constructor
		protected BaseTORVOTRAGoalsDetailRecord() : base(TableUtils)
		{
		}

		// Constructor used when cloning the object (see the GetCopy method)
		protected BaseTORVOTRAGoalsDetailRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}


        #region Getter Methods

		public ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Typed read of the key: fetches the stored ColumnValue and converts it with ToInt32, the
		/// same conversion the ID0 property getter uses.
		/// </summary>
		public int GetID0FieldValue()
		{
            			ColumnValue val = this.GetValue(TableUtils.ID0Column);
		  
		  return val.ToInt32();

		}

		public ColumnValue GetGoalIDValue()
		{
			return this.GetValue(TableUtils.GoalIDColumn);
		}

		/// <summary>
		/// GoalID is read as an int here and in the GoalID property, although the setter overloads
		/// below also accept Double, Decimal and Int64 values.
		/// </summary>
		public int GetGoalIDFieldValue()
		{
            			ColumnValue val = this.GetValue(TableUtils.GoalIDColumn);
		  
		  return val.ToInt32();

		}

		public ColumnValue GetRelevantManagementSystemValue()
		{
			return this.GetValue(TableUtils.RelevantManagementSystemColumn);
		}

		public string GetRelevantManagementSystemFieldValue()
		{
            			ColumnValue val = this.GetValue(TableUtils.RelevantManagementSystemColumn);
		  
		  return val.ToString();

		}

		public ColumnValue GetGoalDetailValue()
		{
			return this.GetValue(TableUtils.GoalDetailColumn);
		}

		public string GetGoalDetailFieldValue()
		{
            			ColumnValue val = this.GetValue(TableUtils.GoalDetailColumn);
		  
		  return val.ToString();

		}

		public ColumnValue GetReponsibleValue()
		{
			return this.GetValue(TableUtils.ReponsibleColumn);
		}

		public string GetReponsibleFieldValue()
		{
            			ColumnValue val = this.GetValue(TableUtils.ReponsibleColumn);
		  
		  return val.ToString();

		}

		public ColumnValue GetDateOfCompletionValue()
		{
			return this.GetValue(TableUtils.DateOfCompletionColumn);
		}

		/// <summary>
		/// Converts the stored value with ToDateTime; GetDateOfCompletionValue returns the raw
		/// ColumnValue instead, which lets a caller check IsNull before converting.
		/// </summary>
		public DateTime GetDateOfCompletionFieldValue()
		{
            			ColumnValue val = this.GetValue(TableUtils.DateOfCompletionColumn);
		  
		  return val.ToDateTime();

		}

		public ColumnValue GetFrequencyOfReviewValue()
		{
			return this.GetValue(TableUtils.FrequencyOfReviewColumn);
		}

		public string GetFrequencyOfReviewFieldValue()
		{
            			ColumnValue val = this.GetValue(TableUtils.FrequencyOfReviewColumn);
		  
		  return val.ToString();

		}

		public ColumnValue GetLastReviewDateValue()
		{
			return this.GetValue(TableUtils.LastReviewDateColumn);
		}

		public DateTime GetLastReviewDateFieldValue()
		{
            			ColumnValue val = this.GetValue(TableUtils.LastReviewDateColumn);
		  
		  return val.ToDateTime();

		}

		public ColumnValue GetReviewNotesValue()
		{
			return this.GetValue(TableUtils.ReviewNotesColumn);
		}

		public string GetReviewNotesFieldValue()
		{
            			ColumnValue val = this.GetValue(TableUtils.ReviewNotesColumn);
		  
		  return val.ToString();

		}
		#endregion
		

        #region Setter Methods

		#region "SetValue Method(s)"

		public void SetGoalIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.GoalIDColumn);
		}
	
		/// <summary>
		/// A string for GoalID is handed to the base SetString rather than wrapped in a new
		/// ColumnValue, unlike the string overloads of the text columns such as
		/// RelevantManagementSystem.
		/// </summary>
		public void SetGoalIDFieldValue(String val)
		{
			this.SetString(val, TableUtils.GoalIDColumn);
		}
	
		/// <summary>
		/// The Double, Decimal and Int64 overloads each wrap the number in a ColumnValue unchanged,
		/// so no rounding or range check against the int read back by GetGoalIDFieldValue happens
		/// in this class.
		/// </summary>
		public void SetGoalIDFieldValue(System.Double val)
		{
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.GoalIDColumn);		
		}
	
		public void SetGoalIDFieldValue(System.Decimal val)
		{
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.GoalIDColumn);		
		}
	
		public void SetGoalIDFieldValue(System.Int64 val)
		{
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.GoalIDColumn);		
		}
	

		/// <summary>
		/// Each text column takes either a ready ColumnValue, stored as given, or a string, which
		/// is wrapped in a new ColumnValue first.
		/// </summary>
		public void SetRelevantManagementSystemFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.RelevantManagementSystemColumn);
		}
	
		public void SetRelevantManagementSystemFieldValue(string val)
		{
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.RelevantManagementSystemColumn);
		}
	

		public void SetGoalDetailFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.GoalDetailColumn);
		}
	
		public void SetGoalDetailFieldValue(string val)
		{
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.GoalDetailColumn);
		}
	

		public void SetReponsibleFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ReponsibleColumn);
		}
	
		public void SetReponsibleFieldValue(string val)
		{
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.ReponsibleColumn);
		}
	

		public void SetDateOfCompletionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DateOfCompletionColumn);
		}
	
		/// <summary>
		/// As with GoalID, a date given as text is passed to SetString; the DateTime overload below
		/// wraps the value directly.
		/// </summary>
		public void SetDateOfCompletionFieldValue(String val)
		{
			this.SetString(val, TableUtils.DateOfCompletionColumn);
		}
	
		public void SetDateOfCompletionFieldValue(System.DateTime val)
		{
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.DateOfCompletionColumn);		
		}
	

		public void SetFrequencyOfReviewFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.FrequencyOfReviewColumn);
		}
	
		public void SetFrequencyOfReviewFieldValue(string val)
		{
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.FrequencyOfReviewColumn);
		}
	

		public void SetLastReviewDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.LastReviewDateColumn);
		}
	
		/// <summary>
		/// Same pattern as DateOfCompletion: string input goes to SetString, while a DateTime is
		/// wrapped in a ColumnValue.
		/// </summary>
		public void SetLastReviewDateFieldValue(String val)
		{
			this.SetString(val, TableUtils.LastReviewDateColumn);
		}
	
		public void SetLastReviewDateFieldValue(System.DateTime val)
		{
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.LastReviewDateColumn);		
		}
	

		public void SetReviewNotesFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ReviewNotesColumn);
		}
	
		public void SetReviewNotesFieldValue(string val)
		{
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.ReviewNotesColumn);
		}
	


		#endregion

		#endregion
	
		#region Shortcut Properties
		
		/// <summary>
		/// The only member of this class that writes the ID0 column; the setter wraps the int in a
		/// ColumnValue and stores it through SetValue.
		/// </summary>
		public int ID0
		{
			get
			{
               return this.GetValue(TableUtils.ID0Column).ToInt32();

			}
			set
			{				
				this.SetValue(new ColumnValue(value), TableUtils.ID0Column);
			}
		}
		public bool ID0Specified
		{
			get
			{
				// Specified is false both when GetValue returns no ColumnValue and when the
				// returned value has IsNull set; the other Specified properties below use the same
				// test for their columns.
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		/// <summary>
		/// The property setter accepts only an int, while the SetGoalIDFieldValue overloads above
		/// accept wider numeric types for the same column.
		/// </summary>
		public int GoalID
		{
			get
			{
               return this.GetValue(TableUtils.GoalIDColumn).ToInt32();

			}
			set
			{				
				this.SetValue(new ColumnValue(value), TableUtils.GoalIDColumn);
			}
		}
		public bool GoalIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.GoalIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		public string GoalIDDefault
		{
			get
			{
				return TableUtils.GoalIDColumn.DefaultValue;
			}
		}
		public string RelevantManagementSystem
		{
			get
			{
               return this.GetValue(TableUtils.RelevantManagementSystemColumn).ToString();

			}
			set
			{				
				this.SetValue(new ColumnValue(value), TableUtils.RelevantManagementSystemColumn);
			}
		}
		public bool RelevantManagementSystemSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.RelevantManagementSystemColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		public string RelevantManagementSystemDefault
		{
			get
			{
				return TableUtils.RelevantManagementSystemColumn.DefaultValue;
			}
		}
		public string GoalDetail
		{
			get
			{
               return this.GetValue(TableUtils.GoalDetailColumn).ToString();

			}
			set
			{				
				this.SetValue(new ColumnValue(value), TableUtils.GoalDetailColumn);
			}
		}
		public bool GoalDetailSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.GoalDetailColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		public string GoalDetailDefault
		{
			get
			{
				return TableUtils.GoalDetailColumn.DefaultValue;
			}
		}
		public string Reponsible
		{
			get
			{
               return this.GetValue(TableUtils.ReponsibleColumn).ToString();

			}
			set
			{				
				this.SetValue(new ColumnValue(value), TableUtils.ReponsibleColumn);
			}
		}
		public bool ReponsibleSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ReponsibleColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		public string ReponsibleDefault
		{
			get
			{
				return TableUtils.ReponsibleColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Converts with ToDateTime on every read; DateOfCompletionSpecified below lets a caller
		/// tell an absent date apart before reading.
		/// </summary>
		public DateTime DateOfCompletion
		{
			get
			{
               return this.GetValue(TableUtils.DateOfCompletionColumn).ToDateTime();

			}
			set
			{				
				this.SetValue(new ColumnValue(value), TableUtils.DateOfCompletionColumn);
			}
		}
		public bool DateOfCompletionSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.DateOfCompletionColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		/// <summary>
		/// Every Default property returns the column's DefaultValue as a string, even for the
		/// DateTime and int columns, so callers must convert it themselves.
		/// </summary>
		public string DateOfCompletionDefault
		{
			get
			{
				return TableUtils.DateOfCompletionColumn.DefaultValue;
			}
		}
		public string FrequencyOfReview
		{
			get
			{
               return this.GetValue(TableUtils.FrequencyOfReviewColumn).ToString();

			}
			set
			{				
				this.SetValue(new ColumnValue(value), TableUtils.FrequencyOfReviewColumn);
			}
		}
		public bool FrequencyOfReviewSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.FrequencyOfReviewColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		public string FrequencyOfReviewDefault
		{
			get
			{
				return TableUtils.FrequencyOfReviewColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Mirrors DateOfCompletion: the getter converts with ToDateTime and the setter wraps the
		/// DateTime in a new ColumnValue.
		/// </summary>
		public DateTime LastReviewDate
		{
			get
			{
               return this.GetValue(TableUtils.LastReviewDateColumn).ToDateTime();

			}
			set
			{				
				this.SetValue(new ColumnValue(value), TableUtils.LastReviewDateColumn);
			}
		}
		public bool LastReviewDateSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.LastReviewDateColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		public string LastReviewDateDefault
		{
			get
			{
				return TableUtils.LastReviewDateColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Like the other string properties, the getter returns the ColumnValue's ToString result
		/// and the setter wraps the given string in a new ColumnValue.
		/// </summary>
		public string ReviewNotes
		{
			get
			{
               return this.GetValue(TableUtils.ReviewNotesColumn).ToString();

			}
			set
			{				
				this.SetValue(new ColumnValue(value), TableUtils.ReviewNotesColumn);
			}
		}
		public bool ReviewNotesSpecified
		{
			get
			{
				// Same null-or-IsNull test as the other Specified properties, applied to the last
				// column this record exposes.
				ColumnValue val = this.GetValue(TableUtils.ReviewNotesColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		public string ReviewNotesDefault
		{
			get
			{
				return TableUtils.ReviewNotesColumn.DefaultValue;
			}
		}
		#endregion



    }  // End of BaseTORVOTRAGoalsDetailRecord Class


}  // End of namespace
