/*
 * Wraps one row of the VAccidentEquipmentStats view as a keyless record, with typed access to five
 * columns: ID0, Description, Amount, Percentage and BranchID. Every accessor goes through the
 * inherited GetValue, SetValue or SetString, keyed by a column object from the shared TableUtils
 * view instance, so this class keeps no column state of its own. Each column offers a raw
 * ColumnValue getter, a converted getter, setter overloads, a property, a Specified check and a
 * Default lookup. The numeric columns also take double, decimal and long setters, which
 * Description lacks.
 */
#region Using directives

using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="VAccidentEquipmentStatsRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view named VAccidentEquipmentStats.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database this table (or view) lives in
/// are specified by the AlroLinCommonDB ConnectionProvider element found in the application's
/// Web.Config file.
/// If you have runtime access to the Web.Config file, you may change these connection details at runtime by editing that file.
/// If you do not have runtime access to Web.Config, you may also change the connection details at runtime via the
/// AlroLinCommonDB.ConnectionDetails class (<see cref="BaseClasses.Data.DatabaseConnection.ConnectionDetails"/>).
/// </remarks>
/// <see cref="VAccidentEquipmentStatsRecord"/>
/// <see cref="VAccidentEquipmentStatsView"/>
/// <see cref="AlroLinCommonDB"/>
/// <see cref="BaseClasses.Data.DatabaseConnection.ConnectionDetails"/>
[System.Serializable]
public class BaseVAccidentEquipmentStatsRecord : KeylessRecord
{



		#region Constructors


  /// <summary>
  /// Binds a new, empty record to the shared view metadata. It is protected, so only derived
  /// classes can construct it.
  /// </summary>
  protected BaseVAccidentEquipmentStatsRecord() : base(TableUtils)
  { }

  /// <summary>
  /// Builds this record from an existing KeylessRecord, passing TableUtils again so that the new
  /// record resolves its columns against the same view metadata.
  /// </summary>
  protected BaseVAccidentEquipmentStatsRecord(KeylessRecord record) : base(record, TableUtils)
  {}


		#endregion

		#region Public Static Members


  // This property returns a reference to the BaseTable object. 
  // Use this static property to access all underlying column data.
  // There is no need to modify the returned BaseTable.
  // Note that there is only one instance per table in an application.
  public static readonly VAccidentEquipmentStatsView TableUtils = VAccidentEquipmentStatsView.Instance;
		#endregion


		#region Public Members

    /// <summary>
    /// Returns the stored ColumnValue untouched, so callers can test IsNull or convert it
    /// themselves instead of receiving an int.
    /// </summary>
    public ColumnValue GetID0Value()
    {
        return this.GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// Converts through ToInt32 without the null and IsNull test that ID0Specified makes, so check
    /// ID0Specified first when the column may be empty.
    /// </summary>
    public int GetID0FieldValue()
    {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    /// <summary>
    /// Stores the given ColumnValue as is, with no conversion. Every other overload ends in the
    /// same SetValue or SetString call on ID0Column.
    /// </summary>
    public void SetID0FieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.ID0Column);
    }

    /// <summary>
    /// Hands the text to the inherited SetString, which turns it into a value for ID0Column. The
    /// double, decimal and long overloads wrap their argument in a ColumnValue instead.
    /// </summary>
    public void SetID0FieldValue(string val)
    {
        this.SetString(val, TableUtils.ID0Column);
    }

    /// <summary>
    /// Wraps the double in a new ColumnValue and does no rounding here. Reading it back through ID0
    /// or GetID0FieldValue goes through ToInt32.
    /// </summary>
    public void SetID0FieldValue(double val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.ID0Column);
    }

    public void SetID0FieldValue(decimal val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.ID0Column);
    }

    public void SetID0FieldValue(long val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.ID0Column);
    }

    /// <summary>
    /// A property over the same column: the getter converts with ToInt32 and the setter wraps the
    /// int in a ColumnValue, matching the FieldValue methods. For example, setting ID0 to 7 and
    /// then reading ID0 returns 7.
    /// </summary>
    public int ID0
    {
        get
        {
            return ((this.GetValue(TableUtils.ID0Column)).ToInt32());
        }
        set
        {
            ColumnValue cVal = new ColumnValue(value);
            this.SetValue(cVal, TableUtils.ID0Column);
        }
    }

    /// <summary>
    /// True only when a value object exists and is not a database null, which lets callers tell an
    /// empty column apart before reading ID0.
    /// </summary>
    public bool ID0Specified
    {
        get
        {
            ColumnValue val = this.GetValue(TableUtils.ID0Column);
            if(val == null || val.IsNull)
                return false; 
            return true;
        }
    }

    /// <summary>
    /// Gives the column's declared default as text from the view metadata, not the value this
    /// record currently holds.
    /// </summary>
    public string ID0Default
    {
        get
        {
            return TableUtils.ID0Column.DefaultValue;
        }
    }

    public ColumnValue GetDescriptionValue()
    {
        return this.GetValue(TableUtils.DescriptionColumn);
    }

    /// <summary>
    /// Reads the value through ToString; check DescriptionSpecified first to tell an unset column
    /// apart from stored text.
    /// </summary>
    public string GetDescriptionFieldValue()
    {
        return this.GetValue(TableUtils.DescriptionColumn).ToString();
    }

    public void SetDescriptionFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.DescriptionColumn);
    }

    /// <summary>
    /// Unlike the string setters of the numeric columns, this one wraps the text directly in a
    /// ColumnValue rather than calling SetString.
    /// </summary>
    public void SetDescriptionFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.DescriptionColumn);
    }

    public string Description
    {
        get
        {
            return ((this.GetValue(TableUtils.DescriptionColumn)).ToString());
        }
        set
        {
            ColumnValue cVal = new ColumnValue(value);
            this.SetValue(cVal, TableUtils.DescriptionColumn);
        }
    }

    /// <summary>
    /// Applies the same null and IsNull test as ID0Specified, here to DescriptionColumn.
    /// </summary>
    public bool DescriptionSpecified
    {
        get
        {
            ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
            if(val == null || val.IsNull)
                return false; 
            return true;
        }
    }

    public string DescriptionDefault
    {
        get
        {
            return TableUtils.DescriptionColumn.DefaultValue;
        }
    }

    public ColumnValue GetAmountValue()
    {
        return this.GetValue(TableUtils.AmountColumn);
    }

    public int GetAmountFieldValue()
    {
        return this.GetValue(TableUtils.AmountColumn).ToInt32();
    }

    public void SetAmountFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.AmountColumn);
    }

    /// <summary>
    /// Passes the raw text to SetString on AmountColumn. For example, "25" reaches the column as
    /// text and is interpreted by the inherited method, not parsed here.
    /// </summary>
    public void SetAmountFieldValue(string val)
    {
        this.SetString(val, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(double val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(decimal val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(long val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.AmountColumn);
    }

    /// <summary>
    /// Shares AmountColumn with GetAmountFieldValue and the setter overloads, so each of them sees
    /// whatever another has written.
    /// </summary>
    public int Amount
    {
        get
        {
            return ((this.GetValue(TableUtils.AmountColumn)).ToInt32());
        }
        set
        {
            ColumnValue cVal = new ColumnValue(value);
            this.SetValue(cVal, TableUtils.AmountColumn);
        }
    }

    public bool AmountSpecified
    {
        get
        {
            ColumnValue val = this.GetValue(TableUtils.AmountColumn);
            if(val == null || val.IsNull)
                return false; 
            return true;
        }
    }

    /// <summary>
    /// Comes from AmountColumn metadata and stays independent of the record's current value.
    /// </summary>
    public string AmountDefault
    {
        get
        {
            return TableUtils.AmountColumn.DefaultValue;
        }
    }

    /// <summary>
    /// Percentage follows the same pattern as Amount: it is stored and read as an int through
    /// PercentageColumn, with no scaling or range check applied here.
    /// </summary>
    public ColumnValue GetPercentageValue()
    {
        return this.GetValue(TableUtils.PercentageColumn);
    }

    public int GetPercentageFieldValue()
    {
        return this.GetValue(TableUtils.PercentageColumn).ToInt32();
    }

    public void SetPercentageFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(string val)
    {
        this.SetString(val, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(double val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(decimal val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(long val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.PercentageColumn);
    }

    /// <summary>
    /// Writing 40 stores a ColumnValue of 40, and reading back returns 40 through ToInt32. No range
    /// is enforced in this property.
    /// </summary>
    public int Percentage
    {
        get
        {
            return ((this.GetValue(TableUtils.PercentageColumn)).ToInt32());
        }
        set
        {
            ColumnValue cVal = new ColumnValue(value);
            this.SetValue(cVal, TableUtils.PercentageColumn);
        }
    }

    public bool PercentageSpecified
    {
        get
        {
            ColumnValue val = this.GetValue(TableUtils.PercentageColumn);
            if(val == null || val.IsNull)
                return false; 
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

    /// <summary>
    /// BranchID uses the same accessor pattern, against BranchIDColumn.
    /// </summary>
    public ColumnValue GetBranchIDValue()
    {
        return this.GetValue(TableUtils.BranchIDColumn);
    }

    public int GetBranchIDFieldValue()
    {
        return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    public void SetBranchIDFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(string val)
    {
        this.SetString(val, TableUtils.BranchIDColumn);
    }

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

    public int BranchID
    {
        get
        {
            return ((this.GetValue(TableUtils.BranchIDColumn)).ToInt32());
        }
        set
        {
            ColumnValue cVal = new ColumnValue(value);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }
    }

    public bool BranchIDSpecified
    {
        get
        {
            ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
            if(val == null || val.IsNull)
                return false; 
            return true;
        }
    }

    /// <summary>
    /// Returns the text default from BranchIDColumn metadata; reading this property does not apply
    /// that default to the record.
    /// </summary>
    public string BranchIDDefault
    {
        get
        {
            return TableUtils.BranchIDColumn.DefaultValue;
        }
    }


		#endregion


}

}
