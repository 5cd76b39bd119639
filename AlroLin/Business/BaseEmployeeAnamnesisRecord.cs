using System.Data.SqlClient;
using System.Data.OleDb;
using System.Security.Cryptography;
using System.Web;
using System.Web.Caching;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
// This class contains methods used 
// for setting and getting the database column value properties.


[System.Serializable]
public class BaseEmployeeAnamnesisRecord : PrimaryKeyRecord
{
  /// <summary>
  /// Record for one row of EmployeeAnamnesisTable. The constructor is protected, so only a derived
  /// class can create one; the base receives the shared table so it knows which columns the row
  /// has.
  /// </summary>
  protected BaseEmployeeAnamnesisRecord() : base((PrimaryKeyTable)TableUtils)
  {
  }

  /// <summary>
  /// Builds this record over an existing PrimaryKeyRecord, again tied to the shared table, so the
  /// column accessors below resolve against this table's columns.
  /// </summary>
  protected BaseEmployeeAnamnesisRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable)TableUtils)
  {
  }

  //  Get the EmployeeID value
  public ColumnValue GetEmployeeIDValue()
  {
    // Returns the raw column value, which can still carry database null. The typed getter below
    // cannot.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).EmployeeIDColumn));
  }

  //  Convenience method to get the EmployeeID value as a value type
  public int GetEmployeeIDFieldValue()
  {
    // Reads EmployeeID through ToInt32. Every setter overload below is therefore limited to what
    // an int can hold when read back.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).EmployeeIDColumn).ToInt32());
  }

  public void SetEmployeeIDFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).EmployeeIDColumn);
  }

  public void SetEmployeeIDFieldValue(string val)
  {
    // The text goes through SetString for this integer column instead of being wrapped as-is, the
    // way the note and info texts are.
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).EmployeeIDColumn);
  }

  /// <summary>
  /// A double passed here is read back through ToInt32. A fractional value or one outside the int
  /// range cannot come back unchanged.
  /// </summary>
  public void SetEmployeeIDFieldValue(double val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).EmployeeIDColumn);
  }

  /// <summary>
  /// A decimal passed here is read back as an int. Any fraction or out-of-range value cannot
  /// survive the round trip.
  /// </summary>
  public void SetEmployeeIDFieldValue(decimal val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).EmployeeIDColumn);
  }

  /// <summary>
  /// A long passed here is read back through ToInt32. A long beyond the int range cannot return as
  /// the same number.
  /// </summary>
  public void SetEmployeeIDFieldValue(long val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).EmployeeIDColumn);
  }

  //  Get the AnamnesisQuestion1Check value
  public ColumnValue GetAnamnesisQuestion1CheckValue()
  {
    // Returns the raw column value for question 1. Use this, or the Specified property, when an
    // unanswered question must stay distinct from a no.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion1Check value as a value type
  public bool GetAnamnesisQuestion1CheckFieldValue()
  {
    // Reads question 1's answer as a bool. This form cannot show that the question was never
    // answered, so check AnamnesisQuestion1CheckSpecified when that matters.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion1CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1CheckColumn);
  }

  /// <summary>
  /// The text goes through SetString for this bool column instead of being wrapped directly, as the
  /// note text of question 1 is.
  /// </summary>
  public void SetAnamnesisQuestion1CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1CheckColumn);
  }

  public void SetAnamnesisQuestion1CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1CheckColumn);
  }

  //  Get the AnamnesisQuestion1Note value
  public ColumnValue GetAnamnesisQuestion1NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion1Note value as a value type
  public string GetAnamnesisQuestion1NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion1NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1NoteColumn);
  }

  /// <summary>
  /// The note is wrapped directly in a ColumnValue. It does not use SetString, unlike the yes/no
  /// column of the same question.
  /// </summary>
  public void SetAnamnesisQuestion1NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1NoteColumn);
  }

  //  Get the AnamnesisQuestion2Check value
  public ColumnValue GetAnamnesisQuestion2CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion2Check value as a value type
  public bool GetAnamnesisQuestion2CheckFieldValue()
  {
    // Reads question 2's answer as a bool. An unanswered question cannot be told apart here, so
    // use AnamnesisQuestion2CheckSpecified.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion2CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2CheckColumn);
  }

  /// <summary>
  /// Text for question 2's yes/no column goes through SetString rather than being wrapped directly.
  /// </summary>
  public void SetAnamnesisQuestion2CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2CheckColumn);
  }

  public void SetAnamnesisQuestion2CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2CheckColumn);
  }

  //  Get the AnamnesisQuestion2Note value
  public ColumnValue GetAnamnesisQuestion2NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion2Note value as a value type
  public string GetAnamnesisQuestion2NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion2NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2NoteColumn);
  }

  public void SetAnamnesisQuestion2NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2NoteColumn);
  }

  //  Get the AnamnesisQuestion3Check value
  public ColumnValue GetAnamnesisQuestion3CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion3Check value as a value type
  public bool GetAnamnesisQuestion3CheckFieldValue()
  {
    // Reads question 3's answer as a bool. Check AnamnesisQuestion3CheckSpecified to tell an
    // unanswered question from a stored no.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion3CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3CheckColumn);
  }

  /// <summary>
  /// Text for question 3's yes/no column goes through SetString rather than being wrapped directly.
  /// </summary>
  public void SetAnamnesisQuestion3CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3CheckColumn);
  }

  public void SetAnamnesisQuestion3CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3CheckColumn);
  }

  //  Get the AnamnesisQuestion3Note value
  public ColumnValue GetAnamnesisQuestion3NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion3Note value as a value type
  public string GetAnamnesisQuestion3NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion3NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3NoteColumn);
  }

  public void SetAnamnesisQuestion3NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3NoteColumn);
  }

  //  Get the AnamnesisQuestion4Check value
  public ColumnValue GetAnamnesisQuestion4CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion4Check value as a value type
  public bool GetAnamnesisQuestion4CheckFieldValue()
  {
    // Reads question 4's answer as a bool. This cannot signal a missing answer; use
    // AnamnesisQuestion4CheckSpecified for that.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion4CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4CheckColumn);
  }

  /// <summary>
  /// Text for question 4's yes/no column goes through SetString rather than being wrapped directly.
  /// </summary>
  public void SetAnamnesisQuestion4CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4CheckColumn);
  }

  public void SetAnamnesisQuestion4CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4CheckColumn);
  }

  //  Get the AnamnesisQuestion4Note value
  public ColumnValue GetAnamnesisQuestion4NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion4Note value as a value type
  public string GetAnamnesisQuestion4NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion4NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4NoteColumn);
  }

  public void SetAnamnesisQuestion4NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4NoteColumn);
  }

  //  Get the AnamnesisQuestion5Check value
  public ColumnValue GetAnamnesisQuestion5CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion5Check value as a value type
  public bool GetAnamnesisQuestion5CheckFieldValue()
  {
    // Reads question 5's answer as a bool. Check AnamnesisQuestion5CheckSpecified when an
    // unanswered question must be kept apart.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion5CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5CheckColumn);
  }

  /// <summary>
  /// Text for question 5's yes/no column goes through SetString rather than being wrapped directly.
  /// </summary>
  public void SetAnamnesisQuestion5CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5CheckColumn);
  }

  public void SetAnamnesisQuestion5CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5CheckColumn);
  }

  //  Get the AnamnesisQuestion5Note value
  public ColumnValue GetAnamnesisQuestion5NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion5Note value as a value type
  public string GetAnamnesisQuestion5NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion5NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5NoteColumn);
  }

  public void SetAnamnesisQuestion5NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5NoteColumn);
  }

  //  Get the AnamnesisQuestion6Check value
  public ColumnValue GetAnamnesisQuestion6CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion6Check value as a value type
  public bool GetAnamnesisQuestion6CheckFieldValue()
  {
    // Reads question 6's answer as a bool. A missing answer is not visible here; use
    // AnamnesisQuestion6CheckSpecified.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion6CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6CheckColumn);
  }

  /// <summary>
  /// Text for question 6's yes/no column goes through SetString rather than being wrapped directly.
  /// </summary>
  public void SetAnamnesisQuestion6CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6CheckColumn);
  }

  public void SetAnamnesisQuestion6CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6CheckColumn);
  }

  //  Get the AnamnesisQuestion6Note value
  public ColumnValue GetAnamnesisQuestion6NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion6Note value as a value type
  public string GetAnamnesisQuestion6NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion6NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6NoteColumn);
  }

  public void SetAnamnesisQuestion6NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6NoteColumn);
  }

  //  Get the AnamnesisQuestion7Check value
  public ColumnValue GetAnamnesisQuestion7CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion7Check value as a value type
  public bool GetAnamnesisQuestion7CheckFieldValue()
  {
    // Reads question 7's answer as a bool. Check AnamnesisQuestion7CheckSpecified to tell an
    // unanswered question from a no.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion7CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7CheckColumn);
  }

  /// <summary>
  /// Text for question 7's yes/no column goes through SetString rather than being wrapped directly.
  /// </summary>
  public void SetAnamnesisQuestion7CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7CheckColumn);
  }

  public void SetAnamnesisQuestion7CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7CheckColumn);
  }

  //  Get the AnamnesisQuestion7Note value
  public ColumnValue GetAnamnesisQuestion7NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion7Note value as a value type
  public string GetAnamnesisQuestion7NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion7NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7NoteColumn);
  }

  public void SetAnamnesisQuestion7NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7NoteColumn);
  }

  //  Get the AnamnesisQuestion8Check value
  public ColumnValue GetAnamnesisQuestion8CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion8Check value as a value type
  public bool GetAnamnesisQuestion8CheckFieldValue()
  {
    // Reads question 8's answer as a bool. This form cannot show that no answer was given; use
    // AnamnesisQuestion8CheckSpecified.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion8CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8CheckColumn);
  }

  /// <summary>
  /// Text for question 8's yes/no column goes through SetString rather than being wrapped directly.
  /// </summary>
  public void SetAnamnesisQuestion8CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8CheckColumn);
  }

  public void SetAnamnesisQuestion8CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8CheckColumn);
  }

  //  Get the AnamnesisQuestion8Note value
  public ColumnValue GetAnamnesisQuestion8NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion8Note value as a value type
  public string GetAnamnesisQuestion8NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion8NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8NoteColumn);
  }

  public void SetAnamnesisQuestion8NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8NoteColumn);
  }

  //  Get the AnamnesisQuestion9Check value
  public ColumnValue GetAnamnesisQuestion9CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion9Check value as a value type
  public bool GetAnamnesisQuestion9CheckFieldValue()
  {
    // Reads question 9's answer as a bool. Check AnamnesisQuestion9CheckSpecified when absence
    // matters.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion9CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9CheckColumn);
  }

  /// <summary>
  /// Text for question 9's yes/no column goes through SetString rather than being wrapped directly.
  /// </summary>
  public void SetAnamnesisQuestion9CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9CheckColumn);
  }

  public void SetAnamnesisQuestion9CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9CheckColumn);
  }

  //  Get the AnamnesisQuestion9Note value
  public ColumnValue GetAnamnesisQuestion9NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion9Note value as a value type
  public string GetAnamnesisQuestion9NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion9NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9NoteColumn);
  }

  public void SetAnamnesisQuestion9NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9NoteColumn);
  }

  //  Get the AnamnesisQuestion10Check value
  public ColumnValue GetAnamnesisQuestion10CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion10Check value as a value type
  public bool GetAnamnesisQuestion10CheckFieldValue()
  {
    // Reads question 10's answer as a bool. An unanswered question is not visible here; use
    // AnamnesisQuestion10CheckSpecified.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion10CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10CheckColumn);
  }

  /// <summary>
  /// Text for question 10's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion10CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10CheckColumn);
  }

  public void SetAnamnesisQuestion10CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10CheckColumn);
  }

  //  Get the AnamnesisQuestion10Note value
  public ColumnValue GetAnamnesisQuestion10NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion10Note value as a value type
  public string GetAnamnesisQuestion10NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion10NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10NoteColumn);
  }

  public void SetAnamnesisQuestion10NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10NoteColumn);
  }

  //  Get the AnamnesisQuestion11Check value
  public ColumnValue GetAnamnesisQuestion11CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion11Check value as a value type
  public bool GetAnamnesisQuestion11CheckFieldValue()
  {
    // Reads question 11's answer as a bool. Check AnamnesisQuestion11CheckSpecified to tell an
    // unanswered question from a no.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion11CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11CheckColumn);
  }

  /// <summary>
  /// Text for question 11's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion11CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11CheckColumn);
  }

  public void SetAnamnesisQuestion11CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11CheckColumn);
  }

  //  Get the AnamnesisQuestion11Note value
  public ColumnValue GetAnamnesisQuestion11NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion11Note value as a value type
  public string GetAnamnesisQuestion11NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion11NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11NoteColumn);
  }

  public void SetAnamnesisQuestion11NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11NoteColumn);
  }

  //  Get the AnamnesisQuestion12Check value
  public ColumnValue GetAnamnesisQuestion12CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion12Check value as a value type
  public bool GetAnamnesisQuestion12CheckFieldValue()
  {
    // Reads question 12's answer as a bool. A missing answer cannot be seen here; use
    // AnamnesisQuestion12CheckSpecified.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion12CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12CheckColumn);
  }

  /// <summary>
  /// Text for question 12's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion12CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12CheckColumn);
  }

  public void SetAnamnesisQuestion12CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12CheckColumn);
  }

  //  Get the AnamnesisQuestion12Note value
  public ColumnValue GetAnamnesisQuestion12NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion12Note value as a value type
  public string GetAnamnesisQuestion12NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion12NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12NoteColumn);
  }

  public void SetAnamnesisQuestion12NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12NoteColumn);
  }

  //  Get the AnamnesisQuestion13Check value
  public ColumnValue GetAnamnesisQuestion13CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion13Check value as a value type
  public bool GetAnamnesisQuestion13CheckFieldValue()
  {
    // Reads question 13's answer as a bool. Check AnamnesisQuestion13CheckSpecified when absence
    // matters.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion13CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13CheckColumn);
  }

  /// <summary>
  /// Text for question 13's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion13CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13CheckColumn);
  }

  public void SetAnamnesisQuestion13CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13CheckColumn);
  }

  //  Get the AnamnesisQuestion13Note value
  public ColumnValue GetAnamnesisQuestion13NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion13Note value as a value type
  public string GetAnamnesisQuestion13NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion13NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13NoteColumn);
  }

  public void SetAnamnesisQuestion13NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13NoteColumn);
  }

  //  Get the AnamnesisQuestion14Check value
  public ColumnValue GetAnamnesisQuestion14CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion14Check value as a value type
  public bool GetAnamnesisQuestion14CheckFieldValue()
  {
    // Reads question 14's answer as a bool. An unanswered question is not visible here; use
    // AnamnesisQuestion14CheckSpecified.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion14CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14CheckColumn);
  }

  /// <summary>
  /// Text for question 14's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion14CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14CheckColumn);
  }

  public void SetAnamnesisQuestion14CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14CheckColumn);
  }

  //  Get the AnamnesisQuestion14Note value
  public ColumnValue GetAnamnesisQuestion14NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion14Note value as a value type
  public string GetAnamnesisQuestion14NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion14NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14NoteColumn);
  }

  public void SetAnamnesisQuestion14NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14NoteColumn);
  }

  //  Get the AnamnesisQuestion15Check value
  public ColumnValue GetAnamnesisQuestion15CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion15Check value as a value type
  public bool GetAnamnesisQuestion15CheckFieldValue()
  {
    // Reads question 15's answer as a bool. Check AnamnesisQuestion15CheckSpecified to tell an
    // unanswered question from a no.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion15CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15CheckColumn);
  }

  /// <summary>
  /// Text for question 15's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion15CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15CheckColumn);
  }

  public void SetAnamnesisQuestion15CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15CheckColumn);
  }

  //  Get the AnamnesisQuestion15Note value
  public ColumnValue GetAnamnesisQuestion15NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion15Note value as a value type
  public string GetAnamnesisQuestion15NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion15NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15NoteColumn);
  }

  public void SetAnamnesisQuestion15NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15NoteColumn);
  }

  //  Get the AnamnesisQuestion16Check value
  public ColumnValue GetAnamnesisQuestion16CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion16Check value as a value type
  public bool GetAnamnesisQuestion16CheckFieldValue()
  {
    // Reads question 16's answer as a bool. A missing answer cannot be seen here; use
    // AnamnesisQuestion16CheckSpecified.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion16CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16CheckColumn);
  }

  /// <summary>
  /// Text for question 16's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion16CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16CheckColumn);
  }

  public void SetAnamnesisQuestion16CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16CheckColumn);
  }

  //  Get the AnamnesisQuestion16Note value
  public ColumnValue GetAnamnesisQuestion16NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion16Note value as a value type
  public string GetAnamnesisQuestion16NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion16NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16NoteColumn);
  }

  public void SetAnamnesisQuestion16NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16NoteColumn);
  }

  //  Get the AnamnesisQuestion17Check value
  public ColumnValue GetAnamnesisQuestion17CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion17Check value as a value type
  public bool GetAnamnesisQuestion17CheckFieldValue()
  {
    // Reads question 17's answer as a bool. Check AnamnesisQuestion17CheckSpecified when absence
    // matters.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion17CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17CheckColumn);
  }

  /// <summary>
  /// Text for question 17's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion17CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17CheckColumn);
  }

  public void SetAnamnesisQuestion17CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17CheckColumn);
  }

  //  Get the AnamnesisQuestion17Note value
  public ColumnValue GetAnamnesisQuestion17NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion17Note value as a value type
  public string GetAnamnesisQuestion17NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion17NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17NoteColumn);
  }

  public void SetAnamnesisQuestion17NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17NoteColumn);
  }

  //  Get the AnamnesisQuestion18Check value
  public ColumnValue GetAnamnesisQuestion18CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion18Check value as a value type
  public bool GetAnamnesisQuestion18CheckFieldValue()
  {
    // Reads question 18's answer as a bool. An unanswered question is not visible here; use
    // AnamnesisQuestion18CheckSpecified.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion18CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18CheckColumn);
  }

  /// <summary>
  /// Text for question 18's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion18CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18CheckColumn);
  }

  public void SetAnamnesisQuestion18CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18CheckColumn);
  }

  //  Get the AnamnesisQuestion18Note value
  public ColumnValue GetAnamnesisQuestion18NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion18Note value as a value type
  public string GetAnamnesisQuestion18NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion18NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18NoteColumn);
  }

  public void SetAnamnesisQuestion18NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18NoteColumn);
  }

  //  Get the AnamnesisQuestion19Check value
  public ColumnValue GetAnamnesisQuestion19CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion19Check value as a value type
  public bool GetAnamnesisQuestion19CheckFieldValue()
  {
    // Reads question 19's answer as a bool. Check AnamnesisQuestion19CheckSpecified to tell an
    // unanswered question from a no.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion19CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19CheckColumn);
  }

  /// <summary>
  /// Text for question 19's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion19CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19CheckColumn);
  }

  public void SetAnamnesisQuestion19CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19CheckColumn);
  }

  //  Get the AnamnesisQuestion19Note value
  public ColumnValue GetAnamnesisQuestion19NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion19Note value as a value type
  public string GetAnamnesisQuestion19NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion19NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19NoteColumn);
  }

  public void SetAnamnesisQuestion19NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19NoteColumn);
  }

  //  Get the AnamnesisQuestion20Check value
  public ColumnValue GetAnamnesisQuestion20CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion20Check value as a value type
  public bool GetAnamnesisQuestion20CheckFieldValue()
  {
    // Reads question 20's answer as a bool. A missing answer cannot be seen here; use
    // AnamnesisQuestion20CheckSpecified.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion20CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20CheckColumn);
  }

  /// <summary>
  /// Text for question 20's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion20CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20CheckColumn);
  }

  public void SetAnamnesisQuestion20CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20CheckColumn);
  }

  //  Get the AnamnesisQuestion20Note value
  public ColumnValue GetAnamnesisQuestion20NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion20Note value as a value type
  public string GetAnamnesisQuestion20NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion20NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20NoteColumn);
  }

  public void SetAnamnesisQuestion20NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20NoteColumn);
  }

  //  Get the AnamnesisQuestion21Check value
  public ColumnValue GetAnamnesisQuestion21CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion21Check value as a value type
  public bool GetAnamnesisQuestion21CheckFieldValue()
  {
    // Reads question 21's answer as a bool. Check AnamnesisQuestion21CheckSpecified when absence
    // matters.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion21CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21CheckColumn);
  }

  /// <summary>
  /// Text for question 21's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion21CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21CheckColumn);
  }

  public void SetAnamnesisQuestion21CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21CheckColumn);
  }

  //  Get the AnamnesisQuestion21Note value
  public ColumnValue GetAnamnesisQuestion21NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion21Note value as a value type
  public string GetAnamnesisQuestion21NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion21NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21NoteColumn);
  }

  public void SetAnamnesisQuestion21NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21NoteColumn);
  }

  //  Get the AnamnesisQuestion22Check value
  public ColumnValue GetAnamnesisQuestion22CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion22Check value as a value type
  public bool GetAnamnesisQuestion22CheckFieldValue()
  {
    // Reads question 22's answer as a bool. An unanswered question is not visible here; use
    // AnamnesisQuestion22CheckSpecified.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion22CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22CheckColumn);
  }

  /// <summary>
  /// Text for question 22's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion22CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22CheckColumn);
  }

  public void SetAnamnesisQuestion22CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22CheckColumn);
  }

  //  Get the AnamnesisQuestion22Note value
  public ColumnValue GetAnamnesisQuestion22NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion22Note value as a value type
  public string GetAnamnesisQuestion22NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion22NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22NoteColumn);
  }

  public void SetAnamnesisQuestion22NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22NoteColumn);
  }

  //  Get the AnamnesisQuestion23Check value
  public ColumnValue GetAnamnesisQuestion23CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion23Check value as a value type
  public bool GetAnamnesisQuestion23CheckFieldValue()
  {
    // Reads question 23's answer as a bool. Check AnamnesisQuestion23CheckSpecified to tell an
    // unanswered question from a no.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion23CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23CheckColumn);
  }

  /// <summary>
  /// Text for question 23's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion23CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23CheckColumn);
  }

  public void SetAnamnesisQuestion23CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23CheckColumn);
  }

  //  Get the AnamnesisQuestion23Note value
  public ColumnValue GetAnamnesisQuestion23NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion23Note value as a value type
  public string GetAnamnesisQuestion23NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion23NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23NoteColumn);
  }

  public void SetAnamnesisQuestion23NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23NoteColumn);
  }

  //  Get the AnamnesisQuestion24Check value
  public ColumnValue GetAnamnesisQuestion24CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion24Check value as a value type
  public bool GetAnamnesisQuestion24CheckFieldValue()
  {
    // Reads question 24's answer as a bool. A missing answer cannot be seen here; use
    // AnamnesisQuestion24CheckSpecified.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion24CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24CheckColumn);
  }

  /// <summary>
  /// Text for question 24's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion24CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24CheckColumn);
  }

  public void SetAnamnesisQuestion24CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24CheckColumn);
  }

  //  Get the AnamnesisQuestion24Note value
  public ColumnValue GetAnamnesisQuestion24NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion24Note value as a value type
  public string GetAnamnesisQuestion24NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion24NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24NoteColumn);
  }

  public void SetAnamnesisQuestion24NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24NoteColumn);
  }

  //  Get the AnamnesisQuestion25Check value
  public ColumnValue GetAnamnesisQuestion25CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion25Check value as a value type
  public bool GetAnamnesisQuestion25CheckFieldValue()
  {
    // Reads question 25's answer as a bool. Check AnamnesisQuestion25CheckSpecified when absence
    // matters.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion25CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25CheckColumn);
  }

  /// <summary>
  /// Text for question 25's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion25CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25CheckColumn);
  }

  public void SetAnamnesisQuestion25CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25CheckColumn);
  }

  //  Get the AnamnesisQuestion25Note value
  public ColumnValue GetAnamnesisQuestion25NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion25Note value as a value type
  public string GetAnamnesisQuestion25NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion25NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25NoteColumn);
  }

  public void SetAnamnesisQuestion25NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25NoteColumn);
  }

  //  Get the AnamnesisQuestion26Check value
  public ColumnValue GetAnamnesisQuestion26CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion26Check value as a value type
  public bool GetAnamnesisQuestion26CheckFieldValue()
  {
    // Reads question 26's answer as a bool. An unanswered question is not visible here; use
    // AnamnesisQuestion26CheckSpecified.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion26CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26CheckColumn);
  }

  /// <summary>
  /// Text for question 26's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion26CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26CheckColumn);
  }

  public void SetAnamnesisQuestion26CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26CheckColumn);
  }

  //  Get the AnamnesisQuestion26Note value
  public ColumnValue GetAnamnesisQuestion26NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion26Note value as a value type
  public string GetAnamnesisQuestion26NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion26NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26NoteColumn);
  }

  public void SetAnamnesisQuestion26NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26NoteColumn);
  }

  //  Get the AnamnesisQuestion27Check value
  public ColumnValue GetAnamnesisQuestion27CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion27Check value as a value type
  public bool GetAnamnesisQuestion27CheckFieldValue()
  {
    // Reads question 27's answer as a bool. Check AnamnesisQuestion27CheckSpecified to tell an
    // unanswered question from a no.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion27CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27CheckColumn);
  }

  /// <summary>
  /// Text for question 27's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion27CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27CheckColumn);
  }

  public void SetAnamnesisQuestion27CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27CheckColumn);
  }

  //  Get the AnamnesisQuestion27Note value
  public ColumnValue GetAnamnesisQuestion27NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion27Note value as a value type
  public string GetAnamnesisQuestion27NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion27NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27NoteColumn);
  }

  public void SetAnamnesisQuestion27NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27NoteColumn);
  }

  //  Get the AnamnesisQuestion28Check value
  public ColumnValue GetAnamnesisQuestion28CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion28Check value as a value type
  public bool GetAnamnesisQuestion28CheckFieldValue()
  {
    // Reads question 28's answer as a bool. A missing answer cannot be seen here; use
    // AnamnesisQuestion28CheckSpecified.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion28CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28CheckColumn);
  }

  /// <summary>
  /// Text for question 28's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion28CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28CheckColumn);
  }

  public void SetAnamnesisQuestion28CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28CheckColumn);
  }

  //  Get the AnamnesisQuestion28Note value
  public ColumnValue GetAnamnesisQuestion28NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion28Note value as a value type
  public string GetAnamnesisQuestion28NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion28NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28NoteColumn);
  }

  public void SetAnamnesisQuestion28NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28NoteColumn);
  }

  //  Get the AnamnesisQuestion29Check value
  public ColumnValue GetAnamnesisQuestion29CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion29Check value as a value type
  public bool GetAnamnesisQuestion29CheckFieldValue()
  {
    // Reads question 29's answer as a bool. Check AnamnesisQuestion29CheckSpecified when absence
    // matters.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion29CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29CheckColumn);
  }

  /// <summary>
  /// Text for question 29's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion29CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29CheckColumn);
  }

  public void SetAnamnesisQuestion29CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29CheckColumn);
  }

  //  Get the AnamnesisQuestion29Note value
  public ColumnValue GetAnamnesisQuestion29NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion29Note value as a value type
  public string GetAnamnesisQuestion29NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion29NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29NoteColumn);
  }

  public void SetAnamnesisQuestion29NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29NoteColumn);
  }

  //  Get the AnamnesisQuestion30Check value
  public ColumnValue GetAnamnesisQuestion30CheckValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30CheckColumn));
  }

  //  Convenience method to get the AnamnesisQuestion30Check value as a value type
  public bool GetAnamnesisQuestion30CheckFieldValue()
  {
    // Reads question 30's answer as a bool. An unanswered question is not visible here; use
    // AnamnesisQuestion30CheckSpecified.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30CheckColumn).ToBoolean());
  }

  public void SetAnamnesisQuestion30CheckFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30CheckColumn);
  }

  /// <summary>
  /// Text for question 30's yes/no column goes through SetString rather than being wrapped
  /// directly.
  /// </summary>
  public void SetAnamnesisQuestion30CheckFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30CheckColumn);
  }

  public void SetAnamnesisQuestion30CheckFieldValue(bool val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30CheckColumn);
  }

  //  Get the AnamnesisQuestion30Note value
  public ColumnValue GetAnamnesisQuestion30NoteValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30NoteColumn));
  }

  //  Convenience method to get the AnamnesisQuestion30Note value as a value type
  public string GetAnamnesisQuestion30NoteFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30NoteColumn).ToString());
  }

  public void SetAnamnesisQuestion30NoteFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30NoteColumn);
  }

  public void SetAnamnesisQuestion30NoteFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30NoteColumn);
  }

  //  Get the ChronicalDiseases value
  public ColumnValue GetChronicalDiseasesValue()
  {
    // Returns the raw column value for chronic illnesses, the form that can still show database
    // null.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).ChronicalDiseasesColumn));
  }

  //  Convenience method to get the ChronicalDiseases value as a value type
  public string GetChronicalDiseasesFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).ChronicalDiseasesColumn).ToString());
  }

  public void SetChronicalDiseasesFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).ChronicalDiseasesColumn);
  }

  /// <summary>
  /// Text columns wrap the string directly in a ColumnValue. They do not use the SetString route
  /// that the numeric and bool columns use.
  /// </summary>
  public void SetChronicalDiseasesFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).ChronicalDiseasesColumn);
  }

  //  Get the MotherInfo value
  public ColumnValue GetMotherInfoValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).MotherInfoColumn));
  }

  //  Convenience method to get the MotherInfo value as a value type
  public string GetMotherInfoFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).MotherInfoColumn).ToString());
  }

  public void SetMotherInfoFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).MotherInfoColumn);
  }

  /// <summary>
  /// Mother's details are stored as one free-text value and wrapped directly in a ColumnValue.
  /// </summary>
  public void SetMotherInfoFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).MotherInfoColumn);
  }

  //  Get the FatherInfo value
  public ColumnValue GetFatherInfoValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).FatherInfoColumn));
  }

  //  Convenience method to get the FatherInfo value as a value type
  public string GetFatherInfoFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).FatherInfoColumn).ToString());
  }

  public void SetFatherInfoFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).FatherInfoColumn);
  }

  /// <summary>
  /// Father's details are one free-text value, wrapped directly in a ColumnValue.
  /// </summary>
  public void SetFatherInfoFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).FatherInfoColumn);
  }

  //  Get the SiblingsInfo value
  public ColumnValue GetSiblingsInfoValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).SiblingsInfoColumn));
  }

  //  Convenience method to get the SiblingsInfo value as a value type
  public string GetSiblingsInfoFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).SiblingsInfoColumn).ToString());
  }

  public void SetSiblingsInfoFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).SiblingsInfoColumn);
  }

  /// <summary>
  /// Sibling details are one free-text value. There is no count or structure here.
  /// </summary>
  public void SetSiblingsInfoFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).SiblingsInfoColumn);
  }

  //  Get the ChildrenInfo value
  public ColumnValue GetChildrenInfoValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).ChildrenInfoColumn));
  }

  //  Convenience method to get the ChildrenInfo value as a value type
  public string GetChildrenInfoFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).ChildrenInfoColumn).ToString());
  }

  public void SetChildrenInfoFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).ChildrenInfoColumn);
  }

  /// <summary>
  /// Children's details are one free-text value, wrapped directly in a ColumnValue.
  /// </summary>
  public void SetChildrenInfoFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).ChildrenInfoColumn);
  }

  //  Get the PreviousEmployer1 value
  public ColumnValue GetPreviousEmployer1Value()
  {
    // The three employer slots are separate columns. Nothing here requires slot 1 to be filled
    // before slot 2 or slot 3.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousEmployer1Column));
  }

  //  Convenience method to get the PreviousEmployer1 value as a value type
  public string GetPreviousEmployer1FieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousEmployer1Column).ToString());
  }

  public void SetPreviousEmployer1FieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).PreviousEmployer1Column);
  }

  public void SetPreviousEmployer1FieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).PreviousEmployer1Column);
  }

  //  Get the PreviousJob1 value
  public ColumnValue GetPreviousJob1Value()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousJob1Column));
  }

  //  Convenience method to get the PreviousJob1 value as a value type
  public string GetPreviousJob1FieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousJob1Column).ToString());
  }

  public void SetPreviousJob1FieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).PreviousJob1Column);
  }

  public void SetPreviousJob1FieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).PreviousJob1Column);
  }

  //  Get the WorkingDates1 value
  public ColumnValue GetWorkingDates1Value()
  {
    // The working dates are held as text. No method here parses them as dates or checks that they
    // are in order.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).WorkingDates1Column));
  }

  //  Convenience method to get the WorkingDates1 value as a value type
  public string GetWorkingDates1FieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).WorkingDates1Column).ToString());
  }

  public void SetWorkingDates1FieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).WorkingDates1Column);
  }

  public void SetWorkingDates1FieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).WorkingDates1Column);
  }

  //  Get the PreviousEmployer2 value
  public ColumnValue GetPreviousEmployer2Value()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousEmployer2Column));
  }

  //  Convenience method to get the PreviousEmployer2 value as a value type
  public string GetPreviousEmployer2FieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousEmployer2Column).ToString());
  }

  public void SetPreviousEmployer2FieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).PreviousEmployer2Column);
  }

  public void SetPreviousEmployer2FieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).PreviousEmployer2Column);
  }

  //  Get the PreviousJob2 value
  public ColumnValue GetPreviousJob2Value()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousJob2Column));
  }

  //  Convenience method to get the PreviousJob2 value as a value type
  public string GetPreviousJob2FieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousJob2Column).ToString());
  }

  public void SetPreviousJob2FieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).PreviousJob2Column);
  }

  public void SetPreviousJob2FieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).PreviousJob2Column);
  }

  //  Get the WorkingDates2 value
  public ColumnValue GetWorkingDates2Value()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).WorkingDates2Column));
  }

  //  Convenience method to get the WorkingDates2 value as a value type
  public string GetWorkingDates2FieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).WorkingDates2Column).ToString());
  }

  public void SetWorkingDates2FieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).WorkingDates2Column);
  }

  public void SetWorkingDates2FieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).WorkingDates2Column);
  }

  //  Get the PreviousEmployer3 value
  public ColumnValue GetPreviousEmployer3Value()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousEmployer3Column));
  }

  //  Convenience method to get the PreviousEmployer3 value as a value type
  public string GetPreviousEmployer3FieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousEmployer3Column).ToString());
  }

  public void SetPreviousEmployer3FieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).PreviousEmployer3Column);
  }

  public void SetPreviousEmployer3FieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).PreviousEmployer3Column);
  }

  //  Get the WorkingDates3 value
  public ColumnValue GetWorkingDates3Value()
  {
    // WorkingDates3 is declared before PreviousJob3 here, unlike the first two slots. The order of
    // declaration carries no meaning, because each accessor names its own column.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).WorkingDates3Column));
  }

  //  Convenience method to get the WorkingDates3 value as a value type
  public string GetWorkingDates3FieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).WorkingDates3Column).ToString());
  }

  public void SetWorkingDates3FieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).WorkingDates3Column);
  }

  public void SetWorkingDates3FieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).WorkingDates3Column);
  }

  //  Get the PreviousJob3 value
  public ColumnValue GetPreviousJob3Value()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousJob3Column));
  }

  //  Convenience method to get the PreviousJob3 value as a value type
  public string GetPreviousJob3FieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousJob3Column).ToString());
  }

  public void SetPreviousJob3FieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).PreviousJob3Column);
  }

  public void SetPreviousJob3FieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).PreviousJob3Column);
  }

  //  Get the Weight value
  public ColumnValue GetWeightValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).WeightColumn));
  }

  //  Convenience method to get the Weight value as a value type
  public double GetWeightFieldValue()
  {
    // Reads weight as a double. An empty column gives a number here, so use WeightSpecified to
    // tell "not entered" apart.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).WeightColumn).ToDouble());
  }

  public void SetWeightFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).WeightColumn);
  }

  /// <summary>
  /// The text goes through SetString for this double column rather than being wrapped directly the
  /// way the text columns are.
  /// </summary>
  public void SetWeightFieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).WeightColumn);
  }

  public void SetWeightFieldValue(double val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).WeightColumn);
  }

  public void SetWeightFieldValue(decimal val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).WeightColumn);
  }

  public void SetWeightFieldValue(long val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).WeightColumn);
  }

  //  Get the Height0 value
  public ColumnValue GetHeight0Value()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).Height0Column));
  }

  //  Convenience method to get the Height0 value as a value type
  public double GetHeight0FieldValue()
  {
    // Reads Height0 as a double. Use Height0Specified to tell a missing value from a stored one.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).Height0Column).ToDouble());
  }

  public void SetHeight0FieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).Height0Column);
  }

  /// <summary>
  /// The text goes through SetString for this double column rather than being wrapped directly.
  /// </summary>
  public void SetHeight0FieldValue(string val)
  {
    SetString(val, ((EmployeeAnamnesisTable)TableUtils).Height0Column);
  }

  public void SetHeight0FieldValue(double val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).Height0Column);
  }

  public void SetHeight0FieldValue(decimal val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).Height0Column);
  }

  public void SetHeight0FieldValue(long val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).Height0Column);
  }

  //  Get the MassIndex value
  public ColumnValue GetMassIndexValue()
  {
    // MassIndex has only getters in this group. Within this class, the only way to write it is the
    // MassIndex property setter further down.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).MassIndexColumn));
  }

  //  Convenience method to get the MassIndex value as a value type
  public double GetMassIndexFieldValue()
  {
    // Reads the mass index as a double. No method here computes it from Weight and Height0, so it
    // holds whatever was last stored in the column.
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).MassIndexColumn).ToDouble());
  }

  //  Get the TetanusVaccineInfo value
  public ColumnValue GetTetanusVaccineInfoValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).TetanusVaccineInfoColumn));
  }

  //  Convenience method to get the TetanusVaccineInfo value as a value type
  public string GetTetanusVaccineInfoFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).TetanusVaccineInfoColumn).ToString());
  }

  public void SetTetanusVaccineInfoFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).TetanusVaccineInfoColumn);
  }

  /// <summary>
  /// Tetanus vaccination details are free text, wrapped directly in a ColumnValue.
  /// </summary>
  public void SetTetanusVaccineInfoFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).TetanusVaccineInfoColumn);
  }

  //  Get the HepatitisVaccineInfo value
  public ColumnValue GetHepatitisVaccineInfoValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).HepatitisVaccineInfoColumn));
  }

  //  Convenience method to get the HepatitisVaccineInfo value as a value type
  public string GetHepatitisVaccineInfoFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).HepatitisVaccineInfoColumn).ToString());
  }

  public void SetHepatitisVaccineInfoFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).HepatitisVaccineInfoColumn);
  }

  /// <summary>
  /// Hepatitis vaccination details are free text, wrapped directly in a ColumnValue.
  /// </summary>
  public void SetHepatitisVaccineInfoFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).HepatitisVaccineInfoColumn);
  }

  //  Get the OtherVaccineInfo value
  public ColumnValue GetOtherVaccineInfoValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).OtherVaccineInfoColumn));
  }

  //  Convenience method to get the OtherVaccineInfo value as a value type
  public string GetOtherVaccineInfoFieldValue()
  {
    return (GetValue(((EmployeeAnamnesisTable)TableUtils).OtherVaccineInfoColumn).ToString());
  }

  public void SetOtherVaccineInfoFieldValue(ColumnValue val)
  {
    SetValue(val, ((EmployeeAnamnesisTable)TableUtils).OtherVaccineInfoColumn);
  }

  /// <summary>
  /// Any other vaccinations go into this single free-text column.
  /// </summary>
  public void SetOtherVaccineInfoFieldValue(string val)
  {
    ColumnValue fval = new ColumnValue(val);
    SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).OtherVaccineInfoColumn);
  }

  //
  //  properties
  //
  public int EmployeeID
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).EmployeeIDColumn).ToInt32());
    }
    // The property takes an int, narrower than the double, decimal and long setter overloads
    // above.
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).EmployeeIDColumn);
    }
  }

  /// <summary>
  /// Treats EmployeeID as present only when a value exists and is not database null.
  /// </summary>
  public bool EmployeeIDSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).EmployeeIDColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The column default comes back as text, not as an int, so a caller must convert it before
  /// comparing it with EmployeeID.
  /// </summary>
  public string EmployeeIDDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).EmployeeIDColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion1Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1CheckColumn);
    }
  }

  /// <summary>
  /// Question 1 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion1CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 1's answer comes back as text, not as a bool; a caller must convert
  /// it.
  /// </summary>
  public string AnamnesisQuestion1CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion1Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1NoteColumn);
    }
  }

  /// <summary>
  /// The note for question 1 counts as present only when it exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion1NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// Each note default is reported as text from the column definition, independent of any value
  /// stored on this record.
  /// </summary>
  public string AnamnesisQuestion1NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion1NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion2Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2CheckColumn);
    }
  }

  /// <summary>
  /// Question 2 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion2CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 2's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion2CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion2Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2NoteColumn);
    }
  }

  public bool AnamnesisQuestion2NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion2NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion2NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion3Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3CheckColumn);
    }
  }

  /// <summary>
  /// Question 3 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion3CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 3's answer is reported as text, which a caller must convert to a
  /// bool.
  /// </summary>
  public string AnamnesisQuestion3CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion3Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3NoteColumn);
    }
  }

  public bool AnamnesisQuestion3NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion3NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion3NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion4Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4CheckColumn);
    }
  }

  /// <summary>
  /// Question 4 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion4CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 4's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion4CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion4Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4NoteColumn);
    }
  }

  public bool AnamnesisQuestion4NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion4NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion4NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion5Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5CheckColumn);
    }
  }

  /// <summary>
  /// Question 5 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion5CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 5's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion5CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion5Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5NoteColumn);
    }
  }

  public bool AnamnesisQuestion5NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion5NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion5NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion6Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6CheckColumn);
    }
  }

  /// <summary>
  /// Question 6 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion6CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 6's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion6CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion6Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6NoteColumn);
    }
  }

  public bool AnamnesisQuestion6NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion6NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion6NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion7Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7CheckColumn);
    }
  }

  /// <summary>
  /// Question 7 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion7CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 7's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion7CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion7Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7NoteColumn);
    }
  }

  public bool AnamnesisQuestion7NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion7NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion7NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion8Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8CheckColumn);
    }
  }

  /// <summary>
  /// Question 8 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion8CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 8's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion8CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion8Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8NoteColumn);
    }
  }

  public bool AnamnesisQuestion8NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion8NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion8NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion9Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9CheckColumn);
    }
  }

  /// <summary>
  /// Question 9 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion9CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 9's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion9CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion9Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9NoteColumn);
    }
  }

  public bool AnamnesisQuestion9NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion9NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion9NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion10Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10CheckColumn);
    }
  }

  /// <summary>
  /// Question 10 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion10CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 10's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion10CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion10Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10NoteColumn);
    }
  }

  public bool AnamnesisQuestion10NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion10NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion10NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion11Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11CheckColumn);
    }
  }

  /// <summary>
  /// Question 11 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion11CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 11's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion11CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion11Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11NoteColumn);
    }
  }

  public bool AnamnesisQuestion11NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion11NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion11NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion12Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12CheckColumn);
    }
  }

  /// <summary>
  /// Question 12 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion12CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 12's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion12CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion12Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12NoteColumn);
    }
  }

  public bool AnamnesisQuestion12NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion12NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion12NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion13Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13CheckColumn);
    }
  }

  /// <summary>
  /// Question 13 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion13CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 13's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion13CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion13Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13NoteColumn);
    }
  }

  public bool AnamnesisQuestion13NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion13NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion13NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion14Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14CheckColumn);
    }
  }

  /// <summary>
  /// Question 14 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion14CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 14's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion14CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion14Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14NoteColumn);
    }
  }

  public bool AnamnesisQuestion14NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion14NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion14NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion15Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15CheckColumn);
    }
  }

  /// <summary>
  /// Question 15 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion15CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 15's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion15CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion15Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15NoteColumn);
    }
  }

  public bool AnamnesisQuestion15NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion15NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion15NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion16Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16CheckColumn);
    }
  }

  /// <summary>
  /// Question 16 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion16CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 16's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion16CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion16Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16NoteColumn);
    }
  }

  public bool AnamnesisQuestion16NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion16NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion16NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion17Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17CheckColumn);
    }
  }

  /// <summary>
  /// Question 17 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion17CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 17's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion17CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion17Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17NoteColumn);
    }
  }

  public bool AnamnesisQuestion17NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion17NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion17NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion18Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18CheckColumn);
    }
  }

  /// <summary>
  /// Question 18 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion18CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 18's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion18CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion18Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18NoteColumn);
    }
  }

  public bool AnamnesisQuestion18NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion18NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion18NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion19Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19CheckColumn);
    }
  }

  /// <summary>
  /// Question 19 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion19CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 19's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion19CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion19Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19NoteColumn);
    }
  }

  public bool AnamnesisQuestion19NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion19NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion19NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion20Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20CheckColumn);
    }
  }

  /// <summary>
  /// Question 20 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion20CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 20's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion20CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion20Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20NoteColumn);
    }
  }

  public bool AnamnesisQuestion20NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion20NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion20NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion21Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21CheckColumn);
    }
  }

  /// <summary>
  /// Question 21 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion21CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 21's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion21CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion21Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21NoteColumn);
    }
  }

  public bool AnamnesisQuestion21NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion21NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion21NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion22Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22CheckColumn);
    }
  }

  /// <summary>
  /// Question 22 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion22CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 22's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion22CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion22Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22NoteColumn);
    }
  }

  public bool AnamnesisQuestion22NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion22NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion22NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion23Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23CheckColumn);
    }
  }

  /// <summary>
  /// Question 23 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion23CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 23's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion23CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion23Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23NoteColumn);
    }
  }

  public bool AnamnesisQuestion23NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion23NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion23NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion24Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24CheckColumn);
    }
  }

  /// <summary>
  /// Question 24 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion24CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 24's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion24CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion24Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24NoteColumn);
    }
  }

  public bool AnamnesisQuestion24NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion24NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion24NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion25Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25CheckColumn);
    }
  }

  /// <summary>
  /// Question 25 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion25CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 25's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion25CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion25Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25NoteColumn);
    }
  }

  public bool AnamnesisQuestion25NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion25NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion25NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion26Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26CheckColumn);
    }
  }

  /// <summary>
  /// Question 26 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion26CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 26's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion26CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion26Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26NoteColumn);
    }
  }

  public bool AnamnesisQuestion26NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion26NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion26NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion27Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27CheckColumn);
    }
  }

  /// <summary>
  /// Question 27 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion27CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 27's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion27CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion27Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27NoteColumn);
    }
  }

  public bool AnamnesisQuestion27NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion27NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion27NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion28Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28CheckColumn);
    }
  }

  /// <summary>
  /// Question 28 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion28CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 28's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion28CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion28Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28NoteColumn);
    }
  }

  public bool AnamnesisQuestion28NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion28NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion28NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion29Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29CheckColumn);
    }
  }

  /// <summary>
  /// Question 29 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion29CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 29's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion29CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion29Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29NoteColumn);
    }
  }

  public bool AnamnesisQuestion29NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion29NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion29NoteColumn.DefaultValue);
    }
  }

  public bool AnamnesisQuestion30Check
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30CheckColumn).ToBoolean());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30CheckColumn);
    }
  }

  /// <summary>
  /// Question 30 counts as answered only when a value exists and is not database null.
  /// </summary>
  public bool AnamnesisQuestion30CheckSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30CheckColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for question 30's answer is reported as text, not as a bool.
  /// </summary>
  public string AnamnesisQuestion30CheckDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30CheckColumn.DefaultValue);
    }
  }

  public string AnamnesisQuestion30Note
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30NoteColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30NoteColumn);
    }
  }

  /// <summary>
  /// Presence of the note is decided separately from the answer. A question can be answered with no
  /// note, or carry a note with no answer.
  /// </summary>
  public bool AnamnesisQuestion30NoteSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30NoteColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string AnamnesisQuestion30NoteDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).AnamnesisQuestion30NoteColumn.DefaultValue);
    }
  }

  public string ChronicalDiseases
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).ChronicalDiseasesColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).ChronicalDiseasesColumn);
    }
  }

  /// <summary>
  /// Only a missing or database-null value counts as unspecified. The text itself is not looked at.
  /// </summary>
  public bool ChronicalDiseasesSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).ChronicalDiseasesColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// Reports the chronic illnesses column default as text.
  /// </summary>
  public string ChronicalDiseasesDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).ChronicalDiseasesColumn.DefaultValue);
    }
  }

  public string MotherInfo
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).MotherInfoColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).MotherInfoColumn);
    }
  }

  public bool MotherInfoSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).MotherInfoColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string MotherInfoDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).MotherInfoColumn.DefaultValue);
    }
  }

  public string FatherInfo
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).FatherInfoColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).FatherInfoColumn);
    }
  }

  public bool FatherInfoSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).FatherInfoColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string FatherInfoDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).FatherInfoColumn.DefaultValue);
    }
  }

  public string SiblingsInfo
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).SiblingsInfoColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).SiblingsInfoColumn);
    }
  }

  public bool SiblingsInfoSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).SiblingsInfoColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string SiblingsInfoDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).SiblingsInfoColumn.DefaultValue);
    }
  }

  public string ChildrenInfo
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).ChildrenInfoColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).ChildrenInfoColumn);
    }
  }

  public bool ChildrenInfoSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).ChildrenInfoColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string ChildrenInfoDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).ChildrenInfoColumn.DefaultValue);
    }
  }

  public string PreviousEmployer1
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousEmployer1Column).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).PreviousEmployer1Column);
    }
  }

  /// <summary>
  /// Presence of one employer slot says nothing about the job or dates in the same slot; each is
  /// checked on its own.
  /// </summary>
  public bool PreviousEmployer1Specified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousEmployer1Column);
      return (val != null && !val.IsNull);
    }
  }

  public string PreviousEmployer1Default
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).PreviousEmployer1Column.DefaultValue);
    }
  }

  public string PreviousJob1
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousJob1Column).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).PreviousJob1Column);
    }
  }

  public bool PreviousJob1Specified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousJob1Column);
      return (val != null && !val.IsNull);
    }
  }

  public string PreviousJob1Default
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).PreviousJob1Column.DefaultValue);
    }
  }

  public string WorkingDates1
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).WorkingDates1Column).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).WorkingDates1Column);
    }
  }

  /// <summary>
  /// Only missing or database null counts as unspecified. The text of the dates is not inspected.
  /// </summary>
  public bool WorkingDates1Specified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).WorkingDates1Column);
      return (val != null && !val.IsNull);
    }
  }

  public string WorkingDates1Default
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).WorkingDates1Column.DefaultValue);
    }
  }

  public string PreviousEmployer2
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousEmployer2Column).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).PreviousEmployer2Column);
    }
  }

  public bool PreviousEmployer2Specified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousEmployer2Column);
      return (val != null && !val.IsNull);
    }
  }

  public string PreviousEmployer2Default
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).PreviousEmployer2Column.DefaultValue);
    }
  }

  public string PreviousJob2
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousJob2Column).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).PreviousJob2Column);
    }
  }

  public bool PreviousJob2Specified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousJob2Column);
      return (val != null && !val.IsNull);
    }
  }

  public string PreviousJob2Default
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).PreviousJob2Column.DefaultValue);
    }
  }

  public string WorkingDates2
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).WorkingDates2Column).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).WorkingDates2Column);
    }
  }

  public bool WorkingDates2Specified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).WorkingDates2Column);
      return (val != null && !val.IsNull);
    }
  }

  public string WorkingDates2Default
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).WorkingDates2Column.DefaultValue);
    }
  }

  public string PreviousEmployer3
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousEmployer3Column).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).PreviousEmployer3Column);
    }
  }

  public bool PreviousEmployer3Specified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousEmployer3Column);
      return (val != null && !val.IsNull);
    }
  }

  public string PreviousEmployer3Default
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).PreviousEmployer3Column.DefaultValue);
    }
  }

  public string WorkingDates3
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).WorkingDates3Column).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).WorkingDates3Column);
    }
  }

  public bool WorkingDates3Specified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).WorkingDates3Column);
      return (val != null && !val.IsNull);
    }
  }

  public string WorkingDates3Default
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).WorkingDates3Column.DefaultValue);
    }
  }

  public string PreviousJob3
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousJob3Column).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).PreviousJob3Column);
    }
  }

  public bool PreviousJob3Specified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).PreviousJob3Column);
      return (val != null && !val.IsNull);
    }
  }

  public string PreviousJob3Default
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).PreviousJob3Column.DefaultValue);
    }
  }

  public double Weight
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).WeightColumn).ToDouble());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).WeightColumn);
    }
  }

  /// <summary>
  /// A missing or database-null weight counts as not specified. The Weight getter still returns a
  /// double in that case.
  /// </summary>
  public bool WeightSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).WeightColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// Reports the weight column default as text, which a caller must parse before using it as a
  /// number.
  /// </summary>
  public string WeightDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).WeightColumn.DefaultValue);
    }
  }

  public double Height0
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).Height0Column).ToDouble());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).Height0Column);
    }
  }

  /// <summary>
  /// A missing or database-null Height0 counts as not specified. The Height0 getter cannot show
  /// this on its own.
  /// </summary>
  public bool Height0Specified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).Height0Column);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The default for Height0 comes back as text, not as a double.
  /// </summary>
  public string Height0Default
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).Height0Column.DefaultValue);
    }
  }

  /// <summary>
  /// This is the only place in the class that writes MassIndex. Nothing here keeps it in step with
  /// Weight or Height0, so a change to either leaves it as it was.
  /// </summary>
  public double MassIndex
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).MassIndexColumn).ToDouble());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).MassIndexColumn);
    }
  }

  /// <summary>
  /// A missing or database-null mass index reads as not specified. Check this before using the
  /// double from the MassIndex getter.
  /// </summary>
  public bool MassIndexSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).MassIndexColumn);
      return (val != null && !val.IsNull);
    }
  }

  /// <summary>
  /// The MassIndex column default comes back as text, not as a double.
  /// </summary>
  public string MassIndexDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).MassIndexColumn.DefaultValue);
    }
  }

  public string TetanusVaccineInfo
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).TetanusVaccineInfoColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).TetanusVaccineInfoColumn);
    }
  }

  /// <summary>
  /// Tetanus details count as given whenever the column is neither missing nor database null.
  /// </summary>
  public bool TetanusVaccineInfoSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).TetanusVaccineInfoColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string TetanusVaccineInfoDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).TetanusVaccineInfoColumn.DefaultValue);
    }
  }

  public string HepatitisVaccineInfo
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).HepatitisVaccineInfoColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).HepatitisVaccineInfoColumn);
    }
  }

  /// <summary>
  /// Hepatitis details count as given whenever the column is neither missing nor database null.
  /// </summary>
  public bool HepatitisVaccineInfoSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).HepatitisVaccineInfoColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string HepatitisVaccineInfoDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).HepatitisVaccineInfoColumn.DefaultValue);
    }
  }

  public string OtherVaccineInfo
  {
    get
    {
      // Return the value with the data type used by the base type
      return (GetValue(((EmployeeAnamnesisTable)TableUtils).OtherVaccineInfoColumn).ToString());
    }
    set
    {
      // Set the value using the data type for this virtual property.
      ColumnValue fval = new ColumnValue(value);
      SetValue(fval, ((EmployeeAnamnesisTable)TableUtils).OtherVaccineInfoColumn);
    }
  }

  /// <summary>
  /// Other vaccine details count as given whenever the column is neither missing nor database null.
  /// </summary>
  public bool OtherVaccineInfoSpecified
  {
    get
    {
      ColumnValue val = GetValue(((EmployeeAnamnesisTable)TableUtils).OtherVaccineInfoColumn);
      return (val != null && !val.IsNull);
    }
  }

  public string OtherVaccineInfoDefault
  {
    get
    {
      return(((EmployeeAnamnesisTable)TableUtils).OtherVaccineInfoColumn.DefaultValue);
    }
  }

  /// <summary>
  /// The single shared table object for every record of this class. It is static, so it is set
  /// before either constructor runs and hands it to the base. Every accessor below finds its column
  /// through it.
  /// </summary>
  public static readonly EmployeeAnamnesisTable TableUtils = EmployeeAnamnesisTable.Instance;

}
}
