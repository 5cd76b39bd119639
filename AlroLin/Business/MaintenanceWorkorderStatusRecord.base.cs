/*
 * Represents one MaintenanceWorkorderStatus row and exposes its ID0 and Description columns as
 * typed getters, setters and properties. Each accessor reads or writes through the inherited
 * GetValue and SetValue, keyed by a column object taken from the static TableUtils singleton, so
 * every record of this type shares one table description. The Specified properties report whether
 * a column currently holds a non-null value, and the Default properties return the column's
 * declared default. ID0 is written only through its property setter, while Description also has
 * two setter methods.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
  


namespace AlroLin.Business
{
#region "BaseMaintenanceWorkorderStatusRecord class"

/// <summary>
/// The BaseMaintenanceWorkorderStatusRecord type implements the Record for the MaintenanceWorkorderStatus Table/View in the database
/// </summary>
    
[System.Serializable]
public class BaseMaintenanceWorkorderStatusRecord : PrimaryKeyRecord
{

    // Constructors
    
    protected BaseMaintenanceWorkorderStatusRecord() : base(TableUtils)
    {
  
    }
        
    /// <summary>
    /// Builds this record from an existing record, passing it to the base class together with the
    /// shared table description.
    /// </summary>
    protected BaseMaintenanceWorkorderStatusRecord(PrimaryKeyRecord record)
    : base(record, TableUtils)
    {
    }

    
    // Record Methods (ID0 Column)
    public ColumnValue GetID0Value()
    {
        return this.GetValue(BaseMaintenanceWorkorderStatusRecord.TableUtils.ID0Column);
    }

    
    public int GetID0FieldValue()
    {
        // Same lookup as GetID0Value, but converts the column value to an int before returning it.
        return this.GetValue(BaseMaintenanceWorkorderStatusRecord.TableUtils.ID0Column).ToInt32();
    }
    
    // Record Methods (Description Column)
    public ColumnValue GetDescriptionValue()
    {
        return this.GetValue(BaseMaintenanceWorkorderStatusRecord.TableUtils.DescriptionColumn);
    }

    
    public string GetDescriptionFieldValue()
    {
        return this.GetValue(BaseMaintenanceWorkorderStatusRecord.TableUtils.DescriptionColumn).ToString();
    }
    
    public void SetDescriptionFieldValue(ColumnValue val)
    {
        this.SetValue(val, BaseMaintenanceWorkorderStatusRecord.TableUtils.DescriptionColumn);
    }

    /// <summary>
    /// Wraps the string in a new ColumnValue so it is stored through the same SetValue path as the
    /// ColumnValue overload.
    /// </summary>
    public void SetDescriptionFieldValue(string val)
    {
        ColumnValue tmp = new ColumnValue(val);
        this.SetValue(tmp, BaseMaintenanceWorkorderStatusRecord.TableUtils.DescriptionColumn);
    }

    //  ID0	
    public int ID0
    {
        get
        {
            return this.GetValue(BaseMaintenanceWorkorderStatusRecord.TableUtils.ID0Column).ToInt32();
        }
        set
        {
            ColumnValue tmp = new ColumnValue(value);
            this.SetValue(tmp, BaseMaintenanceWorkorderStatusRecord.TableUtils.ID0Column);
        }

    }
    
    public bool ID0Specified
    {
        get
        {
            ColumnValue tmp = this.GetValue(BaseMaintenanceWorkorderStatusRecord.TableUtils.ID0Column);
            // A missing column value and a database null both count as not specified.
            if (tmp == null || tmp.IsNull) return false;
            return true;
        }
    }

    public string ID0Default
    {
     get
        {
            // Returns the column's declared default as text, not the value this record currently
            // holds.
            return BaseMaintenanceWorkorderStatusRecord.TableUtils.ID0Column.DefaultValue;
        }
    }

    // Description	
    public string Description
    {
        get
        {
            return this.GetValue(BaseMaintenanceWorkorderStatusRecord.TableUtils.DescriptionColumn).ToString();
        }
        set
        {
            ColumnValue tmp = new ColumnValue(value);
            this.SetValue(tmp, BaseMaintenanceWorkorderStatusRecord.TableUtils.DescriptionColumn);
        }

    }
    
    public bool DescriptionSpecified
    {
        get
        {
            ColumnValue tmp = this.GetValue(BaseMaintenanceWorkorderStatusRecord.TableUtils.DescriptionColumn);
            if (tmp == null || tmp.IsNull) return false;
            return true;
        }
    }

    public string DescriptionDefault
    {
     get
        {
            return BaseMaintenanceWorkorderStatusRecord.TableUtils.DescriptionColumn.DefaultValue;
        }
    }
        
    /// <summary>
    /// This static readonly field holds the table singleton that supplies every column key used
    /// above, and both constructors pass it to the base class.
    /// </summary>
    public static readonly MaintenanceWorkorderStatusTable TableUtils = MaintenanceWorkorderStatusTable.Instance;


}

#endregion
    
} // namespace AlroLin.Business
