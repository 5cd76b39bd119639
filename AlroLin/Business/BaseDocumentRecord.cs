/*
 * Wraps one row of the document table in a typed record. Every accessor reads or writes a single
 * column through the inherited GetValue and SetValue, using the column objects exposed by the
 * shared DocumentTable instance held in TableUtils. Each column gets a raw ColumnValue getter, a
 * typed getter that converts with ToInt32, ToString, ToDateTime or ToBoolean, and setter
 * overloads. Those overloads wrap the argument in a new ColumnValue or, for non-text columns given
 * a string, pass it to SetString. The properties repeat the typed get and set and add a Specified
 * flag, true only for a non-null stored value, plus a Default that returns the column's
 * DefaultValue text. The only field this class declares is the static TableUtils, so all per-row
 * data lives in the base record.
 */
namespace AlroLin.Business
{

#region BaseDocumentRecord

/// <summary>
/// The serializable attribute lets instances pass through .NET serialization; TableUtils is static
/// and so is not part of any instance's serialized state.
/// </summary>
[System.Serializable]
public class BaseDocumentRecord : BaseClasses.Data.PrimaryKeyRecord
{
  /// <summary>
  /// One table descriptor shared by every record of this class, taken from DocumentTable.Instance
  /// once when the type initializes; all column lookups below go through it, so each accessor
  /// addresses the same column objects no matter which record calls it.
  /// </summary>
  public static readonly DocumentTable TableUtils = DocumentTable.Instance;

  #region Constructors

  /// <summary>
  /// Protected, so the record is built only through a subclass; it passes the shared table
  /// descriptor to the base so the base record knows which table's columns it holds.
  /// </summary>
  protected BaseDocumentRecord() : base(TableUtils)
  {
  }

  /// <summary>
  /// Builds a record from an existing primary-key record plus the same shared table descriptor;
  /// what the base does with the given record's values is decided in the base class.
  /// </summary>
  protected BaseDocumentRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
  {
  }

  #endregion

  #region Convenience methods to get field values by name

  
  /// <summary>
  /// Returns the stored ColumnValue itself, without converting it, so a caller can inspect it (for
  /// example its IsNull flag) before choosing a type conversion.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetID0Value()
  {
    return this.GetValue(TableUtils.ID0Column);
  }


  /// <summary>
  /// Typed read of the same column through ToInt32. This class has no SetID0FieldValue method, so
  /// within this file the ID0 column is written only by the ID0 property setter.
  /// </summary>
  public int GetID0FieldValue()
  {
    return this.GetValue(TableUtils.ID0Column).ToInt32();
  }


  /// <summary>
  /// Same raw read as GetID0Value, for the DocumentNo column; each Get...Value method below follows
  /// this shape for its own column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetDocumentNoValue()
  {
    return this.GetValue(TableUtils.DocumentNoColumn);
  }


  /// <summary>
  /// Text columns come back through ColumnValue.ToString, so the caller receives whatever text form
  /// the stored value produces.
  /// </summary>
  public string GetDocumentNoFieldValue()
  {
    return this.GetValue(TableUtils.DocumentNoColumn).ToString();
  }


  /// <summary>
  /// Stores the given ColumnValue object as is, with no wrapping or conversion, so a value read
  /// from another record can be passed straight through.
  /// </summary>
  public void SetDocumentNoFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.DocumentNoColumn);
  }

  /// <summary>
  /// For a text column the string is wrapped directly in a new ColumnValue, unlike the numeric,
  /// date and boolean columns below, whose string overloads go through SetString instead.
  /// </summary>
  public void SetDocumentNoFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.DocumentNoColumn);
  }


  /// <summary>
  /// Raw read of the title column, paired with the typed string getter below.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetDocumentTitleValue()
  {
    return this.GetValue(TableUtils.DocumentTitleColumn);
  }


  /// <summary>
  /// Returns the title text produced by ColumnValue.ToString.
  /// </summary>
  public string GetDocumentTitleFieldValue()
  {
    return this.GetValue(TableUtils.DocumentTitleColumn).ToString();
  }


  /// <summary>
  /// Passes a prepared ColumnValue through to the title column unchanged.
  /// </summary>
  public void SetDocumentTitleFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.DocumentTitleColumn);
  }

  /// <summary>
  /// Wraps the title string in a new ColumnValue before storing, the same way the other text
  /// columns do.
  /// </summary>
  public void SetDocumentTitleFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.DocumentTitleColumn);
  }


  /// <summary>
  /// Raw read of the CategoryID column; use it when the integer form is not wanted.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetCategoryIDValue()
  {
    return this.GetValue(TableUtils.CategoryIDColumn);
  }


  /// <summary>
  /// Integer read through ToInt32; the result is an int even though the setters accept double,
  /// decimal and long.
  /// </summary>
  public int GetCategoryIDFieldValue()
  {
    return this.GetValue(TableUtils.CategoryIDColumn).ToInt32();
  }


  public void SetCategoryIDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.CategoryIDColumn);
  }

  /// <summary>
  /// A string for this integer column is not wrapped as text but handed to the base SetString
  /// together with the column, so the base class decides how the text becomes a stored value for
  /// that column.
  /// </summary>
  public void SetCategoryIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.CategoryIDColumn);
  }

  /// <summary>
  /// Numeric overloads each wrap the argument in a ColumnValue of that numeric type. A call such as
  /// SetCategoryIDFieldValue(5) passes an int, and C# overload resolution picks the long overload,
  /// since long converts implicitly to double and decimal but not the reverse.
  /// </summary>
  public void SetCategoryIDFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.CategoryIDColumn);
  }

  /// <summary>
  /// Decimal arguments, such as values taken from a decimal field, land here without a cast.
  /// </summary>
  public void SetCategoryIDFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.CategoryIDColumn);
  }

  /// <summary>
  /// The long overload also receives int arguments, as traced above.
  /// </summary>
  public void SetCategoryIDFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.CategoryIDColumn);
  }


  /// <summary>
  /// Raw read of the DocumentTypeID column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetDocumentTypeIDValue()
  {
    return this.GetValue(TableUtils.DocumentTypeIDColumn);
  }


  /// <summary>
  /// Integer read of the DocumentTypeID column via ToInt32.
  /// </summary>
  public int GetDocumentTypeIDFieldValue()
  {
    return this.GetValue(TableUtils.DocumentTypeIDColumn).ToInt32();
  }


  public void SetDocumentTypeIDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.DocumentTypeIDColumn);
  }

  /// <summary>
  /// Same SetString routing as CategoryID: the text is passed with the column to the base class
  /// rather than stored as a string value.
  /// </summary>
  public void SetDocumentTypeIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.DocumentTypeIDColumn);
  }

  /// <summary>
  /// Double, decimal and long overloads for DocumentTypeID mirror those for CategoryID, including
  /// an int argument binding to the long version.
  /// </summary>
  public void SetDocumentTypeIDFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.DocumentTypeIDColumn);
  }

  public void SetDocumentTypeIDFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.DocumentTypeIDColumn);
  }

  public void SetDocumentTypeIDFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.DocumentTypeIDColumn);
  }


  /// <summary>
  /// Raw read of the DepartmentID column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetDepartmentIDValue()
  {
    return this.GetValue(TableUtils.DepartmentIDColumn);
  }


  /// <summary>
  /// Integer read of the DepartmentID column.
  /// </summary>
  public int GetDepartmentIDFieldValue()
  {
    return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();
  }


  public void SetDepartmentIDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.DepartmentIDColumn);
  }

  /// <summary>
  /// String input for DepartmentID goes through SetString with the column.
  /// </summary>
  public void SetDepartmentIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.DepartmentIDColumn);
  }

  /// <summary>
  /// Numeric overloads for DepartmentID, same resolution rules as the other ID columns.
  /// </summary>
  public void SetDepartmentIDFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.DepartmentIDColumn);
  }

  public void SetDepartmentIDFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.DepartmentIDColumn);
  }

  public void SetDepartmentIDFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.DepartmentIDColumn);
  }


  /// <summary>
  /// Raw read of the ProjectID column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetProjectIDValue()
  {
    return this.GetValue(TableUtils.ProjectIDColumn);
  }


  /// <summary>
  /// Integer read of the ProjectID column.
  /// </summary>
  public int GetProjectIDFieldValue()
  {
    return this.GetValue(TableUtils.ProjectIDColumn).ToInt32();
  }


  public void SetProjectIDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.ProjectIDColumn);
  }

  /// <summary>
  /// String input for ProjectID goes through SetString with the column.
  /// </summary>
  public void SetProjectIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.ProjectIDColumn);
  }

  /// <summary>
  /// Numeric overloads for ProjectID, each wrapping the value in a new ColumnValue.
  /// </summary>
  public void SetProjectIDFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.ProjectIDColumn);
  }

  public void SetProjectIDFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.ProjectIDColumn);
  }

  public void SetProjectIDFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.ProjectIDColumn);
  }


  /// <summary>
  /// Raw read of the ReleaseDate column, useful to test IsNull before converting.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetReleaseDateValue()
  {
    return this.GetValue(TableUtils.ReleaseDateColumn);
  }


  /// <summary>
  /// Date read through ToDateTime, returning a System.DateTime.
  /// </summary>
  public System.DateTime GetReleaseDateFieldValue()
  {
    return this.GetValue(TableUtils.ReleaseDateColumn).ToDateTime();
  }


  public void SetReleaseDateFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.ReleaseDateColumn);
  }

  /// <summary>
  /// A date given as text is passed to SetString with the column rather than wrapped, so this file
  /// does no date parsing itself.
  /// </summary>
  public void SetReleaseDateFieldValue(string val)
  {
    this.SetString(val, TableUtils.ReleaseDateColumn);
  }

  /// <summary>
  /// A DateTime argument is wrapped directly in a ColumnValue and stored.
  /// </summary>
  public void SetReleaseDateFieldValue(System.DateTime val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.ReleaseDateColumn);
  }


  /// <summary>
  /// Raw read of the LastUpdate column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetLastUpdateValue()
  {
    return this.GetValue(TableUtils.LastUpdateColumn);
  }


  /// <summary>
  /// Date read of LastUpdate via ToDateTime.
  /// </summary>
  public System.DateTime GetLastUpdateFieldValue()
  {
    return this.GetValue(TableUtils.LastUpdateColumn).ToDateTime();
  }


  public void SetLastUpdateFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.LastUpdateColumn);
  }

  /// <summary>
  /// Text for LastUpdate goes through SetString, like the other date columns.
  /// </summary>
  public void SetLastUpdateFieldValue(string val)
  {
    this.SetString(val, TableUtils.LastUpdateColumn);
  }

  /// <summary>
  /// DateTime overload for LastUpdate wraps the value directly.
  /// </summary>
  public void SetLastUpdateFieldValue(System.DateTime val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.LastUpdateColumn);
  }


  /// <summary>
  /// Raw read of the AuthorName text column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetAuthorNameValue()
  {
    return this.GetValue(TableUtils.AuthorNameColumn);
  }


  /// <summary>
  /// Author text via ColumnValue.ToString.
  /// </summary>
  public string GetAuthorNameFieldValue()
  {
    return this.GetValue(TableUtils.AuthorNameColumn).ToString();
  }


  public void SetAuthorNameFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.AuthorNameColumn);
  }

  /// <summary>
  /// Wraps the author string in a ColumnValue, as for the other text columns.
  /// </summary>
  public void SetAuthorNameFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.AuthorNameColumn);
  }


  /// <summary>
  /// Raw read of the DocumentNote text column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetDocumentNoteValue()
  {
    return this.GetValue(TableUtils.DocumentNoteColumn);
  }


  /// <summary>
  /// Note text via ColumnValue.ToString.
  /// </summary>
  public string GetDocumentNoteFieldValue()
  {
    return this.GetValue(TableUtils.DocumentNoteColumn).ToString();
  }


  public void SetDocumentNoteFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.DocumentNoteColumn);
  }

  /// <summary>
  /// Wraps the note string in a ColumnValue before storing.
  /// </summary>
  public void SetDocumentNoteFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.DocumentNoteColumn);
  }


  /// <summary>
  /// Raw read of the SearchKeywords text column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetSearchKeywordsValue()
  {
    return this.GetValue(TableUtils.SearchKeywordsColumn);
  }


  /// <summary>
  /// Keyword text via ColumnValue.ToString; this class does no splitting of the text.
  /// </summary>
  public string GetSearchKeywordsFieldValue()
  {
    return this.GetValue(TableUtils.SearchKeywordsColumn).ToString();
  }


  public void SetSearchKeywordsFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.SearchKeywordsColumn);
  }

  /// <summary>
  /// Wraps the keyword string in a ColumnValue before storing.
  /// </summary>
  public void SetSearchKeywordsFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.SearchKeywordsColumn);
  }


  /// <summary>
  /// Raw read of the CopyLocations text column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetCopyLocationsValue()
  {
    return this.GetValue(TableUtils.CopyLocationsColumn);
  }


  /// <summary>
  /// CopyLocations text via ColumnValue.ToString, returned as one string.
  /// </summary>
  public string GetCopyLocationsFieldValue()
  {
    return this.GetValue(TableUtils.CopyLocationsColumn).ToString();
  }


  public void SetCopyLocationsFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.CopyLocationsColumn);
  }

  /// <summary>
  /// Wraps the CopyLocations string in a ColumnValue before storing.
  /// </summary>
  public void SetCopyLocationsFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.CopyLocationsColumn);
  }


  /// <summary>
  /// Raw read of the Draft flag column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetDraftValue()
  {
    return this.GetValue(TableUtils.DraftColumn);
  }


  /// <summary>
  /// Boolean read through ToBoolean.
  /// </summary>
  public bool GetDraftFieldValue()
  {
    return this.GetValue(TableUtils.DraftColumn).ToBoolean();
  }


  public void SetDraftFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.DraftColumn);
  }

  /// <summary>
  /// Text for a boolean column goes to SetString with the column, so how a string such as "true" is
  /// turned into a stored flag is left to the base class.
  /// </summary>
  public void SetDraftFieldValue(string val)
  {
    this.SetString(val, TableUtils.DraftColumn);
  }

  /// <summary>
  /// A bool argument is wrapped directly in a ColumnValue.
  /// </summary>
  public void SetDraftFieldValue(bool val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.DraftColumn);
  }


  /// <summary>
  /// Raw read of the Controlled flag column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetControlledValue()
  {
    return this.GetValue(TableUtils.ControlledColumn);
  }


  /// <summary>
  /// Boolean read of Controlled via ToBoolean.
  /// </summary>
  public bool GetControlledFieldValue()
  {
    return this.GetValue(TableUtils.ControlledColumn).ToBoolean();
  }


  public void SetControlledFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.ControlledColumn);
  }

  /// <summary>
  /// Text for Controlled goes through SetString.
  /// </summary>
  public void SetControlledFieldValue(string val)
  {
    this.SetString(val, TableUtils.ControlledColumn);
  }

  /// <summary>
  /// Bool overload for Controlled wraps the value directly.
  /// </summary>
  public void SetControlledFieldValue(bool val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.ControlledColumn);
  }


  /// <summary>
  /// Raw read of the Shared0 flag column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetShared0Value()
  {
    return this.GetValue(TableUtils.Shared0Column);
  }


  /// <summary>
  /// Boolean read of Shared0 via ToBoolean.
  /// </summary>
  public bool GetShared0FieldValue()
  {
    return this.GetValue(TableUtils.Shared0Column).ToBoolean();
  }


  public void SetShared0FieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.Shared0Column);
  }

  /// <summary>
  /// Text for Shared0 goes through SetString.
  /// </summary>
  public void SetShared0FieldValue(string val)
  {
    this.SetString(val, TableUtils.Shared0Column);
  }

  /// <summary>
  /// Bool overload for Shared0 wraps the value directly.
  /// </summary>
  public void SetShared0FieldValue(bool val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.Shared0Column);
  }


  /// <summary>
  /// Raw read of the Expired flag column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetExpiredValue()
  {
    return this.GetValue(TableUtils.ExpiredColumn);
  }


  /// <summary>
  /// Boolean read of Expired via ToBoolean.
  /// </summary>
  public bool GetExpiredFieldValue()
  {
    return this.GetValue(TableUtils.ExpiredColumn).ToBoolean();
  }


  public void SetExpiredFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.ExpiredColumn);
  }

  /// <summary>
  /// Text for Expired goes through SetString.
  /// </summary>
  public void SetExpiredFieldValue(string val)
  {
    this.SetString(val, TableUtils.ExpiredColumn);
  }

  /// <summary>
  /// Bool overload for Expired wraps the value directly.
  /// </summary>
  public void SetExpiredFieldValue(bool val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.ExpiredColumn);
  }


  /// <summary>
  /// Raw read of the BranchID column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetBranchIDValue()
  {
    return this.GetValue(TableUtils.BranchIDColumn);
  }


  /// <summary>
  /// Integer read of BranchID via ToInt32.
  /// </summary>
  public int GetBranchIDFieldValue()
  {
    return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
  }


  public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.BranchIDColumn);
  }

  /// <summary>
  /// String input for BranchID goes through SetString with the column.
  /// </summary>
  public void SetBranchIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.BranchIDColumn);
  }

  /// <summary>
  /// Numeric overloads for BranchID; an int argument binds to the long version.
  /// </summary>
  public void SetBranchIDFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.BranchIDColumn);
  }


  /// <summary>
  /// Raw read of the UserName0 text column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetUserName0Value()
  {
    return this.GetValue(TableUtils.UserName0Column);
  }


  /// <summary>
  /// UserName0 text via ColumnValue.ToString.
  /// </summary>
  public string GetUserName0FieldValue()
  {
    return this.GetValue(TableUtils.UserName0Column).ToString();
  }


  public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.UserName0Column);
  }

  /// <summary>
  /// Wraps the UserName0 string in a ColumnValue before storing.
  /// </summary>
  public void SetUserName0FieldValue(string val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.UserName0Column);
  }


  /// <summary>
  /// Raw read of the InsertedTime column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
  {
    return this.GetValue(TableUtils.InsertedTimeColumn);
  }


  /// <summary>
  /// Date read of InsertedTime via ToDateTime.
  /// </summary>
  public System.DateTime GetInsertedTimeFieldValue()
  {
    return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
  }


  public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.InsertedTimeColumn);
  }

  /// <summary>
  /// Text for InsertedTime goes through SetString.
  /// </summary>
  public void SetInsertedTimeFieldValue(string val)
  {
    this.SetString(val, TableUtils.InsertedTimeColumn);
  }

  /// <summary>
  /// DateTime overload for InsertedTime wraps the value directly.
  /// </summary>
  public void SetInsertedTimeFieldValue(System.DateTime val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.InsertedTimeColumn);
  }


  /// <summary>
  /// Raw read of the UpdatedTime column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
  {
    return this.GetValue(TableUtils.UpdatedTimeColumn);
  }


  /// <summary>
  /// Date read of UpdatedTime via ToDateTime.
  /// </summary>
  public System.DateTime GetUpdatedTimeFieldValue()
  {
    return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
  }


  public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.UpdatedTimeColumn);
  }

  /// <summary>
  /// Text for UpdatedTime goes through SetString.
  /// </summary>
  public void SetUpdatedTimeFieldValue(string val)
  {
    this.SetString(val, TableUtils.UpdatedTimeColumn);
  }

  /// <summary>
  /// DateTime overload for UpdatedTime wraps the value directly.
  /// </summary>
  public void SetUpdatedTimeFieldValue(System.DateTime val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.UpdatedTimeColumn);
  }


  /// <summary>
  /// Raw read of the FrequencyID column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetFrequencyIDValue()
  {
    return this.GetValue(TableUtils.FrequencyIDColumn);
  }


  /// <summary>
  /// Integer read of FrequencyID via ToInt32.
  /// </summary>
  public int GetFrequencyIDFieldValue()
  {
    return this.GetValue(TableUtils.FrequencyIDColumn).ToInt32();
  }


  public void SetFrequencyIDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.FrequencyIDColumn);
  }

  /// <summary>
  /// String input for FrequencyID goes through SetString with the column.
  /// </summary>
  public void SetFrequencyIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.FrequencyIDColumn);
  }

  /// <summary>
  /// Numeric overloads for FrequencyID, same shape as the other ID columns.
  /// </summary>
  public void SetFrequencyIDFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.FrequencyIDColumn);
  }

  public void SetFrequencyIDFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.FrequencyIDColumn);
  }

  public void SetFrequencyIDFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.FrequencyIDColumn);
  }


  /// <summary>
  /// Raw read of the RetainID column.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetRetainIDValue()
  {
    return this.GetValue(TableUtils.RetainIDColumn);
  }


  /// <summary>
  /// Integer read of RetainID via ToInt32.
  /// </summary>
  public int GetRetainIDFieldValue()
  {
    return this.GetValue(TableUtils.RetainIDColumn).ToInt32();
  }


  public void SetRetainIDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.RetainIDColumn);
  }

  /// <summary>
  /// String input for RetainID goes through SetString with the column.
  /// </summary>
  public void SetRetainIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.RetainIDColumn);
  }

  /// <summary>
  /// Numeric overloads for RetainID; each builds a new ColumnValue from its argument.
  /// </summary>
  public void SetRetainIDFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.RetainIDColumn);
  }

  public void SetRetainIDFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.RetainIDColumn);
  }

  public void SetRetainIDFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.RetainIDColumn);
  }


  #endregion

  #region Convenience properties to get and set values

  // ID0
  public int ID0
  {
    // Reads exactly as GetID0FieldValue does, so the property and the method always agree.
    get
    {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    set
    {
      // The int assigned to the property is wrapped in a new ColumnValue; this setter is the only
      // writer of ID0 in this class.
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.ID0Column);
    }
  }


  /// <summary>
  /// Reports whether ID0 holds a value. Unlike the ID0 getter, it checks for both a null reference
  /// from GetValue and a ColumnValue whose IsNull is set, returning false in either case.
  /// </summary>
  public bool ID0Specified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
      // Both conditions are needed: the first covers no ColumnValue at all, the second a
      // ColumnValue that exists but carries a null.
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  /// <summary>
  /// Returns the column's DefaultValue as a string even though ID0 itself is an int, so a caller
  /// must convert it to compare with the property.
  /// </summary>
  public string ID0Default
  {
    get
    {
      return TableUtils.ID0Column.DefaultValue;
    }
  }

  
  // DocumentNo
  public string DocumentNo
  {
    get
    {
      // Same read as GetDocumentNoFieldValue.
      return this.GetValue(TableUtils.DocumentNoColumn).ToString();
    }

    set
    {
      // Wraps the assigned string the same way as the string overload of SetDocumentNoFieldValue.
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.DocumentNoColumn);
    }
  }


  /// <summary>
  /// False when the DocumentNo column has no ColumnValue or its value is null; otherwise true.
  /// </summary>
  public bool DocumentNoSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DocumentNoColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  /// <summary>
  /// Default text taken from the column definition, not from this record's data.
  /// </summary>
  public string DocumentNoDefault
  {
    get
    {
      return TableUtils.DocumentNoColumn.DefaultValue;
    }
  }

  
  // DocumentTitle
  public string DocumentTitle
  {
    get
    {
      return this.GetValue(TableUtils.DocumentTitleColumn).ToString();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.DocumentTitleColumn);
    }
  }


  /// <summary>
  /// Null check for the title column, same rule as ID0Specified.
  /// </summary>
  public bool DocumentTitleSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DocumentTitleColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  /// <summary>
  /// Column-level default for the title, shared by all records through TableUtils.
  /// </summary>
  public string DocumentTitleDefault
  {
    get
    {
      return TableUtils.DocumentTitleColumn.DefaultValue;
    }
  }

  
  // CategoryID
  public int CategoryID
  {
    get
    {
      return this.GetValue(TableUtils.CategoryIDColumn).ToInt32();
    }

    set
    {
      // An int assigned here is wrapped directly, unlike a string passed to
      // SetCategoryIDFieldValue, which goes through SetString.
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.CategoryIDColumn);
    }
  }


  /// <summary>
  /// Null check for CategoryID, same rule as ID0Specified.
  /// </summary>
  public bool CategoryIDSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.CategoryIDColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  /// <summary>
  /// DefaultValue is text even for this integer column.
  /// </summary>
  public string CategoryIDDefault
  {
    get
    {
      return TableUtils.CategoryIDColumn.DefaultValue;
    }
  }

  
  // DocumentTypeID
  public int DocumentTypeID
  {
    get
    {
      return this.GetValue(TableUtils.DocumentTypeIDColumn).ToInt32();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.DocumentTypeIDColumn);
    }
  }


  /// <summary>
  /// Null check for DocumentTypeID.
  /// </summary>
  public bool DocumentTypeIDSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DocumentTypeIDColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  public string DocumentTypeIDDefault
  {
    get
    {
      return TableUtils.DocumentTypeIDColumn.DefaultValue;
    }
  }

  
  // DepartmentID
  public int DepartmentID
  {
    get
    {
      return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.DepartmentIDColumn);
    }
  }


  /// <summary>
  /// Null check for DepartmentID.
  /// </summary>
  public bool DepartmentIDSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DepartmentIDColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  public string DepartmentIDDefault
  {
    get
    {
      return TableUtils.DepartmentIDColumn.DefaultValue;
    }
  }

  
  // ProjectID
  public int ProjectID
  {
    get
    {
      return this.GetValue(TableUtils.ProjectIDColumn).ToInt32();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.ProjectIDColumn);
    }
  }


  /// <summary>
  /// Null check for ProjectID.
  /// </summary>
  public bool ProjectIDSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ProjectIDColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  public string ProjectIDDefault
  {
    get
    {
      return TableUtils.ProjectIDColumn.DefaultValue;
    }
  }

  
  // ReleaseDate
  public System.DateTime ReleaseDate
  {
    get
    {
      // Same ToDateTime read as GetReleaseDateFieldValue.
      return this.GetValue(TableUtils.ReleaseDateColumn).ToDateTime();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.ReleaseDateColumn);
    }
  }


  /// <summary>
  /// Null check for ReleaseDate; testing it first tells a stored null apart from a real date.
  /// </summary>
  public bool ReleaseDateSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ReleaseDateColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  /// <summary>
  /// DefaultValue for the date column is returned as text, not as a DateTime.
  /// </summary>
  public string ReleaseDateDefault
  {
    get
    {
      return TableUtils.ReleaseDateColumn.DefaultValue;
    }
  }

  
  // LastUpdate
  public System.DateTime LastUpdate
  {
    get
    {
      return this.GetValue(TableUtils.LastUpdateColumn).ToDateTime();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.LastUpdateColumn);
    }
  }


  /// <summary>
  /// Null check for LastUpdate.
  /// </summary>
  public bool LastUpdateSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.LastUpdateColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  public string LastUpdateDefault
  {
    get
    {
      return TableUtils.LastUpdateColumn.DefaultValue;
    }
  }

  
  // AuthorName
  public string AuthorName
  {
    get
    {
      return this.GetValue(TableUtils.AuthorNameColumn).ToString();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.AuthorNameColumn);
    }
  }


  /// <summary>
  /// Null check for AuthorName.
  /// </summary>
  public bool AuthorNameSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.AuthorNameColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  public string AuthorNameDefault
  {
    get
    {
      return TableUtils.AuthorNameColumn.DefaultValue;
    }
  }

  
  // DocumentNote
  public string DocumentNote
  {
    get
    {
      return this.GetValue(TableUtils.DocumentNoteColumn).ToString();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.DocumentNoteColumn);
    }
  }


  /// <summary>
  /// Null check for DocumentNote.
  /// </summary>
  public bool DocumentNoteSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DocumentNoteColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  public string DocumentNoteDefault
  {
    get
    {
      return TableUtils.DocumentNoteColumn.DefaultValue;
    }
  }

  
  // SearchKeywords
  public string SearchKeywords
  {
    get
    {
      return this.GetValue(TableUtils.SearchKeywordsColumn).ToString();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.SearchKeywordsColumn);
    }
  }


  /// <summary>
  /// Null check for SearchKeywords.
  /// </summary>
  public bool SearchKeywordsSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.SearchKeywordsColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  public string SearchKeywordsDefault
  {
    get
    {
      return TableUtils.SearchKeywordsColumn.DefaultValue;
    }
  }

  
  // CopyLocations
  public string CopyLocations
  {
    get
    {
      return this.GetValue(TableUtils.CopyLocationsColumn).ToString();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.CopyLocationsColumn);
    }
  }


  /// <summary>
  /// Null check for CopyLocations.
  /// </summary>
  public bool CopyLocationsSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.CopyLocationsColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  public string CopyLocationsDefault
  {
    get
    {
      return TableUtils.CopyLocationsColumn.DefaultValue;
    }
  }

  
  // Draft
  public bool Draft
  {
    get
    {
      // Same ToBoolean read as GetDraftFieldValue.
      return this.GetValue(TableUtils.DraftColumn).ToBoolean();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.DraftColumn);
    }
  }


  /// <summary>
  /// Null check for Draft; the bool property alone cannot tell a stored null from a stored value.
  /// </summary>
  public bool DraftSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DraftColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  /// <summary>
  /// DefaultValue for the flag column is returned as text, not as a bool.
  /// </summary>
  public string DraftDefault
  {
    get
    {
      return TableUtils.DraftColumn.DefaultValue;
    }
  }

  
  // Controlled
  public bool Controlled
  {
    get
    {
      return this.GetValue(TableUtils.ControlledColumn).ToBoolean();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.ControlledColumn);
    }
  }


  /// <summary>
  /// Null check for Controlled.
  /// </summary>
  public bool ControlledSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ControlledColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  public string ControlledDefault
  {
    get
    {
      return TableUtils.ControlledColumn.DefaultValue;
    }
  }

  
  // Shared0
  public bool Shared0
  {
    get
    {
      return this.GetValue(TableUtils.Shared0Column).ToBoolean();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.Shared0Column);
    }
  }


  /// <summary>
  /// Null check for Shared0.
  /// </summary>
  public bool Shared0Specified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.Shared0Column);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  public string Shared0Default
  {
    get
    {
      return TableUtils.Shared0Column.DefaultValue;
    }
  }

  
  // Expired
  public bool Expired
  {
    get
    {
      return this.GetValue(TableUtils.ExpiredColumn).ToBoolean();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.ExpiredColumn);
    }
  }


  /// <summary>
  /// Null check for Expired.
  /// </summary>
  public bool ExpiredSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ExpiredColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  public string ExpiredDefault
  {
    get
    {
      return TableUtils.ExpiredColumn.DefaultValue;
    }
  }

  
  // BranchID
  public int BranchID
  {
    get
    {
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.BranchIDColumn);
    }
  }


  /// <summary>
  /// Null check for BranchID.
  /// </summary>
  public bool BranchIDSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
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

  
  // UserName0
  public string UserName0
  {
    get
    {
      return this.GetValue(TableUtils.UserName0Column).ToString();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.UserName0Column);
    }
  }


  /// <summary>
  /// Null check for UserName0.
  /// </summary>
  public bool UserName0Specified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.UserName0Column);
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

  
  // InsertedTime
  public System.DateTime InsertedTime
  {
    get
    {
      return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.InsertedTimeColumn);
    }
  }


  /// <summary>
  /// Null check for InsertedTime.
  /// </summary>
  public bool InsertedTimeSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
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

  
  // UpdatedTime
  public System.DateTime UpdatedTime
  {
    get
    {
      return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.UpdatedTimeColumn);
    }
  }


  /// <summary>
  /// Null check for UpdatedTime.
  /// </summary>
  public bool UpdatedTimeSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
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

  
  // FrequencyID
  public int FrequencyID
  {
    get
    {
      return this.GetValue(TableUtils.FrequencyIDColumn).ToInt32();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.FrequencyIDColumn);
    }
  }


  /// <summary>
  /// Null check for FrequencyID.
  /// </summary>
  public bool FrequencyIDSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.FrequencyIDColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  public string FrequencyIDDefault
  {
    get
    {
      return TableUtils.FrequencyIDColumn.DefaultValue;
    }
  }

  
  // RetainID
  public int RetainID
  {
    get
    {
      // Same ToInt32 read as GetRetainIDFieldValue.
      return this.GetValue(TableUtils.RetainIDColumn).ToInt32();
    }

    set
    {
      BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.RetainIDColumn);
    }
  }


  /// <summary>
  /// Null check for RetainID, same rule as every other Specified property in this class.
  /// </summary>
  public bool RetainIDSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.RetainIDColumn);
      if (val == null || val.IsNull)
      {
        return false;
      }

      return true;
    }
  }


  /// <summary>
  /// Column-level default text for RetainID, read from the shared table descriptor.
  /// </summary>
  public string RetainIDDefault
  {
    get
    {
      return TableUtils.RetainIDColumn.DefaultValue;
    }
  }

  
  #endregion
}

#endregion

}
