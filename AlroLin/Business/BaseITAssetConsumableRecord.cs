/*
 * Gives typed read and write access to the four columns of one IT asset consumable row: ID0,
 * AssetID, ConsumableID and Note. Every accessor looks up its column object on the shared
 * TableUtils instance and passes it to the inherited GetValue or SetValue, so the values are kept
 * by the base record rather than in fields here. The integer properties convert the stored
 * ColumnValue with ToInt32, Note uses ToString, and the Specified properties report whether a
 * value is present and not database null. The SetXxxFieldValue overloads let callers store a
 * foreign key or a note from a ColumnValue, a string or a numeric type.
 */
using System;
using System.Data;
using System.Web.UI;

using BaseClasses.Data;
using BaseClasses;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="ITAssetConsumableRecord"></see> class.
/// </summary>
/// <remarks>
/// Customizations belong in the <see cref="ITAssetConsumableRecord"></see> class
/// rather than in this class.
/// </remarks>
/// <seealso cref="ITAssetConsumableTable"/>
[Serializable]
public class BaseITAssetConsumableRecord : PrimaryKeyRecord
{
	/// <summary>
	/// Shared table singleton whose column objects act as keys for every get and set below; both
	/// constructors hand it to the base so the record is bound to this table's schema.
	/// </summary>
	public static readonly ITAssetConsumableTable TableUtils = ITAssetConsumableTable.Instance;

    protected BaseITAssetConsumableRecord() : base(TableUtils) {}

    /// <summary>
    /// Builds this record from an existing PrimaryKeyRecord and passes the same table, so the
    /// column lookups below stay valid for the copied data.
    /// </summary>
    protected BaseITAssetConsumableRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}


    #region Public Properties

    /// <summary>
    /// Returns the raw ColumnValue, which unlike the ID0 property lets the caller test IsNull
    /// before converting.
    /// </summary>
    public  ColumnValue GetID0Value() {
        return this.GetValue(TableUtils.ID0Column);
    }

    public int GetID0FieldValue() {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    /// <summary>
    /// Setting wraps the int in a new ColumnValue, while reading converts whatever is stored with
    /// ToInt32, so test ID0Specified first when the column may hold no value.
    /// </summary>
    public int ID0 {
        get {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
    
        set {
            ColumnValue vValue = new ColumnValue(value);
            this.SetValue(vValue, TableUtils.ID0Column);
        }
    }

    /// <summary>
    /// False when no value object is stored or when it holds database null; AssetIDSpecified,
    /// ConsumableIDSpecified and NoteSpecified follow the same pattern.
    /// </summary>
    public bool ID0Specified {
        get {
            ColumnValue vValue = this.GetValue(TableUtils.ID0Column);
            if ((vValue == null) || (vValue.IsNull)) {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// Default value of column ID0 as specified in DataSource.
    /// </summary>
    public string ID0Default {
        get {
            // Read from the column definition rather than from this record, so every instance
            // returns the same default.
            return TableUtils.ID0Column.DefaultValue;
        }
    }
    
    public  ColumnValue GetAssetIDValue() {
        return this.GetValue(TableUtils.AssetIDColumn);
    }

    public int GetAssetIDFieldValue() {
        return this.GetValue(TableUtils.AssetIDColumn).ToInt32();
    }

    public int AssetID {
        get {
            return this.GetValue(TableUtils.AssetIDColumn).ToInt32();
        }
    
        set {
            ColumnValue vValue = new ColumnValue(value);
            this.SetValue(vValue, TableUtils.AssetIDColumn);
        }
    }

    public bool AssetIDSpecified {
        get {
            ColumnValue vValue = this.GetValue(TableUtils.AssetIDColumn);
            if ((vValue == null) || (vValue.IsNull)) {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// Default value of column AssetID as specified in DataSource.
    /// </summary>
    public string AssetIDDefault {
        get {
            return TableUtils.AssetIDColumn.DefaultValue;
        }
    }
    
    public  ColumnValue GetConsumableIDValue() {
        return this.GetValue(TableUtils.ConsumableIDColumn);
    }

    public int GetConsumableIDFieldValue() {
        return this.GetValue(TableUtils.ConsumableIDColumn).ToInt32();
    }

    public int ConsumableID {
        get {
            return this.GetValue(TableUtils.ConsumableIDColumn).ToInt32();
        }
    
        set {
            ColumnValue vValue = new ColumnValue(value);
            this.SetValue(vValue, TableUtils.ConsumableIDColumn);
        }
    }

    public bool ConsumableIDSpecified {
        get {
            ColumnValue vValue = this.GetValue(TableUtils.ConsumableIDColumn);
            if ((vValue == null) || (vValue.IsNull)) {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// Default value of column ConsumableID as specified in DataSource.
    /// </summary>
    public string ConsumableIDDefault {
        get {
            return TableUtils.ConsumableIDColumn.DefaultValue;
        }
    }
    
    public  ColumnValue GetNoteValue() {
        return this.GetValue(TableUtils.NoteColumn);
    }

    public string GetNoteFieldValue() {
        // Note is converted with ToString rather than ToInt32, so the result is text in whatever
        // form the stored ColumnValue produces.
        return this.GetValue(TableUtils.NoteColumn).ToString();
    }

    public string Note {
        get {
            return this.GetValue(TableUtils.NoteColumn).ToString();
        }
    
        set {
            ColumnValue vValue = new ColumnValue(value);
            this.SetValue(vValue, TableUtils.NoteColumn);
        }
    }

    public bool NoteSpecified {
        get {
            ColumnValue vValue = this.GetValue(TableUtils.NoteColumn);
            if ((vValue == null) || (vValue.IsNull)) {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// Default value of column Note as specified in DataSource.
    /// </summary>
    public string NoteDefault {
        get {
            return TableUtils.NoteColumn.DefaultValue;
        }
    }
    
    // Set consumableID fk column
    public void SetConsumableIDFieldValue(BaseClasses.Data.ColumnValue val) {
        this.SetValue(val, TableUtils.ConsumableIDColumn);
    }

    // Set consumableID fk column
    public void SetConsumableIDFieldValue(string val) {
        // String input goes through the inherited SetString instead of being wrapped in a
        // ColumnValue, unlike the Double, decimal and long overloads below, which wrap the number
        // directly.
        this.SetString(val, TableUtils.ConsumableIDColumn);
    }

    // Set consumableID fk column
    public void SetConsumableIDFieldValue(Double val) {
        ColumnValue colValue = new ColumnValue(val);
        this.SetValue(colValue, TableUtils.ConsumableIDColumn);
    }

    // Set consumableID fk column
    public void SetConsumableIDFieldValue(decimal val) {
        ColumnValue colValue = new ColumnValue(val);
        this.SetValue(colValue, TableUtils.ConsumableIDColumn);
    }

    // Set consumableID fk column
    public void SetConsumableIDFieldValue(long val) {
        ColumnValue colValue = new ColumnValue(val);
        this.SetValue(colValue, TableUtils.ConsumableIDColumn);
    }

    // Set note column
    public void SetNoteFieldValue(BaseClasses.Data.ColumnValue val) {
        this.SetValue(val, TableUtils.NoteColumn);
    }

    // Set note column
    public void SetNoteFieldValue(string val) {
        // Unlike the foreign key string overloads, the note text is wrapped in a ColumnValue and
        // stored with SetValue rather than passed to SetString.
        ColumnValue colValue = new ColumnValue(val);
        this.SetValue(colValue, TableUtils.NoteColumn);
    }

    // Set assetID fk column
    public void SetAssetIDFieldValue(BaseClasses.Data.ColumnValue val) {
        this.SetValue(val, TableUtils.AssetIDColumn);
    }

    // Set assetID fk column
    public void SetAssetIDFieldValue(string val) {
        // Follows the same string path as SetConsumableIDFieldValue(string): the text goes to
        // SetString on the AssetID column.
        this.SetString(val, TableUtils.AssetIDColumn);
    }

    // Set assetID fk column
    public void SetAssetIDFieldValue(Double val) {
        ColumnValue colValue = new ColumnValue(val);
        this.SetValue(colValue, TableUtils.AssetIDColumn);
    }

    // Set assetID fk column
    public void SetAssetIDFieldValue(decimal val) {
        ColumnValue colValue = new ColumnValue(val);
        this.SetValue(colValue, TableUtils.AssetIDColumn);
    }

    // Set assetID fk column
    public void SetAssetIDFieldValue(long val) {
        ColumnValue colValue = new ColumnValue(val);
        this.SetValue(colValue, TableUtils.AssetIDColumn);
    }
    #endregion

}

}
