/*
 * Gives typed access to one row of the TORVOTRAMeasurementBiological table by pairing each column
 * with a block of members that call the base record's GetValue, SetValue or SetString, using that
 * column's object from the shared TableUtils instance. Readers convert the stored ColumnValue with
 * ToInt32, ToDateTime, ToString or ToBoolean. Each Specified property tests for a missing or null
 * value, and each Default property reads the column's declared default rather than the row.
 * Setters either wrap a typed value in a new ColumnValue or hand a string to SetString for the
 * base class to convert. Nothing is cached here, so every read goes back to the base record's
 * current value.
 */
using System;
using System.Data;

using AlroLin.Data;
using BaseClasses.Data;

namespace AlroLin.Business
{
  
/// <summary>
/// The base class for <see cref="TORVOTRAMeasurementBiologicalRecord"/> that
/// represents a record in the TORVOTRAMeasurementBiological database table.
/// </summary>
[Serializable]
public class BaseTORVOTRAMeasurementBiologicalRecord : BaseClasses.Data.PrimaryKeyRecord
{
	
		/// <summary>
		/// Static and shared by all records, so every column lookup below resolves against the one
		/// TORVOTRAMeasurementBiologicalTable.Instance. As a static field initializer, it is
		/// assigned before any constructor passes it to the base.
		/// </summary>
		public new static readonly TORVOTRAMeasurementBiologicalTable TableUtils = TORVOTRAMeasurementBiologicalTable.Instance;
	
		#region Constructors

		/// <summary>
		/// Starts an empty record tied to this table. It is protected, so records are created
		/// through TORVOTRAMeasurementBiologicalRecord.
		/// </summary>
		protected BaseTORVOTRAMeasurementBiologicalRecord() : base(TableUtils)
		{
		}
	
		/// <summary>
		/// Builds a typed record over an existing PrimaryKeyRecord by passing it and this table to
		/// the base constructor. It is protected, and the derived class shown exposes only the
		/// parameterless constructor.
		/// </summary>
		protected BaseTORVOTRAMeasurementBiologicalRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
	
		#endregion

		#region Column: ID0

		/// <summary>
		/// Returns the raw ColumnValue with no conversion, so a caller can check for null or IsNull
		/// before choosing how to read it.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return base.GetValue(TableUtils.ID0Column);
		}

			/// <summary>
			/// Same read as the ID0 getter. For a null or missing value the result is whatever
			/// ToInt32 yields, so check ID0Specified first when that difference matters.
			/// </summary>
			public int GetID0FieldValue()
			{
				return base.GetValue(TableUtils.ID0Column).ToInt32();
			}
	
			/// <summary>
			/// ID0 has no SetID0FieldValue overloads, so this setter is the only write path for the
			/// column in this class. Each write wraps the int in a fresh ColumnValue.
			/// </summary>
			public int ID0
			{
				get
				{
					return base.GetValue(TableUtils.ID0Column).ToInt32();
				}
				set
				{
						
					BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
					base.SetValue(val, TableUtils.ID0Column);
				}
			}
			
			/// <summary>
			/// True only when GetValue returned an object and that object is not flagged IsNull.
			/// The null check comes first, so a missing value cannot throw when IsNull is read.
			/// </summary>
			public bool ID0Specified
			{
				get
				{
					BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.ID0Column);
					return (val != null && !val.IsNull);
				}
			}

			/// <summary>
			/// Comes from the shared column metadata, not from this record, so it does not reflect
			/// any value set on the record.
			/// </summary>
			public string ID0Default
			{
				get
				{
					return TableUtils.ID0Column.DefaultValue;
				}
			}
		#endregion
		#region Column: Date0

		public BaseClasses.Data.ColumnValue GetDate0Value()
		{
			return base.GetValue(TableUtils.Date0Column);
		}

			/// <summary>
			/// Converts with ToDateTime on every call. When Date0Specified is false the outcome
			/// depends on that conversion, so test it first.
			/// </summary>
			public System.DateTime GetDate0FieldValue()
			{
				return base.GetValue(TableUtils.Date0Column).ToDateTime();
			}

		/// <summary>
		/// Stores a caller-built ColumnValue as is. This is the way to write back a value already
		/// in ColumnValue form, such as one returned by GetDate0Value.
		/// </summary>
		public void SetDate0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.Date0Column);
		}

		/// <summary>
		/// Passes the text to the base SetString, so turning it into a date happens there rather
		/// than in this class.
		/// </summary>
		public void SetDate0FieldValue(string val)
		{
			base.SetString(val, TableUtils.Date0Column);
		}

		/// <summary>
		/// Typed overload: the DateTime is wrapped directly and skips the string conversion path of
		/// the overload above.
		/// </summary>
		public void SetDate0FieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.Date0Column);
		}

			/// <summary>
			/// The setter does the same work as SetDate0FieldValue(DateTime): it builds a new
			/// ColumnValue and calls SetValue.
			/// </summary>
			public System.DateTime Date0
			{
				get
				{
					return base.GetValue(TableUtils.Date0Column).ToDateTime();
				}
				set
				{
						
					BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
					base.SetValue(val, TableUtils.Date0Column);
				}
			}
			
			/// <summary>
			/// Same null test as ID0Specified, applied to Date0.
			/// </summary>
			public bool Date0Specified
			{
				get
				{
					BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.Date0Column);
					return (val != null && !val.IsNull);
				}
			}

			public string Date0Default
			{
				get
				{
					return TableUtils.Date0Column.DefaultValue;
				}
			}
		#endregion
		#region Column: Description

		public BaseClasses.Data.ColumnValue GetDescriptionValue()
		{
			return base.GetValue(TableUtils.DescriptionColumn);
		}

			/// <summary>
			/// Uses ToString, so the result is text whatever form is stored. How a null value
			/// renders is up to ColumnValue.
			/// </summary>
			public string GetDescriptionFieldValue()
			{
				return base.GetValue(TableUtils.DescriptionColumn).ToString();
			}

		public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.DescriptionColumn);
		}

		/// <summary>
		/// Unlike the string overloads of the date, number and bool columns, this wraps the string
		/// in a ColumnValue instead of calling SetString, because the column is already text.
		/// </summary>
		public void SetDescriptionFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.DescriptionColumn);
		}

			/// <summary>
			/// Reads and writes the same value as GetDescriptionFieldValue and
			/// SetDescriptionFieldValue(string); both paths go through the base record.
			/// </summary>
			public string Description
			{
				get
				{
					return base.GetValue(TableUtils.DescriptionColumn).ToString();
				}
				set
				{
						
					BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
					base.SetValue(val, TableUtils.DescriptionColumn);
				}
			}
			
			/// <summary>
			/// Lets a caller tell an unset Description apart from one read back through ToString.
			/// </summary>
			public bool DescriptionSpecified
			{
				get
				{
					BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.DescriptionColumn);
					return (val != null && !val.IsNull);
				}
			}

			public string DescriptionDefault
			{
				get
				{
					return TableUtils.DescriptionColumn.DefaultValue;
				}
			}
		#endregion
		#region Column: Explanations

		public BaseClasses.Data.ColumnValue GetExplanationsValue()
		{
			return base.GetValue(TableUtils.ExplanationsColumn);
		}

			public string GetExplanationsFieldValue()
			{
				return base.GetValue(TableUtils.ExplanationsColumn).ToString();
			}

		public void SetExplanationsFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.ExplanationsColumn);
		}

		/// <summary>
		/// Same direct wrapping as SetDescriptionFieldValue(string): the text is stored as given,
		/// with no parsing.
		/// </summary>
		public void SetExplanationsFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.ExplanationsColumn);
		}

			/// <summary>
			/// Mirrors Description: reads go through ToString and writes build a new ColumnValue.
			/// </summary>
			public string Explanations
			{
				get
				{
					return base.GetValue(TableUtils.ExplanationsColumn).ToString();
				}
				set
				{
						
					BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
					base.SetValue(val, TableUtils.ExplanationsColumn);
				}
			}
			
			public bool ExplanationsSpecified
			{
				get
				{
					BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.ExplanationsColumn);
					return (val != null && !val.IsNull);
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
		#region Column: MeasuredBy

		public BaseClasses.Data.ColumnValue GetMeasuredByValue()
		{
			return base.GetValue(TableUtils.MeasuredByColumn);
		}

			/// <summary>
			/// Returns the value as text through ToString. Use GetMeasuredByValue when a null must
			/// be told apart from text.
			/// </summary>
			public string GetMeasuredByFieldValue()
			{
				return base.GetValue(TableUtils.MeasuredByColumn).ToString();
			}

		public void SetMeasuredByFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.MeasuredByColumn);
		}

		public void SetMeasuredByFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.MeasuredByColumn);
		}

			/// <summary>
			/// Setting this property and calling SetMeasuredByFieldValue(string) store the same
			/// kind of ColumnValue.
			/// </summary>
			public string MeasuredBy
			{
				get
				{
					return base.GetValue(TableUtils.MeasuredByColumn).ToString();
				}
				set
				{
						
					BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
					base.SetValue(val, TableUtils.MeasuredByColumn);
				}
			}
			
			public bool MeasuredBySpecified
			{
				get
				{
					BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.MeasuredByColumn);
					return (val != null && !val.IsNull);
				}
			}

			public string MeasuredByDefault
			{
				get
				{
					return TableUtils.MeasuredByColumn.DefaultValue;
				}
			}
		#endregion
		#region Column: BranchID

		/// <summary>
		/// Raw access to the BranchID column, before any ToInt32 conversion.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return base.GetValue(TableUtils.BranchIDColumn);
		}

			public int GetBranchIDFieldValue()
			{
				return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}

		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// String input goes to SetString, which converts it for the column. The typed overloads
		/// below skip that step.
		/// </summary>
		public void SetBranchIDFieldValue(string val)
		{
			base.SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// The double is kept as a double inside the ColumnValue. It becomes an int only when read
		/// back through ToInt32 in GetBranchIDFieldValue or BranchID.
		/// </summary>
		public void SetBranchIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Works like the double overload, for decimal values. No rounding happens in this method.
		/// </summary>
		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// A long is stored without narrowing, so a value outside the int range meets ToInt32 only
		/// at read time.
		/// </summary>
		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.BranchIDColumn);
		}

			/// <summary>
			/// The setter accepts only int. Use the double, decimal or long overloads above for
			/// other numeric types.
			/// </summary>
			public int BranchID
			{
				get
				{
					return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
				}
				set
				{
						
					BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
					base.SetValue(val, TableUtils.BranchIDColumn);
				}
			}
			
			/// <summary>
			/// Check this before reading BranchID when an unset branch must not be confused with a
			/// converted value.
			/// </summary>
			public bool BranchIDSpecified
			{
				get
				{
					BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.BranchIDColumn);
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
		#endregion
		#region Column: UserName0

		public BaseClasses.Data.ColumnValue GetUserName0Value()
		{
			return base.GetValue(TableUtils.UserName0Column);
		}

			/// <summary>
			/// Text read through ToString, the same way as the other string columns.
			/// </summary>
			public string GetUserName0FieldValue()
			{
				return base.GetValue(TableUtils.UserName0Column).ToString();
			}

		public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.UserName0Column);
		}

		/// <summary>
		/// Stores the string directly in a ColumnValue, with no SetString conversion.
		/// </summary>
		public void SetUserName0FieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.UserName0Column);
		}

			public string UserName0
			{
				get
				{
					return base.GetValue(TableUtils.UserName0Column).ToString();
				}
				set
				{
						
					BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
					base.SetValue(val, TableUtils.UserName0Column);
				}
			}
			
			public bool UserName0Specified
			{
				get
				{
					BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.UserName0Column);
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
		#endregion
		#region Column: InsertedTime

		public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
		{
			return base.GetValue(TableUtils.InsertedTimeColumn);
		}

			/// <summary>
			/// Converts with ToDateTime on each call. Check InsertedTimeSpecified first if the
			/// column may be unset.
			/// </summary>
			public System.DateTime GetInsertedTimeFieldValue()
			{
				return base.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}

		public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Hands the text to SetString for conversion by the base, as the Date0 string overload
		/// does.
		/// </summary>
		public void SetInsertedTimeFieldValue(string val)
		{
			base.SetString(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Nothing in this class fills InsertedTime or UpdatedTime on its own. A caller has to set
		/// them through these members.
		/// </summary>
		public void SetInsertedTimeFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.InsertedTimeColumn);
		}

			public System.DateTime InsertedTime
			{
				get
				{
					return base.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
				}
				set
				{
						
					BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
					base.SetValue(val, TableUtils.InsertedTimeColumn);
				}
			}
			
			public bool InsertedTimeSpecified
			{
				get
				{
					BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.InsertedTimeColumn);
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
		#endregion
		#region Column: UpdatedTime

		public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
		{
			return base.GetValue(TableUtils.UpdatedTimeColumn);
		}

			public System.DateTime GetUpdatedTimeFieldValue()
			{
				return base.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}

		public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(string val)
		{
			base.SetString(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Like SetInsertedTimeFieldValue(DateTime), the value is stored exactly as passed; no
		/// clock is read here.
		/// </summary>
		public void SetUpdatedTimeFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.UpdatedTimeColumn);
		}

			public System.DateTime UpdatedTime
			{
				get
				{
					return base.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
				}
				set
				{
						
					BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
					base.SetValue(val, TableUtils.UpdatedTimeColumn);
				}
			}
			
			/// <summary>
			/// Uses the same null test as the other Specified properties, so it returns false both
			/// for a missing value and for a database null.
			/// </summary>
			public bool UpdatedTimeSpecified
			{
				get
				{
					BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.UpdatedTimeColumn);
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
		#endregion
		#region Column: WorkstationID

		public BaseClasses.Data.ColumnValue GetWorkstationIDValue()
		{
			return base.GetValue(TableUtils.WorkstationIDColumn);
		}

			/// <summary>
			/// Integer column handled like BranchID: every typed read converts through ToInt32.
			/// </summary>
			public int GetWorkstationIDFieldValue()
			{
				return base.GetValue(TableUtils.WorkstationIDColumn).ToInt32();
			}

		public void SetWorkstationIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.WorkstationIDColumn);
		}

		/// <summary>
		/// The string goes to SetString, so parsing the text into a number is left to the base
		/// class.
		/// </summary>
		public void SetWorkstationIDFieldValue(string val)
		{
			base.SetString(val, TableUtils.WorkstationIDColumn);
		}

		public void SetWorkstationIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.WorkstationIDColumn);
		}

		public void SetWorkstationIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.WorkstationIDColumn);
		}

		/// <summary>
		/// Stores the long without narrowing. Conversion to int happens only in the getters.
		/// </summary>
		public void SetWorkstationIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.WorkstationIDColumn);
		}

			/// <summary>
			/// Getter and setter both work on int. Other numeric inputs have to use the
			/// SetWorkstationIDFieldValue overloads.
			/// </summary>
			public int WorkstationID
			{
				get
				{
					return base.GetValue(TableUtils.WorkstationIDColumn).ToInt32();
				}
				set
				{
						
					BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
					base.SetValue(val, TableUtils.WorkstationIDColumn);
				}
			}
			
			public bool WorkstationIDSpecified
			{
				get
				{
					BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.WorkstationIDColumn);
					return (val != null && !val.IsNull);
				}
			}

			public string WorkstationIDDefault
			{
				get
				{
					return TableUtils.WorkstationIDColumn.DefaultValue;
				}
			}
		#endregion
		#region Column: RegulationName

		public BaseClasses.Data.ColumnValue GetRegulationNameValue()
		{
			return base.GetValue(TableUtils.RegulationNameColumn);
		}

			/// <summary>
			/// Returns the regulation text through ToString. GetRegulationNameValue gives the raw
			/// value when a null matters.
			/// </summary>
			public string GetRegulationNameFieldValue()
			{
				return base.GetValue(TableUtils.RegulationNameColumn).ToString();
			}

		public void SetRegulationNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.RegulationNameColumn);
		}

		/// <summary>
		/// Wraps the text directly, like the other text columns, instead of routing it through
		/// SetString.
		/// </summary>
		public void SetRegulationNameFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.RegulationNameColumn);
		}

			public string RegulationName
			{
				get
				{
					return base.GetValue(TableUtils.RegulationNameColumn).ToString();
				}
				set
				{
						
					BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
					base.SetValue(val, TableUtils.RegulationNameColumn);
				}
			}
			
			public bool RegulationNameSpecified
			{
				get
				{
					BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.RegulationNameColumn);
					return (val != null && !val.IsNull);
				}
			}

			public string RegulationNameDefault
			{
				get
				{
					return TableUtils.RegulationNameColumn.DefaultValue;
				}
			}
		#endregion
		#region Column: Suitability

		public BaseClasses.Data.ColumnValue GetSuitabilityValue()
		{
			return base.GetValue(TableUtils.SuitabilityColumn);
		}

			/// <summary>
			/// Converts with ToBoolean on every call. Check SuitabilitySpecified when an unset
			/// value must be told apart from false.
			/// </summary>
			public bool GetSuitabilityFieldValue()
			{
				return base.GetValue(TableUtils.SuitabilityColumn).ToBoolean();
			}

		public void SetSuitabilityFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.SuitabilityColumn);
		}

		/// <summary>
		/// The text goes to SetString, so turning a string into a boolean is left to the base
		/// class.
		/// </summary>
		public void SetSuitabilityFieldValue(string val)
		{
			base.SetString(val, TableUtils.SuitabilityColumn);
		}

		/// <summary>
		/// Typed overload: the bool is wrapped directly with no string conversion.
		/// </summary>
		public void SetSuitabilityFieldValue(bool val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.SuitabilityColumn);
		}

			public bool Suitability
			{
				get
				{
					return base.GetValue(TableUtils.SuitabilityColumn).ToBoolean();
				}
				set
				{
						
					BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
					base.SetValue(val, TableUtils.SuitabilityColumn);
				}
			}
			
			/// <summary>
			/// Without this check, an unset Suitability can't be told apart from a stored value
			/// when read through the bool getter.
			/// </summary>
			public bool SuitabilitySpecified
			{
				get
				{
					BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.SuitabilityColumn);
					return (val != null && !val.IsNull);
				}
			}

			public string SuitabilityDefault
			{
				get
				{
					return TableUtils.SuitabilityColumn.DefaultValue;
				}
			}
		#endregion
		#region Column: ActionStart

		public BaseClasses.Data.ColumnValue GetActionStartValue()
		{
			return base.GetValue(TableUtils.ActionStartColumn);
		}

			/// <summary>
			/// Converts with ToBoolean like Suitability. Check ActionStartSpecified first when
			/// unset must differ from false.
			/// </summary>
			public bool GetActionStartFieldValue()
			{
				return base.GetValue(TableUtils.ActionStartColumn).ToBoolean();
			}

		public void SetActionStartFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.ActionStartColumn);
		}

		/// <summary>
		/// Delegates string conversion to SetString, matching the other non-text columns.
		/// </summary>
		public void SetActionStartFieldValue(string val)
		{
			base.SetString(val, TableUtils.ActionStartColumn);
		}

		public void SetActionStartFieldValue(bool val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.ActionStartColumn);
		}

			/// <summary>
			/// The setter always writes a concrete bool, so after it runs ActionStartSpecified
			/// depends only on the ColumnValue built here.
			/// </summary>
			public bool ActionStart
			{
				get
				{
					return base.GetValue(TableUtils.ActionStartColumn).ToBoolean();
				}
				set
				{
						
					BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
					base.SetValue(val, TableUtils.ActionStartColumn);
				}
			}
			
			public bool ActionStartSpecified
			{
				get
				{
					BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.ActionStartColumn);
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
		#endregion
		#region Column: ActionRequestID

		public BaseClasses.Data.ColumnValue GetActionRequestIDValue()
		{
			return base.GetValue(TableUtils.ActionRequestIDColumn);
		}

			/// <summary>
			/// Converts through ToInt32 on each call, like the other integer columns.
			/// </summary>
			public int GetActionRequestIDFieldValue()
			{
				return base.GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
			}

		public void SetActionRequestIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.ActionRequestIDColumn);
		}

		public void SetActionRequestIDFieldValue(string val)
		{
			// The text is converted by the base SetString rather than wrapped as a string value.
			base.SetString(val, TableUtils.ActionRequestIDColumn);
		}

		/// <summary>
		/// The double is stored unconverted. It is narrowed to int only when read through
		/// ActionRequestID or GetActionRequestIDFieldValue.
		/// </summary>
		public void SetActionRequestIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.ActionRequestIDColumn);
		}

		public void SetActionRequestIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.ActionRequestIDColumn);
		}

		/// <summary>
		/// The long is stored as passed. A value beyond the int range first meets ToInt32 when the
		/// column is read.
		/// </summary>
		public void SetActionRequestIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(newValue, TableUtils.ActionRequestIDColumn);
		}

			public int ActionRequestID
			{
				get
				{
					return base.GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
				}
				set
				{
						
					BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
					base.SetValue(val, TableUtils.ActionRequestIDColumn);
				}
			}
			
			/// <summary>
			/// Use this before reading ActionRequestID when a record may have no linked request
			/// value.
			/// </summary>
			public bool ActionRequestIDSpecified
			{
				get
				{
					BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.ActionRequestIDColumn);
					return (val != null && !val.IsNull);
				}
			}

			/// <summary>
			/// Returns the column's declared default from the shared table metadata, independent of
			/// this record's current value.
			/// </summary>
			public string ActionRequestIDDefault
			{
				get
				{
					return TableUtils.ActionRequestIDColumn.DefaultValue;
				}
			}
		#endregion
}

}
