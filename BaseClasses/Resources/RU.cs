using System;
using System.Web;
using System.Text;
using System.Collections;
using System.Globalization;
using System.Resources;
using System.Reflection;
//
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Utils;
using Microsoft.VisualBasic;

namespace BaseClasses.Resources
{

  /// <summary>
  /// Static entry point for localized strings and typed values read from the "BaseClasses"
  /// resources in the application's bin folder. Every lookup goes through one lazily created
  /// instance, and if that instance cannot be built every string getter returns null.
  /// </summary>
  public sealed class RU
  {

  /// <summary>
  /// An enumeration that lists standard, generic errors that are logged throughout the application.
  /// </summary>
  [Serializable()]
  public enum ErrRes {
    /// <summary>
    /// Invalid column in data record - {0}
    /// </summary>
    InvalidColumnValue = 0,
    /// <summary>
    /// Record missing a primary key - {0}
    /// </summary>
    RecordMissingPK = 1,
    /// <summary>
    /// Record missing an expected foreign key - {0}
    /// </summary>
    RecordMissingFK = 2,
    /// <summary>
    /// Record missing a necessary column value - {0}
    /// </summary>
    RecordMissingColumn = 3,
    /// <summary>
    /// Cannot find a connection string in the Web.config file: {0}
    /// </summary>
    MissingConnectionString = 4,
    /// <summary>
    /// Assignment to primary key columns is not permitted
    /// </summary>
    PKColumnsAssignment = 5,
    /// <summary>
    /// Must be a non-negative value - {0}
    /// </summary>
    MustBeNonNegative = 6,
    /// <summary>
    /// Must be a positive value - {0}
    /// </summary>
    MustBePositive = 7,
    /// <summary>
    /// Must be a numeric value - {0}
    /// </summary>
    MustBeNumeric = 8,
    /// <summary>
    /// Must be an integer value - {0}
    /// </summary>
    MustBeNumeric_Int = 9,
    /// <summary>
    /// Must be true but was false - {0}
    /// </summary>
    MustBeTrue = 10,
    /// <summary>
    /// Must be false but was true - {0}
    /// </summary>
    MustBeFalse = 11,
    /// <summary>
    /// Inserting new records is not permitted on table - {0}
    /// </summary>
    TableDoesNotAllowNewRecords = 12,
    /// <summary>
    /// Deleting records is not permitted on table - {0}
    /// </summary>
    TableDoesNotAllowRecordDeletion = 13,
    /// <summary>
    /// Updating records is not permitted on table - {0}
    /// </summary>
    TableDoesNotAllowRecordUpdate = 14,
    /// <summary>
    /// Cannot convert value '{0}' to format required by FormattedValueColumn {1}
    /// </summary>
    InvalidValueForFormattedFvc = 15,
    /// <summary>
    /// Invalid String value parsed from DB to initialize enumeration - {0}
    /// </summary>
    InvalidEnumValueString = 16,
    /// <summary>
    /// Database constraint violation.
    /// </summary>
    DbConstraintViolated = 17,
    /// <summary>
    /// Database constraint violation of {0}: {1}
    /// </summary>
    DbConstraintViolated_Custom = 18,
    /// <summary>
    /// Database constraint violation of Primary Key constraint {0} on table {1}.
    /// </summary>
    DbConstraintViolated_PK = 19,
    /// <summary>
    /// The record could not be deleted from table {0} because the record is still being referenced by records in another table.
    /// </summary>
    DbConstraintViolated_PKInUse = 20,
    /// <summary>
    /// Foreign key conflict. Related to {0}.
    /// </summary>
    DbConstraintViolated_FK = 21,
    /// <summary>
    /// Column Uniqueness violation. {0}.
    /// </summary>
    DbConstraintViolated_Unique = 22,
    /// <summary>
    /// The value of Column {0} cannot be set to null.
    /// </summary>
    DbConstraintViolated_Null = 23,
    /// <summary>
    /// The record no longer exists. It has probably been deleted by another user.
    /// </summary>
    DbConcurrency = 24,
    /// <summary>
    /// Other users changed the record while it was being edited. The changes made in the Table {0} will be lost.
    /// </summary>
    DbConcurrency_Table = 25,
    /// <summary>
    /// Cannot proceed with the requested action because one or more records were concurrently deleted by another user.
    /// </summary>
    DbConcurrency_RecordDeleted = 26,
    /// <summary>
    /// Some of the records could not be processed because they were concurrently deleted by another user.\nAn attempt has been made to delete the rest of the selected records.\nSome of the records in Table {0} might already have been deleted.
    /// </summary>
    DbConcurrency_RecordDeleted_Table = 27,
    /// <summary>
    /// Implicit conversion from data type {0} to data type {1} in column {2}.
    /// </summary>
    InvalidDbOperation_ImplicitConversion = 28,
    /// <summary>
    /// Numeric overflow in column {2} (caused by implicit conversion of data type {0} to data type {1}).
    /// </summary>
    InvalidDbOperation_ImplicitTruncation = 29,
    /// <summary>
    /// Invalid Record ID - {0}
    /// </summary>
    InvalidRecordId = 30,
    /// <summary>
    /// The record no longer exists. It has probably been deleted by another user.
    /// </summary>
    UiConcurrency = 31,
    /// <summary>
    /// The record no longer exists. It has probably been deleted by another user.
    /// </summary>
    UiConcurrency_RecordDeleted = 32,
    /// <summary>
    /// Cannot apply changes to this record - {0}
    /// </summary>
    UiUpdate_InvalidRecordData = 33,
    /// <summary>
    /// Cannot update container key fields when the container record exists in the database - {0}
    /// </summary>
    UiUpdate_ContainerFK = 34,
    /// <summary>
    /// Invalid value of record primary key record - {0}
    /// </summary>
    InvalidRecordFK_WrongTable = 35,
    /// <summary>
    /// Invalid value for key - {0}
    /// </summary>
    InvalidFKValue = 36,
    /// <summary>
    /// Invalid value provided for record set selection; does not evaluate to a true/false condition - {0}
    /// </summary>
    InvalidRecordExpression = 37,

    #region Generic error messages

    /// <summary>
    /// Unable to delete record
    /// </summary>
    DeleteRecord = 38,
    /// <summary>
    /// Unable to open record data
    /// </summary>
    GetRecord = 39,
    /// <summary>
    /// Unable to open data record, because it occurs more than once in data file.
    /// </summary>
    GetNonUniqueRecord = 40,
    /// <summary>
    /// Unable to prepare export data
    /// </summary>
    ExportRecords = 41,
    /// <summary>
    /// Unable to load records
    /// </summary>
    GetRecords = 42,
    /// <summary>
    /// Unable to create record
    /// </summary>
    CreateRecord = 43,
    /// <summary>
    /// Unable to save record
    /// </summary>
    UpdateRecord = 44,
    /// <summary>
    /// Unable to save one or more records
    /// </summary>
    UpdateFailed = 45,
    /// <summary>
    /// Unable to load related column values
    /// </summary>
    GetColumnValues = 46,
    /// <summary>
    /// Unable to check data totals
    /// </summary>
    GetStatistics = 47,
    /// <summary>
    /// Unable to delete selected records
    /// </summary>
    DeleteRecords = 48,
    /// <summary>
    /// Unable to delete one or more selected records
    /// </summary>
    DeleteFailed = 49,
    /// <summary>
    /// Record validated prior to access
    /// </summary>
    AccessData = 50,
    /// <summary>
    /// Failed to set button message
    /// </summary>
    ButtonError = 51,

    #endregion
    // Compiled Validators
    #region Compiled Validator error messages

    /// <summary>
    /// Value {0} must be more than zero
    /// </summary>
    ValidNonDecimal = 52,
    /// <summary>
    /// Value {0} must be a date
    /// </summary>
    ValidDate = 53,
    /// <summary>
    /// Value {0} needs to have a currency format
    /// </summary>
    ValidMonetary = 54,
    /// <summary>
    /// Value {0} is not a valid email address
    /// </summary>
    ValidEmailAddress = 55,
    /// <summary>
    /// Value {0} is not a valid credit card
    /// </summary>
    ValidCreditCard = 56,
    /// <summary>
    /// The credit card expiration date {0} has passed
    /// </summary>
    ValidCreditCardDate = 57,
    /// <summary>
    /// Value {0} is not a valid url
    /// </summary>
    ValidUrl = 58,
    /// <summary>
    /// Value {0} is not a valid zip code
    /// </summary>
    ValidZipCode = 59,
    /// <summary>
    /// Value {0} is not a valid percentage
    /// </summary>
    ValidPercentage = 60,
    /// <summary>
    /// Value {0} must be at least {1} characters in length
    /// </summary>
    ValidMinLength = 61,
    /// <summary>
    /// Value {0} is not a valid file name
    /// </summary>
    ValidFileName = 62

    #endregion
  }

  /// <summary>
  /// An enumeration that lists generic, standard, freetext messages that are used in various User Controls throughout the application.
  /// </summary>
  [Serializable()]
  public enum StdMsg {
    /// <summary>
    /// (Select One) {0}This entry can't be left blank
    /// </summary>
    ListItemNoSelectionText = 0,
    /// <summary>
    /// (Alternative) {0}This entry cannot be blank
    /// </summary>
    ListItemNoSelectionText_RadioButtonList = 1,
    /// <summary>
    /// Select a Category to Filter By
    /// </summary>
    CategoryFilterInitialText = 2,
    /// <summary>
    /// All Others
    /// </summary>
    CategoryFilterValueOther = 3,
    /// <summary>
    /// No Filter
    /// </summary>
    FieldValueFilterNoSelectionText = 4,
    /// <summary>
    /// * * * * * *
    /// </summary>
    MaskedPasswordText = 5,
    /// <summary>
    /// Please contact your database administrator.
    /// </summary>
    ContactDbAdministrator = 6,
    /// <summary>
    /// This member has no summary text. Its resource name is its plain enum name, like the other
    /// StdMsg members.
    /// </summary>
    ValidationSummaryHeaderText = 7,
    /// <summary>
    /// For additional assistance, please contact the system administrator.
    /// </summary>
    ContactSystemAdministrator = 8
  }
  
  /// <summary>
  /// An enumeration that lists standard, generic warnings that are logged throughout the application.
  /// </summary>
  [Serializable()]
  public enum WrnRes {
    /// <summary>
    /// No record selected
    /// </summary>
    NoRecordSelected = 0,
    /// <summary>
    /// Missing required parameter: {0}
    /// </summary>
    MissingUrlParam = 1,
    /// <summary>
    /// Missing required INT parameter: {0}
    /// </summary>
    MissingUrlParam_Int = 2,
    /// <summary>
    /// Missing required Numeric parameter: {0}
    /// </summary>
    MissingUrlParam_Num = 3
  }

    #region "Constructor, Destructor"

    /// <summary>
    /// Set once under a lock by GetInstance. It stays null while construction keeps failing, so
    /// each later call tries the construction again.
    /// </summary>
    static RU _Instance = null;
    ResourceManager _RM;

    /// <summary>
    /// Returns a private instance of Resource Utils.
    /// </summary>
    private static RU GetInstance() 
    {
      // Double-checked creation. The outer test skips the lock on every call after the first, and
      // the inner test stops two threads that both passed the outer test from building two
      // instances.
      if ((_Instance == null)) {
        lock (typeof(RU)) {
          // Any exception thrown during construction, such as a missing HttpContext or a failed
          // MapPath, is swallowed here, and callers then get null.
          try {
            if ((_Instance == null)) {
              _Instance = new RU();
            }
          } catch (Exception) {
            // No resources available; callers receive null.
          }
        }
      }
      // This may still be null when construction failed, so every caller must check the result
      // before using RM.
      return (_Instance as RU);
    }

    /// <summary>
    /// Singleton constructor.
    /// </summary>
    /// <remarks></remarks>
    private RU() {
      // Needs an active HTTP request, because HttpContext.Current is dereferenced. If this runs
      // outside a request it throws, GetInstance catches the error, and no instance is kept.
      string AppPath = 
        HttpContext.Current.Server.MapPath(BaseClasses.Configuration.ApplicationSettings.Current.AppRootPath);
      // Makes sure a separator sits before "bin". For example "C:\\site" becomes "C:\\site\\" and
      // then "C:\\site\\bin".
      if (AppPath != null && ! AppPath.EndsWith("\\")) {
        AppPath = AppPath + "\\";
      }
      string ResourcesPath = AppPath + "bin";

      // Resource files are looked up in the application's bin directory under the base name
      // "BaseClasses".
      _RM = ResxResourceManager.Create("BaseClasses", ResourcesPath, null);
    }

#endregion

#region "ResourceManager"

    /// <summary>
    /// Used to look up Names in Resources.resx
    /// </summary>
    public ResourceManager RM {
      get {
        return _RM;
      }
    }

    /// <summary>
    /// Returns the ResourceManager. Useful when using ErrMsgLog.LogException
    /// </summary>
    public static ResourceManager GetResourceManager() 
    {
      // Returns null rather than throwing when the resources could not be loaded.
      RU ru = GetInstance();
      if ((ru == null)) {
        return null;
      }
      return ru.RM;
    }

    /// <summary>
    /// Provided for backward compatibility. Kept to support legacy code.
    /// </summary>
    public static ResourceManager GetRM() 
    {
      return GetResourceManager();
    }

#endregion

#region "Resource Validation"

    /// <summary>
    /// Validate installation, by checking if the required resource definitions are present and valid.
    /// </summary>
    /// <returns>A list of those resource definitions that are invalid, or an empty list.</returns>
    public static string[] ValidatePredefinedResources() {
      // Checks every key of all three enums and collects the resource names that are missing or
      // that threw. An empty result means every lookup returned a value.
      Array values = Enum.GetValues(typeof(RU.StdMsg));
      ArrayList resourceNames = new ArrayList();

      foreach (RU.StdMsg key in values) {
        try {
          string msg = RU.GetStdMsg(key);
          // A null here comes either from a missing entry or from the instance not being
          // available. Both cases report the key as invalid.
          if ((msg == null)) {
            resourceNames.Add(GetResourceName(key));
          }
        } catch (Exception exc) {
          resourceNames.Add(GetResourceName(key));
        }
      }

      values = Enum.GetValues(typeof(RU.ErrRes));
      foreach (RU.ErrRes key in values) {
        try {
          string msg = RU.GetErrMsg(key);
          if ((msg == null)) {
            resourceNames.Add(GetResourceName(key));
          }
        } catch (Exception exc) {
          resourceNames.Add(GetResourceName(key));
        }
      }

      values = Enum.GetValues(typeof(RU.WrnRes));
      foreach (RU.WrnRes key in values) {
        try {
          string msg = RU.GetWrnMsg(key);
          if ((msg == null)) {
            resourceNames.Add(GetResourceName(key));
          }
        } catch (Exception exc) {
          resourceNames.Add(GetResourceName(key));
        }
      }

      // Names come out in enum order: StdMsg first, then ErrRes, then WrnRes.
      return (string[])(resourceNames.ToArray(typeof(string)));
    }

#endregion

#region "StdMsg"

    /// <summary>
    /// Returns string from resources for standard messages key.
    /// </summary>
    public static string GetResourceName(StdMsg key) {
      // StdMsg names have no prefix. ErrRes uses "Err:" and WrnRes uses "Warn:", so the same
      // member name in different enums never collides.
      return key.ToString();
    }

    /// <summary>
    /// Returns string from resources for standard messages key.
    /// </summary>
    public static string GetStdMsg(StdMsg key) {
      return GetString(GetResourceName(key));
    }

    /// <summary>
    /// Returns string from resources for standard messages key.
    /// </summary>
    public static string GetStdMsg(StdMsg key, CultureInfo culture) {
      return GetString(GetResourceName(key), culture);
    }

    /// <summary>
    /// Private overload used with named pairs, for example ("Table", name). Because it takes
    /// params, a call with a single CultureInfo still binds to the public overload instead.
    /// </summary>
    private static string GetStdMsg(StdMsg key, params object[] args) {
      return GetStringWithNamedParams(GetResourceName(key), null, args);
    }

#endregion

#region "ErrRes"

    /// <summary>
    /// Returns string from resources for Err key.
    /// </summary>
    public static string GetResourceName(ErrRes key) {
      // The resource key is built from the member name, for example ErrRes.InvalidRecordId becomes
      // "Err:InvalidRecordId". Renaming an enum member changes the key it looks up.
      return "Err:" + key.ToString();
    }

    /// <summary>
    /// Returns string from resources for Err key.
    /// </summary>
    public static string GetErrMsg(ErrRes key) {
      return GetString(GetResourceName(key));
    }

    /// <summary>
    /// Returns string from resources for Err key.
    /// </summary>
    public static string GetErrMsg(ErrRes key, CultureInfo culture) {
      return GetString(GetResourceName(key), culture);
    }

    /// <summary>
    /// Named-parameter form. The arguments must alternate between a name and a value. Calls with
    /// only the key bind to the public overload instead.
    /// </summary>
    private static string GetErrMsg(ErrRes key, params object[] args) {
      return GetStringWithNamedParams(GetResourceName(key), null, args);
    }

#endregion

#region "WrnRes"

    /// <summary>
    /// Returns string from resources for warning key.
    /// Currently used ONLY in Aspect.WarningDescription() 
    /// and AspxRedirect.ShowWarningDetails() 
    /// and pre-javascript prompts.
    /// </summary>
    public static string GetResourceName(WrnRes key) {
      // The resource key is built from the member name, for example WrnRes.MissingUrlParam becomes
      // "Warn:MissingUrlParam".
      return "Warn:" + key.ToString();
    }

    /// <summary>
    /// Returns string from resources for warning key.
    /// Currently used ONLY in Aspect.WarningDescription() 
    /// and AspxRedirect.ShowWarningDetails() 
    /// and pre-javascript prompts.
    /// </summary>
    public static string GetWrnMsg(WrnRes key) {
      return GetString(GetResourceName(key));
    }

    /// <summary>
    /// Returns string from resources for warning key.
    /// Currently used ONLY in Aspect.WarningDescription() 
    /// and AspxRedirect.ShowWarningDetails() 
    /// and pre-javascript prompts.
    /// </summary>
    public static string GetWrnMsg(WrnRes key, CultureInfo culture) {
      return GetString(GetResourceName(key), culture);
    }

    /// <summary>
    /// Named-parameter form. The arguments must alternate between a name and a value.
    /// </summary>
    private static string GetWrnMsg(WrnRes key, params object[] args) {
      return GetStringWithNamedParams(GetResourceName(key), null, args);
    }

#endregion

#region "Generic Error shortcuts"

    public static string GetErrMsg_InvalidEnumValueString(Type enumType) {
      // Each shortcut passes one name and value pair. The name, such as "Type" here, must match
      // the {Type} placeholder in the resource text.
      return GetErrMsg(ErrRes.InvalidEnumValueString, "Type", enumType.ToString());
    }

    public static string GetErrMsg_InvalidFKValue(ForeignKey key) {
      return GetErrMsg(ErrRes.InvalidFKValue, "Key", key.ToString());
    }

    public static string GetErrMsg_InvalidColumnValue(BaseColumn column) {
      return GetErrMsg(ErrRes.InvalidColumnValue, "Column", column.Name);
    }

    public static string GetErrMsg_TableDoesNotAllowNewRecords(TableDefinition t) {
      return GetErrMsg(ErrRes.TableDoesNotAllowNewRecords, "Table", t.Name);
    }

    public static string GetErrMsg_TableDoesNotAllowRecordDeletion(TableDefinition t) {
      return GetErrMsg(ErrRes.TableDoesNotAllowRecordDeletion, "Table", t.Name);
    }

    public static string GetErrMsg_TableDoesNotAllowRecordUpdate(TableDefinition t) {
      return GetErrMsg(ErrRes.TableDoesNotAllowRecordUpdate, "Table", t.Name);
    }

    public static string GetErrMsg_MissingConnectionString(string connectionName) {
      return GetErrMsg(ErrRes.MissingConnectionString, "ConnectionName", connectionName);
    }

    public static string GetErrMsg_RecordMissingFK(string keyName) {
      return GetErrMsg(ErrRes.RecordMissingFK, "Key", keyName);
    }

    public static string GetErrMsg_RecordMissingColumn(string columnName) {
      return GetErrMsg(ErrRes.RecordMissingColumn, "Column", columnName);
    }

    public static string GetErrMsg_InvalidRecordExpression(string s) {
      return GetErrMsg(ErrRes.InvalidRecordExpression, "Expression", s);
    }

    public static string GetErrMsg_InvalidRecordId(string s) {
      return GetErrMsg(ErrRes.InvalidRecordId, "ID", s);
    }

    /// <summary>
    /// Return a standard text to use when displaying the DB concurrency (table) message.
    /// </summary>
    public static string GetErrMsg_DbConcurrency_Table(string tableName) {
      return GetErrMsg(ErrRes.DbConcurrency_Table, "Table", tableName);
    }

    /// <summary>
    /// Return a standard text to use when displaying the DB concurrency (table, record deleted) message.
    /// </summary>
    public static string GetErrMsg_DbConcurrency_RecordDeleted_Table(string tableName) {
      return GetErrMsg(ErrRes.DbConcurrency_RecordDeleted_Table, "Table", tableName);
    }

    public static string GetErrMsg_InvalidValueForFormattedFvc(string valueString, string valueFormat) {
      // Two pairs are passed. The names are mapped to positions in the order given, so
      // {ValueString} becomes {0} and {ValueFormat} becomes {1}.
      return GetErrMsg(ErrRes.InvalidValueForFormattedFvc, "ValueString", valueString, "ValueFormat", valueFormat);
    }

#endregion

#region "Generic Warning shortcuts"

    /// <summary>
    /// Since this is a warning rather than error, it is not logged.
    /// </summary>
    public static string GetWrnMsg_MissingUrlParam(string paramName) {
      // Supplies the {ParamName} placeholder used by the warning texts.
      return GetWrnMsg(WrnRes.MissingUrlParam, "ParamName", paramName);
    }
    public static string GetWrnMsg_MissingUrlParam_Int(string paramName) {
      return GetWrnMsg(WrnRes.MissingUrlParam_Int, "ParamName", paramName);
    }
    public static string GetWrnMsg_MissingUrlParam_Num(string paramName) {
      return GetWrnMsg(WrnRes.MissingUrlParam_Num, "ParamName", paramName);
    }

#endregion

#region "Basic Types"

    /// <summary>
    /// Returns string from resources.
    /// String formatting uses index {0} to specify the n-th parameter.
    /// </summary>
    public static string GetString(string name, params object[] args) {
      // A null culture lets the ResourceManager use the current UI culture.
      return GetString(name, null, args);
    }

    /// <summary>
    /// Returns string from resources.
    /// String formatting uses index {0} to specify the n-th parameter.
    /// </summary>
    public static string GetString(string name, CultureInfo culture, params object[] args) {
      RU ru = GetInstance();
      if ((ru == null)) {
        return null;
      }

      string str = ru.RM.GetString(name, culture);
      if (args != null && args.Length > 0) {
        // Positional formatting. If the resource is missing, str is null and String.Format throws
        // ArgumentNullException.
        str = String.Format(str, args);
      }
      return str;
    }

    /// <summary>
    /// Returns string from resources.
    /// No Parameters
    /// </summary>
    public static string GetString(string name) {
      // The cast picks the (name, culture) overload rather than the params overload.
      return GetString(name, (CultureInfo)null);
    }

    /// <summary>
    /// Returns string from resources.
    /// </summary>
    public static string GetString(string name, CultureInfo culture) {
      RU ru = GetInstance();
      if ((ru == null)) {
        return null;
      }

      return ru.RM.GetString(name, culture);
    }

    /// <summary>
    /// Returns string from resources.
    /// Strings are formatted with named format specifiers; i.e., {name}
    /// Args are pairs, param name and value.
    /// </summary>
    public static string GetStringWithNamedParams(string name, CultureInfo culture, params object[] args) {
      RU ru = GetInstance();
      if ((ru == null)) {
        return null;
      }

      // This may be null when the key is missing. If there are no args, null is returned as it is.
      string str = ru.RM.GetString(name, culture);
      if (args != null && args.Length > 0) {
        // An odd count means a name has no value. For example ("Table", "x", "ID") is rejected.
        if (args.Length % 2 != 0) {
          // ArgumentOutOfRangeException: Malformed list of param, value pairs
          throw new System.ArgumentOutOfRangeException("args", "args.Length Mod 2 <> 0");
        }
        // The count here is always even, so the halving is exact. For example 4 args give a
        // capacity of 2.
        ArrayList paramNames = new ArrayList((int)Math.Round(args.Length / 2.0));
        ArrayList paramValues = new ArrayList((int)Math.Round(args.Length / 2.0));
        int i;
        int lastIndex = args.Length - 1;
        for (i = 0; i <= lastIndex; i = i + 2) {
          // PAIR: param name, param value
          paramNames.Add(Convert.ToString(args[i]).Trim());
          paramValues.Add(args[(i + 1)]);
        }

        // Named placeholders are rewritten as indexes in pair order, so with names [Key, Column]
        // the text "{Column} of {Key}" is formatted as "{1} of {0}".
        str = StringUtils.ReplaceNamedFormatSpecifiers(str, true, true, (string[])(paramNames.ToArray(typeof(string))));
        return String.Format(str, paramValues.ToArray());
      }
      return str;
    }

    /// <summary>
    /// Returns Boolean from resources.  
    /// </summary>
    public static bool GetBoolean(string name) {
      return GetBoolean(name, null);
    }

    /// <summary>
    /// Returns Boolean from resources.  If not found returns False.
    /// </summary>
    public static bool GetBoolean(string name, CultureInfo culture) {
      // The typed getters all return the type's default value when the instance is missing, the
      // key is missing, or the stored object has another type. No conversion is done.
      bool val = false;
      RU ru = GetInstance();
      if (ru != null) {
        object obj = ru.RM.GetObject(name, culture);
        if (obj is bool) {
          val = (bool)obj;
        }
      }
      return val;
    }

    /// <summary>
    /// Returns Char from resources. 
    /// </summary>
    public static char GetChar(string name) {
      return GetChar(name, null);
    }

    /// <summary>
    /// Returns Char from resources.  If not found returns '\0'.
    /// </summary>
    public static char GetChar(string name, CultureInfo culture) {
      char val = '\0';
      RU ru = GetInstance();
      if (ru != null) {
        object obj = ru.RM.GetObject(name, culture);
        // This only matches a boxed char. A string resource like "x" gives '\0'.
        if ((obj != null) && (obj is char)) {
          val = (char)obj;
        }
      }
      return val;
    }

    /// <summary>
    /// Returns Byte from resources.   
    /// </summary>
    public static byte GetByte(string name) {
      return GetByte(name, null);
    }

    /// <summary>
    /// Returns Byte from resources.  If not found returns 0.
    /// </summary>
    public static byte GetByte(string name, CultureInfo culture) {
      byte val = 0;
      RU ru = GetInstance();
      if (ru != null) {
        object obj = ru.RM.GetObject(name, culture);
        // The type must match exactly. For example a boxed int holding 5 gives 0 from GetByte.
        if ((obj != null) && (obj is byte)) {
          val = (byte)obj;
        }
      }
      return val;
    }

    /// <summary>
    /// Returns Short from resources. 
    /// </summary>
    public static short GetShort(string name) {
      return GetShort(name, null);
    }

    /// <summary>
    /// Returns Short from resources. If not found returns 0.
    /// </summary>
    public static short GetShort(string name, CultureInfo culture) {
      short val = 0;
      RU ru = GetInstance();
      if (ru != null) {
        object obj = ru.RM.GetObject(name, culture);
        if ((obj != null) && (obj is short)) {
          val = (short)obj;
        }
      }
      return val;
    }

    /// <summary>
    /// Returns Int from resources
    /// </summary>
    public static int GetInt(string name) {
      return GetInt(name, null);
    }

    /// <summary>
    /// Returns Int from resources. If not found returns 0.
    /// </summary>
    public static int GetInt(string name, CultureInfo culture) {
      int val = 0;
      RU ru = GetInstance();
      if (ru != null) {
        object obj = ru.RM.GetObject(name, culture);
        if ((obj != null) && (obj is int)) {
          val = (int)obj;
        }
      }
      return val;
    }

    /// <summary>
    /// Returns Long from resources.
    /// </summary>
    public static long GetLong(string name) {
      return GetLong(name, null);
    }

    /// <summary>
    /// Returns Long from resources. If not found returns 0.
    /// </summary>
    public static long GetLong(string name, CultureInfo culture) {
      long val = 0;
      RU ru = GetInstance();
      if (ru != null) {
        object obj = ru.RM.GetObject(name, culture);
        if ((obj != null) && (obj is long)) {
          val = (long)obj;
        }
      }
      return val;
    }

    /// <summary>
    /// Returns Float from resources.
    /// </summary>
    public static float GetFloat(string name) {
      return GetFloat(name, null);
    }

    /// <summary>
    /// Returns Float from resources. If not found returns 0.
    /// </summary>
    public static float GetFloat(string name, CultureInfo culture) {
      float val = 0;
      RU ru = GetInstance();
      if (ru != null) {
        object obj = ru.RM.GetObject(name, culture);
        if ((obj != null) && (obj is float)) {
          val = (float)obj;
        }
      }
      return val;
    }

    /// <summary>
    /// Returns Double from resources.
    /// </summary>
    public static double GetDouble(string name) {
      return GetDouble(name, null);
    }

    /// <summary>
    /// Returns Double from resources.  If not found returns 0.
    /// </summary>
    public static double GetDouble(string name, CultureInfo culture) {
      double val = 0.0;
      RU ru = GetInstance();
      if (ru != null) {
        object obj = ru.RM.GetObject(name, culture);
        if ((obj != null) && (obj is double)) {
          val = (double)obj;
        }
      }
      return val;
    }

    /// <summary>
    /// Returns Object from resources.
    /// </summary>
    public static object GetObject(string name) {
      return GetObject(name, null);
    }

    /// <summary>
    /// Returns Object from resources. 
    /// </summary>
    public static object GetObject(string name, CultureInfo culture) {
      RU ru = GetInstance();
      if ((ru == null)) {
        return null;
      }
      // Returns null when the instance is missing or the key is not found.
      return ru.RM.GetObject(name, culture);
    }
 
#endregion

  }
}
