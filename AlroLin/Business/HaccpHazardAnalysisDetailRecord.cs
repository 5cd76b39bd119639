/*
 * Wraps one row of the HaccpHazardAnalysisDetail_ table as a serializable record built on
 * PrimaryKeyRecord, with typed access to each column. Every accessor looks up its column through
 * the shared TableUtils instance and hands off to the base GetValue, SetValue or SetString, so the
 * record keeps no column state of its own. Each column is reachable two ways: through
 * Get/Set...FieldValue methods, and through a property with matching ...Specified and ...Default
 * companions. Reads convert the stored ColumnValue with ToInt32, ToBoolean or ToString.
 * HaccpHazardAnalysisDetailRecord is the public concrete type and adds only a parameterless
 * constructor.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{

	#region "BaseHaccpHazardAnalysisDetailRecord Class"

	/// <summary>
	/// The BaseHaccpHazardAnalysisDetailRecord type implements the CRecord Object for the HaccpHazardAnalysisDetail_ table
	/// </summary>
	[Serializable]
	public class BaseHaccpHazardAnalysisDetailRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		
		/// <summary>
		/// One table descriptor shared by every instance; it supplies the column objects used as
		/// keys for GetValue and SetValue, and the table metadata passed to the base constructors.
		/// </summary>
		public static readonly HaccpHazardAnalysisDetailTable TableUtils = HaccpHazardAnalysisDetailTable.Instance;
		

		// constructors
		protected BaseHaccpHazardAnalysisDetailRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds a record from an existing PrimaryKeyRecord by passing it, together with this
		/// table's TableUtils, to the base class, which decides what is carried over. It is
		/// protected, and the concrete subclass in this file exposes only the parameterless form.
		/// </summary>
		protected BaseHaccpHazardAnalysisDetailRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
		

		// public field getters
		
		public ColumnValue GetID0Value()
		{
			// Returns the raw ColumnValue without converting it, so a caller can check IsNull
			// before asking for a typed value.
			return this.GetValue(TableUtils.ID0Column);
		}
			
		public int GetID0FieldValue()
		{
			// Converts the stored value with ToInt32. To tell an unset column from a real number,
			// check ID0Specified or GetID0Value first.
			return (this.GetValue(TableUtils.ID0Column)).ToInt32();				
		}


		public void SetID0FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ID0Column);
		}

		public void SetID0FieldValue(string val)
		{
			// Text goes to SetString here. The text columns further down behave differently: their
			// string overloads wrap the string directly in a ColumnValue.
			this.SetString(val, TableUtils.ID0Column);
		}

		public void SetID0FieldValue(double val)
		{
			// The double, decimal and long overloads differ only in the CLR type boxed into the
			// ColumnValue. Nothing here narrows the value to int before storing it; reads go back
			// through ToInt32.
			ColumnValue vVal = new ColumnValue((object)val);
			this.SetValue(vVal, TableUtils.ID0Column);
		}

		public void SetID0FieldValue(decimal val)
		{
			ColumnValue vVal = new ColumnValue((object)val);
			this.SetValue(vVal, TableUtils.ID0Column);
		}

		public void SetID0FieldValue(long val)
		{
			ColumnValue vVal = new ColumnValue((object)val);
			this.SetValue(vVal, TableUtils.ID0Column);
		}
	
		
		public ColumnValue GetStepIDValue()
		{
			return this.GetValue(TableUtils.StepIDColumn);
		}
			
		/// <summary>
		/// This class gives StepID read accessors but no Set...FieldValue overloads. To write it,
		/// use the StepID property setter or the base SetValue.
		/// </summary>
		public int GetStepIDFieldValue()
		{
			return (this.GetValue(TableUtils.StepIDColumn)).ToInt32();				
		}


		

		
		public ColumnValue GetProcessingStepValue()
		{
			return this.GetValue(TableUtils.ProcessingStepColumn);
		}
			
		public string GetProcessingStepFieldValue()
		{
			// Returns the ToString text of the stored value. Use ProcessingStepSpecified to tell
			// an unset step from stored text.
			return (this.GetValue(TableUtils.ProcessingStepColumn)).ToString();
		}

		public void SetProcessingStepFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ProcessingStepColumn);
		}

		public void SetProcessingStepFieldValue(string val)
		{
			// The string is boxed as an object into a ColumnValue and stored as given, instead of
			// taking the SetString path used by the string overloads of the numeric and boolean
			// columns.
			ColumnValue vVal = new ColumnValue((object)val);
			this.SetValue(vVal, TableUtils.ProcessingStepColumn);
		}
		

		
		public ColumnValue GetHazardTypeValue()
		{
			return this.GetValue(TableUtils.HazardTypeColumn);
		}
			
		public string GetHazardTypeFieldValue()
		{
			return (this.GetValue(TableUtils.HazardTypeColumn)).ToString();
		}

		public void SetHazardTypeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.HazardTypeColumn);
		}

		public void SetHazardTypeFieldValue(string val)
		{
			ColumnValue vVal = new ColumnValue((object)val);
			this.SetValue(vVal, TableUtils.HazardTypeColumn);
		}
		

		
		public ColumnValue GetPotentialHazardsValue()
		{
			return this.GetValue(TableUtils.PotentialHazardsColumn);
		}
			
		public string GetPotentialHazardsFieldValue()
		{
			return (this.GetValue(TableUtils.PotentialHazardsColumn)).ToString();
		}

		public void SetPotentialHazardsFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.PotentialHazardsColumn);
		}

		public void SetPotentialHazardsFieldValue(string val)
		{
			ColumnValue vVal = new ColumnValue((object)val);
			this.SetValue(vVal, TableUtils.PotentialHazardsColumn);
		}
		

		
		public ColumnValue GetIsSignificantValue()
		{
			return this.GetValue(TableUtils.IsSignificantColumn);
		}
			
		public bool GetIsSignificantFieldValue()
		{
			// Boolean columns are read through ToBoolean. IsSignificantSpecified is how to tell an
			// unset flag apart from a stored value.
			return (this.GetValue(TableUtils.IsSignificantColumn)).ToBoolean();				
		}


		public void SetIsSignificantFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.IsSignificantColumn);
		}

		/// <summary>
		/// Same split as ID0: string input goes through SetString, while the bool overload below
		/// boxes a new ColumnValue.
		/// </summary>
		public void SetIsSignificantFieldValue(string val)
		{
			this.SetString(val, TableUtils.IsSignificantColumn);
		}

		public void SetIsSignificantFieldValue(bool val)
		{
			ColumnValue vVal = new ColumnValue((object)val);
			this.SetValue(vVal, TableUtils.IsSignificantColumn);
		}
	
		
		public ColumnValue GetOccurenceValue()
		{
			return this.GetValue(TableUtils.OccurenceColumn);
		}
			
		public string GetOccurenceFieldValue()
		{
			return (this.GetValue(TableUtils.OccurenceColumn)).ToString();
		}

		public void SetOccurenceFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.OccurenceColumn);
		}

		public void SetOccurenceFieldValue(string val)
		{
			ColumnValue vVal = new ColumnValue((object)val);
			this.SetValue(vVal, TableUtils.OccurenceColumn);
		}
		

		
		public ColumnValue GetDetermineValue()
		{
			return this.GetValue(TableUtils.DetermineColumn);
		}
			
		public string GetDetermineFieldValue()
		{
			return (this.GetValue(TableUtils.DetermineColumn)).ToString();
		}

		public void SetDetermineFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DetermineColumn);
		}

		public void SetDetermineFieldValue(string val)
		{
			ColumnValue vVal = new ColumnValue((object)val);
			this.SetValue(vVal, TableUtils.DetermineColumn);
		}
		

		
		public ColumnValue GetControlMeasureValue()
		{
			return this.GetValue(TableUtils.ControlMeasureColumn);
		}
			
		public string GetControlMeasureFieldValue()
		{
			return (this.GetValue(TableUtils.ControlMeasureColumn)).ToString();
		}

		public void SetControlMeasureFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ControlMeasureColumn);
		}

		public void SetControlMeasureFieldValue(string val)
		{
			ColumnValue vVal = new ColumnValue((object)val);
			this.SetValue(vVal, TableUtils.ControlMeasureColumn);
		}
		

		
		public ColumnValue GetIsCcpValue()
		{
			return this.GetValue(TableUtils.IsCcpColumn);
		}
			
		public bool GetIsCcpFieldValue()
		{
			// Same ToBoolean read as IsSignificant. Pair it with IsCcpSpecified when the column
			// may be null.
			return (this.GetValue(TableUtils.IsCcpColumn)).ToBoolean();				
		}


		public void SetIsCcpFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.IsCcpColumn);
		}

		public void SetIsCcpFieldValue(string val)
		{
			this.SetString(val, TableUtils.IsCcpColumn);
		}

		public void SetIsCcpFieldValue(bool val)
		{
			ColumnValue vVal = new ColumnValue((object)val);
			this.SetValue(vVal, TableUtils.IsCcpColumn);
		}
		



		// Load/Save Data Methods
		
		public int ID0 
		{ 
			get 
			{ 
				// Property form of GetID0FieldValue. Both read the same column through the same
				// conversion, so they always agree.
				return (this.GetValue(TableUtils.ID0Column)).ToInt32();
			}
			set 
			{
				// Boxes the int into a new ColumnValue on every assignment and stores it through
				// SetValue, the same path as SetID0FieldValue(ColumnValue).
				ColumnValue vVal = new ColumnValue((object)value);
				this.SetValue(vVal, TableUtils.ID0Column);
			}
		}
		
		public bool ID0Specified 
		{ 
			get 
			{ 
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				// A missing ColumnValue and one flagged IsNull both count as unspecified, so a
				// record whose ID0 column is null reports false.
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string ID0Default 
		{ 
			get 
			{ 
				// Returns the column's DefaultValue metadata as a string, not this record's
				// current value. It is the same for every instance because TableUtils is shared.
				return TableUtils.ID0Column.DefaultValue;
			}
		}	
		
		public int StepID 
		{ 
			get 
			{ 
				return (this.GetValue(TableUtils.StepIDColumn)).ToInt32();
			}
			set 
			{
				// The only typed write path for StepID in this class. It boxes the int and stores
				// it with SetValue.
				ColumnValue vVal = new ColumnValue((object)value);
				this.SetValue(vVal, TableUtils.StepIDColumn);
			}
		}
		
		public bool StepIDSpecified 
		{ 
			get 
			{ 
				ColumnValue val = this.GetValue(TableUtils.StepIDColumn);
				// Same null-or-IsNull test as the other ...Specified properties. Check it before
				// reading StepID when the column may be empty, because the getter converts
				// whatever is stored.
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string StepIDDefault 
		{ 
			get 
			{ 
				return TableUtils.StepIDColumn.DefaultValue;
			}
		}	
		
		public string ProcessingStep 
		{ 
			get 
			{ 
				// Matches GetProcessingStepFieldValue; both return the ToString text of the stored
				// ColumnValue.
				return (this.GetValue(TableUtils.ProcessingStepColumn)).ToString();
			}
			set 
			{
				ColumnValue vVal = new ColumnValue((object)value);
				this.SetValue(vVal, TableUtils.ProcessingStepColumn);
			}
		}
		
		public bool ProcessingStepSpecified 
		{ 
			get 
			{ 
				ColumnValue val = this.GetValue(TableUtils.ProcessingStepColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string ProcessingStepDefault 
		{ 
			get 
			{ 
				return TableUtils.ProcessingStepColumn.DefaultValue;
			}
		}	
		
		public string HazardType 
		{ 
			get 
			{ 
				// HazardType, PotentialHazards, Occurence, Determine and ControlMeasure all follow
				// this pattern: a string property read with ToString and written by boxing the
				// string into a ColumnValue.
				return (this.GetValue(TableUtils.HazardTypeColumn)).ToString();
			}
			set 
			{
				ColumnValue vVal = new ColumnValue((object)value);
				this.SetValue(vVal, TableUtils.HazardTypeColumn);
			}
		}
		
		public bool HazardTypeSpecified 
		{ 
			get 
			{ 
				ColumnValue val = this.GetValue(TableUtils.HazardTypeColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string HazardTypeDefault 
		{ 
			get 
			{ 
				return TableUtils.HazardTypeColumn.DefaultValue;
			}
		}	
		
		public string PotentialHazards 
		{ 
			get 
			{ 
				return (this.GetValue(TableUtils.PotentialHazardsColumn)).ToString();
			}
			set 
			{
				ColumnValue vVal = new ColumnValue((object)value);
				this.SetValue(vVal, TableUtils.PotentialHazardsColumn);
			}
		}
		
		public bool PotentialHazardsSpecified 
		{ 
			get 
			{ 
				ColumnValue val = this.GetValue(TableUtils.PotentialHazardsColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string PotentialHazardsDefault 
		{ 
			get 
			{ 
				return TableUtils.PotentialHazardsColumn.DefaultValue;
			}
		}	
		
		public bool IsSignificant 
		{ 
			get 
			{ 
				// Property form of GetIsSignificantFieldValue, using the same ToBoolean
				// conversion.
				return (this.GetValue(TableUtils.IsSignificantColumn)).ToBoolean();
			}
			set 
			{
				// Boxes the bool into a ColumnValue, the same as the
				// SetIsSignificantFieldValue(bool) overload rather than the SetString overload.
				ColumnValue vVal = new ColumnValue((object)value);
				this.SetValue(vVal, TableUtils.IsSignificantColumn);
			}
		}
		
		public bool IsSignificantSpecified 
		{ 
			get 
			{ 
				ColumnValue val = this.GetValue(TableUtils.IsSignificantColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string IsSignificantDefault 
		{ 
			get 
			{ 
				return TableUtils.IsSignificantColumn.DefaultValue;
			}
		}	
		
		public string Occurence 
		{ 
			get 
			{ 
				return (this.GetValue(TableUtils.OccurenceColumn)).ToString();
			}
			set 
			{
				ColumnValue vVal = new ColumnValue((object)value);
				this.SetValue(vVal, TableUtils.OccurenceColumn);
			}
		}
		
		public bool OccurenceSpecified 
		{ 
			get 
			{ 
				ColumnValue val = this.GetValue(TableUtils.OccurenceColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string OccurenceDefault 
		{ 
			get 
			{ 
				return TableUtils.OccurenceColumn.DefaultValue;
			}
		}	
		
		public string Determine 
		{ 
			get 
			{ 
				return (this.GetValue(TableUtils.DetermineColumn)).ToString();
			}
			set 
			{
				ColumnValue vVal = new ColumnValue((object)value);
				this.SetValue(vVal, TableUtils.DetermineColumn);
			}
		}
		
		public bool DetermineSpecified 
		{ 
			get 
			{ 
				ColumnValue val = this.GetValue(TableUtils.DetermineColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string DetermineDefault 
		{ 
			get 
			{ 
				return TableUtils.DetermineColumn.DefaultValue;
			}
		}	
		
		public string ControlMeasure 
		{ 
			get 
			{ 
				// Returns the ControlMeasure text through ToString. ControlMeasureSpecified tells
				// whether any value is stored.
				return (this.GetValue(TableUtils.ControlMeasureColumn)).ToString();
			}
			set 
			{
				ColumnValue vVal = new ColumnValue((object)value);
				this.SetValue(vVal, TableUtils.ControlMeasureColumn);
			}
		}
		
		public bool ControlMeasureSpecified 
		{ 
			get 
			{ 
				ColumnValue val = this.GetValue(TableUtils.ControlMeasureColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string ControlMeasureDefault 
		{ 
			get 
			{ 
				return TableUtils.ControlMeasureColumn.DefaultValue;
			}
		}	
		
		public bool IsCcp 
		{ 
			get 
			{ 
				// Reads the IsCcp flag with ToBoolean, the same as GetIsCcpFieldValue.
				return (this.GetValue(TableUtils.IsCcpColumn)).ToBoolean();
			}
			set 
			{
				ColumnValue vVal = new ColumnValue((object)value);
				this.SetValue(vVal, TableUtils.IsCcpColumn);
			}
		}
		
		public bool IsCcpSpecified 
		{ 
			get 
			{ 
				ColumnValue val = this.GetValue(TableUtils.IsCcpColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string IsCcpDefault 
		{ 
			get 
			{ 
				// Column default metadata from the shared TableUtils, independent of the value
				// this record holds.
				return TableUtils.IsCcpColumn.DefaultValue;
			}
		}	
		

	}
	#endregion
	
	#region "HaccpHazardAnalysisDetailRecord Class"

	/// <summary>
	/// The HaccpHazardAnalysisDetailRecord type implements the CRecord Object for the HaccpHazardAnalysisDetail_ table
	/// </summary>
	[Serializable]
	public class HaccpHazardAnalysisDetailRecord : BaseHaccpHazardAnalysisDetailRecord
	{
		
		// constructors
		public HaccpHazardAnalysisDetailRecord() : base()
		{
		}
	}
	#endregion
	
}
