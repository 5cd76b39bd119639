#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;

using System.Web.UI;

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;

#endregion

namespace AlroLin.Business
{

  /// <summary>
  /// The BaseVInjuryLostDaysRecord type implements the CRecord object for working with vInjuryLostDays
  /// </summary>
  [Serializable]
  public class BaseVInjuryLostDaysRecord : KeylessRecord
  {
    #region Constructors

    /// <summary>
    /// Binds a new, empty record to the shared view descriptor by passing it to the KeylessRecord
    /// base. The explicit cast turns the VInjuryLostDaysView singleton into the KeylessTable type
    /// that the base constructor takes. The constructor is protected, so only derived classes can
    /// create instances.
    /// </summary>
    protected BaseVInjuryLostDaysRecord() : base ((KeylessTable) TableUtils)
    {
    }

    /// <summary>
    /// Builds this record from an existing KeylessRecord and binds it to the same view descriptor
    /// as the other constructor. How much of the source record's state carries over is decided by
    /// the base constructor, not here.
    /// </summary>
    protected BaseVInjuryLostDaysRecord(KeylessRecord record) : base (record, (KeylessTable) TableUtils)
    {
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// A single descriptor shared by every instance. Every property and method below takes its
    /// column objects (ID0Column, CategoryColumn and so on) from it. It is static readonly, so it
    /// is set once when the type initializes and cannot be reassigned. Being static, it is not part
    /// of the serialized state of a [Serializable] instance.
    /// </summary>
    public readonly static VInjuryLostDaysView TableUtils = VInjuryLostDaysView.Instance;
    #region Field Definitions

    /// <summary>
    /// An int column, read through ToInt32 and written by wrapping the int. AccidentTypeID,
    /// AccidentCauseID, HazardousMaterialNo and BranchID follow the same shape.
    /// </summary>
    public int ID0
    {
      get
      {
        // No null or IsNull test runs before the conversion, unlike ID0Specified below. A caller
        // that may meet an absent value should check ID0Specified first; what ToInt32 yields for a
        // database null is decided by ColumnValue.
        return ((ColumnValue) this.GetValue(TableUtils.ID0Column)).ToInt32();
      }
      set
      {
        // Each assignment builds a fresh ColumnValue around the int. SetValue then stores it
        // against ID0Column on this record only.
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// Returns true only when the column holds a real value. If GetValue returns null (nothing held
    /// for the column), the result is false. If it returns a ColumnValue whose IsNull is true, such
    /// as a database null, the result is also false. A stored 7 gives true. Every other Specified
    /// property uses this same two-part test.
    /// </summary>
    public bool ID0Specified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				// The null test must come first: && short-circuits, so IsNull is never read
				// through a null reference.
				return (val != null && !val.IsNull);
      }
    }

    /// <summary>
    /// Reads DefaultValue from the shared column descriptor rather than from this record. It
    /// returns the same string for every instance, whatever the record holds. It is a string even
    /// though the column itself is an int.
    /// </summary>
    public string ID0Default
    {
      get
      {
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    /// <summary>
    /// A text column. The getter turns the ColumnValue into a string with ToString, so no numeric
    /// or date conversion is involved. The other string properties (AccidentType, EmployeeNo,
    /// EmployeeName, InjuryDescription and the rest) work the same way.
    /// </summary>
    public string Category
    {
      get
      {
        // The ColumnValue from GetValue is used without a null check. Callers that must tell "no
        // value" apart from text should test CategorySpecified.
        return this.GetValue(TableUtils.CategoryColumn).ToString();
      }
      set
      {
        // A string assignment is wrapped as it is in a ColumnValue and is not parsed. This matches
        // SetCategoryFieldValue(String) and differs from the string setters of non-text columns,
        // which go through SetString.
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.CategoryColumn);
      }
    }

    public bool CategorySpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.CategoryColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string CategoryDefault
    {
      get
      {
        return TableUtils.CategoryColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Stored as text beside AccidentTypeID, a separate int column. Setting one does not change the
    /// other, so a caller that changes the type must set both if they are to agree.
    /// </summary>
    public string AccidentType
    {
      get
      {
        return this.GetValue(TableUtils.AccidentTypeColumn).ToString();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.AccidentTypeColumn);
      }
    }

    public bool AccidentTypeSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.AccidentTypeColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string AccidentTypeDefault
    {
      get
      {
        return TableUtils.AccidentTypeColumn.DefaultValue;
      }
    }

    /// <summary>
    /// The numeric companion of AccidentType. It uses the same int read/write pattern as ID0.
    /// </summary>
    public int AccidentTypeID
    {
      get
      {
        return ((ColumnValue) this.GetValue(TableUtils.AccidentTypeIDColumn)).ToInt32();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.AccidentTypeIDColumn);
      }
    }

    public bool AccidentTypeIDSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.AccidentTypeIDColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string AccidentTypeIDDefault
    {
      get
      {
        return TableUtils.AccidentTypeIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// A text column that follows the Category pattern. Any content is stored exactly as given.
    /// </summary>
    public string EquipmentDescriptions
    {
      get
      {
        return this.GetValue(TableUtils.EquipmentDescriptionsColumn).ToString();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.EquipmentDescriptionsColumn);
      }
    }

    public bool EquipmentDescriptionsSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.EquipmentDescriptionsColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string EquipmentDescriptionsDefault
    {
      get
      {
        return TableUtils.EquipmentDescriptionsColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Held as a string, not an int, so values with leading zeros or letters survive a round trip
    /// unchanged.
    /// </summary>
    public string EmployeeNo
    {
      get
      {
        return this.GetValue(TableUtils.EmployeeNoColumn).ToString();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.EmployeeNoColumn);
      }
    }

    public bool EmployeeNoSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.EmployeeNoColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string EmployeeNoDefault
    {
      get
      {
        return TableUtils.EmployeeNoColumn.DefaultValue;
      }
    }

    public string EmployeeName
    {
      get
      {
        return this.GetValue(TableUtils.EmployeeNameColumn).ToString();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.EmployeeNameColumn);
      }
    }

    public bool EmployeeNameSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.EmployeeNameColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string EmployeeNameDefault
    {
      get
      {
        return TableUtils.EmployeeNameColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Free text. Like the other string columns, it is stored through a ColumnValue wrapper with no
    /// length or format check here.
    /// </summary>
    public string InjuryDescription
    {
      get
      {
        return this.GetValue(TableUtils.InjuryDescriptionColumn).ToString();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.InjuryDescriptionColumn);
      }
    }

    public bool InjuryDescriptionSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.InjuryDescriptionColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string InjuryDescriptionDefault
    {
      get
      {
        return TableUtils.InjuryDescriptionColumn.DefaultValue;
      }
    }

    /// <summary>
    /// A date column. The getter calls ToDateTime on the result of GetValue, and the setter wraps
    /// the DateTime in a new ColumnValue. DateOfDeath and the restricted and away start and end
    /// dates use the same shape.
    /// </summary>
    public DateTime DateOfIncident
    {
      get
      {
        // Like the int getters, this converts without testing DateOfIncidentSpecified first. How
        // an absent date converts is left to ColumnValue.
        return this.GetValue(TableUtils.DateOfIncidentColumn).ToDateTime();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.DateOfIncidentColumn);
      }
    }

    public bool DateOfIncidentSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.DateOfIncidentColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string DateOfIncidentDefault
    {
      get
      {
        return TableUtils.DateOfIncidentColumn.DefaultValue;
      }
    }

    public string StandardOperationName
    {
      get
      {
        return this.GetValue(TableUtils.StandardOperationNameColumn).ToString();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.StandardOperationNameColumn);
      }
    }

    public bool StandardOperationNameSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.StandardOperationNameColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string StandardOperationNameDefault
    {
      get
      {
        return TableUtils.StandardOperationNameColumn.DefaultValue;
      }
    }

    /// <summary>
    /// An int column kept separately from the AccidentCause text column below. No code here keeps
    /// the two in step.
    /// </summary>
    public int AccidentCauseID
    {
      get
      {
        return ((ColumnValue) this.GetValue(TableUtils.AccidentCauseIDColumn)).ToInt32();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.AccidentCauseIDColumn);
      }
    }

    public bool AccidentCauseIDSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.AccidentCauseIDColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string AccidentCauseIDDefault
    {
      get
      {
        return TableUtils.AccidentCauseIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// The text counterpart of AccidentCauseID. It follows the Category pattern.
    /// </summary>
    public string AccidentCause
    {
      get
      {
        return this.GetValue(TableUtils.AccidentCauseColumn).ToString();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.AccidentCauseColumn);
      }
    }

    public bool AccidentCauseSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.AccidentCauseColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string AccidentCauseDefault
    {
      get
      {
        return TableUtils.AccidentCauseColumn.DefaultValue;
      }
    }

    /// <summary>
    /// The only short column. It reads through ToInt16, and its setter wraps a short, so the
    /// ColumnValue built here carries an Int16 rather than an int.
    /// </summary>
    public short Shift
    {
      get
      {
        return ((ColumnValue) this.GetValue(TableUtils.ShiftColumn)).ToInt16();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.ShiftColumn);
      }
    }

    public bool ShiftSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.ShiftColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string ShiftDefault
    {
      get
      {
        return TableUtils.ShiftColumn.DefaultValue;
      }
    }

    /// <summary>
    /// A bool column, read through ToBoolean and written by wrapping the bool. Recordability and
    /// CaseIsPrivate follow the same pattern.
    /// </summary>
    public bool DeathOccurred
    {
      get
      {
        return ((ColumnValue) this.GetValue(TableUtils.DeathOccurredColumn)).ToBoolean();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.DeathOccurredColumn);
      }
    }

    public bool DeathOccurredSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.DeathOccurredColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string DeathOccurredDefault
    {
      get
      {
        return TableUtils.DeathOccurredColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Held independently of DeathOccurred. Nothing in this class requires a date when
    /// DeathOccurred is true, or clears the date when it is false, so DateOfDeathSpecified is the
    /// way to learn whether a date is present.
    /// </summary>
    public DateTime DateOfDeath
    {
      get
      {
        return this.GetValue(TableUtils.DateOfDeathColumn).ToDateTime();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.DateOfDeathColumn);
      }
    }

    public bool DateOfDeathSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.DateOfDeathColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string DateOfDeathDefault
    {
      get
      {
        return TableUtils.DateOfDeathColumn.DefaultValue;
      }
    }

    /// <summary>
    /// PartOfBody and SideOfBody are two independent text columns. Each is read with ToString and
    /// written through a wrapped string.
    /// </summary>
    public string PartOfBody
    {
      get
      {
        return this.GetValue(TableUtils.PartOfBodyColumn).ToString();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.PartOfBodyColumn);
      }
    }

    public bool PartOfBodySpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.PartOfBodyColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string PartOfBodyDefault
    {
      get
      {
        return TableUtils.PartOfBodyColumn.DefaultValue;
      }
    }

    public string SideOfBody
    {
      get
      {
        return this.GetValue(TableUtils.SideOfBodyColumn).ToString();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.SideOfBodyColumn);
      }
    }

    public bool SideOfBodySpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.SideOfBodyColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string SideOfBodyDefault
    {
      get
      {
        return TableUtils.SideOfBodyColumn.DefaultValue;
      }
    }

    /// <summary>
    /// An int column, not a string, despite the "No" suffix. It uses the ID0 pattern and is kept
    /// apart from the HazardousMaterialName text column.
    /// </summary>
    public int HazardousMaterialNo
    {
      get
      {
        return ((ColumnValue) this.GetValue(TableUtils.HazardousMaterialNoColumn)).ToInt32();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.HazardousMaterialNoColumn);
      }
    }

    public bool HazardousMaterialNoSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.HazardousMaterialNoColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string HazardousMaterialNoDefault
    {
      get
      {
        return TableUtils.HazardousMaterialNoColumn.DefaultValue;
      }
    }

    public string HazardousMaterialName
    {
      get
      {
        return this.GetValue(TableUtils.HazardousMaterialNameColumn).ToString();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.HazardousMaterialNameColumn);
      }
    }

    public bool HazardousMaterialNameSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.HazardousMaterialNameColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string HazardousMaterialNameDefault
    {
      get
      {
        return TableUtils.HazardousMaterialNameColumn.DefaultValue;
      }
    }

    /// <summary>
    /// A bool column. Its string setter below passes text to SetString, so the base class decides
    /// which strings count as true.
    /// </summary>
    public bool Recordability
    {
      get
      {
        return ((ColumnValue) this.GetValue(TableUtils.RecordabilityColumn)).ToBoolean();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.RecordabilityColumn);
      }
    }

    public bool RecordabilitySpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.RecordabilityColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string RecordabilityDefault
    {
      get
      {
        return TableUtils.RecordabilityColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Another bool column, read with ToBoolean. Its Specified property tells an unset flag apart
    /// from an explicit false.
    /// </summary>
    public bool CaseIsPrivate
    {
      get
      {
        return ((ColumnValue) this.GetValue(TableUtils.CaseIsPrivateColumn)).ToBoolean();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.CaseIsPrivateColumn);
      }
    }

    public bool CaseIsPrivateSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.CaseIsPrivateColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string CaseIsPrivateDefault
    {
      get
      {
        return TableUtils.CaseIsPrivateColumn.DefaultValue;
      }
    }

    /// <summary>
    /// A text column. Like every string property here, the value is stored as it is, with no
    /// trimming.
    /// </summary>
    public string LocationOfIncident
    {
      get
      {
        return this.GetValue(TableUtils.LocationOfIncidentColumn).ToString();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.LocationOfIncidentColumn);
      }
    }

    public bool LocationOfIncidentSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.LocationOfIncidentColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string LocationOfIncidentDefault
    {
      get
      {
        return TableUtils.LocationOfIncidentColumn.DefaultValue;
      }
    }

    public double RestrictedDays
    {
      get
      {
        return ((ColumnValue) this.GetValue(TableUtils.RestrictedDaysColumn)).ToDouble();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.RestrictedDaysColumn);
      }
    }

    public bool RestrictedDaysSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.RestrictedDaysColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string RestrictedDaysDefault
    {
      get
      {
        return TableUtils.RestrictedDaysColumn.DefaultValue;
      }
    }

    /// <summary>
    /// RestrictedStartDate, RestrictedEndDate and RestrictedDays are three independent columns.
    /// This class does not compute the day count from the two dates, or the dates from the count.
    /// </summary>
    public DateTime RestrictedStartDate
    {
      get
      {
        return this.GetValue(TableUtils.RestrictedStartDateColumn).ToDateTime();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.RestrictedStartDateColumn);
      }
    }

    public bool RestrictedStartDateSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.RestrictedStartDateColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string RestrictedStartDateDefault
    {
      get
      {
        return TableUtils.RestrictedStartDateColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Not compared with RestrictedStartDate here. An end date earlier than the start date is
    /// stored without complaint.
    /// </summary>
    public DateTime RestrictedEndDate
    {
      get
      {
        return this.GetValue(TableUtils.RestrictedEndDateColumn).ToDateTime();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.RestrictedEndDateColumn);
      }
    }

    public bool RestrictedEndDateSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.RestrictedEndDateColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string RestrictedEndDateDefault
    {
      get
      {
        return TableUtils.RestrictedEndDateColumn.DefaultValue;
      }
    }

    /// <summary>
    /// A double day count held independently of AwayStartDate and AwayEndDate. The same
    /// independence applies as for the restricted columns.
    /// </summary>
    public double DaysAway
    {
      get
      {
        return ((ColumnValue) this.GetValue(TableUtils.DaysAwayColumn)).ToDouble();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.DaysAwayColumn);
      }
    }

    public bool DaysAwaySpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.DaysAwayColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string DaysAwayDefault
    {
      get
      {
        return TableUtils.DaysAwayColumn.DefaultValue;
      }
    }

    /// <summary>
    /// A date column that follows the DateOfIncident pattern.
    /// </summary>
    public DateTime AwayStartDate
    {
      get
      {
        return this.GetValue(TableUtils.AwayStartDateColumn).ToDateTime();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.AwayStartDateColumn);
      }
    }

    public bool AwayStartDateSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.AwayStartDateColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string AwayStartDateDefault
    {
      get
      {
        return TableUtils.AwayStartDateColumn.DefaultValue;
      }
    }

    /// <summary>
    /// A date column. Its relation to AwayStartDate and DaysAway is not enforced by this class.
    /// </summary>
    public DateTime AwayEndDate
    {
      get
      {
        return this.GetValue(TableUtils.AwayEndDateColumn).ToDateTime();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.AwayEndDateColumn);
      }
    }

    public bool AwayEndDateSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.AwayEndDateColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string AwayEndDateDefault
    {
      get
      {
        return TableUtils.AwayEndDateColumn.DefaultValue;
      }
    }

    /// <summary>
    /// An int column paired with the BranchName text column. Assigning either leaves the other as
    /// it was.
    /// </summary>
    public int BranchID
    {
      get
      {
        return ((ColumnValue) this.GetValue(TableUtils.BranchIDColumn)).ToInt32();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.BranchIDColumn);
      }
    }

    public bool BranchIDSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string BranchIDDefault
    {
      get
      {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// The text companion of BranchID. It follows the Category pattern.
    /// </summary>
    public string BranchName
    {
      get
      {
        return this.GetValue(TableUtils.BranchNameColumn).ToString();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.BranchNameColumn);
      }
    }

    public bool BranchNameSpecified
    {
      get
      {
				ColumnValue val = this.GetValue(TableUtils.BranchNameColumn);
				return (val != null && !val.IsNull);
      }
    }

    public string BranchNameDefault
    {
      get
      {
        return TableUtils.BranchNameColumn.DefaultValue;
      }
    }

    #endregion

    #endregion

    #region Methods

    /// <summary>
    /// Returns the raw ColumnValue with no conversion. This is the same object that ID0Specified
    /// inspects, so callers can test it for null or IsNull themselves. Every Get...Value method
    /// below works the same way for its own column.
    /// </summary>
    public ColumnValue GetID0Value()
    {
      return this.GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// Produces the same result as the ID0 property getter, written as a method. GetValue's result
    /// is converted straight away with ToInt32.
    /// </summary>
    public int GetID0FieldValue()
    {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    /// <summary>
    /// Stores a ColumnValue supplied by the caller without wrapping or converting it. This is the
    /// only setter whose input type is decided by the caller rather than by this class.
    /// </summary>
    public void SetID0FieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ID0Column);
    }

    /// <summary>
    /// Hands the text to the base SetString instead of wrapping it. Turning a string such as "42"
    /// into the int column's value is therefore done by the base class. Int, short, bool, double
    /// and date columns all use this route for strings.
    /// </summary>
    public void SetID0FieldValue(System.String val)
    {
      this.SetString(val, TableUtils.ID0Column);
    }

    /// <summary>
    /// Wraps a double for an int column. How a fractional value such as 3.5 is treated when stored
    /// is decided by ColumnValue and SetValue, not here.
    /// </summary>
    public void SetID0FieldValue(System.Double val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.ID0Column);
    }

    /// <summary>
    /// Decimal version of the numeric setter. It wraps the value in a ColumnValue like the Double
    /// and Int64 overloads do.
    /// </summary>
    public void SetID0FieldValue(System.Decimal val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.ID0Column);
    }

    /// <summary>
    /// Among the Double, Decimal and Int64 overloads, C# picks Int64 for an int argument. So
    /// SetID0FieldValue(5) lands here, because an int converts better to long than to double or
    /// decimal.
    /// </summary>
    public void SetID0FieldValue(System.Int64 val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.ID0Column);
    }

    /// <summary>
    /// Raw access to the Category column, for callers that want to test IsNull rather than get
    /// text.
    /// </summary>
    public ColumnValue GetCategoryValue()
    {
      return this.GetValue(TableUtils.CategoryColumn);
    }

    /// <summary>
    /// Same as the Category property getter. It relies on ToString of the returned ColumnValue.
    /// </summary>
    public string GetCategoryFieldValue()
    {
      return this.GetValue(TableUtils.CategoryColumn).ToString();
    }

    /// <summary>
    /// Stores the caller's ColumnValue against CategoryColumn as given.
    /// </summary>
    public void SetCategoryFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.CategoryColumn);
    }

    /// <summary>
    /// For a text column the string is wrapped in a ColumnValue rather than passed to SetString, so
    /// the text is stored as supplied rather than parsed.
    /// </summary>
    public void SetCategoryFieldValue(System.String val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.CategoryColumn);
    }

    /// <summary>
    /// Raw getter for the AccidentType text column.
    /// </summary>
    public ColumnValue GetAccidentTypeValue()
    {
      return this.GetValue(TableUtils.AccidentTypeColumn);
    }

    public string GetAccidentTypeFieldValue()
    {
      return this.GetValue(TableUtils.AccidentTypeColumn).ToString();
    }

    /// <summary>
    /// Stores a prepared ColumnValue in the AccidentType column.
    /// </summary>
    public void SetAccidentTypeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.AccidentTypeColumn);
    }

    /// <summary>
    /// Wraps the string, following the text-column rule described for SetCategoryFieldValue.
    /// </summary>
    public void SetAccidentTypeFieldValue(System.String val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.AccidentTypeColumn);
    }

    public ColumnValue GetAccidentTypeIDValue()
    {
      return this.GetValue(TableUtils.AccidentTypeIDColumn);
    }

    /// <summary>
    /// Typed getter for the AccidentTypeID int column. It matches the property.
    /// </summary>
    public int GetAccidentTypeIDFieldValue()
    {
      return this.GetValue(TableUtils.AccidentTypeIDColumn).ToInt32();
    }

    public void SetAccidentTypeIDFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.AccidentTypeIDColumn);
    }

    /// <summary>
    /// Parses text through SetString, as the other int columns do.
    /// </summary>
    public void SetAccidentTypeIDFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.AccidentTypeIDColumn);
    }

    public void SetAccidentTypeIDFieldValue(System.Double val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.AccidentTypeIDColumn);
    }

    public void SetAccidentTypeIDFieldValue(System.Decimal val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.AccidentTypeIDColumn);
    }

    /// <summary>
    /// Int64 overload. It also receives int and short arguments through implicit widening.
    /// </summary>
    public void SetAccidentTypeIDFieldValue(System.Int64 val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.AccidentTypeIDColumn);
    }

    public ColumnValue GetEquipmentDescriptionsValue()
    {
      return this.GetValue(TableUtils.EquipmentDescriptionsColumn);
    }

    /// <summary>
    /// Typed getter for the equipment text.
    /// </summary>
    public string GetEquipmentDescriptionsFieldValue()
    {
      return this.GetValue(TableUtils.EquipmentDescriptionsColumn).ToString();
    }

    public void SetEquipmentDescriptionsFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.EquipmentDescriptionsColumn);
    }

    /// <summary>
    /// Wraps the string as it is.
    /// </summary>
    public void SetEquipmentDescriptionsFieldValue(System.String val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.EquipmentDescriptionsColumn);
    }

    public ColumnValue GetEmployeeNoValue()
    {
      return this.GetValue(TableUtils.EmployeeNoColumn);
    }

    /// <summary>
    /// Returns the employee number as text.
    /// </summary>
    public string GetEmployeeNoFieldValue()
    {
      return this.GetValue(TableUtils.EmployeeNoColumn).ToString();
    }

    public void SetEmployeeNoFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.EmployeeNoColumn);
    }

    /// <summary>
    /// Wraps the string as it is, so any leading zeros are kept.
    /// </summary>
    public void SetEmployeeNoFieldValue(System.String val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.EmployeeNoColumn);
    }

    public ColumnValue GetEmployeeNameValue()
    {
      return this.GetValue(TableUtils.EmployeeNameColumn);
    }

    /// <summary>
    /// Typed getter for the employee name text column.
    /// </summary>
    public string GetEmployeeNameFieldValue()
    {
      return this.GetValue(TableUtils.EmployeeNameColumn).ToString();
    }

    public void SetEmployeeNameFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.EmployeeNameColumn);
    }

    public void SetEmployeeNameFieldValue(System.String val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.EmployeeNameColumn);
    }

    public ColumnValue GetInjuryDescriptionValue()
    {
      return this.GetValue(TableUtils.InjuryDescriptionColumn);
    }

    /// <summary>
    /// Typed getter for the injury description text column.
    /// </summary>
    public string GetInjuryDescriptionFieldValue()
    {
      return this.GetValue(TableUtils.InjuryDescriptionColumn).ToString();
    }

    public void SetInjuryDescriptionFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.InjuryDescriptionColumn);
    }

    public void SetInjuryDescriptionFieldValue(System.String val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.InjuryDescriptionColumn);
    }

    public ColumnValue GetDateOfIncidentValue()
    {
      return this.GetValue(TableUtils.DateOfIncidentColumn);
    }

    /// <summary>
    /// Converts with ToDateTime, like the DateOfIncident property.
    /// </summary>
    public DateTime GetDateOfIncidentFieldValue()
    {
      return this.GetValue(TableUtils.DateOfIncidentColumn).ToDateTime();
    }

    public void SetDateOfIncidentFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.DateOfIncidentColumn);
    }

    /// <summary>
    /// Passes date text to SetString. Which formats and culture are accepted is left to the base
    /// class.
    /// </summary>
    public void SetDateOfIncidentFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.DateOfIncidentColumn);
    }

    /// <summary>
    /// Wraps a DateTime directly, so no text parsing is involved on this path.
    /// </summary>
    public void SetDateOfIncidentFieldValue(DateTime val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.DateOfIncidentColumn);
    }

    public ColumnValue GetStandardOperationNameValue()
    {
      return this.GetValue(TableUtils.StandardOperationNameColumn);
    }

    public string GetStandardOperationNameFieldValue()
    {
      return this.GetValue(TableUtils.StandardOperationNameColumn).ToString();
    }

    public void SetStandardOperationNameFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.StandardOperationNameColumn);
    }

    public void SetStandardOperationNameFieldValue(System.String val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.StandardOperationNameColumn);
    }

    public ColumnValue GetAccidentCauseIDValue()
    {
      return this.GetValue(TableUtils.AccidentCauseIDColumn);
    }

    /// <summary>
    /// Typed getter for the AccidentCauseID int column.
    /// </summary>
    public int GetAccidentCauseIDFieldValue()
    {
      return this.GetValue(TableUtils.AccidentCauseIDColumn).ToInt32();
    }

    public void SetAccidentCauseIDFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.AccidentCauseIDColumn);
    }

    /// <summary>
    /// Text for an int column goes through SetString.
    /// </summary>
    public void SetAccidentCauseIDFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.AccidentCauseIDColumn);
    }

    public void SetAccidentCauseIDFieldValue(System.Double val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.AccidentCauseIDColumn);
    }

    public void SetAccidentCauseIDFieldValue(System.Decimal val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.AccidentCauseIDColumn);
    }

    /// <summary>
    /// Int64 overload for the cause ID. It follows the ID0 pattern.
    /// </summary>
    public void SetAccidentCauseIDFieldValue(System.Int64 val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.AccidentCauseIDColumn);
    }

    public ColumnValue GetAccidentCauseValue()
    {
      return this.GetValue(TableUtils.AccidentCauseColumn);
    }

    /// <summary>
    /// Typed getter for the AccidentCause text column.
    /// </summary>
    public string GetAccidentCauseFieldValue()
    {
      return this.GetValue(TableUtils.AccidentCauseColumn).ToString();
    }

    public void SetAccidentCauseFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.AccidentCauseColumn);
    }

    public void SetAccidentCauseFieldValue(System.String val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.AccidentCauseColumn);
    }

    public ColumnValue GetShiftValue()
    {
      return this.GetValue(TableUtils.ShiftColumn);
    }

    /// <summary>
    /// Returns Int16, the same type as the Shift property.
    /// </summary>
    public Int16 GetShiftFieldValue()
    {
      return this.GetValue(TableUtils.ShiftColumn).ToInt16();
    }

    public void SetShiftFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ShiftColumn);
    }

    /// <summary>
    /// Shift text is parsed by the base class through SetString.
    /// </summary>
    public void SetShiftFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.ShiftColumn);
    }

    public void SetShiftFieldValue(System.Double val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.ShiftColumn);
    }

    public void SetShiftFieldValue(System.Decimal val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.ShiftColumn);
    }

    /// <summary>
    /// No Int16 overload exists. A short argument widens to long, so it lands here rather than in
    /// the Double or Decimal overload, and the stored ColumnValue then carries an Int64 rather than
    /// the Int16 the Shift property setter stores.
    /// </summary>
    public void SetShiftFieldValue(System.Int64 val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.ShiftColumn);
    }

    public ColumnValue GetDeathOccurredValue()
    {
      return this.GetValue(TableUtils.DeathOccurredColumn);
    }

    /// <summary>
    /// Converts with ToBoolean, the same as the DeathOccurred property.
    /// </summary>
    public bool GetDeathOccurredFieldValue()
    {
      return this.GetValue(TableUtils.DeathOccurredColumn).ToBoolean();
    }

    public void SetDeathOccurredFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.DeathOccurredColumn);
    }

    /// <summary>
    /// Text such as a flag string is turned into a boolean by the base SetString, not here.
    /// </summary>
    public void SetDeathOccurredFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.DeathOccurredColumn);
    }

    /// <summary>
    /// Wraps the bool directly, with no text interpretation.
    /// </summary>
    public void SetDeathOccurredFieldValue(System.Boolean val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.DeathOccurredColumn);
    }

    public ColumnValue GetDateOfDeathValue()
    {
      return this.GetValue(TableUtils.DateOfDeathColumn);
    }

    /// <summary>
    /// Typed date getter. It converts without checking DateOfDeathSpecified first.
    /// </summary>
    public DateTime GetDateOfDeathFieldValue()
    {
      return this.GetValue(TableUtils.DateOfDeathColumn).ToDateTime();
    }

    public void SetDateOfDeathFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.DateOfDeathColumn);
    }

    /// <summary>
    /// Date text is parsed by the base class.
    /// </summary>
    public void SetDateOfDeathFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.DateOfDeathColumn);
    }

    public void SetDateOfDeathFieldValue(DateTime val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.DateOfDeathColumn);
    }

    public ColumnValue GetPartOfBodyValue()
    {
      return this.GetValue(TableUtils.PartOfBodyColumn);
    }

    /// <summary>
    /// Typed getter for the PartOfBody text column.
    /// </summary>
    public string GetPartOfBodyFieldValue()
    {
      return this.GetValue(TableUtils.PartOfBodyColumn).ToString();
    }

    public void SetPartOfBodyFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.PartOfBodyColumn);
    }

    public void SetPartOfBodyFieldValue(System.String val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.PartOfBodyColumn);
    }

    public ColumnValue GetSideOfBodyValue()
    {
      return this.GetValue(TableUtils.SideOfBodyColumn);
    }

    /// <summary>
    /// Typed getter for the SideOfBody text column.
    /// </summary>
    public string GetSideOfBodyFieldValue()
    {
      return this.GetValue(TableUtils.SideOfBodyColumn).ToString();
    }

    public void SetSideOfBodyFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.SideOfBodyColumn);
    }

    public void SetSideOfBodyFieldValue(System.String val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.SideOfBodyColumn);
    }

    public ColumnValue GetHazardousMaterialNoValue()
    {
      return this.GetValue(TableUtils.HazardousMaterialNoColumn);
    }

    /// <summary>
    /// Returns the hazardous-material number as an int.
    /// </summary>
    public int GetHazardousMaterialNoFieldValue()
    {
      return this.GetValue(TableUtils.HazardousMaterialNoColumn).ToInt32();
    }

    public void SetHazardousMaterialNoFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.HazardousMaterialNoColumn);
    }

    /// <summary>
    /// Text is parsed into the int column by SetString.
    /// </summary>
    public void SetHazardousMaterialNoFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.HazardousMaterialNoColumn);
    }

    public void SetHazardousMaterialNoFieldValue(System.Double val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.HazardousMaterialNoColumn);
    }

    public void SetHazardousMaterialNoFieldValue(System.Decimal val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.HazardousMaterialNoColumn);
    }

    public void SetHazardousMaterialNoFieldValue(System.Int64 val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.HazardousMaterialNoColumn);
    }

    public ColumnValue GetHazardousMaterialNameValue()
    {
      return this.GetValue(TableUtils.HazardousMaterialNameColumn);
    }

    /// <summary>
    /// Typed getter for the HazardousMaterialName text column.
    /// </summary>
    public string GetHazardousMaterialNameFieldValue()
    {
      return this.GetValue(TableUtils.HazardousMaterialNameColumn).ToString();
    }

    public void SetHazardousMaterialNameFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.HazardousMaterialNameColumn);
    }

    public void SetHazardousMaterialNameFieldValue(System.String val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.HazardousMaterialNameColumn);
    }

    public ColumnValue GetRecordabilityValue()
    {
      return this.GetValue(TableUtils.RecordabilityColumn);
    }

    public bool GetRecordabilityFieldValue()
    {
      // Typed getter for the Recordability flag.
      return this.GetValue(TableUtils.RecordabilityColumn).ToBoolean();
    }

    public void SetRecordabilityFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.RecordabilityColumn);
    }

    public void SetRecordabilityFieldValue(System.String val)
    {
      // The base class decides how text maps to the Recordability flag.
      this.SetString(val, TableUtils.RecordabilityColumn);
    }

    public void SetRecordabilityFieldValue(System.Boolean val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.RecordabilityColumn);
    }

    public ColumnValue GetCaseIsPrivateValue()
    {
      return this.GetValue(TableUtils.CaseIsPrivateColumn);
    }

    public bool GetCaseIsPrivateFieldValue()
    {
      // Typed getter for the CaseIsPrivate flag.
      return this.GetValue(TableUtils.CaseIsPrivateColumn).ToBoolean();
    }

    public void SetCaseIsPrivateFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.CaseIsPrivateColumn);
    }

    public void SetCaseIsPrivateFieldValue(System.String val)
    {
      // The base class decides how text maps to the CaseIsPrivate flag.
      this.SetString(val, TableUtils.CaseIsPrivateColumn);
    }

    public void SetCaseIsPrivateFieldValue(System.Boolean val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.CaseIsPrivateColumn);
    }

    public ColumnValue GetLocationOfIncidentValue()
    {
      return this.GetValue(TableUtils.LocationOfIncidentColumn);
    }

    public string GetLocationOfIncidentFieldValue()
    {
      // Typed getter for the LocationOfIncident text column.
      return this.GetValue(TableUtils.LocationOfIncidentColumn).ToString();
    }

    public void SetLocationOfIncidentFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.LocationOfIncidentColumn);
    }

    public void SetLocationOfIncidentFieldValue(System.String val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.LocationOfIncidentColumn);
    }

    public ColumnValue GetRestrictedDaysValue()
    {
      return this.GetValue(TableUtils.RestrictedDaysColumn);
    }

    public double GetRestrictedDaysFieldValue()
    {
      return this.GetValue(TableUtils.RestrictedDaysColumn).ToDouble();
    }

    public void SetRestrictedDaysFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.RestrictedDaysColumn);
    }

    public void SetRestrictedDaysFieldValue(System.String val)
    {
      // Day-count text such as "2.5" is parsed by the base class.
      this.SetString(val, TableUtils.RestrictedDaysColumn);
    }

    public void SetRestrictedDaysFieldValue(System.Double val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.RestrictedDaysColumn);
    }

    public void SetRestrictedDaysFieldValue(System.Decimal val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.RestrictedDaysColumn);
    }

    /// <summary>
    /// The Int64 overload receives whole-day counts passed as int or long.
    /// </summary>
    public void SetRestrictedDaysFieldValue(System.Int64 val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.RestrictedDaysColumn);
    }

    public ColumnValue GetRestrictedStartDateValue()
    {
      return this.GetValue(TableUtils.RestrictedStartDateColumn);
    }

    public DateTime GetRestrictedStartDateFieldValue()
    {
      // Typed getter for the restricted start date.
      return this.GetValue(TableUtils.RestrictedStartDateColumn).ToDateTime();
    }

    public void SetRestrictedStartDateFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.RestrictedStartDateColumn);
    }

    public void SetRestrictedStartDateFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.RestrictedStartDateColumn);
    }

    public void SetRestrictedStartDateFieldValue(DateTime val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.RestrictedStartDateColumn);
    }

    public ColumnValue GetRestrictedEndDateValue()
    {
      return this.GetValue(TableUtils.RestrictedEndDateColumn);
    }

    public DateTime GetRestrictedEndDateFieldValue()
    {
      // Typed getter for the restricted end date. It is not checked against the start date.
      return this.GetValue(TableUtils.RestrictedEndDateColumn).ToDateTime();
    }

    public void SetRestrictedEndDateFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.RestrictedEndDateColumn);
    }

    public void SetRestrictedEndDateFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.RestrictedEndDateColumn);
    }

    public void SetRestrictedEndDateFieldValue(DateTime val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.RestrictedEndDateColumn);
    }

    public ColumnValue GetDaysAwayValue()
    {
      return this.GetValue(TableUtils.DaysAwayColumn);
    }

    public double GetDaysAwayFieldValue()
    {
      // Typed getter for the DaysAway double column.
      return this.GetValue(TableUtils.DaysAwayColumn).ToDouble();
    }

    public void SetDaysAwayFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.DaysAwayColumn);
    }

    public void SetDaysAwayFieldValue(System.String val)
    {
      // Text for DaysAway goes through SetString.
      this.SetString(val, TableUtils.DaysAwayColumn);
    }

    public void SetDaysAwayFieldValue(System.Double val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.DaysAwayColumn);
    }

    public void SetDaysAwayFieldValue(System.Decimal val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.DaysAwayColumn);
    }

    public void SetDaysAwayFieldValue(System.Int64 val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.DaysAwayColumn);
    }

    public ColumnValue GetAwayStartDateValue()
    {
      return this.GetValue(TableUtils.AwayStartDateColumn);
    }

    public DateTime GetAwayStartDateFieldValue()
    {
      // Typed getter for the away start date.
      return this.GetValue(TableUtils.AwayStartDateColumn).ToDateTime();
    }

    public void SetAwayStartDateFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.AwayStartDateColumn);
    }

    public void SetAwayStartDateFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.AwayStartDateColumn);
    }

    public void SetAwayStartDateFieldValue(DateTime val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.AwayStartDateColumn);
    }

    public ColumnValue GetAwayEndDateValue()
    {
      return this.GetValue(TableUtils.AwayEndDateColumn);
    }

    public DateTime GetAwayEndDateFieldValue()
    {
      // Typed getter for the away end date.
      return this.GetValue(TableUtils.AwayEndDateColumn).ToDateTime();
    }

    public void SetAwayEndDateFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.AwayEndDateColumn);
    }

    public void SetAwayEndDateFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.AwayEndDateColumn);
    }

    public void SetAwayEndDateFieldValue(DateTime val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.AwayEndDateColumn);
    }

    public ColumnValue GetBranchIDValue()
    {
      return this.GetValue(TableUtils.BranchIDColumn);
    }

    public int GetBranchIDFieldValue()
    {
      // Typed getter for the BranchID int column.
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    public void SetBranchIDFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(System.String val)
    {
      // Branch ID text is parsed by the base class.
      this.SetString(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(System.Double val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(System.Decimal val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// The Int64 overload catches int arguments, as for ID0.
    /// </summary>
    public void SetBranchIDFieldValue(System.Int64 val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.BranchIDColumn);
    }

    public ColumnValue GetBranchNameValue()
    {
      return this.GetValue(TableUtils.BranchNameColumn);
    }

    public string GetBranchNameFieldValue()
    {
      // Typed getter for BranchName. It is read independently of BranchID.
      return this.GetValue(TableUtils.BranchNameColumn).ToString();
    }

    public void SetBranchNameFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.BranchNameColumn);
    }

    /// <summary>
    /// Wraps the branch name string as it is. BranchID is not looked up or changed.
    /// </summary>
    public void SetBranchNameFieldValue(System.String val)
    {
      ColumnValue vt = new ColumnValue(val);
      this.SetValue(vt, TableUtils.BranchNameColumn);
    }

    #endregion
  }

}
