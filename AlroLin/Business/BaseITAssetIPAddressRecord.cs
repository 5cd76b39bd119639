using System.Data;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="ITAssetIPAddressRecord">ITAssetIPAddressRecord</see> class.
/// Provides access to the schema information and record data of a single row or 
/// record from the ITAssetIPAddress table.<br />
/// <br />
/// The following methods contain the code to interact with the data in the ITAssetIPAddress table: <br />
/// AddNew...() Methods - adds a new record<br />
/// GetDataReader...() Methods - get a cursor<br />
/// GetRecord...() Methods - loads a column value into a custom record<br />
/// Count...() Methods - counts records in a search<br />
/// Delete...() Methods - delete records<br />
/// SaveRecord() Method - saves the changes from a record back into the database<br />
/// Remember that most methods actually come in pairs: an instance method and a static method<br />
/// For most instance methods, there is a static counterpart that takes the primary keys as parameters.
/// </summary>
/// <remarks>
/// For most search methods, there is both an instance method and a static method form.
/// The instance methods are missing the Table Name from their name
/// The static methods requires all the tables that are needed to be listed<br />
/// </remarks>
/// <seealso cref="ITAssetIPAddressRecord" />
/// <include file="Business/Examples.xml" path="examples/BaseGeneratedClass[@name=&quot;ITAssetIPAddress&quot;]/*" />
[System.Serializable]
public class BaseITAssetIPAddressRecord : BaseClasses.Data.PrimaryKeyRecord
{
	/// <summary>
	/// Default constructor.
	/// </summary>
	protected BaseITAssetIPAddressRecord() : base(TableUtils)
	{
	}

	/// <summary>
	/// <p><i>(This method is for internal use.)</i></p>
	/// Call the static AddNew() method instead:<br />
	/// </b> MyNewITAssetIPAddressRecord = MyITAssetIPAddressRecord.AddNew()</b>
	/// </summary>
	protected BaseITAssetIPAddressRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}

	/// <summary>
	/// All record instances share this one table singleton, so column metadata is read from the
	/// same object the base constructors receive.
	/// </summary>
	public static readonly ITAssetIPAddressTable TableUtils = ITAssetIPAddressTable.Instance;


	#region GetValue Methods


	public ColumnValue GetID0Value()
	{
		return this.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// The raw value is converted with ToInt32, so check ID0Specified before reading a row that has
	/// not been saved.
	/// </summary>
	public int GetID0FieldValue()
	{
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}

	public ColumnValue GetAssetIDValue()
	{
		return this.GetValue(TableUtils.AssetIDColumn);
	}

	public int GetAssetIDFieldValue()
	{
		return this.GetValue(TableUtils.AssetIDColumn).ToInt32();
	}

	/// <summary>
	/// The string, double, decimal and long overloads below all write the same AssetID column, so a
	/// caller can pass whatever type it has.
	/// </summary>
	public void SetAssetIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.AssetIDColumn);
	}

	/// <summary>
	/// This overload goes through SetString rather than building a ColumnValue, so the string is
	/// handed to the base record's own parsing for an int column.
	/// </summary>
	public void SetAssetIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.AssetIDColumn);
	}

	public void SetAssetIDFieldValue(double val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.AssetIDColumn);
	}

	public void SetAssetIDFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.AssetIDColumn);
	}

	public void SetAssetIDFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.AssetIDColumn);
	}

	public ColumnValue GetIPAddressValue()
	{
		return this.GetValue(TableUtils.IPAddressColumn);
	}

	/// <summary>
	/// Returns ColumnValue.ToString(), so a NULL column does not surface as a C# null here; use
	/// GetIPAddressValue to see NULL.
	/// </summary>
	public string GetIPAddressFieldValue()
	{
		return this.GetValue(TableUtils.IPAddressColumn).ToString();
	}

	public void SetIPAddressFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.IPAddressColumn);
	}

	public void SetIPAddressFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.IPAddressColumn);
	}

	public ColumnValue GetGatewayIPValue()
	{
		return this.GetValue(TableUtils.GatewayIPColumn);
	}

	public string GetGatewayIPFieldValue()
	{
		return this.GetValue(TableUtils.GatewayIPColumn).ToString();
	}

	public void SetGatewayIPFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.GatewayIPColumn);
	}

	public void SetGatewayIPFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.GatewayIPColumn);
	}

	public ColumnValue GetNotesValue()
	{
		return this.GetValue(TableUtils.NotesColumn);
	}

	public string GetNotesFieldValue()
	{
		return this.GetValue(TableUtils.NotesColumn).ToString();
	}

	public void SetNotesFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.NotesColumn);
	}

	public void SetNotesFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.NotesColumn);
	}

#endregion

  /// <summary>
  /// ID0 is the code name for the ID primary-key column. The setter exists, but the saved key comes
  /// from the database row.
  /// </summary>
  public int ID0
  {
    get
    {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.ID0Column);
    }
  }

  /// <summary>
  /// False both when the column has no ColumnValue at all and when it holds a database NULL. The
  /// five Specified properties below follow the same rule.
  /// </summary>
  public bool ID0Specified
  {
    get
    {
      ColumnValue cv = this.GetValue(TableUtils.ID0Column);
      
      if (cv == null || cv.IsNull)
        return false;
      else
        return true;
    }
  }

  /// <summary>
  /// Returns the column's DefaultValue string as it stands, not a value converted to int.
  /// </summary>
  public string ID0Default
  {
    get
    {
			return TableUtils.ID0Column.DefaultValue;
    }
  }


  /// <summary>
  /// The getter converts with ToInt32, so read AssetIDSpecified first when AssetID may be NULL.
  /// </summary>
  public int AssetID
  {
    get
    {
      return this.GetValue(TableUtils.AssetIDColumn).ToInt32();
    }
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.AssetIDColumn);
    }
  }

  public bool AssetIDSpecified
  {
    get
    {
      ColumnValue cv = this.GetValue(TableUtils.AssetIDColumn);
      
      if (cv == null || cv.IsNull)
        return false;
      else
        return true;
    }
  }

  public string AssetIDDefault
  {
    get
    {
			return TableUtils.AssetIDColumn.DefaultValue;
    }
  }


  /// <summary>
  /// The setter always wraps the value in a new ColumnValue. A null string is passed to that
  /// constructor unchanged.
  /// </summary>
  public string IPAddress
  {
    get
    {
      return this.GetValue(TableUtils.IPAddressColumn).ToString();
    }
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.IPAddressColumn);
    }
  }

  public bool IPAddressSpecified
  {
    get
    {
      ColumnValue cv = this.GetValue(TableUtils.IPAddressColumn);
      
      if (cv == null || cv.IsNull)
        return false;
      else
        return true;
    }
  }

  public string IPAddressDefault
  {
    get
    {
			return TableUtils.IPAddressColumn.DefaultValue;
    }
  }


  public string GatewayIP
  {
    get
    {
      return this.GetValue(TableUtils.GatewayIPColumn).ToString();
    }
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.GatewayIPColumn);
    }
  }

  public bool GatewayIPSpecified
  {
    get
    {
      ColumnValue cv = this.GetValue(TableUtils.GatewayIPColumn);
      
      if (cv == null || cv.IsNull)
        return false;
      else
        return true;
    }
  }

  public string GatewayIPDefault
  {
    get
    {
			return TableUtils.GatewayIPColumn.DefaultValue;
    }
  }


  public string Notes
  {
    get
    {
      return this.GetValue(TableUtils.NotesColumn).ToString();
    }
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.NotesColumn);
    }
  }

  public bool NotesSpecified
  {
    get
    {
      ColumnValue cv = this.GetValue(TableUtils.NotesColumn);
      
      if (cv == null || cv.IsNull)
        return false;
      else
        return true;
    }
  }

  public string NotesDefault
  {
    get
    {
			return TableUtils.NotesColumn.DefaultValue;
    }
  }

}

}
