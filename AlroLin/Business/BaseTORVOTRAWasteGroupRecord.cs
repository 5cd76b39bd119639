using System.Data;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRAWasteGroupRecord">TORVOTRAWasteGroupRecord</see> class.
/// Provides access to the schema information and record data of a single row or 
/// record from the TORVOTRAWasteGroup table.<br />
/// <br />
/// The following methods contain the code to interact with the data in the TORVOTRAWasteGroup table: <br />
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
/// <seealso cref="TORVOTRAWasteGroupRecord" />
/// <include file="Business/Examples.xml" path="examples/BaseGeneratedClass[@name=&quot;TORVOTRAWasteGroup&quot;]/*" />
[System.Serializable]
public class BaseTORVOTRAWasteGroupRecord : BaseClasses.Data.PrimaryKeyRecord
{
	/// <summary>
	/// Default constructor.
	/// </summary>
	protected BaseTORVOTRAWasteGroupRecord() : base(TableUtils)
	{
	}

	/// <summary>
	/// <p><i>(This method is for internal use.)</i></p>
	/// Call the static AddNew() method instead:<br />
	/// </b> MyNewTORVOTRAWasteGroupRecord = MyTORVOTRAWasteGroupRecord.AddNew()</b>
	/// </summary>
	protected BaseTORVOTRAWasteGroupRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}

	/// <summary>
	/// All record instances share this one table singleton, so column metadata is read from the
	/// same object the base constructors receive.
	/// </summary>
	public static readonly TORVOTRAWasteGroupTable TableUtils = TORVOTRAWasteGroupTable.Instance;


	#region GetValue Methods


	public ColumnValue GetID0Value()
	{
		return this.GetValue(TableUtils.ID0Column);
	}

	public int GetID0FieldValue()
	{
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}

	public ColumnValue GetCodeValue()
	{
		return this.GetValue(TableUtils.CodeColumn);
	}

	public string GetCodeFieldValue()
	{
		return this.GetValue(TableUtils.CodeColumn).ToString();
	}

	public void SetCodeFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.CodeColumn);
	}

	public void SetCodeFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.CodeColumn);
	}

	public ColumnValue GetDescriptionValue()
	{
		return this.GetValue(TableUtils.DescriptionColumn);
	}

	public string GetDescriptionFieldValue()
	{
		return this.GetValue(TableUtils.DescriptionColumn).ToString();
	}

	public void SetDescriptionFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.DescriptionColumn);
	}

	public void SetDescriptionFieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.DescriptionColumn);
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

	/// <summary>
	/// LookupDescription has a getter here but no SetLookupDescriptionFieldValue. The
	/// LookupDescription property setter further down is the only way this class writes it.
	/// </summary>
	public ColumnValue GetLookupDescriptionValue()
	{
		return this.GetValue(TableUtils.LookupDescriptionColumn);
	}

	public string GetLookupDescriptionFieldValue()
	{
		// Returns ColumnValue.ToString(), so a NULL column does not surface as a C# null here;
		// check LookupDescriptionSpecified when NULL matters.
		return this.GetValue(TableUtils.LookupDescriptionColumn).ToString();
	}

#endregion

  /// <summary>
  /// ID0 is the code name for the ID primary-key column. ToInt32 on a row with no key yet depends
  /// on ColumnValue's handling of NULL.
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
  /// Specified properties below follow the same rule.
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

  public string ID0Default
  {
    get
    {
			return TableUtils.ID0Column.DefaultValue;
    }
  }


  public string Code
  {
    get
    {
      return this.GetValue(TableUtils.CodeColumn).ToString();
    }
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.CodeColumn);
    }
  }

  public bool CodeSpecified
  {
    get
    {
      ColumnValue cv = this.GetValue(TableUtils.CodeColumn);
      
      if (cv == null || cv.IsNull)
        return false;
      else
        return true;
    }
  }

  public string CodeDefault
  {
    get
    {
			return TableUtils.CodeColumn.DefaultValue;
    }
  }


  public string Description
  {
    get
    {
      return this.GetValue(TableUtils.DescriptionColumn).ToString();
    }
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.DescriptionColumn);
    }
  }

  public bool DescriptionSpecified
  {
    get
    {
      ColumnValue cv = this.GetValue(TableUtils.DescriptionColumn);
      
      if (cv == null || cv.IsNull)
        return false;
      else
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


  /// <summary>
  /// Both the getter and the setter work on the LookupDescription column, although the GetValue
  /// region above has no setter for it.
  /// </summary>
  public string LookupDescription
  {
    get
    {
      return this.GetValue(TableUtils.LookupDescriptionColumn).ToString();
    }
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.LookupDescriptionColumn);
    }
  }

  /// <summary>
  /// Only this property tells a NULL LookupDescription apart from a value, because the getter above
  /// returns a string either way.
  /// </summary>
  public bool LookupDescriptionSpecified
  {
    get
    {
      ColumnValue cv = this.GetValue(TableUtils.LookupDescriptionColumn);
      
      if (cv == null || cv.IsNull)
        return false;
      else
        return true;
    }
  }

  public string LookupDescriptionDefault
  {
    get
    {
			return TableUtils.LookupDescriptionColumn.DefaultValue;
    }
  }

}

}
