/*
 * Wraps one row of the TrainingQuizTable table as a record object and gives typed access to its
 * columns. Every read goes through the base record's GetValue, and every write goes through
 * SetValue or SetString. Each call is keyed by a column object from the shared TableUtils
 * instance, so the table schema decides which columns exist and what their defaults are. For each
 * column the same set repeats: a raw ColumnValue getter, a typed getter, setters, a property, a
 * Specified check and a Default string.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.OleDb;

namespace AlroLin.Business
{
  /// <summary>
  /// Marked serializable so record instances can be serialized; the static TableUtils is not part
  /// of that serialized state, since static fields are never serialized.
  /// </summary>
  [Serializable]
  public class BaseTrainingQuizRecord : BaseClasses.Data.PrimaryKeyRecord
  {
	
		/// <summary>
		/// Single table descriptor shared by every record of this type; both constructors hand it
		/// to the base class and each accessor below reads its column object from it, so a column
		/// renamed or dropped in TrainingQuizTable must be matched here.
		/// </summary>
		public static readonly TrainingQuizTable TableUtils = TrainingQuizTable.Instance;
		
		/// <summary>
		/// Creates an empty record bound to TableUtils; the cast selects the base constructor that
		/// takes a PrimaryKeyTable, and being protected it is reached only through derived classes.
		/// </summary>
		protected BaseTrainingQuizRecord() : 
			base((BaseClasses.Data.PrimaryKeyTable)TableUtils)
		{
		}
		
		/// <summary>
		/// Builds a record of this type from another primary-key record, bound to the same
		/// TableUtils; what is taken from the source record is decided by the base constructor.
		/// </summary>
		protected BaseTrainingQuizRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
				base(record, (BaseClasses.Data.PrimaryKeyTable)TableUtils)
		{
		}

	
		/// <summary>
		/// Returns the raw ColumnValue, which a caller can test with IsNull before converting,
		/// unlike the typed getter below.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Converts the column straight to int with no check for a missing value; test ID0Specified
		/// first when the row may not have one.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

			/// <summary>
			/// Unlike the other columns, ID0 has no Set...FieldValue methods, so this property
			/// setter is the only write path here; it wraps the int in a new ColumnValue.
			/// </summary>
			public int ID0
			{
				get
				{
						return this.GetValue(TableUtils.ID0Column).ToInt32();
				}
				set
				{
						this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.ID0Column);
				}
		}
		
		/// <summary>
		/// True only when GetValue returns a non-null ColumnValue whose IsNull is false, so both a
		/// null reference and a database NULL give false; every Specified property below repeats
		/// this two-part check.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
				if(val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// Returns the column's declared default as text, read from the table schema rather than
		/// from this record, so it is the same for every instance.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}


       
  // ------------------------------> Start Business Methods
    
    

  #region "Convenience methods to get/set values of fields" 

		public BaseClasses.Data.ColumnValue GetQuizNameValue()
		{
			return this.GetValue(TableUtils.QuizNameColumn);
		}

		public string GetQuizNameFieldValue()
		{
			return this.GetValue(TableUtils.QuizNameColumn).ToString();
		}
		
		public void SetQuizNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.QuizNameColumn);
		}
		
		/// <summary>
		/// Text columns wrap the string directly in a ColumnValue, whereas the string setters of
		/// non-text columns such as Active or Rights hand the text to SetString instead.
		/// </summary>
		public void SetQuizNameFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue setVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(setVal, TableUtils.QuizNameColumn);
		}

			public string QuizName
			{
				get
				{
						return this.GetValue(TableUtils.QuizNameColumn).ToString();
				}
				set
				{
						this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.QuizNameColumn);
				}
		}
		
		public bool QuizNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.QuizNameColumn);
				if(val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		public string QuizNameDefault
		{
			get
			{
				return TableUtils.QuizNameColumn.DefaultValue;
			}
		}

  #endregion
    
    
    // -------- Convenience methods to get/set values of fields  ---------
	// ------------------ For 'Active' field:

		public BaseClasses.Data.ColumnValue GetActiveValue()
		{
			return this.GetValue(TableUtils.ActiveColumn);
		}

		/// <summary>
		/// ToBoolean is applied without a null check; use ActiveSpecified to tell an unset column
		/// apart from a stored false.
		/// </summary>
		public bool GetActiveFieldValue()
		{
			return this.GetValue(TableUtils.ActiveColumn).ToBoolean();
		}
		
		public void SetActiveFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ActiveColumn);
		}
		
		/// <summary>
		/// Passes the raw text and the column to the base class's SetString, so any conversion of
		/// the text to the column's type happens there, not here.
		/// </summary>
		public void SetActiveFieldValue(string val)
		{
			this.SetString(val, TableUtils.ActiveColumn);
		}
		
		/// <summary>
		/// Wraps the bool in a ColumnValue, the same path the Active property setter takes.
		/// </summary>
		public void SetActiveFieldValue(bool val)
		{
			BaseClasses.Data.ColumnValue setVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(setVal, TableUtils.ActiveColumn);
		}

			public bool Active
			{
				get
				{
						return this.GetValue(TableUtils.ActiveColumn).ToBoolean();
				}
				set
				{
						this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.ActiveColumn);
				}
		}
		
		public bool ActiveSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ActiveColumn);
				if(val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		public string ActiveDefault
		{
			get
			{
				return TableUtils.ActiveColumn.DefaultValue;
			}
		}

    
  // -------- Convenience methods to get/set values of fields  ---------
	// ------------------ For 'Rights' field:

		public BaseClasses.Data.ColumnValue GetRightsValue()
		{
			return this.GetValue(TableUtils.RightsColumn);
		}

		/// <summary>
		/// Reads the column as a 16-bit short, matching the type of the Rights property.
		/// </summary>
		public short GetRightsFieldValue()
		{
			return this.GetValue(TableUtils.RightsColumn).ToInt16();
		}
		
		public void SetRightsFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.RightsColumn);
		}
		
		public void SetRightsFieldValue(string val)
		{
			this.SetString(val, TableUtils.RightsColumn);
		}
		
		/// <summary>
		/// Rights accepts double, decimal and long here, wider types than the short it is read back
		/// as; this method wraps the value unchanged and does no narrowing itself, while reads go
		/// through ToInt16.
		/// </summary>
		public void SetRightsFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue setVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(setVal, TableUtils.RightsColumn);
		}
		
		public void SetRightsFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue setVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(setVal, TableUtils.RightsColumn);
		}

		public void SetRightsFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue setVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(setVal, TableUtils.RightsColumn);
		}

			/// <summary>
			/// The property setter takes a short, so code using it can only store short-range
			/// values, a limit the overloads above do not enforce at compile time.
			/// </summary>
			public short Rights
			{
				get
				{
						return this.GetValue(TableUtils.RightsColumn).ToInt16();
				}
				set
				{
						this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.RightsColumn);
				}
		}
		
		public bool RightsSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.RightsColumn);
				if(val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		public string RightsDefault
		{
			get
			{
				return TableUtils.RightsColumn.DefaultValue;
			}
		}

    
  // -------- Convenience methods to get/set values of fields  ---------
	// ------------------ For 'PassPercent' field:

		public BaseClasses.Data.ColumnValue GetPassPercentValue()
		{
			return this.GetValue(TableUtils.PassPercentColumn);
		}

		/// <summary>
		/// Read back as double; the setters follow the same text, double, decimal and long
		/// overloads as Rights.
		/// </summary>
		public double GetPassPercentFieldValue()
		{
			return this.GetValue(TableUtils.PassPercentColumn).ToDouble();
		}
		
		public void SetPassPercentFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.PassPercentColumn);
		}
		
		public void SetPassPercentFieldValue(string val)
		{
			this.SetString(val, TableUtils.PassPercentColumn);
		}
		
		public void SetPassPercentFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue setVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(setVal, TableUtils.PassPercentColumn);
		}
		
		public void SetPassPercentFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue setVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(setVal, TableUtils.PassPercentColumn);
		}

		public void SetPassPercentFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue setVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(setVal, TableUtils.PassPercentColumn);
		}

			public double PassPercent
			{
				get
				{
						return this.GetValue(TableUtils.PassPercentColumn).ToDouble();
				}
				set
				{
						this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.PassPercentColumn);
				}
		}
		
		public bool PassPercentSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.PassPercentColumn);
				if(val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		public string PassPercentDefault
		{
			get
			{
				return TableUtils.PassPercentColumn.DefaultValue;
			}
		}

    
  // -------- Convenience methods to get/set values of fields  ---------
	// ------------------ For 'Explanations' field:
  #region "Convenience methods to get/set values of fields" 

		public BaseClasses.Data.ColumnValue GetExplanationsValue()
		{
			return this.GetValue(TableUtils.ExplanationsColumn);
		}

		public string GetExplanationsFieldValue()
		{
			return this.GetValue(TableUtils.ExplanationsColumn).ToString();
		}
		
		public void SetExplanationsFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ExplanationsColumn);
		}
		
		public void SetExplanationsFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue setVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(setVal, TableUtils.ExplanationsColumn);
		}

			public string Explanations
			{
				get
				{
						return this.GetValue(TableUtils.ExplanationsColumn).ToString();
				}
				set
				{
						this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.ExplanationsColumn);
				}
		}
		
		public bool ExplanationsSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ExplanationsColumn);
				if(val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		public string ExplanationsDefault
		{
			get
			{
				return TableUtils.ExplanationsColumn.DefaultValue;
			}
		}

  #endregion
    
    // -------- Convenience methods to get/set values of fields  ---------
	// ------------------ For 'BranchID' field:

		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// BranchID is read as int but, like Rights, can also be set from text, double, decimal or
		/// long.
		/// </summary>
		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		
		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue setVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(setVal, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue setVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(setVal, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue setVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(setVal, TableUtils.BranchIDColumn);
		}

			public int BranchID
			{
				get
				{
						return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
				}
				set
				{
						this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.BranchIDColumn);
				}
		}
		
		public bool BranchIDSpecified
		{ 
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
				if(val == null || val.IsNull)
					return false;
				else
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

    
  // -------- Convenience methods to get/set values of fields  ---------
	// ------------------ For 'UserName' field:

		public BaseClasses.Data.ColumnValue GetUserName0Value()
		{
			return this.GetValue(TableUtils.UserName0Column);
		}

		/// <summary>
		/// Reads UserName0Column, which is the column the 'UserName' heading above refers to.
		/// </summary>
		public string GetUserName0FieldValue()
		{
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}
		
		public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.UserName0Column);
		}
		
		public void SetUserName0FieldValue(string val)
		{
			BaseClasses.Data.ColumnValue setVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(setVal, TableUtils.UserName0Column);
		}

			public string UserName0
			{
				get
				{
						return this.GetValue(TableUtils.UserName0Column).ToString();
				}
				set
				{
						this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.UserName0Column);
				}
		}
		
		public bool UserName0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.UserName0Column);
				if(val == null || val.IsNull)
					return false;
				else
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

    
  // -------- Convenience methods to get/set values of fields  ---------
	// ------------------ For 'InsertedTime' field:

		public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Converts to DateTime without a null check; InsertedTimeSpecified reports whether a value
		/// is actually present.
		/// </summary>
		public DateTime GetInsertedTimeFieldValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		
		public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}
		
		/// <summary>
		/// The text goes to SetString, so how its date format is interpreted is up to the base
		/// class, not this method.
		/// </summary>
		public void SetInsertedTimeFieldValue(string val)
		{
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}
		
		public void SetInsertedTimeFieldValue(DateTime val)
		{
			BaseClasses.Data.ColumnValue setVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(setVal, TableUtils.InsertedTimeColumn);
		}

			public DateTime InsertedTime
			{
				get
				{
						return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
				}
				set
				{
						this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.InsertedTimeColumn);
				}
		}
		
		public bool InsertedTimeSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
				if(val == null || val.IsNull)
					return false;
				else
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

    
  // -------- Convenience methods to get/set values of fields  ---------
	// ------------------ For 'UpdatedTime' field:

		public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// UpdatedTime has the same accessor set as InsertedTime; nothing in this class fills
		/// either timestamp, so callers must set both.
		/// </summary>
		public DateTime GetUpdatedTimeFieldValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		
		public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}
		
		public void SetUpdatedTimeFieldValue(string val)
		{
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}
		
		public void SetUpdatedTimeFieldValue(DateTime val)
		{
			BaseClasses.Data.ColumnValue setVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(setVal, TableUtils.UpdatedTimeColumn);
		}

			public DateTime UpdatedTime
			{
				get
				{
						return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
				}
				set
				{
						this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.UpdatedTimeColumn);
				}
		}
		
		public bool UpdatedTimeSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
				if(val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// Like every Default property, this only reports the schema's default text; reading it
		/// does not apply that value to the record.
		/// </summary>
		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}

  // ------------------------------> End Business Methods
  
    
  }
  // End of Class
} // End of namespace
