/*
 * Gives typed read and write access to one record's columns by routing every accessor through the
 * inherited GetValue, SetValue and SetString calls, each keyed by a column object from the shared
 * static TableUtils. Each column has a raw ColumnValue getter, a converted getter, a property, a
 * Specified check and a Default lookup, and most columns also have setter methods for several
 * input types. Both constructors pass TableUtils to the base record, so every instance of this
 * class uses the same table description. StepID has no setter methods; it is written only through
 * its property.
 */
namespace AlroLin.Business
{
	#region HaccpDecisionDetailRecord Class
	
	/// <summary>
	/// The generated superclass for the <see cref="HaccpDecisionDetailRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named HaccpDecisionDetail.
	/// </summary>
	/// <remarks>
	/// <para>
	/// DO NOT EVER MODIFY THIS FILE. THIS CLASS IS AUTOMATICALLY GENERATED.
	/// IF YOU MODIFY IT YOUR CHANGES ARE LIKELY TO BE OVERWRITTEN.
	/// </para>
	/// </remarks>
	/// <seealso cref="HaccpDecisionDetailRecord"></seealso>
	[System.Serializable]
	public class BaseHaccpDecisionDetailRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		
		// Constructors
		protected BaseHaccpDecisionDetailRecord() : base(TableUtils) {}

		/// <summary>
		/// Passes an existing PrimaryKeyRecord to the base together with this table's TableUtils,
		/// so the record's values are read and written through this table's column objects.
		/// </summary>
		protected BaseHaccpDecisionDetailRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils) {}

		// Column Value Access
		
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			// Returns the raw ColumnValue without converting it, so a caller can test IsNull
			// before asking for an int.
			return this.GetValue(TableUtils.ID0Column);
		}
		
		public int GetID0FieldValue()
		{
			// Converts with ToInt32. What comes back for a database null depends on ColumnValue,
			// so check ID0Specified first when null must be told apart from a stored value.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		
		public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ID0Column);
		}
		
		public void SetID0FieldValue(string val)
		{
			// Unlike the string setter for ProcessingStep, this passes the text to the base
			// SetString instead of wrapping it in a ColumnValue. How text such as "42" is
			// interpreted for this integer column is left to the base record.
			this.SetString(val, TableUtils.ID0Column);
		}
		
		public void SetID0FieldValue(double val)
		{
			// The double, decimal and long overloads each wrap the number and store it. This class
			// does no range or rounding check, so a value like 3.7, or a long above int.MaxValue,
			// is passed on as given. What GetID0FieldValue returns for it afterwards rests on
			// ColumnValue.ToInt32.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.ID0Column);
		}
		
		public void SetID0FieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.ID0Column);
		}
		
		public void SetID0FieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.ID0Column);
		}
		
		public BaseClasses.Data.ColumnValue GetStepIDValue()
		{
			// StepID has getters here but no Set*FieldValue methods; the StepID property setter is
			// the only write path in this class.
			return this.GetValue(TableUtils.StepIDColumn);
		}
		
		public int GetStepIDFieldValue()
		{
			return this.GetValue(TableUtils.StepIDColumn).ToInt32();
		}
		
		public BaseClasses.Data.ColumnValue GetProcessingStepValue()
		{
			return this.GetValue(TableUtils.ProcessingStepColumn);
		}
		
		public string GetProcessingStepFieldValue()
		{
			// Reads the column as text via ToString; no trimming or null substitution happens
			// here.
			return this.GetValue(TableUtils.ProcessingStepColumn).ToString();
		}
		
		public void SetProcessingStepFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ProcessingStepColumn);
		}
		
		public void SetProcessingStepFieldValue(string val)
		{
			// Text columns wrap the string directly in a ColumnValue rather than going through
			// SetString, so the string is stored as the value itself.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.ProcessingStepColumn);
		}
		
		public BaseClasses.Data.ColumnValue GetHazardValue()
		{
			return this.GetValue(TableUtils.HazardColumn);
		}
		
		public string GetHazardFieldValue()
		{
			return this.GetValue(TableUtils.HazardColumn).ToString();
		}
		
		public void SetHazardFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.HazardColumn);
		}
		
		public void SetHazardFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.HazardColumn);
		}
		
		public BaseClasses.Data.ColumnValue GetQ1aValue()
		{
			return this.GetValue(TableUtils.Q1aColumn);
		}
		
		public bool GetQ1aFieldValue()
		{
			// Converts with ToBoolean. As with the int getters, check Q1aSpecified when a database
			// null must be told apart from false.
			return this.GetValue(TableUtils.Q1aColumn).ToBoolean();
		}
		
		public void SetQ1aFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.Q1aColumn);
		}
		
		public void SetQ1aFieldValue(string val)
		{
			// The boolean columns take text through SetString, leaving interpretation of strings
			// such as "true" or "1" to the base record.
			this.SetString(val, TableUtils.Q1aColumn);
		}
		
		public void SetQ1aFieldValue(bool val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			// The bool overload wraps the value, so no text parsing is involved on this path.
			this.SetValue(cVal, TableUtils.Q1aColumn);
		}
		
		public BaseClasses.Data.ColumnValue GetQ1bValue()
		{
			return this.GetValue(TableUtils.Q1bColumn);
		}
		
		public bool GetQ1bFieldValue()
		{
			// Same ToBoolean conversion as Q1a; Q1bSpecified tells a null apart from false.
			return this.GetValue(TableUtils.Q1bColumn).ToBoolean();
		}
		
		public void SetQ1bFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.Q1bColumn);
		}
		
		public void SetQ1bFieldValue(string val)
		{
			// Text for this boolean column goes through SetString, as for Q1a.
			this.SetString(val, TableUtils.Q1bColumn);
		}
		
		public void SetQ1bFieldValue(bool val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.Q1bColumn);
		}
		
		public BaseClasses.Data.ColumnValue GetQ2Value()
		{
			return this.GetValue(TableUtils.Q2Column);
		}
		
		public bool GetQ2FieldValue()
		{
			// Same ToBoolean conversion as Q1a; Q2Specified tells a null apart from false.
			return this.GetValue(TableUtils.Q2Column).ToBoolean();
		}
		
		public void SetQ2FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.Q2Column);
		}
		
		public void SetQ2FieldValue(string val)
		{
			this.SetString(val, TableUtils.Q2Column);
		}
		
		public void SetQ2FieldValue(bool val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.Q2Column);
		}
		
		public BaseClasses.Data.ColumnValue GetQ3Value()
		{
			return this.GetValue(TableUtils.Q3Column);
		}
		
		public bool GetQ3FieldValue()
		{
			// Same ToBoolean conversion as Q1a; Q3Specified tells a null apart from false.
			return this.GetValue(TableUtils.Q3Column).ToBoolean();
		}
		
		public void SetQ3FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.Q3Column);
		}
		
		public void SetQ3FieldValue(string val)
		{
			this.SetString(val, TableUtils.Q3Column);
		}
		
		public void SetQ3FieldValue(bool val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.Q3Column);
		}
		
		public BaseClasses.Data.ColumnValue GetQ4Value()
		{
			return this.GetValue(TableUtils.Q4Column);
		}
		
		public bool GetQ4FieldValue()
		{
			// Same ToBoolean conversion as Q1a; Q4Specified tells a null apart from false.
			return this.GetValue(TableUtils.Q4Column).ToBoolean();
		}
		
		public void SetQ4FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.Q4Column);
		}
		
		public void SetQ4FieldValue(string val)
		{
			this.SetString(val, TableUtils.Q4Column);
		}
		
		public void SetQ4FieldValue(bool val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.Q4Column);
		}
		
		public BaseClasses.Data.ColumnValue GetCCPNoValue()
		{
			return this.GetValue(TableUtils.CCPNoColumn);
		}
		
		public string GetCCPNoFieldValue()
		{
			// Read with ToString, so the value comes back as text and no numeric conversion is
			// applied.
			return this.GetValue(TableUtils.CCPNoColumn).ToString();
		}
		
		public void SetCCPNoFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.CCPNoColumn);
		}
		
		public void SetCCPNoFieldValue(string val)
		{
			// Wraps the string directly, as for ProcessingStep and Hazard, rather than using
			// SetString.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.CCPNoColumn);
		}
		
		// Column-based Properties
		public int ID0
		{
			get
			{
				// Same conversion as GetID0FieldValue; the property and the method are two routes
				// to one stored value.
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}

			set
			{
				// Accepts only an int. The double, decimal and long conversions are available
				// through the SetID0FieldValue overloads instead.
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.ID0Column);
			}
		}
		
		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
				
				// Returns false both when no ColumnValue is present (null reference) and when it
				// holds a database null. The null reference is tested first, so IsNull is never
				// read on a null object.
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
		public string ID0Default
		{
			// Returns the column's DefaultValue as a string even though ID0 is an int, so a caller
			// must parse it before use.
			get { return TableUtils.ID0Column.DefaultValue; }
		}
		public int StepID
		{
			get
			{
				// The StepID value is read with the same ToInt32 conversion as ID0.
				return this.GetValue(TableUtils.StepIDColumn).ToInt32();
			}

			set
			{
				// The only way this class writes StepID: the int is wrapped and stored through
				// SetValue.
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.StepIDColumn);
			}
		}
		
		public bool StepIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.StepIDColumn);
				
				// Same null-or-IsNull rule as ID0Specified.
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
		public string StepIDDefault
		{
			get { return TableUtils.StepIDColumn.DefaultValue; }
		}
		public string ProcessingStep
		{
			get
			{
				return this.GetValue(TableUtils.ProcessingStepColumn).ToString();
			}

			set
			{
				// Assigning null here wraps a null string in a ColumnValue. Whether
				// ProcessingStepSpecified then reports false depends on how ColumnValue treats
				// that input.
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.ProcessingStepColumn);
			}
		}
		
		public bool ProcessingStepSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ProcessingStepColumn);
				
				// Same null-or-IsNull rule as ID0Specified.
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
		public string ProcessingStepDefault
		{
			get { return TableUtils.ProcessingStepColumn.DefaultValue; }
		}
		public string Hazard
		{
			get
			{
				return this.GetValue(TableUtils.HazardColumn).ToString();
			}

			set
			{
				// Like ProcessingStep, the string is wrapped directly instead of passing through
				// SetString.
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.HazardColumn);
			}
		}
		
		public bool HazardSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.HazardColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
		public string HazardDefault
		{
			get { return TableUtils.HazardColumn.DefaultValue; }
		}
		public bool Q1a
		{
			get
			{
				// Gives the same result as GetQ1aFieldValue.
				return this.GetValue(TableUtils.Q1aColumn).ToBoolean();
			}

			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.Q1aColumn);
			}
		}
		
		public bool Q1aSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.Q1aColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
		public string Q1aDefault
		{
			// Returns the default as text for this boolean column, so the caller must interpret
			// it.
			get { return TableUtils.Q1aColumn.DefaultValue; }
		}
		public bool Q1b
		{
			get
			{
				return this.GetValue(TableUtils.Q1bColumn).ToBoolean();
			}

			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.Q1bColumn);
			}
		}
		
		public bool Q1bSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.Q1bColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
		public string Q1bDefault
		{
			get { return TableUtils.Q1bColumn.DefaultValue; }
		}
		public bool Q2
		{
			get
			{
				return this.GetValue(TableUtils.Q2Column).ToBoolean();
			}

			set
			{
				// Wraps the bool exactly as SetQ2FieldValue(bool) does.
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.Q2Column);
			}
		}
		
		public bool Q2Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.Q2Column);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
		public string Q2Default
		{
			get { return TableUtils.Q2Column.DefaultValue; }
		}
		public bool Q3
		{
			get
			{
				return this.GetValue(TableUtils.Q3Column).ToBoolean();
			}

			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.Q3Column);
			}
		}
		
		public bool Q3Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.Q3Column);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
		public string Q3Default
		{
			get { return TableUtils.Q3Column.DefaultValue; }
		}
		public bool Q4
		{
			get
			{
				return this.GetValue(TableUtils.Q4Column).ToBoolean();
			}

			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.Q4Column);
			}
		}
		
		public bool Q4Specified
		{
			get
			{
				// Same null-or-IsNull rule as ID0Specified.
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.Q4Column);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
		public string Q4Default
		{
			get { return TableUtils.Q4Column.DefaultValue; }
		}
		public string CCPNo
		{
			get
			{
				return this.GetValue(TableUtils.CCPNoColumn).ToString();
			}

			set
			{
				// Wraps the string directly, the same as SetCCPNoFieldValue(string).
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.CCPNoColumn);
			}
		}
		
		public bool CCPNoSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.CCPNoColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
		public string CCPNoDefault
		{
			// Like every Default property here, this reads DefaultValue from the column object
			// held by the shared TableUtils.
			get { return TableUtils.CCPNoColumn.DefaultValue; }
		}
		
		// Class Properties
		public static readonly AlroLin.Business.HaccpDecisionDetailTable TableUtils = AlroLin.Business.HaccpDecisionDetailTable.Instance;
	}
	
	#endregion
}
