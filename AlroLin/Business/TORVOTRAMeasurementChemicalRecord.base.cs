/*
 * Gives typed access to the columns of one TORVOTRA_Measurement_Chemical row by sending every read
 * and write through the inherited GetValue, SetValue and SetString calls, using column descriptors
 * from the static TableUtils. Each column follows one pattern. A Get...Value method returns the
 * raw ColumnValue, and a Get...FieldValue method converts it to int, DateTime, string or bool.
 * Set...FieldValue overloads take a ColumnValue, a string, or a typed value wrapped in a new
 * ColumnValue. Properties repeat the typed read and write, and add a Specified flag and the
 * column's DefaultValue.
 */
#region "Imports"
using System;
using System.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
#endregion

namespace AlroLin.Business
{
// This  object represents the properties and methods of a single record in TORVOTRA_Measurement_Chemical.
//
[Serializable]
public class BaseTORVOTRAMeasurementChemicalRecord : PrimaryKeyRecord
{
	
	
	/// <summary>
	/// The base record is bound to TableUtils here, so a record can only ever read and write
	/// columns of the TORVOTRA_Measurement_Chemical table.
	/// </summary>
	protected BaseTORVOTRAMeasurementChemicalRecord() : base(TableUtils) {}
	/// <summary>
	/// Hands an existing PrimaryKeyRecord to the base along with TableUtils. Every accessor below
	/// looks columns up through TableUtils, whichever of the two constructors built the object.
	/// </summary>
	protected BaseTORVOTRAMeasurementChemicalRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}
	

		// Get Value Functions
		
	public ColumnValue GetID0Value()
	{
		// Returns the ColumnValue without converting it, so a caller can test IsNull before
		// deciding to convert. GetID0FieldValue instead converts at once with ToInt32.
		return this.GetValue(TableUtils.ID0Column);
	}
				
	/// <summary>
	/// ID0 has no Set...FieldValue overloads in this class. The ID0 property setter further down is
	/// the only typed way to write the key here.
	/// </summary>
	public int GetID0FieldValue()
	{
		return GetValue(TableUtils.ID0Column).ToInt32();
	}
			
	/// <summary>
	/// The Date0 group (raw value, DateTime value, and ColumnValue, string and DateTime setters) is
	/// the template repeated for InsertedTime and UpdatedTime.
	/// </summary>
	public ColumnValue GetDate0Value()
	{
		return this.GetValue(TableUtils.Date0Column);
	}
				
	public System.DateTime GetDate0FieldValue()
	{
		return GetValue(TableUtils.Date0Column).ToDateTime();
	}
			
	public void SetDate0FieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.Date0Column);
	}

	/// <summary>
	/// A string for a DateTime column goes through the inherited SetString rather than being
	/// wrapped in a ColumnValue, so turning the text into a date is left to that call. String-typed
	/// columns such as Description wrap the string directly instead.
	/// </summary>
	public void SetDate0FieldValue(string val)
	{
		this.SetString(val, TableUtils.Date0Column);
	}

	/// <summary>
	/// Wraps the DateTime in a new ColumnValue and stores it through the same SetValue call that
	/// the ColumnValue overload uses.
	/// </summary>
	public void SetDate0FieldValue(System.DateTime val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.Date0Column);
	}
		
	public ColumnValue GetDescriptionValue()
	{
		return this.GetValue(TableUtils.DescriptionColumn);
	}
				
	public string GetDescriptionFieldValue()
	{
		// Converts with ToString, so a null column cannot be told apart from text by this result
		// alone. Test DescriptionSpecified or GetDescriptionValue().IsNull first when that
		// matters.
		return GetValue(TableUtils.DescriptionColumn).ToString();
	}
			
	public void SetDescriptionFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.DescriptionColumn);
	}

	public void SetDescriptionFieldValue(string val)
	{
		// Description holds text natively, so its string overload wraps the value in a ColumnValue
		// and calls SetValue, rather than going through SetString as the DateTime, int and bool
		// columns do.
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.DescriptionColumn);
	}
		
	/// <summary>
	/// Explanations, MeasuredBy, UserName0 and RegulationName repeat the Description pattern:
	/// ToString on read, and the string wrapped in a ColumnValue on write.
	/// </summary>
	public ColumnValue GetExplanationsValue()
	{
		return this.GetValue(TableUtils.ExplanationsColumn);
	}
				
	public string GetExplanationsFieldValue()
	{
		return GetValue(TableUtils.ExplanationsColumn).ToString();
	}
			
	public void SetExplanationsFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.ExplanationsColumn);
	}

	public void SetExplanationsFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ExplanationsColumn);
	}
		
	public ColumnValue GetMeasuredByValue()
	{
		return this.GetValue(TableUtils.MeasuredByColumn);
	}
				
	public string GetMeasuredByFieldValue()
	{
		return GetValue(TableUtils.MeasuredByColumn).ToString();
	}
			
	public void SetMeasuredByFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.MeasuredByColumn);
	}

	public void SetMeasuredByFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.MeasuredByColumn);
	}
		
	public ColumnValue GetBranchIDValue()
	{
		return this.GetValue(TableUtils.BranchIDColumn);
	}
				
	/// <summary>
	/// Reads BranchID as an int through ToInt32, whichever numeric type was last stored by the
	/// setters below.
	/// </summary>
	public int GetBranchIDFieldValue()
	{
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}
			
	public void SetBranchIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// The numeric overloads take double, decimal and long but not int, and each stores the value
	/// unchanged. By C# overload rules an int argument binds to the long overload, so
	/// SetBranchIDFieldValue(12) stores a ColumnValue built from the long 12. GetBranchIDFieldValue
	/// later reads it back through ToInt32.
	/// </summary>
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
		
	public ColumnValue GetUserName0Value()
	{
		return this.GetValue(TableUtils.UserName0Column);
	}
				
	public string GetUserName0FieldValue()
	{
		return GetValue(TableUtils.UserName0Column).ToString();
	}
			
	public void SetUserName0FieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.UserName0Column);
	}

	public void SetUserName0FieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.UserName0Column);
	}
		
	public ColumnValue GetInsertedTimeValue()
	{
		return this.GetValue(TableUtils.InsertedTimeColumn);
	}
				
	public System.DateTime GetInsertedTimeFieldValue()
	{
		return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}
			
	/// <summary>
	/// InsertedTime and UpdatedTime are written only when a caller sets them; nothing in this class
	/// fills them in.
	/// </summary>
	public void SetInsertedTimeFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(string val)
	{
		this.SetString(val, TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(System.DateTime val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.InsertedTimeColumn);
	}
		
	public ColumnValue GetUpdatedTimeValue()
	{
		return this.GetValue(TableUtils.UpdatedTimeColumn);
	}
				
	public System.DateTime GetUpdatedTimeFieldValue()
	{
		return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}
			
	public void SetUpdatedTimeFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.UpdatedTimeColumn);
	}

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
	/// WorkstationID mirrors BranchID: int on read, SetString for text, and double, decimal or long
	/// wrapped in a ColumnValue on write.
	/// </summary>
	public ColumnValue GetWorkstationIDValue()
	{
		return this.GetValue(TableUtils.WorkstationIDColumn);
	}
				
	public int GetWorkstationIDFieldValue()
	{
		return GetValue(TableUtils.WorkstationIDColumn).ToInt32();
	}
			
	public void SetWorkstationIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.WorkstationIDColumn);
	}

	public void SetWorkstationIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.WorkstationIDColumn);
	}

	public void SetWorkstationIDFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.WorkstationIDColumn);
	}

	public void SetWorkstationIDFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.WorkstationIDColumn);
	}

	public void SetWorkstationIDFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.WorkstationIDColumn);
	}
		
	public ColumnValue GetRegulationNameValue()
	{
		return this.GetValue(TableUtils.RegulationNameColumn);
	}
				
	public string GetRegulationNameFieldValue()
	{
		return GetValue(TableUtils.RegulationNameColumn).ToString();
	}
			
	public void SetRegulationNameFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.RegulationNameColumn);
	}

	public void SetRegulationNameFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.RegulationNameColumn);
	}
		
	public ColumnValue GetSuitabilityValue()
	{
		return this.GetValue(TableUtils.SuitabilityColumn);
	}
				
	/// <summary>
	/// Converts with ToBoolean. Only SuitabilitySpecified separates a stored false from a null
	/// column, which the bool result cannot show.
	/// </summary>
	public bool GetSuitabilityFieldValue()
	{
		return GetValue(TableUtils.SuitabilityColumn).ToBoolean();
	}
			
	public void SetSuitabilityFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.SuitabilityColumn);
	}

	public void SetSuitabilityFieldValue(string val)
	{
		this.SetString(val, TableUtils.SuitabilityColumn);
	}

	public void SetSuitabilityFieldValue(bool val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.SuitabilityColumn);
	}
		
	/// <summary>
	/// ActionStart follows the same bool pattern as Suitability, including SetString for text
	/// input.
	/// </summary>
	public ColumnValue GetActionStartValue()
	{
		return this.GetValue(TableUtils.ActionStartColumn);
	}
				
	public bool GetActionStartFieldValue()
	{
		return GetValue(TableUtils.ActionStartColumn).ToBoolean();
	}
			
	public void SetActionStartFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.ActionStartColumn);
	}

	public void SetActionStartFieldValue(string val)
	{
		this.SetString(val, TableUtils.ActionStartColumn);
	}

	public void SetActionStartFieldValue(bool val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ActionStartColumn);
	}
		
	/// <summary>
	/// ActionRequestID follows the same int pattern as BranchID and WorkstationID.
	/// </summary>
	public ColumnValue GetActionRequestIDValue()
	{
		return this.GetValue(TableUtils.ActionRequestIDColumn);
	}
				
	public int GetActionRequestIDFieldValue()
	{
		return GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
	}
			
	public void SetActionRequestIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.ActionRequestIDColumn);
	}

	public void SetActionRequestIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.ActionRequestIDColumn);
	}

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
		

		// Default Value Properties

	public int ID0 
	{
		// Uses the same conversion as GetID0FieldValue. Properties and Get/Set methods read and
		// write the same stored value, so either path gives the same result.
		get
		{
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
		// Wraps the int in a ColumnValue and stores it in the key column. This setter is the only
		// place in the class that assigns ID0.
		set
		{
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// Checks for a null reference before reading IsNull, so a column that GetValue returns as null
	/// reports false instead of throwing on the IsNull access. Every Specified property below uses
	/// this same two-step test.
	/// </summary>
	public bool ID0Specified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.ID0Column);
            if (val == null || val.IsNull)
            {
                return false;
            }
			return true;
		}
	}

	/// <summary>
	/// Returns the column descriptor's DefaultValue as a string even though ID0 is an int, so a
	/// caller that needs the number must parse it.
	/// </summary>
	public string ID0Default 
	{
		get
		{
							return TableUtils.ID0Column.DefaultValue;
						}
	}
	
	
	public System.DateTime Date0 
	{
		get
		{
			return GetValue(TableUtils.Date0Column).ToDateTime();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.Date0Column);
		}
	}

	/// <summary>
	/// Test Date0Specified before reading Date0, because the getter converts with ToDateTime
	/// without checking for null first.
	/// </summary>
	public bool Date0Specified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.Date0Column);
            if (val == null || val.IsNull)
            {
                return false;
            }
			return true;
		}
	}

	public string Date0Default 
	{
		get
		{
							return TableUtils.Date0Column.DefaultValue;
						}
	}
	
	
	public string Description 
	{
		get
		{
			return GetValue(TableUtils.DescriptionColumn).ToString();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.DescriptionColumn);
		}
	}

	public bool DescriptionSpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.DescriptionColumn);
            if (val == null || val.IsNull)
            {
                return false;
            }
			return true;
		}
	}

	/// <summary>
	/// The default arrives as the descriptor's string for every column type, so for Description it
	/// can be used as it is, but for the DateTime, int and bool columns it must be parsed.
	/// </summary>
	public string DescriptionDefault 
	{
		get
		{
							return TableUtils.DescriptionColumn.DefaultValue;
						}
	}
	
	
	public string Explanations 
	{
		get
		{
			return GetValue(TableUtils.ExplanationsColumn).ToString();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.ExplanationsColumn);
		}
	}

	public bool ExplanationsSpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.ExplanationsColumn);
            if (val == null || val.IsNull)
            {
                return false;
            }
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
	
	
	public string MeasuredBy 
	{
		get
		{
			return GetValue(TableUtils.MeasuredByColumn).ToString();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.MeasuredByColumn);
		}
	}

	public bool MeasuredBySpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.MeasuredByColumn);
            if (val == null || val.IsNull)
            {
                return false;
            }
			return true;
		}
	}

	public string MeasuredByDefault 
	{
		get
		{
							return TableUtils.MeasuredByColumn.DefaultValue;
						}
	}
	
	
	public int BranchID 
	{
		get
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		// Unlike the SetBranchIDFieldValue overloads, this setter takes an int and wraps it
		// directly, so no long or double conversion happens on this path.
		set
		{
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.BranchIDColumn);
		}
	}

	public bool BranchIDSpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.BranchIDColumn);
            if (val == null || val.IsNull)
            {
                return false;
            }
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
	
	
	public string UserName0 
	{
		get
		{
			return GetValue(TableUtils.UserName0Column).ToString();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.UserName0Column);
		}
	}

	public bool UserName0Specified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.UserName0Column);
            if (val == null || val.IsNull)
            {
                return false;
            }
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
	
	
	public System.DateTime InsertedTime 
	{
		get
		{
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.InsertedTimeColumn);
		}
	}

	/// <summary>
	/// InsertedTimeSpecified is the way to tell an unset time from a real one, since InsertedTime
	/// always returns a DateTime.
	/// </summary>
	public bool InsertedTimeSpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
            if (val == null || val.IsNull)
            {
                return false;
            }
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
	
	
	public System.DateTime UpdatedTime 
	{
		get
		{
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.UpdatedTimeColumn);
		}
	}

	public bool UpdatedTimeSpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
            if (val == null || val.IsNull)
            {
                return false;
            }
			return true;
		}
	}

	public string UpdatedTimeDefault 
	{
		get
		{
							return TableUtils.UpdatedTimeColumn.DefaultValue;
						}
	}
	
	
	public int WorkstationID 
	{
		get
		{
			return GetValue(TableUtils.WorkstationIDColumn).ToInt32();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.WorkstationIDColumn);
		}
	}

	public bool WorkstationIDSpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.WorkstationIDColumn);
            if (val == null || val.IsNull)
            {
                return false;
            }
			return true;
		}
	}

	public string WorkstationIDDefault 
	{
		get
		{
							return TableUtils.WorkstationIDColumn.DefaultValue;
						}
	}
	
	
	public string RegulationName 
	{
		get
		{
			return GetValue(TableUtils.RegulationNameColumn).ToString();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.RegulationNameColumn);
		}
	}

	public bool RegulationNameSpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.RegulationNameColumn);
            if (val == null || val.IsNull)
            {
                return false;
            }
			return true;
		}
	}

	public string RegulationNameDefault 
	{
		get
		{
							return TableUtils.RegulationNameColumn.DefaultValue;
						}
	}
	
	
	/// <summary>
	/// A bool cannot carry null, so this getter cannot show a missing value. Check
	/// SuitabilitySpecified before trusting a false result.
	/// </summary>
	public bool Suitability 
	{
		get
		{
			return GetValue(TableUtils.SuitabilityColumn).ToBoolean();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.SuitabilityColumn);
		}
	}

	public bool SuitabilitySpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.SuitabilityColumn);
            if (val == null || val.IsNull)
            {
                return false;
            }
			return true;
		}
	}

	public string SuitabilityDefault 
	{
		get
		{
							return TableUtils.SuitabilityColumn.DefaultValue;
						}
	}
	
	
	public bool ActionStart 
	{
		get
		{
			return GetValue(TableUtils.ActionStartColumn).ToBoolean();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.ActionStartColumn);
		}
	}

	public bool ActionStartSpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.ActionStartColumn);
            if (val == null || val.IsNull)
            {
                return false;
            }
			return true;
		}
	}

	public string ActionStartDefault 
	{
		get
		{
							return TableUtils.ActionStartColumn.DefaultValue;
						}
	}
	
	
	public int ActionRequestID 
	{
		get
		{
			return GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.ActionRequestIDColumn);
		}
	}

	/// <summary>
	/// ActionRequestIDSpecified lets a caller skip ActionRequestID when no request is linked,
	/// instead of reading a converted int from a null column.
	/// </summary>
	public bool ActionRequestIDSpecified 
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.ActionRequestIDColumn);
            if (val == null || val.IsNull)
            {
                return false;
            }
			return true;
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
		/// One descriptor, read from TORVOTRAMeasurementChemicalTable.Instance, is shared by every
		/// record of both classes. Static initialisation runs before any instance constructor, so
		/// the base(TableUtils) calls above see the value read from Instance, not an unassigned
		/// field.
		/// </summary>
		public static readonly TORVOTRAMeasurementChemicalTable TableUtils = TORVOTRAMeasurementChemicalTable.Instance;

	
}

	// A deserializable version of TORVOTRAMeasurementChemicalRecord
	[Serializable]
	public class TORVOTRAMeasurementChemicalRecord : BaseTORVOTRAMeasurementChemicalRecord
	{
		#region "Convenience methods to get/set values of all fields"
				
		/// <summary>
		/// The base constructors are protected, so this public parameterless constructor is what
		/// lets code outside the class hierarchy create an empty record. It runs the protected base
		/// constructor that binds TableUtils.
		/// </summary>
		public TORVOTRAMeasurementChemicalRecord() {}
		#endregion
	}

}
