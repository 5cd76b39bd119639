using System;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Collections;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The BaseUserRecord class extends the PrimaryKeyRecord class
/// and implements IUserIdentityRecord and IUserRecord.<br />
/// 
/// An instance of the BaseUserRecord class is used by the <see cref="P:/AlroLin.Business.UserTable" /> class to hold a single row of data from the
/// <see cref="T:/AlroLin.Data.User" /> table.<br />
/// 
/// </summary>
/// <remarks>
/// To customize this class, you should customize its derived class: <see cref="P:/AlroLin.Business.UserRecord" />.
/// </remarks>
  [Serializable]
  public class BaseUserRecord
    : PrimaryKeyRecord
    , IUserIdentityRecord
    , IUserRecord
  {
#region Constructors

    /// <summary>
    /// Standard constructor for the BaseUserRecord class
    /// </summary>
    protected BaseUserRecord() 
      : base(TableUtils)
    {
    }

    /// <summary>
    /// Copy constructor for the BaseUserRecord class
    /// </summary>
    protected BaseUserRecord(PrimaryKeyRecord record)
      : base(record, TableUtils)
    {
    }

#endregion

#region Shortcuts

    /// <summary>
    /// This shared table instance is handed to the base class by both constructors and supplies
    /// every column used below, so all records share one set of column definitions.
    /// </summary>
    public static readonly UserTable TableUtils = UserTable.Instance;

    /// <summary>
    /// Return the UserId value. This method is used for the implementation of IUserIdentityRecord interface.<br />
    /// Shortcut for: GetString(((IUserTable)TableAccess).UserIdColumn)<br />
    /// </summary>
    /// <returns></returns>
    public string GetUserId()
    {
      // The column is reached through the IUserTable interface on TableAccess rather than through
      // TableUtils, so its value follows whatever column that interface names.
      return GetString(((IUserTable)TableAccess).UserIdColumn);
    }

    /// <summary>
    /// Return the UserName value. This method is used for the implementation of IUserIdentityRecord interface.<br />
    /// Shortcut for: GetString(((IUserIdentityTable)TableAccess).UserNameColumn)<br />
    /// </summary>
    /// <returns></returns>
    public string GetUserName()
    {
      // The login name comes from the column named by IUserIdentityTable, which is reached
      // separately from the UserName0 and UserName2 accessors further down.
      return GetString(((IUserIdentityTable)TableAccess).UserNameColumn);
    }

    /// <summary>
    /// Return the UserPassword value. This method is used for the implementation of IUserIdentityRecord interface.<br />
    /// Shortcut for: GetString(((IUserIdentityTable)TableAccess).UserPasswordColumn)<br />
    /// </summary>
    /// <returns></returns>
    public string GetUserPassword()
    {
      // The password is read as stored in the column, with no change made here; anything done to
      // it before comparing happens outside this method.
      return GetString(((IUserIdentityTable)TableAccess).UserPasswordColumn);
    }

    /// <summary>
    /// Return the UserEmail value. This method is used for the implementation of IUserIdentityRecord interface.<br />
    /// Shortcut for: GetString(((IUserIdentityTable)TableAccess).UserEmailColumn)<br />
    /// </summary>
    /// <returns></returns>
    public string GetUserEmail()
    {
      // The e-mail given to the login layer comes from the column named by IUserIdentityTable,
      // reached separately from the Email accessors further down.
      return GetString(((IUserIdentityTable)TableAccess).UserEmailColumn);
    }

    /// <summary>
    /// Return the UserRole value. This method is used for the implementation of IUserIdentityRecord interface.<br />
    /// </summary>
    /// <returns></returns>
    public string[] GetUserRoles()
    {
      string[] rv;
      // A record that carries its own role column answers with exactly one role, taken from that
      // record, and no lookup in a separate role table is made.
      if (this is IUserRoleRecord) {
        // The role is wrapped as it is, so a null role gives a one-element array holding null
        // rather than an empty array.
        string role = ((IUserRoleRecord)this).GetUserRole();
        rv = new string[] { role };
      } else {
        // Get the UserRole table
        IUserRoleTable roleTable = ((IUserIdentityTable)TableAccess).GetUserRoleTable();
        // Null, not an empty array, tells the caller that no role table is set up; an empty array
        // means the table exists but holds no rows for this user.
        if (roleTable == null)
          return null;

        // Create the filter
        ColumnValueFilter filter = BaseFilter.CreateUserIdFilter((IUserTable)roleTable, GetUserId());

        // The two false flags are passed straight to OrderBy, and the order of the returned roles
        // follows whatever that gives.
        OrderBy orderBy = new OrderBy(false, false);

        // Get the records and return them
        ArrayList foundRecords = roleTable.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        // The list is sized up front to the number of rows found, so adding the roles never has to
        // grow it.
        ArrayList roles = new ArrayList(foundRecords.Count);
        // Each row is cast to IUserRoleRecord by the foreach, so a row of any other type throws
        // InvalidCastException and no roles are returned.
        foreach (IUserRoleRecord userRoleRecord in foundRecords) {
          roles.Add(userRoleRecord.GetUserRole());
        }
        // ToArray with typeof(string) builds a typed array; if any role were not a string this
        // cast would throw.
        rv = (string[])roles.ToArray(typeof(string));
      }
      // Both paths end here; only the missing role table case returns early.
      return rv;
    }


    /// <summary>
    /// Standard Accessor (get) for the UserName0 field.
    /// </summary>
    /// <returns>Value of the UserName0 field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetUserName0FieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetUserName0Value()
    {
      // The raw ColumnValue is returned so callers can test for null before asking for a plain
      // string.
      return GetValue(TableUtils.UserName0Column);
    }

    /// <summary>
    /// Standard Accessor (get) for the UserName0 field.
    /// </summary>
    /// <returns>Value of the UserName0 field.</returns>
    public string GetUserName0FieldValue()
    {
      // A plain string hides whether the column was empty or null; use UserName0Specified to tell
      // these apart.
      return (string)GetValue(TableUtils.UserName0Column).ToString();
    }

    /// <summary>
    /// Standard Accessor (set) for the UserName0 field.
    /// </summary>
    /// <param name="val">New value for the UserName0 field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetUserName0FieldValue() to pass simple type value.
    /// </remarks> 
    public void SetUserName0FieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.UserName0Column);
    }

    /// <summary>
    /// Standard Accessor (set) for the UserName0 field.
    /// </summary>
    /// <param name="val">New value for the UserName0 field as the native simple type.</param>
    public void SetUserName0FieldValue(string val)
    {
      // The string is wrapped as it is, with no trimming or checks, before it is stored in the
      // column.
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.UserName0Column);
    }

    /// <summary>
    /// Standard Accessor (get) for the Password field.
    /// </summary>
    /// <returns>Value of the Password field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetPasswordFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetPasswordValue()
    {
      return GetValue(TableUtils.PasswordColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the Password field.
    /// </summary>
    /// <returns>Value of the Password field.</returns>
    public string GetPasswordFieldValue()
    {
      // A plain string hides whether a password was ever stored; use PasswordSpecified to tell
      // these apart.
      return (string)GetValue(TableUtils.PasswordColumn).ToString();
    }

    /// <summary>
    /// Standard Accessor (set) for the Password field.
    /// </summary>
    /// <param name="val">New value for the Password field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetPasswordFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetPasswordFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.PasswordColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the Password field.
    /// </summary>
    /// <param name="val">New value for the Password field as the native simple type.</param>
    public void SetPasswordFieldValue(string val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      // The new value replaces the old one as given, so whatever form the caller passes is the
      // form later read back.
      SetValue(fieldValue, TableUtils.PasswordColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the RoleID field.
    /// </summary>
    /// <returns>Value of the RoleID field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetRoleIDFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetRoleIDValue()
    {
      return GetValue(TableUtils.RoleIDColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the RoleID field.
    /// </summary>
    /// <returns>Value of the RoleID field.</returns>
    public int GetRoleIDFieldValue()
    {
      // An int cannot show null, so use RoleIDSpecified to tell a missing role from a stored one.
      return (int)GetValue(TableUtils.RoleIDColumn).ToInt32();
    }

    /// <summary>
    /// Standard Accessor (set) for the RoleID field.
    /// </summary>
    /// <param name="val">New value for the RoleID field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetRoleIDFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetRoleIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.RoleIDColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the RoleID field.
    /// </summary>
    /// <param name="val">New value for the RoleID field as the native simple type.</param>
    public void SetRoleIDFieldValue(string val)
    {
      // SetString is used here instead of wrapping the text in a ColumnValue, so the text is
      // stored through the column's own string handling rather than as a plain string value.
      SetString(val, TableUtils.RoleIDColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the RoleID field.
    /// </summary>
    /// <param name="val">New value for the RoleID field as the native simple type.</param>
    public void SetRoleIDFieldValue(double val)
    {
      // A double is accepted as is; whether a fraction is kept or cut off when stored as an id
      // depends on the column, not on this code.
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.RoleIDColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the RoleID field.
    /// </summary>
    /// <param name="val">New value for the RoleID field as the native simple type.</param>
    public void SetRoleIDFieldValue(decimal val)
    {
      // The decimal overload follows the same pattern as the double one, wrapping the number and
      // storing it in the role id column.
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.RoleIDColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the RoleID field.
    /// </summary>
    /// <param name="val">New value for the RoleID field as the native simple type.</param>
    public void SetRoleIDFieldValue(long val)
    {
      // A long wider than an int can be passed in, yet the getter reads back with ToInt32, so such
      // a value cannot come back whole.
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.RoleIDColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the Telephone field.
    /// </summary>
    /// <returns>Value of the Telephone field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetTelephoneFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetTelephoneValue()
    {
      return GetValue(TableUtils.TelephoneColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the Telephone field.
    /// </summary>
    /// <returns>Value of the Telephone field.</returns>
    public string GetTelephoneFieldValue()
    {
      // A plain string hides whether no telephone number was stored; use TelephoneSpecified to
      // tell these apart.
      return (string)GetValue(TableUtils.TelephoneColumn).ToString();
    }

    /// <summary>
    /// Standard Accessor (set) for the Telephone field.
    /// </summary>
    /// <param name="val">New value for the Telephone field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetTelephoneFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetTelephoneFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.TelephoneColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the Telephone field.
    /// </summary>
    /// <param name="val">New value for the Telephone field as the native simple type.</param>
    public void SetTelephoneFieldValue(string val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.TelephoneColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the Email field.
    /// </summary>
    /// <returns>Value of the Email field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetEmailFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetEmailValue()
    {
      return GetValue(TableUtils.EmailColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the Email field.
    /// </summary>
    /// <returns>Value of the Email field.</returns>
    public string GetEmailFieldValue()
    {
      // This reads the table's own Email column, which is reached separately from GetUserEmail and
      // the IUserIdentityTable e-mail column.
      return (string)GetValue(TableUtils.EmailColumn).ToString();
    }

    /// <summary>
    /// Standard Accessor (set) for the Email field.
    /// </summary>
    /// <param name="val">New value for the Email field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetEmailFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetEmailFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.EmailColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the Email field.
    /// </summary>
    /// <param name="val">New value for the Email field as the native simple type.</param>
    public void SetEmailFieldValue(string val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.EmailColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the EmailNotice1 field.
    /// </summary>
    /// <returns>Value of the EmailNotice1 field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetEmailNotice1FieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetEmailNotice1Value()
    {
      return GetValue(TableUtils.EmailNotice1Column);
    }

    /// <summary>
    /// Standard Accessor (get) for the EmailNotice1 field.
    /// </summary>
    /// <returns>Value of the EmailNotice1 field.</returns>
    public bool GetEmailNotice1FieldValue()
    {
      // A bool cannot show null, so use EmailNotice1Specified to tell an unset choice from a
      // stored false.
      return (bool)GetValue(TableUtils.EmailNotice1Column).ToBoolean();
    }

    /// <summary>
    /// Standard Accessor (set) for the EmailNotice1 field.
    /// </summary>
    /// <param name="val">New value for the EmailNotice1 field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetEmailNotice1FieldValue() to pass simple type value.
    /// </remarks> 
    public void SetEmailNotice1FieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.EmailNotice1Column);
    }

    /// <summary>
    /// Standard Accessor (set) for the EmailNotice1 field.
    /// </summary>
    /// <param name="val">New value for the EmailNotice1 field as the native simple type.</param>
    public void SetEmailNotice1FieldValue(string val)
    {
      // The text goes through SetString, so it is stored through the column's own string handling
      // rather than as a plain string value.
      SetString(val, TableUtils.EmailNotice1Column);
    }

    /// <summary>
    /// Standard Accessor (set) for the EmailNotice1 field.
    /// </summary>
    /// <param name="val">New value for the EmailNotice1 field as the native simple type.</param>
    public void SetEmailNotice1FieldValue(bool val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.EmailNotice1Column);
    }

    /// <summary>
    /// Standard Accessor (get) for the EmailNotice2 field.
    /// </summary>
    /// <returns>Value of the EmailNotice2 field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetEmailNotice2FieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetEmailNotice2Value()
    {
      return GetValue(TableUtils.EmailNotice2Column);
    }

    /// <summary>
    /// Standard Accessor (get) for the EmailNotice2 field.
    /// </summary>
    /// <returns>Value of the EmailNotice2 field.</returns>
    public bool GetEmailNotice2FieldValue()
    {
      // A bool cannot show null, so use EmailNotice2Specified to tell an unset choice from a
      // stored false.
      return (bool)GetValue(TableUtils.EmailNotice2Column).ToBoolean();
    }

    /// <summary>
    /// Standard Accessor (set) for the EmailNotice2 field.
    /// </summary>
    /// <param name="val">New value for the EmailNotice2 field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetEmailNotice2FieldValue() to pass simple type value.
    /// </remarks> 
    public void SetEmailNotice2FieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.EmailNotice2Column);
    }

    /// <summary>
    /// Standard Accessor (set) for the EmailNotice2 field.
    /// </summary>
    /// <param name="val">New value for the EmailNotice2 field as the native simple type.</param>
    public void SetEmailNotice2FieldValue(string val)
    {
      // The text goes through SetString, so it is stored through the column's own string handling
      // rather than as a plain string value.
      SetString(val, TableUtils.EmailNotice2Column);
    }

    /// <summary>
    /// Standard Accessor (set) for the EmailNotice2 field.
    /// </summary>
    /// <param name="val">New value for the EmailNotice2 field as the native simple type.</param>
    public void SetEmailNotice2FieldValue(bool val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.EmailNotice2Column);
    }

    /// <summary>
    /// Standard Accessor (get) for the Note field.
    /// </summary>
    /// <returns>Value of the Note field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetNoteFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetNoteValue()
    {
      return GetValue(TableUtils.NoteColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the Note field.
    /// </summary>
    /// <returns>Value of the Note field.</returns>
    public string GetNoteFieldValue()
    {
      return (string)GetValue(TableUtils.NoteColumn).ToString();
    }

    /// <summary>
    /// Standard Accessor (set) for the Note field.
    /// </summary>
    /// <param name="val">New value for the Note field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetNoteFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetNoteFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.NoteColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the Note field.
    /// </summary>
    /// <param name="val">New value for the Note field as the native simple type.</param>
    public void SetNoteFieldValue(string val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.NoteColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the Expired field.
    /// </summary>
    /// <returns>Value of the Expired field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetExpiredFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetExpiredValue()
    {
      return GetValue(TableUtils.ExpiredColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the Expired field.
    /// </summary>
    /// <returns>Value of the Expired field.</returns>
    public bool GetExpiredFieldValue()
    {
      // This returns the stored Expired flag only; it is never worked out from ExpiringDate, so
      // the two can disagree.
      return (bool)GetValue(TableUtils.ExpiredColumn).ToBoolean();
    }

    /// <summary>
    /// Standard Accessor (set) for the Expired field.
    /// </summary>
    /// <param name="val">New value for the Expired field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetExpiredFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetExpiredFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ExpiredColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the Expired field.
    /// </summary>
    /// <param name="val">New value for the Expired field as the native simple type.</param>
    public void SetExpiredFieldValue(string val)
    {
      // The text goes through SetString, so it is stored through the column's own string handling
      // rather than as a plain string value.
      SetString(val, TableUtils.ExpiredColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the Expired field.
    /// </summary>
    /// <param name="val">New value for the Expired field as the native simple type.</param>
    public void SetExpiredFieldValue(bool val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.ExpiredColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the DepartmentID field.
    /// </summary>
    /// <returns>Value of the DepartmentID field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetDepartmentIDFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetDepartmentIDValue()
    {
      return GetValue(TableUtils.DepartmentIDColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the DepartmentID field.
    /// </summary>
    /// <returns>Value of the DepartmentID field.</returns>
    public int GetDepartmentIDFieldValue()
    {
      // An int cannot show null, so use DepartmentIDSpecified to tell a missing department from a
      // stored id.
      return (int)GetValue(TableUtils.DepartmentIDColumn).ToInt32();
    }

    /// <summary>
    /// Standard Accessor (set) for the DepartmentID field.
    /// </summary>
    /// <param name="val">New value for the DepartmentID field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetDepartmentIDFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetDepartmentIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.DepartmentIDColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the DepartmentID field.
    /// </summary>
    /// <param name="val">New value for the DepartmentID field as the native simple type.</param>
    public void SetDepartmentIDFieldValue(string val)
    {
      // SetString is used here, so the text is stored through the column's own string handling
      // rather than as a plain string value.
      SetString(val, TableUtils.DepartmentIDColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the DepartmentID field.
    /// </summary>
    /// <param name="val">New value for the DepartmentID field as the native simple type.</param>
    public void SetDepartmentIDFieldValue(double val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.DepartmentIDColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the DepartmentID field.
    /// </summary>
    /// <param name="val">New value for the DepartmentID field as the native simple type.</param>
    public void SetDepartmentIDFieldValue(decimal val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.DepartmentIDColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the DepartmentID field.
    /// </summary>
    /// <param name="val">New value for the DepartmentID field as the native simple type.</param>
    public void SetDepartmentIDFieldValue(long val)
    {
      // A long wider than an int can be passed in, yet the getter reads back with ToInt32, so such
      // a value cannot come back whole.
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.DepartmentIDColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the FullName field.
    /// </summary>
    /// <returns>Value of the FullName field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetFullNameFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetFullNameValue()
    {
      return GetValue(TableUtils.FullNameColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the FullName field.
    /// </summary>
    /// <returns>Value of the FullName field.</returns>
    public string GetFullNameFieldValue()
    {
      return (string)GetValue(TableUtils.FullNameColumn).ToString();
    }

    /// <summary>
    /// Standard Accessor (set) for the FullName field.
    /// </summary>
    /// <param name="val">New value for the FullName field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetFullNameFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetFullNameFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.FullNameColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the FullName field.
    /// </summary>
    /// <param name="val">New value for the FullName field as the native simple type.</param>
    public void SetFullNameFieldValue(string val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.FullNameColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the LongName field.
    /// </summary>
    /// <returns>Value of the LongName field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetLongNameFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetLongNameValue()
    {
      return GetValue(TableUtils.LongNameColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the LongName field.
    /// </summary>
    /// <returns>Value of the LongName field.</returns>
    public string GetLongNameFieldValue()
    {
      return (string)GetValue(TableUtils.LongNameColumn).ToString();
    }

    /// <summary>
    /// Standard Accessor (set) for the LongName field.
    /// </summary>
    /// <param name="val">New value for the LongName field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetLongNameFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetLongNameFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.LongNameColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the LongName field.
    /// </summary>
    /// <param name="val">New value for the LongName field as the native simple type.</param>
    public void SetLongNameFieldValue(string val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.LongNameColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the ServicePlan field.
    /// </summary>
    /// <returns>Value of the ServicePlan field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetServicePlanFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetServicePlanValue()
    {
      return GetValue(TableUtils.ServicePlanColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the ServicePlan field.
    /// </summary>
    /// <returns>Value of the ServicePlan field.</returns>
    public string GetServicePlanFieldValue()
    {
      return (string)GetValue(TableUtils.ServicePlanColumn).ToString();
    }

    /// <summary>
    /// Standard Accessor (set) for the ServicePlan field.
    /// </summary>
    /// <param name="val">New value for the ServicePlan field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetServicePlanFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetServicePlanFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ServicePlanColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the ServicePlan field.
    /// </summary>
    /// <param name="val">New value for the ServicePlan field as the native simple type.</param>
    public void SetServicePlanFieldValue(string val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.ServicePlanColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the PaymentDate field.
    /// </summary>
    /// <returns>Value of the PaymentDate field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetPaymentDateFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetPaymentDateValue()
    {
      return GetValue(TableUtils.PaymentDateColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the PaymentDate field.
    /// </summary>
    /// <returns>Value of the PaymentDate field.</returns>
    public System.DateTime GetPaymentDateFieldValue()
    {
      // A DateTime cannot show null, so use PaymentDateSpecified to tell a missing payment date
      // from a stored one.
      return (System.DateTime)GetValue(TableUtils.PaymentDateColumn).ToDateTime();
    }

    /// <summary>
    /// Standard Accessor (set) for the PaymentDate field.
    /// </summary>
    /// <param name="val">New value for the PaymentDate field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetPaymentDateFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetPaymentDateFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.PaymentDateColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the PaymentDate field.
    /// </summary>
    /// <param name="val">New value for the PaymentDate field as the native simple type.</param>
    public void SetPaymentDateFieldValue(string val)
    {
      // The text goes through SetString, so it is stored through the column's own string handling
      // rather than as a plain DateTime.
      SetString(val, TableUtils.PaymentDateColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the PaymentDate field.
    /// </summary>
    /// <param name="val">New value for the PaymentDate field as the native simple type.</param>
    public void SetPaymentDateFieldValue(System.DateTime val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.PaymentDateColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the ExpiringDate field.
    /// </summary>
    /// <returns>Value of the ExpiringDate field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetExpiringDateFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetExpiringDateValue()
    {
      return GetValue(TableUtils.ExpiringDateColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the ExpiringDate field.
    /// </summary>
    /// <returns>Value of the ExpiringDate field.</returns>
    public System.DateTime GetExpiringDateFieldValue()
    {
      // This date and the Expired flag are stored apart; nothing here keeps them in line with each
      // other.
      return (System.DateTime)GetValue(TableUtils.ExpiringDateColumn).ToDateTime();
    }

    /// <summary>
    /// Standard Accessor (set) for the ExpiringDate field.
    /// </summary>
    /// <param name="val">New value for the ExpiringDate field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetExpiringDateFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetExpiringDateFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ExpiringDateColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the ExpiringDate field.
    /// </summary>
    /// <param name="val">New value for the ExpiringDate field as the native simple type.</param>
    public void SetExpiringDateFieldValue(string val)
    {
      // The text goes through SetString, so it is stored through the column's own string handling
      // rather than as a plain DateTime.
      SetString(val, TableUtils.ExpiringDateColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the ExpiringDate field.
    /// </summary>
    /// <param name="val">New value for the ExpiringDate field as the native simple type.</param>
    public void SetExpiringDateFieldValue(System.DateTime val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.ExpiringDateColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the PersonnelCount field.
    /// </summary>
    /// <returns>Value of the PersonnelCount field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetPersonnelCountFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetPersonnelCountValue()
    {
      return GetValue(TableUtils.PersonnelCountColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the PersonnelCount field.
    /// </summary>
    /// <returns>Value of the PersonnelCount field.</returns>
    public int GetPersonnelCountFieldValue()
    {
      // An int cannot show null, so use PersonnelCountSpecified to tell a missing count from a
      // stored zero.
      return (int)GetValue(TableUtils.PersonnelCountColumn).ToInt32();
    }

    /// <summary>
    /// Standard Accessor (set) for the PersonnelCount field.
    /// </summary>
    /// <param name="val">New value for the PersonnelCount field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetPersonnelCountFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetPersonnelCountFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.PersonnelCountColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the PersonnelCount field.
    /// </summary>
    /// <param name="val">New value for the PersonnelCount field as the native simple type.</param>
    public void SetPersonnelCountFieldValue(string val)
    {
      SetString(val, TableUtils.PersonnelCountColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the PersonnelCount field.
    /// </summary>
    /// <param name="val">New value for the PersonnelCount field as the native simple type.</param>
    public void SetPersonnelCountFieldValue(double val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.PersonnelCountColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the PersonnelCount field.
    /// </summary>
    /// <param name="val">New value for the PersonnelCount field as the native simple type.</param>
    public void SetPersonnelCountFieldValue(decimal val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.PersonnelCountColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the PersonnelCount field.
    /// </summary>
    /// <param name="val">New value for the PersonnelCount field as the native simple type.</param>
    public void SetPersonnelCountFieldValue(long val)
    {
      // A long wider than an int can be passed in, yet the getter reads back with ToInt32, so such
      // a value cannot come back whole.
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.PersonnelCountColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the UserUID field.
    /// </summary>
    /// <returns>Value of the UserUID field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetUserUIDFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetUserUIDValue()
    {
      return GetValue(TableUtils.UserUIDColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the UserUID field.
    /// </summary>
    /// <returns>Value of the UserUID field.</returns>
    public System.Guid GetUserUIDFieldValue()
    {
      // UserUID has getters but no Set...FieldValue methods; the only way to write it from this
      // class is the UserUID property below.
      return (System.Guid)GetValue(TableUtils.UserUIDColumn).ToGuid();
    }

    /// <summary>
    /// Standard Accessor (get) for the Photography field.
    /// </summary>
    /// <returns>Value of the Photography field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetPhotographyFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetPhotographyValue()
    {
      return GetValue(TableUtils.PhotographyColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the Photography field.
    /// </summary>
    /// <returns>Value of the Photography field.</returns>
    public byte[] GetPhotographyFieldValue()
    {
      // The photo comes back as raw bytes; use PhotographySpecified to tell a missing photo from a
      // stored one.
      return (byte[])GetValue(TableUtils.PhotographyColumn).ToBinary();
    }

    /// <summary>
    /// Standard Accessor (set) for the Photography field.
    /// </summary>
    /// <param name="val">New value for the Photography field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetPhotographyFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetPhotographyFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.PhotographyColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the Photography field.
    /// </summary>
    /// <param name="val">New value for the Photography field as the native simple type.</param>
    public void SetPhotographyFieldValue(string val)
    {
      // The text goes through SetString, so it is stored through the column's own string handling
      // rather than as raw bytes.
      SetString(val, TableUtils.PhotographyColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the Photography field.
    /// </summary>
    /// <param name="val">New value for the Photography field as the native simple type.</param>
    public void SetPhotographyFieldValue(byte[] val)
    {
      // The array is wrapped as it is; this code does not copy it, so changing the array
      // afterwards may change the stored photo.
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.PhotographyColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the EmployeeID field.
    /// </summary>
    /// <returns>Value of the EmployeeID field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetEmployeeIDFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetEmployeeIDValue()
    {
      return GetValue(TableUtils.EmployeeIDColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the EmployeeID field.
    /// </summary>
    /// <returns>Value of the EmployeeID field.</returns>
    public int GetEmployeeIDFieldValue()
    {
      // An int cannot show null, so use EmployeeIDSpecified to tell a missing employee link from a
      // stored id.
      return (int)GetValue(TableUtils.EmployeeIDColumn).ToInt32();
    }

    /// <summary>
    /// Standard Accessor (set) for the EmployeeID field.
    /// </summary>
    /// <param name="val">New value for the EmployeeID field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetEmployeeIDFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetEmployeeIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.EmployeeIDColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the EmployeeID field.
    /// </summary>
    /// <param name="val">New value for the EmployeeID field as the native simple type.</param>
    public void SetEmployeeIDFieldValue(string val)
    {
      // SetString is used here, so the text is stored through the column's own string handling
      // rather than as a plain string value.
      SetString(val, TableUtils.EmployeeIDColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the EmployeeID field.
    /// </summary>
    /// <param name="val">New value for the EmployeeID field as the native simple type.</param>
    public void SetEmployeeIDFieldValue(double val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.EmployeeIDColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the EmployeeID field.
    /// </summary>
    /// <param name="val">New value for the EmployeeID field as the native simple type.</param>
    public void SetEmployeeIDFieldValue(decimal val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.EmployeeIDColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the EmployeeID field.
    /// </summary>
    /// <param name="val">New value for the EmployeeID field as the native simple type.</param>
    public void SetEmployeeIDFieldValue(long val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.EmployeeIDColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the BranchID field.
    /// </summary>
    /// <returns>Value of the BranchID field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetBranchIDFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetBranchIDValue()
    {
      return GetValue(TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the BranchID field.
    /// </summary>
    /// <returns>Value of the BranchID field.</returns>
    public int GetBranchIDFieldValue()
    {
      // An int cannot show null, so use BranchIDSpecified to tell a missing branch from a stored
      // id.
      return (int)GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    /// <summary>
    /// Standard Accessor (set) for the BranchID field.
    /// </summary>
    /// <param name="val">New value for the BranchID field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetBranchIDFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetBranchIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the BranchID field.
    /// </summary>
    /// <param name="val">New value for the BranchID field as the native simple type.</param>
    public void SetBranchIDFieldValue(string val)
    {
      // SetString is used here, so the text is stored through the column's own string handling
      // rather than as a plain string value.
      SetString(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the BranchID field.
    /// </summary>
    /// <param name="val">New value for the BranchID field as the native simple type.</param>
    public void SetBranchIDFieldValue(double val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the BranchID field.
    /// </summary>
    /// <param name="val">New value for the BranchID field as the native simple type.</param>
    public void SetBranchIDFieldValue(decimal val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the BranchID field.
    /// </summary>
    /// <param name="val">New value for the BranchID field as the native simple type.</param>
    public void SetBranchIDFieldValue(long val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the UserName2 field.
    /// </summary>
    /// <returns>Value of the UserName2 field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetUserName2FieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetUserName2Value()
    {
      return GetValue(TableUtils.UserName2Column);
    }

    /// <summary>
    /// Standard Accessor (get) for the UserName2 field.
    /// </summary>
    /// <returns>Value of the UserName2 field.</returns>
    public string GetUserName2FieldValue()
    {
      return (string)GetValue(TableUtils.UserName2Column).ToString();
    }

    /// <summary>
    /// Standard Accessor (set) for the UserName2 field.
    /// </summary>
    /// <param name="val">New value for the UserName2 field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetUserName2FieldValue() to pass simple type value.
    /// </remarks> 
    public void SetUserName2FieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.UserName2Column);
    }

    /// <summary>
    /// Standard Accessor (set) for the UserName2 field.
    /// </summary>
    /// <param name="val">New value for the UserName2 field as the native simple type.</param>
    public void SetUserName2FieldValue(string val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.UserName2Column);
    }

    /// <summary>
    /// Standard Accessor (get) for the InsertedTime field.
    /// </summary>
    /// <returns>Value of the InsertedTime field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetInsertedTimeFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetInsertedTimeValue()
    {
      return GetValue(TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the InsertedTime field.
    /// </summary>
    /// <returns>Value of the InsertedTime field.</returns>
    public System.DateTime GetInsertedTimeFieldValue()
    {
      // Nothing in this class fills in InsertedTime; it holds only what a caller or the database
      // puts there.
      return (System.DateTime)GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }

    /// <summary>
    /// Standard Accessor (set) for the InsertedTime field.
    /// </summary>
    /// <param name="val">New value for the InsertedTime field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetInsertedTimeFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the InsertedTime field.
    /// </summary>
    /// <param name="val">New value for the InsertedTime field as the native simple type.</param>
    public void SetInsertedTimeFieldValue(string val)
    {
      SetString(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the InsertedTime field.
    /// </summary>
    /// <param name="val">New value for the InsertedTime field as the native simple type.</param>
    public void SetInsertedTimeFieldValue(System.DateTime val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the UpdatedTime field.
    /// </summary>
    /// <returns>Value of the UpdatedTime field as a ColumnValue instance.</returns>
    /// <remarks>
    /// Use GetUpdatedTimeFieldValue() to obtain the value casted to its simple type.
    /// </remarks>
    public ColumnValue GetUpdatedTimeValue()
    {
      return GetValue(TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// Standard Accessor (get) for the UpdatedTime field.
    /// </summary>
    /// <returns>Value of the UpdatedTime field.</returns>
    public System.DateTime GetUpdatedTimeFieldValue()
    {
      // Nothing in this class fills in UpdatedTime, and saving through these setters does not
      // refresh it.
      return (System.DateTime)GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }

    /// <summary>
    /// Standard Accessor (set) for the UpdatedTime field.
    /// </summary>
    /// <param name="val">New value for the UpdatedTime field as a ColumnValue instance.</param>
    /// <remarks>
    /// Use SetUpdatedTimeFieldValue() to pass simple type value.
    /// </remarks> 
    public void SetUpdatedTimeFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the UpdatedTime field.
    /// </summary>
    /// <param name="val">New value for the UpdatedTime field as the native simple type.</param>
    public void SetUpdatedTimeFieldValue(string val)
    {
      SetString(val, TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// Standard Accessor (set) for the UpdatedTime field.
    /// </summary>
    /// <param name="val">New value for the UpdatedTime field as the native simple type.</param>
    public void SetUpdatedTimeFieldValue(System.DateTime val)
    {
      ColumnValue fieldValue = new ColumnValue(val);
      SetValue(fieldValue, TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// These properties give the same values as the accessor methods above, in a property form that
    /// data binding can use.
    /// </summary>
    public string UserName0
    {
      get
      {
        return (string)GetValue(TableUtils.UserName0Column).ToString();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.UserName0Column);
      }
    }

    /// <summary>
    /// Each ...Specified property is true only when the column holds a value that is not null, and
    /// false for a missing ColumnValue as well as for a database null.
    /// </summary>
    public bool UserName0Specified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.UserName0Column);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    /// <summary>
    /// Each ...Default property returns the column's default as a string, whatever the column's own
    /// type is.
    /// </summary>
    public string UserName0Default
    {
        get
        {
          return TableUtils.UserName0Column.DefaultValue;
        }
    }

    public string Password
    {
      get
      {
        return (string)GetValue(TableUtils.PasswordColumn).ToString();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.PasswordColumn);
      }
    }

    public bool PasswordSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.PasswordColumn);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string PasswordDefault
    {
        get
        {
          return TableUtils.PasswordColumn.DefaultValue;
        }
    }

    /// <summary>
    /// Reading this property when RoleIDSpecified is false gives no int that means "none", so check
    /// RoleIDSpecified first.
    /// </summary>
    public int RoleID
    {
      get
      {
        return (int)GetValue(TableUtils.RoleIDColumn).ToInt32();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.RoleIDColumn);
      }
    }

    public bool RoleIDSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.RoleIDColumn);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string RoleIDDefault
    {
        get
        {
          return TableUtils.RoleIDColumn.DefaultValue;
        }
    }

    public string Telephone
    {
      get
      {
        return (string)GetValue(TableUtils.TelephoneColumn).ToString();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.TelephoneColumn);
      }
    }

    public bool TelephoneSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.TelephoneColumn);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string TelephoneDefault
    {
        get
        {
          return TableUtils.TelephoneColumn.DefaultValue;
        }
    }

    public string Email
    {
      get
      {
        return (string)GetValue(TableUtils.EmailColumn).ToString();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.EmailColumn);
      }
    }

    public bool EmailSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.EmailColumn);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string EmailDefault
    {
        get
        {
          return TableUtils.EmailColumn.DefaultValue;
        }
    }

    public bool EmailNotice1
    {
      get
      {
        return (bool)GetValue(TableUtils.EmailNotice1Column).ToBoolean();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.EmailNotice1Column);
      }
    }

    public bool EmailNotice1Specified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.EmailNotice1Column);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string EmailNotice1Default
    {
        get
        {
          return TableUtils.EmailNotice1Column.DefaultValue;
        }
    }

    public bool EmailNotice2
    {
      get
      {
        return (bool)GetValue(TableUtils.EmailNotice2Column).ToBoolean();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.EmailNotice2Column);
      }
    }

    public bool EmailNotice2Specified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.EmailNotice2Column);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string EmailNotice2Default
    {
        get
        {
          return TableUtils.EmailNotice2Column.DefaultValue;
        }
    }

    public string Note
    {
      get
      {
        return (string)GetValue(TableUtils.NoteColumn).ToString();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.NoteColumn);
      }
    }

    public bool NoteSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.NoteColumn);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string NoteDefault
    {
        get
        {
          return TableUtils.NoteColumn.DefaultValue;
        }
    }

    /// <summary>
    /// Reading this property when ExpiredSpecified is false gives no bool that means "unset", so
    /// check ExpiredSpecified first.
    /// </summary>
    public bool Expired
    {
      get
      {
        return (bool)GetValue(TableUtils.ExpiredColumn).ToBoolean();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.ExpiredColumn);
      }
    }

    public bool ExpiredSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.ExpiredColumn);
          if (val == null || val.IsNull) 
            return false;
          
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

    public int DepartmentID
    {
      get
      {
        return (int)GetValue(TableUtils.DepartmentIDColumn).ToInt32();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.DepartmentIDColumn);
      }
    }

    public bool DepartmentIDSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.DepartmentIDColumn);
          if (val == null || val.IsNull) 
            return false;
          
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

    public string FullName
    {
      get
      {
        return (string)GetValue(TableUtils.FullNameColumn).ToString();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.FullNameColumn);
      }
    }

    public bool FullNameSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.FullNameColumn);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string FullNameDefault
    {
        get
        {
          return TableUtils.FullNameColumn.DefaultValue;
        }
    }

    public string LongName
    {
      get
      {
        return (string)GetValue(TableUtils.LongNameColumn).ToString();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.LongNameColumn);
      }
    }

    public bool LongNameSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.LongNameColumn);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string LongNameDefault
    {
        get
        {
          return TableUtils.LongNameColumn.DefaultValue;
        }
    }

    public string ServicePlan
    {
      get
      {
        return (string)GetValue(TableUtils.ServicePlanColumn).ToString();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.ServicePlanColumn);
      }
    }

    public bool ServicePlanSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.ServicePlanColumn);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string ServicePlanDefault
    {
        get
        {
          return TableUtils.ServicePlanColumn.DefaultValue;
        }
    }

    /// <summary>
    /// Reading this property when PaymentDateSpecified is false gives no DateTime that means
    /// "none", so check PaymentDateSpecified first.
    /// </summary>
    public System.DateTime PaymentDate
    {
      get
      {
        return (System.DateTime)GetValue(TableUtils.PaymentDateColumn).ToDateTime();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.PaymentDateColumn);
      }
    }

    public bool PaymentDateSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.PaymentDateColumn);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string PaymentDateDefault
    {
        get
        {
          return TableUtils.PaymentDateColumn.DefaultValue;
        }
    }

    public System.DateTime ExpiringDate
    {
      get
      {
        return (System.DateTime)GetValue(TableUtils.ExpiringDateColumn).ToDateTime();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.ExpiringDateColumn);
      }
    }

    public bool ExpiringDateSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.ExpiringDateColumn);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string ExpiringDateDefault
    {
        get
        {
          return TableUtils.ExpiringDateColumn.DefaultValue;
        }
    }

    public int PersonnelCount
    {
      get
      {
        return (int)GetValue(TableUtils.PersonnelCountColumn).ToInt32();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.PersonnelCountColumn);
      }
    }

    public bool PersonnelCountSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.PersonnelCountColumn);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string PersonnelCountDefault
    {
        get
        {
          return TableUtils.PersonnelCountColumn.DefaultValue;
        }
    }

    public System.Guid UserUID
    {
      get
      {
        return (System.Guid)GetValue(TableUtils.UserUIDColumn).ToGuid();
      }
      set
      {
        // This is the only setter that gives an explicit TypeCode, Object, so the Guid is stored
        // as an object value and not matched against a simple type.
        ColumnValue fieldValue = new ColumnValue(value, System.TypeCode.Object);
        SetValue(fieldValue, TableUtils.UserUIDColumn);
      }
    }

    public bool UserUIDSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.UserUIDColumn);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string UserUIDDefault
    {
        get
        {
          return TableUtils.UserUIDColumn.DefaultValue;
        }
    }

    /// <summary>
    /// The setter wraps the given array directly, with no copy made here, just like
    /// SetPhotographyFieldValue.
    /// </summary>
    public byte[] Photography
    {
      get
      {
        return (byte[])GetValue(TableUtils.PhotographyColumn).ToBinary();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.PhotographyColumn);
      }
    }

    public bool PhotographySpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.PhotographyColumn);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string PhotographyDefault
    {
        get
        {
          return TableUtils.PhotographyColumn.DefaultValue;
        }
    }

    /// <summary>
    /// Reading this property when EmployeeIDSpecified is false gives no int that means "none", so
    /// check EmployeeIDSpecified first.
    /// </summary>
    public int EmployeeID
    {
      get
      {
        return (int)GetValue(TableUtils.EmployeeIDColumn).ToInt32();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.EmployeeIDColumn);
      }
    }

    public bool EmployeeIDSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.EmployeeIDColumn);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string EmployeeIDDefault
    {
        get
        {
          return TableUtils.EmployeeIDColumn.DefaultValue;
        }
    }

    /// <summary>
    /// Reading this property when BranchIDSpecified is false gives no int that means "none", so
    /// check BranchIDSpecified first.
    /// </summary>
    public int BranchID
    {
      get
      {
        return (int)GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.BranchIDColumn);
      }
    }

    public bool BranchIDSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.BranchIDColumn);
          if (val == null || val.IsNull) 
            return false;
          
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

    public string UserName2
    {
      get
      {
        return (string)GetValue(TableUtils.UserName2Column).ToString();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.UserName2Column);
      }
    }

    public bool UserName2Specified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.UserName2Column);
          if (val == null || val.IsNull) 
            return false;
          
          return true;
        }
    }

    public string UserName2Default
    {
        get
        {
          return TableUtils.UserName2Column.DefaultValue;
        }
    }

    /// <summary>
    /// Both audit time properties can be set freely, so a caller can overwrite the insert time of a
    /// record.
    /// </summary>
    public System.DateTime InsertedTime
    {
      get
      {
        return (System.DateTime)GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.InsertedTimeColumn);
      }
    }

    public bool InsertedTimeSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
          if (val == null || val.IsNull) 
            return false;
          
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
        return (System.DateTime)GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
      }
      set
      {
        ColumnValue fieldValue = new ColumnValue(value);
        SetValue(fieldValue, TableUtils.UpdatedTimeColumn);
      }
    }

    public bool UpdatedTimeSpecified
    {
        get
        {
          ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
          if (val == null || val.IsNull) 
            return false;
          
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
#endregion

  }
}
