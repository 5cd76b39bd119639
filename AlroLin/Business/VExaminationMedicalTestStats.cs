/*
 * Describes a keyless SQL view with six columns (test item id and description, amount, percentage,
 * branch id and name) and exposes each column through a typed record. The definition class returns
 * a fixed XML string that lists each column's database type, length and nullability, plus create,
 * edit, delete and view flags all set to N with Database as their source. The record classes bind
 * to one shared view instance, TableUtils. Every getter and setter passes that view's column
 * objects to the inherited GetValue, SetValue or SetString. Each column gets a raw ColumnValue
 * getter, a typed getter, setter overloads, a property, a null test and a default lookup.
 */
using System;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// This is an XMLDefinition class that gets used for creating the 
  /// XML for the wizard
  /// </summary>
  public class VExaminationMedicalTestStatsDefinition
  {

    /// <summary>
    /// Returns the single static definition string; because C# strings are immutable, every caller
    /// receives the same unchanging text.
    /// </summary>
    public static string GetXMLString()
    {
      return _DefinitionString;
    }

    /// <summary>
    /// TestItemID is the only column marked required and not null; the other five accept null. No
    /// column is a primary key, which matches the keyless record base below. Percentage is an int
    /// column with the format 0.##\%. Read as a .NET custom numeric format, the backslash makes the
    /// percent sign literal, so a stored 45 would display as 45% rather than being scaled by 100 to
    /// 4500%.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>TestItemID</columnName><columnUIName>Test Item ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>TestItemDescription</columnName><columnUIName>Test Tanımı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>200</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Amount</columnName><columnUIName>Adet</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Percentage</columnName><columnUIName>Y&#252;zde</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnFormat>0.##\\%</columnFormat></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>BranchID</columnName><columnUIName>Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\"><columnName>BranchName</columnName><columnUIName>Branch Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>vExaminationMedicalTestStats</TableName><Version>5</Version><Owner>dbo</Owner><TableCodeName>VExaminationMedicalTestStats</TableCodeName><TableAliasName>VExaminationMedicalTestStats_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVExaminationMedicalTestStats</TableStoredProcPrefix></XMLDefinition>";

  }

  /// <summary>
  /// The BaseVExaminationMedicalTestStatsRecord is the 'Record' class that is the base class that
  /// contains all the information about a record, including getters and setters
  /// associated with BaseVExaminationMedicalTestStatsRecord.
  /// </summary>
  [Serializable]
  public class BaseVExaminationMedicalTestStatsRecord : KeylessRecord
  {

    /// <summary>
    /// Every record of this type shares this one view instance, so all of them read and write
    /// through the same column objects.
    /// </summary>
    public static readonly VExaminationMedicalTestStatsView TableUtils = VExaminationMedicalTestStatsView.Instance;
    #region Constructors

    /// <summary>
    /// Binds a new record to the shared view, cast to KeylessTable for the keyless base class. The
    /// constructor is protected, so outside code creates records through the concrete subclass.
    /// </summary>
    protected BaseVExaminationMedicalTestStatsRecord() : base((KeylessTable)TableUtils)
    {
    }

    /// <summary>
    /// Builds a record from an existing KeylessRecord together with the shared view; only derived
    /// classes can call it.
    /// </summary>
    protected BaseVExaminationMedicalTestStatsRecord(KeylessRecord record) : base(record, (KeylessTable)TableUtils)
    {
    }

    #endregion

    #region Convenience methods to get/set values of fields

    #region "TestItemID"

    /// <summary>
    /// Raw ColumnValue access keeps a database null visible, which the int getter below cannot
    /// express.
    /// </summary>
    public ColumnValue GetTestItemIDValue()
    {
      return GetValue(TableUtils.TestItemIDColumn);
    }

    /// <summary>
    /// Converts the value with ColumnValue.ToInt32. An int has no null state, so check
    /// TestItemIDSpecified first whenever a missing value must be told apart from a number.
    /// </summary>
    public int GetTestItemIDFieldValue()
    {
      return (int)GetValue(TableUtils.TestItemIDColumn).ToInt32();
    }

    /// <summary>
    /// Passes the given ColumnValue straight to SetValue without wrapping it, unlike the typed
    /// overloads that follow.
    /// </summary>
    public void SetTestItemIDFieldValue(ColumnValue val)
    {
            SetValue(val, TableUtils.TestItemIDColumn);
    }

    /// <summary>
    /// Hands the text to the inherited SetString, which is left to turn it into a value for this
    /// int column. The numeric overloads wrap their argument in a ColumnValue instead.
    /// </summary>
    public void SetTestItemIDFieldValue(string val)
    {
            SetString(val, TableUtils.TestItemIDColumn);
    }

    /// <summary>
    /// Boxes the double into a ColumnValue with no rounding or range check here. A value such as
    /// 3.7 reaches SetValue as a double, and any conversion to the int column happens there or in
    /// ColumnValue.
    /// </summary>
    public void SetTestItemIDFieldValue(double val)
    {
            ColumnValue cv = new ColumnValue((object) val);
            SetValue(cv, TableUtils.TestItemIDColumn);
    }

    /// <summary>
    /// Same wrapping as the double overload, with the argument boxed as a decimal.
    /// </summary>
    public void SetTestItemIDFieldValue(decimal val)
    {
            ColumnValue cv = new ColumnValue((object) val);
            SetValue(cv, TableUtils.TestItemIDColumn);
    }

    /// <summary>
    /// A long beyond int's range, such as 3000000000, is passed on boxed and unchecked; this method
    /// does not narrow it.
    /// </summary>
    public void SetTestItemIDFieldValue(long val)
    {
            ColumnValue cv = new ColumnValue((object) val);
            SetValue(cv, TableUtils.TestItemIDColumn);
    }

        #endregion

    #region "TestItemDescription"

    /// <summary>
    /// Like the other raw getters, this lets a caller inspect IsNull on the description before
    /// reading its text.
    /// </summary>
    public ColumnValue GetTestItemDescriptionValue()
    {
      return GetValue(TableUtils.TestItemDescriptionColumn);
    }

    /// <summary>
    /// Returns the text produced by ColumnValue.ToString. Use TestItemDescriptionSpecified to tell
    /// a null column apart from stored text.
    /// </summary>
    public string GetTestItemDescriptionFieldValue()
    {
      return (string)GetValue(TableUtils.TestItemDescriptionColumn).ToString();
    }

    /// <summary>
    /// Takes an already built ColumnValue, so no wrapping takes place.
    /// </summary>
    public void SetTestItemDescriptionFieldValue(ColumnValue val)
    {
            SetValue(val, TableUtils.TestItemDescriptionColumn);
    }

    /// <summary>
    /// The text columns have no SetString path: the string is boxed into a ColumnValue directly.
    /// The view definition limits this varchar column to 200 characters, and nothing here checks
    /// that length.
    /// </summary>
    public void SetTestItemDescriptionFieldValue(string val)
    {
            ColumnValue cv = new ColumnValue((object) val);
            SetValue(cv, TableUtils.TestItemDescriptionColumn);
    }

    #endregion

    #region "Amount"

    /// <summary>
    /// The Amount accessors repeat the TestItemID pattern, reading and writing through
    /// TableUtils.AmountColumn.
    /// </summary>
    public ColumnValue GetAmountValue()
    {
      return GetValue(TableUtils.AmountColumn);
    }

    /// <summary>
    /// The view definition allows Amount to be null, yet this getter can only return an int, so
    /// test AmountSpecified before trusting the result.
    /// </summary>
    public int GetAmountFieldValue()
    {
      return (int)GetValue(TableUtils.AmountColumn).ToInt32();
    }

    public void SetAmountFieldValue(ColumnValue val)
    {
            SetValue(val, TableUtils.AmountColumn);
    }

    /// <summary>
    /// As with TestItemID, text input for Amount goes through SetString, so the base record decides
    /// how the text is parsed.
    /// </summary>
    public void SetAmountFieldValue(string val)
    {
            SetString(val, TableUtils.AmountColumn);
    }

    /// <summary>
    /// The double is boxed unchanged; what the int column finally holds is decided outside this
    /// method.
    /// </summary>
    public void SetAmountFieldValue(double val)
    {
            ColumnValue cv = new ColumnValue((object) val);
            SetValue(cv, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(decimal val)
    {
            ColumnValue cv = new ColumnValue((object) val);
            SetValue(cv, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(long val)
    {
            ColumnValue cv = new ColumnValue((object) val);
            SetValue(cv, TableUtils.AmountColumn);
    }

        #endregion

    #region "Percentage"

    /// <summary>
    /// Percentage is stored as a whole-number int. Under the definition's format, a stored 12 would
    /// read as 12%.
    /// </summary>
    public ColumnValue GetPercentageValue()
    {
      return GetValue(TableUtils.PercentageColumn);
    }

    /// <summary>
    /// Returns whole numbers only, so the 0.## part of the definition's format has no decimals to
    /// show.
    /// </summary>
    public int GetPercentageFieldValue()
    {
      return (int)GetValue(TableUtils.PercentageColumn).ToInt32();
    }

    public void SetPercentageFieldValue(ColumnValue val)
    {
            SetValue(val, TableUtils.PercentageColumn);
    }

    /// <summary>
    /// Text such as "12" goes through SetString like the other numeric columns; no percent sign is
    /// added or removed here.
    /// </summary>
    public void SetPercentageFieldValue(string val)
    {
            SetString(val, TableUtils.PercentageColumn);
    }

    /// <summary>
    /// A double such as 12.5 is boxed unchanged; whatever the int column ends up holding is decided
    /// beyond this method.
    /// </summary>
    public void SetPercentageFieldValue(double val)
    {
            ColumnValue cv = new ColumnValue((object) val);
            SetValue(cv, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(decimal val)
    {
            ColumnValue cv = new ColumnValue((object) val);
            SetValue(cv, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(long val)
    {
            ColumnValue cv = new ColumnValue((object) val);
            SetValue(cv, TableUtils.PercentageColumn);
    }

        #endregion

    #region "BranchID"

    /// <summary>
    /// The BranchID accessors follow the same pattern; the view definition allows this column to be
    /// null.
    /// </summary>
    public ColumnValue GetBranchIDValue()
    {
      return GetValue(TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// The int result cannot show a missing branch id, so pair it with BranchIDSpecified.
    /// </summary>
    public int GetBranchIDFieldValue()
    {
      return (int)GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    public void SetBranchIDFieldValue(ColumnValue val)
    {
            SetValue(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(string val)
    {
            SetString(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(double val)
    {
            ColumnValue cv = new ColumnValue((object) val);
            SetValue(cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(decimal val)
    {
            ColumnValue cv = new ColumnValue((object) val);
            SetValue(cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(long val)
    {
            ColumnValue cv = new ColumnValue((object) val);
            SetValue(cv, TableUtils.BranchIDColumn);
    }

        #endregion

    #region "BranchName"

    /// <summary>
    /// The view definition allows BranchName to be null and to hold up to 150 characters.
    /// </summary>
    public ColumnValue GetBranchNameValue()
    {
      return GetValue(TableUtils.BranchNameColumn);
    }

    /// <summary>
    /// Returns the text from ColumnValue.ToString; BranchNameSpecified distinguishes a null column.
    /// </summary>
    public string GetBranchNameFieldValue()
    {
      return (string)GetValue(TableUtils.BranchNameColumn).ToString();
    }

    public void SetBranchNameFieldValue(ColumnValue val)
    {
            SetValue(val, TableUtils.BranchNameColumn);
    }

    /// <summary>
    /// Boxes the name directly, like TestItemDescription; the 150-character limit from the
    /// definition is not checked here.
    /// </summary>
    public void SetBranchNameFieldValue(string val)
    {
            ColumnValue cv = new ColumnValue((object) val);
            SetValue(cv, TableUtils.BranchNameColumn);
    }

    #endregion

    #endregion

    #region "Convenience methods to test if fields are null"

    #region "TestItemID"
    /// <summary>
    /// Property form of the typed getter and setter. The setter always passes a boxed int, never a
    /// null object, so it cannot clear the column.
    /// </summary>
    public int TestItemID
    {
      get {
        return GetValue(TableUtils.TestItemIDColumn).ToInt32();
      }
      
      set {
            ColumnValue cv = new ColumnValue((object) value);
            SetValue(cv, TableUtils.TestItemIDColumn);
      }
    }

    /// <summary>
    /// Both checks are needed: the first guards against GetValue returning null, and the second
    /// against a value that represents a database null. The property is true only when neither
    /// applies.
    /// </summary>
    public bool TestItemIDSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.TestItemIDColumn);
        return (val != null && ! val.IsNull); 
      }
    }

    /// <summary>
    /// Reads the default from the column metadata on the shared view rather than from record data,
    /// so every record gives the same answer.
    /// </summary>
    public string TestItemIDDefault
    {
      get {
        return TableUtils.TestItemIDColumn.DefaultValue;
      }
    }
    #endregion
    #region "TestItemDescription"
    /// <summary>
    /// The setter wraps whatever string it receives, so assigning null builds a ColumnValue from a
    /// null object.
    /// </summary>
    public string TestItemDescription
    {
      get {
        return GetValue(TableUtils.TestItemDescriptionColumn).ToString();
      }
      
      set {
            ColumnValue cv = new ColumnValue((object) value);
            SetValue(cv, TableUtils.TestItemDescriptionColumn);
      }
    }

    /// <summary>
    /// Uses the same two-step null test as TestItemIDSpecified.
    /// </summary>
    public bool TestItemDescriptionSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.TestItemDescriptionColumn);
        return (val != null && ! val.IsNull); 
      }
    }

    public string TestItemDescriptionDefault
    {
      get {
        return TableUtils.TestItemDescriptionColumn.DefaultValue;
      }
    }
    #endregion
    #region "Amount"
    /// <summary>
    /// As a non-nullable int, this property cannot report a missing value; AmountSpecified does
    /// that.
    /// </summary>
    public int Amount
    {
      get {
        return GetValue(TableUtils.AmountColumn).ToInt32();
      }
      
      set {
            ColumnValue cv = new ColumnValue((object) value);
            SetValue(cv, TableUtils.AmountColumn);
      }
    }

    /// <summary>
    /// This test matters here because Amount is nullable in the view definition.
    /// </summary>
    public bool AmountSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.AmountColumn);
        return (val != null && ! val.IsNull); 
      }
    }

    public string AmountDefault
    {
      get {
        return TableUtils.AmountColumn.DefaultValue;
      }
    }
    #endregion
    #region "Percentage"
    /// <summary>
    /// Works in whole numbers: assigning 33 stores the int 33, which would be shown as 33% under
    /// the definition's format.
    /// </summary>
    public int Percentage
    {
      get {
        return GetValue(TableUtils.PercentageColumn).ToInt32();
      }
      
      set {
            ColumnValue cv = new ColumnValue((object) value);
            SetValue(cv, TableUtils.PercentageColumn);
      }
    }

    public bool PercentageSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.PercentageColumn);
        return (val != null && ! val.IsNull); 
      }
    }

    public string PercentageDefault
    {
      get {
        return TableUtils.PercentageColumn.DefaultValue;
      }
    }
    #endregion
    #region "BranchID"
    /// <summary>
    /// The getter and setter mirror GetBranchIDFieldValue and the ColumnValue-wrapping setter path.
    /// </summary>
    public int BranchID
    {
      get {
        return GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      
      set {
            ColumnValue cv = new ColumnValue((object) value);
            SetValue(cv, TableUtils.BranchIDColumn);
      }
    }

    /// <summary>
    /// Needed before reading BranchID, since the int getter cannot signal a null branch.
    /// </summary>
    public bool BranchIDSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.BranchIDColumn);
        return (val != null && ! val.IsNull); 
      }
    }

    public string BranchIDDefault
    {
      get {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }
    #endregion
    #region "BranchName"
    /// <summary>
    /// Uses the same boxing setter as SetBranchNameFieldValue(string).
    /// </summary>
    public string BranchName
    {
      get {
        return GetValue(TableUtils.BranchNameColumn).ToString();
      }
      
      set {
            ColumnValue cv = new ColumnValue((object) value);
            SetValue(cv, TableUtils.BranchNameColumn);
      }
    }

    public bool BranchNameSpecified
    {
      get {
        ColumnValue val = GetValue(TableUtils.BranchNameColumn);
        return (val != null && ! val.IsNull); 
      }
    }

    /// <summary>
    /// Like the other Default properties, this reads column metadata from the shared view rather
    /// than record data.
    /// </summary>
    public string BranchNameDefault
    {
      get {
        return TableUtils.BranchNameColumn.DefaultValue;
      }
    }
    #endregion
    #endregion
  }
  
  /// <summary>
  /// This concrete class and its base are marked serializable; the base record carries the column accessors,
  /// and this public parameterless constructor lets callers create empty records.
  /// </summary>
  [Serializable]
  public class VExaminationMedicalTestStatsRecord : BaseVExaminationMedicalTestStatsRecord
  {
    /// <summary>
    /// Chains implicitly to the protected parameterless base constructor, so each new record is
    /// bound to TableUtils.
    /// </summary>
    public VExaminationMedicalTestStatsRecord()
    {
    }
  }
}
