/*
 * Wraps one row of the symptom statistics view in a typed record whose getters and setters read
 * and write single column values through the base record's GetValue, SetValue and SetString. Every
 * accessor finds its column through TableUtils, the shared view singleton, whose column properties
 * pick entries from the table definition's column list by fixed position, from 0 for SymptomID to
 * 4 for BranchID. The view's Initialize names the derived record class below as its
 * RecordClassName, and its GetRecords methods cast fetched rows to that type.
 */
namespace AlroLin.Business {
  using System;
  using System.Data;
  using System.Data.SqlClient;
  using BaseClasses.Data;
  using BaseClasses.Web.UI.WebControls;
  
  // This class is "generated" and will be overwritten.
  
  #region BaseVExaminationSymptomStatsRecord Class

  // This class is "generated" and will be overwritten.

  #region Getter / Setter Methods

  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
  [Serializable()]
  public class BaseVExaminationSymptomStatsRecord : BaseClasses.Data.KeylessRecord
  {
  
	/// <summary>
	/// Binds the new record to the singleton view; the cast to KeylessTable always succeeds because
	/// the view class derives from KeylessTable.
	/// </summary>
	protected BaseVExaminationSymptomStatsRecord() : base((BaseClasses.Data.KeylessTable)TableUtils) {}

	/// <summary>
	/// Passes an existing record to the base constructor together with the same singleton table.
	/// </summary>
	protected BaseVExaminationSymptomStatsRecord(BaseClasses.Data.KeylessRecord record) : base(record, (BaseClasses.Data.KeylessTable)TableUtils){}

	#region SymptomID Methods

	public BaseClasses.Data.ColumnValue GetSymptomIDValue()
	{
		return base.GetValue(TableUtils.SymptomIDColumn);
	}

	/// <summary>
	/// Converts the stored value with ToInt32; check SymptomIDSpecified first when the column may
	/// hold no value.
	/// </summary>
	public int GetSymptomIDFieldValue()
	{
  	  return base.GetValue(TableUtils.SymptomIDColumn).ToInt32();
	}

	public void SetSymptomIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		base.SetValue(val, TableUtils.SymptomIDColumn);
	}
	
	/// <summary>
	/// Hands the raw text to SetString, so parsing into a number is left to the base record, unlike
	/// the numeric overloads below.
	/// </summary>
	public void SetSymptomIDFieldValue(string val)
	{
		base.SetString(val, TableUtils.SymptomIDColumn);
	}

  	/// <summary>
  	/// The double, decimal and long overloads wrap the value in a ColumnValue and leave any
  	/// conversion to the column's type to SetValue.
  	/// </summary>
  	public void SetSymptomIDFieldValue(double val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		base.SetValue(cVal, TableUtils.SymptomIDColumn);
	}
	
	public void SetSymptomIDFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		base.SetValue(cVal, TableUtils.SymptomIDColumn);
	}
	
	public void SetSymptomIDFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		base.SetValue(cVal, TableUtils.SymptomIDColumn);
	}

	#endregion

	#region SymptomDescription Methods

	public BaseClasses.Data.ColumnValue GetSymptomDescriptionValue()
	{
		return base.GetValue(TableUtils.SymptomDescriptionColumn);
	}

	/// <summary>
	/// Returns the value through ToString, so the result depends on how ColumnValue renders it.
	/// </summary>
	public string GetSymptomDescriptionFieldValue()
	{
  	  return base.GetValue(TableUtils.SymptomDescriptionColumn).ToString();
	}

	public void SetSymptomDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
	{
		base.SetValue(val, TableUtils.SymptomDescriptionColumn);
	}
	
  	/// <summary>
  	/// The text is wrapped in a ColumnValue and stored as is, whereas the numeric columns' string
  	/// setters go through SetString.
  	/// </summary>
  	public void SetSymptomDescriptionFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		base.SetValue(cVal, TableUtils.SymptomDescriptionColumn);
	}
	
	#endregion

	#region Amount Methods

	public BaseClasses.Data.ColumnValue GetAmountValue()
	{
		return base.GetValue(TableUtils.AmountColumn);
	}

	/// <summary>
	/// Same conversion path as the SymptomID getter, applied to the column at position 2.
	/// </summary>
	public int GetAmountFieldValue()
	{
  	  return base.GetValue(TableUtils.AmountColumn).ToInt32();
	}

	public void SetAmountFieldValue(BaseClasses.Data.ColumnValue val)
	{
		base.SetValue(val, TableUtils.AmountColumn);
	}
	
	public void SetAmountFieldValue(string val)
	{
		base.SetString(val, TableUtils.AmountColumn);
	}

  	public void SetAmountFieldValue(double val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		base.SetValue(cVal, TableUtils.AmountColumn);
	}
	
	public void SetAmountFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		base.SetValue(cVal, TableUtils.AmountColumn);
	}
	
	public void SetAmountFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		base.SetValue(cVal, TableUtils.AmountColumn);
	}

	#endregion

	#region Percentage Methods

	public BaseClasses.Data.ColumnValue GetPercentageValue()
	{
		return base.GetValue(TableUtils.PercentageColumn);
	}

	public int GetPercentageFieldValue()
	{
  	  return base.GetValue(TableUtils.PercentageColumn).ToInt32();
	}

	public void SetPercentageFieldValue(BaseClasses.Data.ColumnValue val)
	{
		base.SetValue(val, TableUtils.PercentageColumn);
	}
	
	public void SetPercentageFieldValue(string val)
	{
		base.SetString(val, TableUtils.PercentageColumn);
	}

  	public void SetPercentageFieldValue(double val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		base.SetValue(cVal, TableUtils.PercentageColumn);
	}
	
	public void SetPercentageFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		base.SetValue(cVal, TableUtils.PercentageColumn);
	}
	
	public void SetPercentageFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		base.SetValue(cVal, TableUtils.PercentageColumn);
	}

	#endregion

	#region BranchID Methods

	public BaseClasses.Data.ColumnValue GetBranchIDValue()
	{
		return base.GetValue(TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Reads the column at position 4 of the definition and converts it with ToInt32.
	/// </summary>
	public int GetBranchIDFieldValue()
	{
  	  return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

	public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		base.SetValue(val, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(string val)
	{
		base.SetString(val, TableUtils.BranchIDColumn);
	}

  	public void SetBranchIDFieldValue(double val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		base.SetValue(cVal, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		base.SetValue(cVal, TableUtils.BranchIDColumn);
	}
	
	public void SetBranchIDFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		base.SetValue(cVal, TableUtils.BranchIDColumn);
	}

	#endregion


	/// <summary>
	/// Property form of GetSymptomIDFieldValue and an int setter; the setter wraps the value in a
	/// ColumnValue before storing it.
	/// </summary>
	public int SymptomID
	{
		get
		{
			return base.GetValue(TableUtils.SymptomIDColumn).ToInt32();
		}
		set
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
			base.SetValue(cVal, TableUtils.SymptomIDColumn);
		}
	}

	/// <summary>
	/// Returns false when GetValue yields null or a ColumnValue whose IsNull is true, for example a
	/// row where the view returned a database null for SymptomID; any stored value, including 0,
	/// gives true.
	/// </summary>
	public bool SymptomIDSpecified
	{
	   get
	   {
		   BaseClasses.Data.ColumnValue cVal = base.GetValue(TableUtils.SymptomIDColumn);
		   
		   if(cVal == null || cVal.IsNull){
			 return false;
		   }

		   return true;
	   }
	}

	/// <summary>
	/// Returns the DefaultValue string of the column from the table definition, not anything held
	/// by this record, so it is the same for every record.
	/// </summary>
	public string SymptomIDDefault
	{
		get
		{
			return TableUtils.SymptomIDColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Property form of the description accessors; the getter uses ToString and the setter wraps
	/// the text in a ColumnValue.
	/// </summary>
	public string SymptomDescription
	{
		get
		{
			return base.GetValue(TableUtils.SymptomDescriptionColumn).ToString();
		}
		set
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
			base.SetValue(cVal, TableUtils.SymptomDescriptionColumn);
		}
	}

	public bool SymptomDescriptionSpecified
	{
	   get
	   {
		   BaseClasses.Data.ColumnValue cVal = base.GetValue(TableUtils.SymptomDescriptionColumn);
		   
		   if(cVal == null || cVal.IsNull){
			 return false;
		   }

		   return true;
	   }
	}

	public string SymptomDescriptionDefault
	{
		get
		{
			return TableUtils.SymptomDescriptionColumn.DefaultValue;
		}
	}


	public int Amount
	{
		get
		{
			return base.GetValue(TableUtils.AmountColumn).ToInt32();
		}
		set
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
			base.SetValue(cVal, TableUtils.AmountColumn);
		}
	}

	/// <summary>
	/// Same null test as SymptomIDSpecified, applied to the Amount column.
	/// </summary>
	public bool AmountSpecified
	{
	   get
	   {
		   BaseClasses.Data.ColumnValue cVal = base.GetValue(TableUtils.AmountColumn);
		   
		   if(cVal == null || cVal.IsNull){
			 return false;
		   }

		   return true;
	   }
	}

	public string AmountDefault
	{
		get
		{
			return TableUtils.AmountColumn.DefaultValue;
		}
	}


	public int Percentage
	{
		get
		{
			return base.GetValue(TableUtils.PercentageColumn).ToInt32();
		}
		set
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
			base.SetValue(cVal, TableUtils.PercentageColumn);
		}
	}

	public bool PercentageSpecified
	{
	   get
	   {
		   BaseClasses.Data.ColumnValue cVal = base.GetValue(TableUtils.PercentageColumn);
		   
		   if(cVal == null || cVal.IsNull){
			 return false;
		   }

		   return true;
	   }
	}

	public string PercentageDefault
	{
		get
		{
			return TableUtils.PercentageColumn.DefaultValue;
		}
	}


	public int BranchID
	{
		get
		{
			return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
			base.SetValue(cVal, TableUtils.BranchIDColumn);
		}
	}

	/// <summary>
	/// Same null test as SymptomIDSpecified, applied to the BranchID column.
	/// </summary>
	public bool BranchIDSpecified
	{
	   get
	   {
		   BaseClasses.Data.ColumnValue cVal = base.GetValue(TableUtils.BranchIDColumn);
		   
		   if(cVal == null || cVal.IsNull){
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



	/// <summary>
	/// Static and readonly, so it is set before any record constructor runs and passes it to the
	/// base class; all records share this one view instance and its table definition.
	/// </summary>
	public static readonly VExaminationSymptomStatsView TableUtils = VExaminationSymptomStatsView.Instance;

  } // BaseVExaminationSymptomStatsRecord
  
  #endregion
  
  #endregion


  #region VExaminationSymptomStatsRecord Class
  
  /// <summary>
  /// Only adds a public parameterless constructor, which the base class lacks because its own
  /// constructors are protected; records built from the view's RecordClassName are of this type.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
  [Serializable()]
  public class VExaminationSymptomStatsRecord : BaseVExaminationSymptomStatsRecord
  {
	// This constructor is implemented because the compiler
	// does not return a constuctor automatically if one
	// already exists.
	public VExaminationSymptomStatsRecord() {}

  } // VExaminationSymptomStatsRecord
  #endregion
} // AlroLin.Business
