using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Typed access to the ID0, Exposure and RiskPoint columns of TORVOTRARiskAnalysisExposureTable. Every
/// read and write goes through TableUtils.
/// </summary>
[System.Serializable]
public class BaseTORVOTRARiskAnalysisExposureRecord : PrimaryKeyRecord
{

	/// <summary>
	/// One table object is shared by every record of this type; both constructors pass it to the
	/// base class, which binds the record to this table's columns.
	/// </summary>
	public static readonly TORVOTRARiskAnalysisExposureTable TableUtils = TORVOTRARiskAnalysisExposureTable.Instance;

	
	
	protected BaseTORVOTRARiskAnalysisExposureRecord()
		: base(TableUtils)
	{
	}

	/// <summary>
	/// Builds a record from an existing PrimaryKeyRecord and binds it to TableUtils, as the
	/// parameterless constructor does.
	/// </summary>
	protected BaseTORVOTRARiskAnalysisExposureRecord(PrimaryKeyRecord record)
		: base(record, TableUtils)
    {
    }


	
	
	public ColumnValue GetID0Value()
    {
		return this.GetValue(TableUtils.ID0Column);
    }
    /// <summary>
    /// ID0 has getter methods only; writes go through the ID0 property setter.
    /// </summary>
    public int GetID0FieldValue()
    {
		return this.GetValue(TableUtils.ID0Column).ToInt32();
    }		
	public ColumnValue GetExposureValue()
    {
		return this.GetValue(TableUtils.ExposureColumn);
    }
    public string GetExposureFieldValue()
    {
		return this.GetValue(TableUtils.ExposureColumn).ToString();
    }
    public void SetExposureFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ExposureColumn);
    }
    public void SetExposureFieldValue(string val)
    {
      ColumnValue val2 = new ColumnValue(val);
      this.SetValue(val2, TableUtils.ExposureColumn);
    }
	public ColumnValue GetRiskPointValue()
    {
		return this.GetValue(TableUtils.RiskPointColumn);
    }
    public double GetRiskPointFieldValue()
    {
		return this.GetValue(TableUtils.RiskPointColumn).ToDouble();
    }
    public void SetRiskPointFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.RiskPointColumn);
    }
    /// <summary>
    /// Unlike the other RiskPoint setters, this one hands the raw text to the inherited SetString
    /// instead of building a ColumnValue.
    /// </summary>
    public void SetRiskPointFieldValue(string val)
    {
      this.SetString(val, TableUtils.RiskPointColumn);
    }
    public void SetRiskPointFieldValue(double val)
    {
      ColumnValue val2 = new ColumnValue(val);
      this.SetValue(val2, TableUtils.RiskPointColumn);
    }
    /// <summary>
    /// The double, decimal and long overloads each wrap the argument in a ColumnValue, so callers
    /// holding any of these types can set RiskPoint without casting.
    /// </summary>
    public void SetRiskPointFieldValue(decimal val)
    {
      ColumnValue val2 = new ColumnValue(val);
      this.SetValue(val2, TableUtils.RiskPointColumn);
    }
    public void SetRiskPointFieldValue(long val)
    {
      ColumnValue val2 = new ColumnValue(val);
      this.SetValue(val2, TableUtils.RiskPointColumn);
    }

	
	public int ID0
	{
		get
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		
		set
		{
            ColumnValue val2 = new ColumnValue(value);
            this.SetValue(val2, TableUtils.ID0Column);
		}
	}

	public bool ID0Specified
	{
		get
		{
            // A null reference and a ColumnValue flagged IsNull both count as unspecified;
            // checking this before reading ID0 tells an absent value from whatever ToInt32 yields.
            ColumnValue val2 = this.GetValue(TableUtils.ID0Column);
            if (val2 == null || val2.IsNull)
			    return false;
			return true;
		}
	}
    
    
	public string ID0Default
    {
        get
		{
            // Returns the default defined on the column itself, as text even though the property's
            // value is an int.
            return TableUtils.ID0Column.DefaultValue;
		}
	}
	
	public string Exposure
	{
		get
		{
			return this.GetValue(TableUtils.ExposureColumn).ToString();
		}
		
		set
		{
			ColumnValue val2 = new ColumnValue(value);
            this.SetValue(val2, TableUtils.ExposureColumn);
		}
	}

	public bool ExposureSpecified
	{
		get
		{
            ColumnValue val2 = this.GetValue(TableUtils.ExposureColumn);
            if (val2 == null || val2.IsNull)
			    return false;
			return true;
		}
	}
    
    
	public string ExposureDefault
    {
        get
		{
            return TableUtils.ExposureColumn.DefaultValue;
		}
	}
	
	/// <summary>
	/// Reads and writes the same column as GetRiskPointFieldValue and the double overload of
	/// SetRiskPointFieldValue.
	/// </summary>
	public double RiskPoint
	{
		get
		{
			return this.GetValue(TableUtils.RiskPointColumn).ToDouble();
		}
		
		set
		{
			ColumnValue val2 = new ColumnValue(value);
            this.SetValue(val2, TableUtils.RiskPointColumn);
		}
	}

	public bool RiskPointSpecified
	{
		get
		{
            ColumnValue val2 = this.GetValue(TableUtils.RiskPointColumn);
            if (val2 == null || val2.IsNull)
			    return false;
			return true;
		}
	}
    
    
	public string RiskPointDefault
    {
        get
		{
            return TableUtils.RiskPointColumn.DefaultValue;
		}
	}
    
}
}
