/*
 * Wraps one row of the CompanyObjectiveItem table as a typed record. Each accessor looks up a
 * column descriptor on the shared TableUtils instance and passes it to the inherited GetValue,
 * SetValue or SetString. Every column has a Get...Value method that returns the raw ColumnValue
 * and a Get...FieldValue method that converts it to a CLR type. Columns also have Set...FieldValue
 * overloads and a typed property with matching Specified and Default properties. The class holds
 * no data of its own beyond what PrimaryKeyRecord keeps, so methods and properties on the same
 * column read and write the same stored value.
 */
using System;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="CompanyObjectiveItem"></see> class.
  /// Provides access to the schema information and record data of a database row.
  ///
  /// </summary>
  /// <remarks>
  /// Do not make changes to this class.  Any changes made to this class
  /// will be lost if the class is regenerated.  In fact, this class should not
  /// even be referenced by itself, which is why its constructor is protected.  If
  /// you wish to modify or add code to this class the place to do so is the class
  /// <see cref="CompanyObjectiveItem"></see>.
  ///
  /// </remarks>
  /// <seealso cref="CompanyObjectiveItem"></seealso>
  [Serializable]
  public class BaseCompanyObjectiveItemRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// One static, read-only table descriptor shared by every instance. Both constructors hand it
    /// to the base class, and every accessor below takes its column objects from it, so all records
    /// agree on the same column set.
    /// </summary>
    public readonly static CompanyObjectiveItemTable TableUtils = CompanyObjectiveItemTable.Instance;

    /// <summary>
    /// Protected, so records are built only through subclasses. This overload starts a record bound
    /// to TableUtils with no row data passed in.
    /// </summary>
    protected BaseCompanyObjectiveItemRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Passes an existing record to the base class together with TableUtils, so the new record is
    /// tied to this table's schema rather than the source record's.
    /// </summary>
    protected BaseCompanyObjectiveItemRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

    /// <summary>
    /// Returns the stored ColumnValue unconverted, which lets callers inspect IsNull before
    /// choosing a conversion.
    /// </summary>
    public ColumnValue GetID0Value()
    {
      return this.GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// Converts through ToInt32. ID0 has no Set...FieldValue overloads, so the ID0 property setter
    /// is the only writer for this column in this class.
    /// </summary>
    public int GetID0FieldValue()
    {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    public ColumnValue GetObjectiveIDValue()
    {
      return this.GetValue(TableUtils.ObjectiveIDColumn);
    }

    public int GetObjectiveIDFieldValue()
    {
      return this.GetValue(TableUtils.ObjectiveIDColumn).ToInt32();
    }

    /// <summary>
    /// Stores the given ColumnValue as is; no conversion happens here.
    /// </summary>
    public void SetObjectiveIDFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ObjectiveIDColumn);
    }

    /// <summary>
    /// Numeric and date columns route string input through the inherited SetString, which leaves
    /// the parsing to the base record. The description and Scale string overloads instead wrap the
    /// text directly in a ColumnValue.
    /// </summary>
    public void SetObjectiveIDFieldValue(String val)
    {
      this.SetString(val, TableUtils.ObjectiveIDColumn);
    }

    /// <summary>
    /// ObjectiveID is read back as an int through ToInt32, yet this overload and the decimal and
    /// long ones store whatever the ColumnValue constructor builds from the wider type. For
    /// example, passing 3.0 stores a ColumnValue made from a double, and the int is produced only
    /// on the next read.
    /// </summary>
    public void SetObjectiveIDFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ObjectiveIDColumn);
    }

    public void SetObjectiveIDFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ObjectiveIDColumn);
    }

    public void SetObjectiveIDFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ObjectiveIDColumn);
    }

    /// <summary>
    /// Raw accessor for the text column; pair it with ObjectiveDescriptionSpecified to tell a
    /// stored null from text.
    /// </summary>
    public ColumnValue GetObjectiveDescriptionValue()
    {
      return this.GetValue(TableUtils.ObjectiveDescriptionColumn);
    }

    public String GetObjectiveDescriptionFieldValue()
    {
      return this.GetValue(TableUtils.ObjectiveDescriptionColumn).ToString();
    }

    public void SetObjectiveDescriptionFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ObjectiveDescriptionColumn);
    }

    /// <summary>
    /// Wraps the string in a new ColumnValue instead of calling SetString, so the text is stored as
    /// given without being parsed.
    /// </summary>
    public void SetObjectiveDescriptionFieldValue(String val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ObjectiveDescriptionColumn);
    }

    public ColumnValue GetObjectiveValueValue()
    {
      return this.GetValue(TableUtils.ObjectiveValueColumn);
    }

    /// <summary>
    /// ObjectiveValue is exposed as a double. The decimal and long setters below still store values
    /// of their own type until the next read converts them.
    /// </summary>
    public double GetObjectiveValueFieldValue()
    {
      return this.GetValue(TableUtils.ObjectiveValueColumn).ToDouble();
    }

    public void SetObjectiveValueFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ObjectiveValueColumn);
    }

    /// <summary>
    /// Leaves parsing of the text to SetString, so format rules for numbers come from the base
    /// record.
    /// </summary>
    public void SetObjectiveValueFieldValue(String val)
    {
      this.SetString(val, TableUtils.ObjectiveValueColumn);
    }

    public void SetObjectiveValueFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ObjectiveValueColumn);
    }

    public void SetObjectiveValueFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ObjectiveValueColumn);
    }

    public void SetObjectiveValueFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ObjectiveValueColumn);
    }

    public ColumnValue GetItemStartValue()
    {
      return this.GetValue(TableUtils.ItemStartColumn);
    }

    /// <summary>
    /// Converts with ToDateTime. Check ItemStartSpecified first when the column may be null, since
    /// this method does not distinguish a null from a date.
    /// </summary>
    public DateTime GetItemStartFieldValue()
    {
      return this.GetValue(TableUtils.ItemStartColumn).ToDateTime();
    }

    public void SetItemStartFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ItemStartColumn);
    }

    public void SetItemStartFieldValue(String val)
    {
      this.SetString(val, TableUtils.ItemStartColumn);
    }

    /// <summary>
    /// Wraps the DateTime directly, so no text parsing takes place, unlike the String overload
    /// above.
    /// </summary>
    public void SetItemStartFieldValue(DateTime val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ItemStartColumn);
    }

    public ColumnValue GetItemEndValue()
    {
      return this.GetValue(TableUtils.ItemEndColumn);
    }

    public DateTime GetItemEndFieldValue()
    {
      return this.GetValue(TableUtils.ItemEndColumn).ToDateTime();
    }

    public void SetItemEndFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ItemEndColumn);
    }

    public void SetItemEndFieldValue(String val)
    {
      this.SetString(val, TableUtils.ItemEndColumn);
    }

    public void SetItemEndFieldValue(DateTime val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ItemEndColumn);
    }

    /// <summary>
    /// Same raw and converted pattern as ObjectiveValue: ActualValue is read as a double whichever
    /// setter overload wrote it.
    /// </summary>
    public ColumnValue GetActualValueValue()
    {
      return this.GetValue(TableUtils.ActualValueColumn);
    }

    public double GetActualValueFieldValue()
    {
      return this.GetValue(TableUtils.ActualValueColumn).ToDouble();
    }

    public void SetActualValueFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ActualValueColumn);
    }

    public void SetActualValueFieldValue(String val)
    {
      this.SetString(val, TableUtils.ActualValueColumn);
    }

    public void SetActualValueFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ActualValueColumn);
    }

    public void SetActualValueFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ActualValueColumn);
    }

    public void SetActualValueFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ActualValueColumn);
    }

    /// <summary>
    /// PerspectiveID follows the ObjectiveID pattern: it is read as an int but accepts double,
    /// decimal and long through the overloads below.
    /// </summary>
    public ColumnValue GetPerspectiveIDValue()
    {
      return this.GetValue(TableUtils.PerspectiveIDColumn);
    }

    public int GetPerspectiveIDFieldValue()
    {
      return this.GetValue(TableUtils.PerspectiveIDColumn).ToInt32();
    }

    public void SetPerspectiveIDFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.PerspectiveIDColumn);
    }

    public void SetPerspectiveIDFieldValue(String val)
    {
      this.SetString(val, TableUtils.PerspectiveIDColumn);
    }

    public void SetPerspectiveIDFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.PerspectiveIDColumn);
    }

    public void SetPerspectiveIDFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.PerspectiveIDColumn);
    }

    public void SetPerspectiveIDFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.PerspectiveIDColumn);
    }

    /// <summary>
    /// Scale is a text column, so its converted getter returns a String and only ColumnValue and
    /// String setters exist.
    /// </summary>
    public ColumnValue GetScaleValue()
    {
      return this.GetValue(TableUtils.ScaleColumn);
    }

    public String GetScaleFieldValue()
    {
      return this.GetValue(TableUtils.ScaleColumn).ToString();
    }

    public void SetScaleFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ScaleColumn);
    }

    /// <summary>
    /// Like the description setter, this wraps the text in a ColumnValue rather than calling
    /// SetString.
    /// </summary>
    public void SetScaleFieldValue(String val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ScaleColumn);
    }

    /// <summary>
    /// The typed property reads through ToInt32 like GetID0FieldValue. Its setter is the only write
    /// path for ID0 in this class, and it wraps the int in a new ColumnValue.
    /// </summary>
    public int ID0
    {
      get {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// True only when the column holds a non-null ColumnValue whose IsNull flag is false. Otherwise
    /// the typed property would return only a converted placeholder.
    /// </summary>
    public bool ID0Specified
    {
      get {
        ColumnValue val = this.GetValue(TableUtils.ID0Column);
        // The cast to object forces a reference comparison, so any == operator that ColumnValue
        // may define is bypassed. The IsNull test is reached only for a real instance.
        return !((object)val == null || val.IsNull);
      }
    }

    /// <summary>
    /// Returns the column descriptor's DefaultValue string from TableUtils, not anything stored in
    /// this record, so it is the same for every instance.
    /// </summary>
    public string ID0Default
    {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    /// <summary>
    /// Property form of GetObjectiveIDFieldValue and the ColumnValue setter, with the int wrapped
    /// before storing.
    /// </summary>
    public int ObjectiveID
    {
      get {
        return this.GetValue(TableUtils.ObjectiveIDColumn).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ObjectiveIDColumn);
      }
    }

    public bool ObjectiveIDSpecified
    {
      get {
        ColumnValue val = this.GetValue(TableUtils.ObjectiveIDColumn);
        return !((object)val == null || val.IsNull);
      }
    }

    public string ObjectiveIDDefault
    {
      get {
        return TableUtils.ObjectiveIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Getter uses ToString on the stored value. Use ObjectiveDescriptionSpecified to separate a
    /// database null from empty text.
    /// </summary>
    public String ObjectiveDescription
    {
      get {
        return this.GetValue(TableUtils.ObjectiveDescriptionColumn).ToString();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ObjectiveDescriptionColumn);
      }
    }

    public bool ObjectiveDescriptionSpecified
    {
      get {
        ColumnValue val = this.GetValue(TableUtils.ObjectiveDescriptionColumn);
        return !((object)val == null || val.IsNull);
      }
    }

    public string ObjectiveDescriptionDefault
    {
      get {
        return TableUtils.ObjectiveDescriptionColumn.DefaultValue;
      }
    }

    public double ObjectiveValue
    {
      get {
        return this.GetValue(TableUtils.ObjectiveValueColumn).ToDouble();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ObjectiveValueColumn);
      }
    }

    public bool ObjectiveValueSpecified
    {
      get {
        ColumnValue val = this.GetValue(TableUtils.ObjectiveValueColumn);
        return !((object)val == null || val.IsNull);
      }
    }

    public string ObjectiveValueDefault
    {
      get {
        return TableUtils.ObjectiveValueColumn.DefaultValue;
      }
    }

    /// <summary>
    /// ItemStart and ItemEnd are separate columns. Nothing here checks that the end date falls
    /// after the start date.
    /// </summary>
    public DateTime ItemStart
    {
      get {
        return this.GetValue(TableUtils.ItemStartColumn).ToDateTime();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ItemStartColumn);
      }
    }

    public bool ItemStartSpecified
    {
      get {
        ColumnValue val = this.GetValue(TableUtils.ItemStartColumn);
        return !((object)val == null || val.IsNull);
      }
    }

    public string ItemStartDefault
    {
      get {
        return TableUtils.ItemStartColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Mirrors ItemStart: it converts with ToDateTime on read and wraps the DateTime on write.
    /// </summary>
    public DateTime ItemEnd
    {
      get {
        return this.GetValue(TableUtils.ItemEndColumn).ToDateTime();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ItemEndColumn);
      }
    }

    public bool ItemEndSpecified
    {
      get {
        ColumnValue val = this.GetValue(TableUtils.ItemEndColumn);
        return !((object)val == null || val.IsNull);
      }
    }

    public string ItemEndDefault
    {
      get {
        return TableUtils.ItemEndColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Typed view of the same column that GetActualValueValue and the SetActualValueFieldValue
    /// overloads use.
    /// </summary>
    public double ActualValue
    {
      get {
        return this.GetValue(TableUtils.ActualValueColumn).ToDouble();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ActualValueColumn);
      }
    }

    public bool ActualValueSpecified
    {
      get {
        ColumnValue val = this.GetValue(TableUtils.ActualValueColumn);
        return !((object)val == null || val.IsNull);
      }
    }

    public string ActualValueDefault
    {
      get {
        return TableUtils.ActualValueColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Typed int view of PerspectiveID, which shares storage with the Get and Set methods above.
    /// </summary>
    public int PerspectiveID
    {
      get {
        return this.GetValue(TableUtils.PerspectiveIDColumn).ToInt32();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.PerspectiveIDColumn);
      }
    }

    /// <summary>
    /// Same null test as the other Specified properties, applied to PerspectiveID.
    /// </summary>
    public bool PerspectiveIDSpecified
    {
      get {
        ColumnValue val = this.GetValue(TableUtils.PerspectiveIDColumn);
        return !((object)val == null || val.IsNull);
      }
    }

    public string PerspectiveIDDefault
    {
      get {
        return TableUtils.PerspectiveIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Typed string view of Scale. The setter stores the text wrapped in a ColumnValue, as
    /// SetScaleFieldValue(String) does.
    /// </summary>
    public String Scale
    {
      get {
        return this.GetValue(TableUtils.ScaleColumn).ToString();
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ScaleColumn);
      }
    }

    /// <summary>
    /// Lets callers tell whether Scale holds a value before they read the string form.
    /// </summary>
    public bool ScaleSpecified
    {
      get {
        ColumnValue val = this.GetValue(TableUtils.ScaleColumn);
        return !((object)val == null || val.IsNull);
      }
    }

    /// <summary>
    /// Schema-level default for Scale, read from the shared column descriptor.
    /// </summary>
    public string ScaleDefault
    {
      get {
        return TableUtils.ScaleColumn.DefaultValue;
      }
    }
  
  }

}
