/*
 * Wraps one row of the vehicle table as a serializable record and exposes each of its columns
 * through typed accessors. Every accessor reads or writes through the base record's GetValue,
 * SetValue or SetString, using a column object from the shared static TableUtils, so the class
 * keeps no per-column fields of its own. For each column there is a raw ColumnValue getter and a
 * typed getter, and every column except ID0 also has overloaded setter methods. A property group
 * then covers each column again: the value, a Specified flag and the Default text. The property
 * forms and the method forms reach the same stored value, so they can be mixed on one record.
 */
using System;
using System.Data;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;


namespace AlroLin.Business
{ 
// Base class for the VehicleRecord business object. It is recommended that you edit the VehicleRecord
// class and not the BaseVehicleRecord class.

[Serializable]
public class BaseVehicleRecord : BaseClasses.Data.PrimaryKeyRecord
{

        #region Constructors and other Record Initialization Code

  
	
  /// <summary>
  /// Binds a new, empty record to the vehicle table by passing TableUtils to the base class. Static
  /// field initializers run before any instance constructor, so TableUtils is already set here even
  /// though it is declared further down. The as cast yields null rather than throwing if the table
  /// object were not a PrimaryKeyTable.
  /// </summary>
  protected BaseVehicleRecord() : 
      base(TableUtils as PrimaryKeyTable)
      { }
  
  
  /// <summary>
  /// Builds this record from an existing PrimaryKeyRecord and pairs it with the same vehicle table.
  /// The base constructor decides how the source record's values are taken over.
  /// </summary>
  protected BaseVehicleRecord(PrimaryKeyRecord record) : 
      base(record, TableUtils as PrimaryKeyTable)
      { }

#endregion


        #region GetValue functions
        
        /// <summary>
        /// One table descriptor shared by every instance. Every accessor below looks up its column
        /// object here, so all records of this type resolve columns against VehicleTable.Instance.
        /// Because the field is static readonly, it is assigned once and cannot be replaced
        /// afterwards.
        /// </summary>
        public static readonly VehicleTable TableUtils = VehicleTable.Instance;

      
	

  /// <summary>
  /// Returns the stored ColumnValue with no conversion. A caller can inspect IsNull on it before
  /// choosing a conversion, which the typed getter below never does.
  /// </summary>
  public ColumnValue GetID0Value()
  {
    return this.GetValue(TableUtils.ID0Column);
  }


  /// <summary>
  /// Converts the key column with ToInt32 on every call. This region has no Set method for ID0, so
  /// writes to the key go only through the ID0 property setter further down.
  /// </summary>
  public int GetID0FieldValue()
  {
    return this.GetValue(TableUtils.ID0Column).ToInt32();
  }

	

  public ColumnValue GetPlateNoValue()
  {
    return this.GetValue(TableUtils.PlateNoColumn);
  }


  /// <summary>
  /// String getters call ToString on the stored ColumnValue. ColumnValue decides what a null column
  /// turns into, so use PlateNoSpecified when an absent plate must be told apart from a real one.
  /// </summary>
  public string GetPlateNoFieldValue()
  {
    return this.GetValue(TableUtils.PlateNoColumn).ToString();
  }


  /// <summary>
  /// Stores the caller's ColumnValue as given, with no conversion. This lets a value read from
  /// another record with GetPlateNoValue be copied across unchanged.
  /// </summary>
  public void SetPlateNoFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.PlateNoColumn);
  }



  /// <summary>
  /// Text columns wrap the string directly in a new ColumnValue. Numeric, date and boolean columns
  /// instead pass their string overloads to SetString, so keep that split if a column's type is
  /// changed.
  /// </summary>
  public void SetPlateNoFieldValue(string val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.PlateNoColumn);
  }
	

  public ColumnValue GetDriverIDValue()
  {
    return this.GetValue(TableUtils.DriverIDColumn);
  }


  /// <summary>
  /// Reads the driver column as an int through ToInt32, with no null check at this level.
  /// </summary>
  public int GetDriverIDFieldValue()
  {
    return this.GetValue(TableUtils.DriverIDColumn).ToInt32();
  }


  public void SetDriverIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.DriverIDColumn);
  }



  /// <summary>
  /// Hands the raw text and the column to the base SetString instead of wrapping it, which differs
  /// from what text columns do. How the text is matched to the column's integer type is left to
  /// that base method.
  /// </summary>
  public void SetDriverIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.DriverIDColumn);
  }



  /// <summary>
  /// The double, decimal and long overloads each wrap the number in a ColumnValue of that type. The
  /// getter always reads back through ToInt32, so a value written as 3.0 or 3L is returned as an
  /// int by whatever conversion ToInt32 applies.
  /// </summary>
  public void SetDriverIDFieldValue(double val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.DriverIDColumn);
  }



  public void SetDriverIDFieldValue(decimal val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.DriverIDColumn);
  }



  /// <summary>
  /// There is no int overload. An int argument binds here because C# prefers the implicit widening
  /// to long over the conversions to double or decimal.
  /// </summary>
  public void SetDriverIDFieldValue(long val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.DriverIDColumn);
  }
	

  public ColumnValue GetActiveValue()
  {
    return this.GetValue(TableUtils.ActiveColumn);
  }


  /// <summary>
  /// Reads the flag through ToBoolean. An unset column yields whatever ToBoolean gives for null, so
  /// ActiveSpecified is the way to detect absence.
  /// </summary>
  public bool GetActiveFieldValue()
  {
    return this.GetValue(TableUtils.ActiveColumn).ToBoolean();
  }


  public void SetActiveFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ActiveColumn);
  }



  /// <summary>
  /// The string form passes the text to SetString, whereas the bool overload below builds a typed
  /// ColumnValue. The two overloads can therefore store differently typed values in the same
  /// column.
  /// </summary>
  public void SetActiveFieldValue(string val)
  {
    this.SetString(val, TableUtils.ActiveColumn);
  }



  public void SetActiveFieldValue(bool val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.ActiveColumn);
  }
	

  public ColumnValue GetMakeInfoValue()
  {
    return this.GetValue(TableUtils.MakeInfoColumn);
  }


  /// <summary>
  /// Make and model are plain text columns that follow the same pattern as PlateNo: ToString on
  /// read, and a directly wrapped string on write.
  /// </summary>
  public string GetMakeInfoFieldValue()
  {
    return this.GetValue(TableUtils.MakeInfoColumn).ToString();
  }


  public void SetMakeInfoFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.MakeInfoColumn);
  }



  public void SetMakeInfoFieldValue(string val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.MakeInfoColumn);
  }
	

  public ColumnValue GetModelInfoValue()
  {
    return this.GetValue(TableUtils.ModelInfoColumn);
  }


  public string GetModelInfoFieldValue()
  {
    return this.GetValue(TableUtils.ModelInfoColumn).ToString();
  }


  public void SetModelInfoFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ModelInfoColumn);
  }



  public void SetModelInfoFieldValue(string val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.ModelInfoColumn);
  }
	

  public ColumnValue GetYearOfManufactureValue()
  {
    return this.GetValue(TableUtils.YearOfManufactureColumn);
  }


  /// <summary>
  /// The year is handled as a string by the getter and every setter, not as a number. Comparing two
  /// results here therefore compares text; for example, "999" orders after "2010" in an ordinal
  /// string comparison.
  /// </summary>
  public string GetYearOfManufactureFieldValue()
  {
    return this.GetValue(TableUtils.YearOfManufactureColumn).ToString();
  }


  public void SetYearOfManufactureFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.YearOfManufactureColumn);
  }



  /// <summary>
  /// Because this is a text column, a year passed as text is wrapped as a string ColumnValue rather
  /// than sent to SetString.
  /// </summary>
  public void SetYearOfManufactureFieldValue(string val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.YearOfManufactureColumn);
  }
	

  public ColumnValue GetWarrantyEndDateValue()
  {
    return this.GetValue(TableUtils.WarrantyEndDateColumn);
  }


  /// <summary>
  /// Date columns convert with ToDateTime. DateTime is a value type, so a null column can never
  /// come back as null here; detect it with WarrantyEndDateSpecified or the raw getter.
  /// </summary>
  public DateTime GetWarrantyEndDateFieldValue()
  {
    return this.GetValue(TableUtils.WarrantyEndDateColumn).ToDateTime();
  }


  public void SetWarrantyEndDateFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.WarrantyEndDateColumn);
  }



  /// <summary>
  /// Date text goes to SetString unchanged. The DateTime overload below stores a typed value
  /// without depending on how that text is read.
  /// </summary>
  public void SetWarrantyEndDateFieldValue(string val)
  {
    this.SetString(val, TableUtils.WarrantyEndDateColumn);
  }



  public void SetWarrantyEndDateFieldValue(DateTime val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.WarrantyEndDateColumn);
  }
	

  public ColumnValue GetColourValue()
  {
    return this.GetValue(TableUtils.ColourColumn);
  }


  public string GetColourFieldValue()
  {
    return this.GetValue(TableUtils.ColourColumn).ToString();
  }


  public void SetColourFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ColourColumn);
  }



  public void SetColourFieldValue(string val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.ColourColumn);
  }
	

  public ColumnValue GetCylindersValue()
  {
    return this.GetValue(TableUtils.CylindersColumn);
  }


  public int GetCylindersFieldValue()
  {
    // Cylinders follows the integer pattern used for DriverID: read through ToInt32, with setter
    // overloads for text, double, decimal and long.
    return this.GetValue(TableUtils.CylindersColumn).ToInt32();
  }


  public void SetCylindersFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.CylindersColumn);
  }



  public void SetCylindersFieldValue(string val)
  {
    this.SetString(val, TableUtils.CylindersColumn);
  }



  /// <summary>
  /// A fractional count such as 4.5 is stored as a double, but every read goes through ToInt32, so
  /// callers only ever see an int.
  /// </summary>
  public void SetCylindersFieldValue(double val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.CylindersColumn);
  }



  public void SetCylindersFieldValue(decimal val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.CylindersColumn);
  }



  public void SetCylindersFieldValue(long val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.CylindersColumn);
  }
	

  public ColumnValue GetEngineDisplacementValue()
  {
    return this.GetValue(TableUtils.EngineDisplacementColumn);
  }


  public double GetEngineDisplacementFieldValue()
  {
    return this.GetValue(TableUtils.EngineDisplacementColumn).ToDouble();
  }


  public void SetEngineDisplacementFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.EngineDisplacementColumn);
  }



  public void SetEngineDisplacementFieldValue(string val)
  {
    this.SetString(val, TableUtils.EngineDisplacementColumn);
  }



  public void SetEngineDisplacementFieldValue(double val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.EngineDisplacementColumn);
  }



  public void SetEngineDisplacementFieldValue(decimal val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.EngineDisplacementColumn);
  }



  public void SetEngineDisplacementFieldValue(long val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.EngineDisplacementColumn);
  }
	

  public ColumnValue GetTransmissionTypeValue()
  {
    return this.GetValue(TableUtils.TransmissionTypeColumn);
  }


  public string GetTransmissionTypeFieldValue()
  {
    // Transmission and fuel type are free text. Nothing here limits them to a fixed set of values;
    // any string is wrapped and stored.
    return this.GetValue(TableUtils.TransmissionTypeColumn).ToString();
  }


  public void SetTransmissionTypeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.TransmissionTypeColumn);
  }



  public void SetTransmissionTypeFieldValue(string val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.TransmissionTypeColumn);
  }
	

  public ColumnValue GetFuelTypeValue()
  {
    return this.GetValue(TableUtils.FuelTypeColumn);
  }


  public string GetFuelTypeFieldValue()
  {
    return this.GetValue(TableUtils.FuelTypeColumn).ToString();
  }


  public void SetFuelTypeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.FuelTypeColumn);
  }



  public void SetFuelTypeFieldValue(string val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.FuelTypeColumn);
  }
	

  public ColumnValue GetPurchaseDateValue()
  {
    return this.GetValue(TableUtils.PurchaseDateColumn);
  }


  public DateTime GetPurchaseDateFieldValue()
  {
    // The purchase date follows the date pattern: ToDateTime on read, SetString for text, and a
    // typed ColumnValue for a DateTime.
    return this.GetValue(TableUtils.PurchaseDateColumn).ToDateTime();
  }


  public void SetPurchaseDateFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.PurchaseDateColumn);
  }



  public void SetPurchaseDateFieldValue(string val)
  {
    this.SetString(val, TableUtils.PurchaseDateColumn);
  }



  public void SetPurchaseDateFieldValue(DateTime val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.PurchaseDateColumn);
  }
	

  public ColumnValue GetPurchasedFromValue()
  {
    return this.GetValue(TableUtils.PurchasedFromColumn);
  }


  public string GetPurchasedFromFieldValue()
  {
    // Purchase source, serial number and motor number are text columns and use the direct-wrapping
    // string setter.
    return this.GetValue(TableUtils.PurchasedFromColumn).ToString();
  }


  public void SetPurchasedFromFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.PurchasedFromColumn);
  }



  public void SetPurchasedFromFieldValue(string val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.PurchasedFromColumn);
  }
	

  public ColumnValue GetSerialNumberValue()
  {
    return this.GetValue(TableUtils.SerialNumberColumn);
  }


  public string GetSerialNumberFieldValue()
  {
    return this.GetValue(TableUtils.SerialNumberColumn).ToString();
  }


  public void SetSerialNumberFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.SerialNumberColumn);
  }



  public void SetSerialNumberFieldValue(string val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.SerialNumberColumn);
  }
	

  public ColumnValue GetMotorNumberValue()
  {
    return this.GetValue(TableUtils.MotorNumberColumn);
  }


  public string GetMotorNumberFieldValue()
  {
    return this.GetValue(TableUtils.MotorNumberColumn).ToString();
  }


  public void SetMotorNumberFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.MotorNumberColumn);
  }



  public void SetMotorNumberFieldValue(string val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.MotorNumberColumn);
  }
	

  public ColumnValue GetInsuranceRenevalValue()
  {
    return this.GetValue(TableUtils.InsuranceRenevalColumn);
  }


  public DateTime GetInsuranceRenevalFieldValue()
  {
    // Same date pattern as the other date columns. The column is keyed by InsuranceRenevalColumn,
    // and that name must match the table object exactly.
    return this.GetValue(TableUtils.InsuranceRenevalColumn).ToDateTime();
  }


  public void SetInsuranceRenevalFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.InsuranceRenevalColumn);
  }



  public void SetInsuranceRenevalFieldValue(string val)
  {
    this.SetString(val, TableUtils.InsuranceRenevalColumn);
  }



  public void SetInsuranceRenevalFieldValue(DateTime val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.InsuranceRenevalColumn);
  }
	

  public ColumnValue GetLastMaintenanceDateValue()
  {
    return this.GetValue(TableUtils.LastMaintenanceDateColumn);
  }


  public DateTime GetLastMaintenanceDateFieldValue()
  {
    // Each maintenance field is stored in its own column. The date, mileage and info values are
    // written independently, and nothing here keeps them consistent with each other.
    return this.GetValue(TableUtils.LastMaintenanceDateColumn).ToDateTime();
  }


  public void SetLastMaintenanceDateFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.LastMaintenanceDateColumn);
  }



  public void SetLastMaintenanceDateFieldValue(string val)
  {
    this.SetString(val, TableUtils.LastMaintenanceDateColumn);
  }



  public void SetLastMaintenanceDateFieldValue(DateTime val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.LastMaintenanceDateColumn);
  }
	

  public ColumnValue GetLastMaintenanceMilesValue()
  {
    return this.GetValue(TableUtils.LastMaintenanceMilesColumn);
  }


  public int GetLastMaintenanceMilesFieldValue()
  {
    // Maintenance mileage is read as an int through ToInt32. Any long value passed to the setters
    // is therefore narrowed on read, in whatever way ToInt32 handles values above int range.
    return this.GetValue(TableUtils.LastMaintenanceMilesColumn).ToInt32();
  }


  public void SetLastMaintenanceMilesFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.LastMaintenanceMilesColumn);
  }



  public void SetLastMaintenanceMilesFieldValue(string val)
  {
    this.SetString(val, TableUtils.LastMaintenanceMilesColumn);
  }



  public void SetLastMaintenanceMilesFieldValue(double val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.LastMaintenanceMilesColumn);
  }



  public void SetLastMaintenanceMilesFieldValue(decimal val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.LastMaintenanceMilesColumn);
  }



  public void SetLastMaintenanceMilesFieldValue(long val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.LastMaintenanceMilesColumn);
  }
	

  public ColumnValue GetLastMaintenanceInfoValue()
  {
    return this.GetValue(TableUtils.LastMaintenanceInfoColumn);
  }


  public string GetLastMaintenanceInfoFieldValue()
  {
    return this.GetValue(TableUtils.LastMaintenanceInfoColumn).ToString();
  }


  public void SetLastMaintenanceInfoFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.LastMaintenanceInfoColumn);
  }



  public void SetLastMaintenanceInfoFieldValue(string val)
  {
    // Maintenance notes are plain text, stored as a wrapped string.
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.LastMaintenanceInfoColumn);
  }
	

  public ColumnValue GetVehicleMechanicalInspectionDateValue()
  {
    return this.GetValue(TableUtils.VehicleMechanicalInspectionDateColumn);
  }


  public DateTime GetVehicleMechanicalInspectionDateFieldValue()
  {
    // The mechanical and exhaust inspection dates follow the same date pattern and are stored in
    // separate columns.
    return this.GetValue(TableUtils.VehicleMechanicalInspectionDateColumn).ToDateTime();
  }


  public void SetVehicleMechanicalInspectionDateFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.VehicleMechanicalInspectionDateColumn);
  }



  public void SetVehicleMechanicalInspectionDateFieldValue(string val)
  {
    this.SetString(val, TableUtils.VehicleMechanicalInspectionDateColumn);
  }



  public void SetVehicleMechanicalInspectionDateFieldValue(DateTime val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.VehicleMechanicalInspectionDateColumn);
  }
	

  public ColumnValue GetExhaustEmissionInspectionDateValue()
  {
    return this.GetValue(TableUtils.ExhaustEmissionInspectionDateColumn);
  }


  public DateTime GetExhaustEmissionInspectionDateFieldValue()
  {
    return this.GetValue(TableUtils.ExhaustEmissionInspectionDateColumn).ToDateTime();
  }


  public void SetExhaustEmissionInspectionDateFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ExhaustEmissionInspectionDateColumn);
  }



  public void SetExhaustEmissionInspectionDateFieldValue(string val)
  {
    this.SetString(val, TableUtils.ExhaustEmissionInspectionDateColumn);
  }



  public void SetExhaustEmissionInspectionDateFieldValue(DateTime val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.ExhaustEmissionInspectionDateColumn);
  }
	

  public ColumnValue GetGadgetsValue()
  {
    return this.GetValue(TableUtils.GadgetsColumn);
  }


  public string GetGadgetsFieldValue()
  {
    // Gadgets and Notes are free-text columns with no format imposed here.
    return this.GetValue(TableUtils.GadgetsColumn).ToString();
  }


  public void SetGadgetsFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.GadgetsColumn);
  }



  public void SetGadgetsFieldValue(string val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.GadgetsColumn);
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
	

  public ColumnValue GetContractStartValue()
  {
    return this.GetValue(TableUtils.ContractStartColumn);
  }


  public DateTime GetContractStartFieldValue()
  {
    // Contract start and end are stored independently; this class does not check that the end
    // comes after the start.
    return this.GetValue(TableUtils.ContractStartColumn).ToDateTime();
  }


  public void SetContractStartFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ContractStartColumn);
  }



  public void SetContractStartFieldValue(string val)
  {
    this.SetString(val, TableUtils.ContractStartColumn);
  }



  public void SetContractStartFieldValue(DateTime val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.ContractStartColumn);
  }
	

  public ColumnValue GetContractEndValue()
  {
    return this.GetValue(TableUtils.ContractEndColumn);
  }


  public DateTime GetContractEndFieldValue()
  {
    return this.GetValue(TableUtils.ContractEndColumn).ToDateTime();
  }


  public void SetContractEndFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ContractEndColumn);
  }



  public void SetContractEndFieldValue(string val)
  {
    this.SetString(val, TableUtils.ContractEndColumn);
  }



  public void SetContractEndFieldValue(DateTime val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.ContractEndColumn);
  }
	

  public ColumnValue GetActualMilesValue()
  {
    return this.GetValue(TableUtils.ActualMilesColumn);
  }


  public int GetActualMilesFieldValue()
  {
    // Current mileage is read as an int. No code here relates it to LastMaintenanceMiles, so any
    // rule linking the two must be applied elsewhere.
    return this.GetValue(TableUtils.ActualMilesColumn).ToInt32();
  }


  public void SetActualMilesFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ActualMilesColumn);
  }



  public void SetActualMilesFieldValue(string val)
  {
    this.SetString(val, TableUtils.ActualMilesColumn);
  }



  public void SetActualMilesFieldValue(double val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.ActualMilesColumn);
  }



  public void SetActualMilesFieldValue(decimal val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.ActualMilesColumn);
  }



  public void SetActualMilesFieldValue(long val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.ActualMilesColumn);
  }
	

  public ColumnValue GetBranchIDValue()
  {
    return this.GetValue(TableUtils.BranchIDColumn);
  }


  public int GetBranchIDFieldValue()
  {
    // The branch reference is read as an int through ToInt32 and accepts the same setter overloads
    // as DriverID.
    return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
  }


  public void SetBranchIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.BranchIDColumn);
  }



  public void SetBranchIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.BranchIDColumn);
  }



  public void SetBranchIDFieldValue(double val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.BranchIDColumn);
  }



  public void SetBranchIDFieldValue(decimal val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.BranchIDColumn);
  }



  public void SetBranchIDFieldValue(long val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.BranchIDColumn);
  }
	

  public ColumnValue GetUserName0Value()
  {
    return this.GetValue(TableUtils.UserName0Column);
  }


  public string GetUserName0FieldValue()
  {
    // Text column written through a directly wrapped string, like the other free-text columns.
    return this.GetValue(TableUtils.UserName0Column).ToString();
  }


  public void SetUserName0FieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.UserName0Column);
  }



  public void SetUserName0FieldValue(string val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.UserName0Column);
  }
	

  public ColumnValue GetInsertedTimeValue()
  {
    return this.GetValue(TableUtils.InsertedTimeColumn);
  }


  public DateTime GetInsertedTimeFieldValue()
  {
    // This class never fills in the timestamp itself; InsertedTime changes only through these
    // setters or the InsertedTime property.
    return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
  }


  public void SetInsertedTimeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.InsertedTimeColumn);
  }



  public void SetInsertedTimeFieldValue(string val)
  {
    this.SetString(val, TableUtils.InsertedTimeColumn);
  }



  public void SetInsertedTimeFieldValue(DateTime val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.InsertedTimeColumn);
  }
	

  public ColumnValue GetUpdatedTimeValue()
  {
    return this.GetValue(TableUtils.UpdatedTimeColumn);
  }


  public DateTime GetUpdatedTimeFieldValue()
  {
    // Like InsertedTime, the update timestamp is not refreshed automatically by anything in this
    // class when other columns change.
    return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
  }


  public void SetUpdatedTimeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.UpdatedTimeColumn);
  }



  public void SetUpdatedTimeFieldValue(string val)
  {
    this.SetString(val, TableUtils.UpdatedTimeColumn);
  }



  /// <summary>
  /// Wraps a DateTime as a typed ColumnValue. The string overload above goes through SetString
  /// instead.
  /// </summary>
  public void SetUpdatedTimeFieldValue(DateTime val)
  {
    ColumnValue cv = new ColumnValue(val);
    this.SetValue(cv, TableUtils.UpdatedTimeColumn);
  }
	
		#endregion

		#region Public Properties
		

  /// <summary>
  /// Property view of the key column, and the only way in this class to write ID0. Reads use the
  /// same ToInt32 conversion as GetID0FieldValue.
  /// </summary>
  public int ID0
  {
    get
    {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    
    // Wraps the int in a ColumnValue and stores it under ID0Column through the base SetValue.
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.ID0Column);
    }
  }

  /// <summary>
  /// True only when the base returns a non-null ColumnValue whose IsNull is false. Both checks are
  /// needed because a missing value object and a null value are separate cases, and the typed
  /// getters never test for either.
  /// </summary>
  public bool ID0Specified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ID0Column);
      return (val != null && !val.IsNull);
    }
  }
  
  /// <summary>
  /// Returns the column's DefaultValue as text, whatever the column's type. Nothing in this class
  /// copies it into the record, so reading this property does not change the stored value.
  /// </summary>
  public string ID0Default
  {
    get
    {
      return TableUtils.ID0Column.DefaultValue;
    }
  }
  
  /// <summary>
  /// Reads and writes the same stored value as GetPlateNoFieldValue and
  /// SetPlateNoFieldValue(string), so the two forms can be mixed.
  /// </summary>
  public string PlateNo
  {
    get
    {
      return this.GetValue(TableUtils.PlateNoColumn).ToString();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.PlateNoColumn);
    }
  }

  public bool PlateNoSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.PlateNoColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string PlateNoDefault
  {
    get
    {
      return TableUtils.PlateNoColumn.DefaultValue;
    }
  }
  
  /// <summary>
  /// The setter wraps an int, whereas the method overloads wrap a long, double or decimal. All of
  /// them target the same column, but the stored ColumnValue's type depends on which path was used.
  /// </summary>
  public int DriverID
  {
    get
    {
      return this.GetValue(TableUtils.DriverIDColumn).ToInt32();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.DriverIDColumn);
    }
  }

  public bool DriverIDSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.DriverIDColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string DriverIDDefault
  {
    get
    {
      return TableUtils.DriverIDColumn.DefaultValue;
    }
  }
  
  /// <summary>
  /// Both accessors go through ActiveColumn. The getter uses ToBoolean, and the setter stores a
  /// bool-typed ColumnValue.
  /// </summary>
  public bool Active
  {
    get
    {
      return this.GetValue(TableUtils.ActiveColumn).ToBoolean();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.ActiveColumn);
    }
  }

  public bool ActiveSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ActiveColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string ActiveDefault
  {
    get
    {
      return TableUtils.ActiveColumn.DefaultValue;
    }
  }
  
  public string MakeInfo
  {
    get
    {
      return this.GetValue(TableUtils.MakeInfoColumn).ToString();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.MakeInfoColumn);
    }
  }

  public bool MakeInfoSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.MakeInfoColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string MakeInfoDefault
  {
    get
    {
      return TableUtils.MakeInfoColumn.DefaultValue;
    }
  }
  
  public string ModelInfo
  {
    get
    {
      return this.GetValue(TableUtils.ModelInfoColumn).ToString();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.ModelInfoColumn);
    }
  }

  public bool ModelInfoSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ModelInfoColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string ModelInfoDefault
  {
    get
    {
      return TableUtils.ModelInfoColumn.DefaultValue;
    }
  }
  
  /// <summary>
  /// Exposed as a string, matching the getter and setter methods for this column.
  /// </summary>
  public string YearOfManufacture
  {
    get
    {
      return this.GetValue(TableUtils.YearOfManufactureColumn).ToString();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.YearOfManufactureColumn);
    }
  }

  public bool YearOfManufactureSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.YearOfManufactureColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string YearOfManufactureDefault
  {
    get
    {
      return TableUtils.YearOfManufactureColumn.DefaultValue;
    }
  }
  
  /// <summary>
  /// Returns a DateTime even when the column is null, so check WarrantyEndDateSpecified before
  /// relying on the value.
  /// </summary>
  public DateTime WarrantyEndDate
  {
    get
    {
      return this.GetValue(TableUtils.WarrantyEndDateColumn).ToDateTime();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.WarrantyEndDateColumn);
    }
  }

  public bool WarrantyEndDateSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.WarrantyEndDateColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string WarrantyEndDateDefault
  {
    get
    {
      return TableUtils.WarrantyEndDateColumn.DefaultValue;
    }
  }
  
  public string Colour
  {
    get
    {
      return this.GetValue(TableUtils.ColourColumn).ToString();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.ColourColumn);
    }
  }

  public bool ColourSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ColourColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string ColourDefault
  {
    get
    {
      return TableUtils.ColourColumn.DefaultValue;
    }
  }
  
  public int Cylinders
  {
    get
    {
      return this.GetValue(TableUtils.CylindersColumn).ToInt32();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.CylindersColumn);
    }
  }

  public bool CylindersSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.CylindersColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string CylindersDefault
  {
    get
    {
      return TableUtils.CylindersColumn.DefaultValue;
    }
  }
  
  /// <summary>
  /// Double-typed property. Its setter wraps a double, and the decimal and long forms are available
  /// only through the Set methods.
  /// </summary>
  public double EngineDisplacement
  {
    get
    {
      return this.GetValue(TableUtils.EngineDisplacementColumn).ToDouble();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.EngineDisplacementColumn);
    }
  }

  public bool EngineDisplacementSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.EngineDisplacementColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string EngineDisplacementDefault
  {
    get
    {
      return TableUtils.EngineDisplacementColumn.DefaultValue;
    }
  }
  
  public string TransmissionType
  {
    get
    {
      return this.GetValue(TableUtils.TransmissionTypeColumn).ToString();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.TransmissionTypeColumn);
    }
  }

  public bool TransmissionTypeSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.TransmissionTypeColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string TransmissionTypeDefault
  {
    get
    {
      return TableUtils.TransmissionTypeColumn.DefaultValue;
    }
  }
  
  public string FuelType
  {
    get
    {
      return this.GetValue(TableUtils.FuelTypeColumn).ToString();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.FuelTypeColumn);
    }
  }

  public bool FuelTypeSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.FuelTypeColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string FuelTypeDefault
  {
    get
    {
      return TableUtils.FuelTypeColumn.DefaultValue;
    }
  }
  
  public DateTime PurchaseDate
  {
    get
    {
      return this.GetValue(TableUtils.PurchaseDateColumn).ToDateTime();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.PurchaseDateColumn);
    }
  }

  public bool PurchaseDateSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.PurchaseDateColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string PurchaseDateDefault
  {
    get
    {
      return TableUtils.PurchaseDateColumn.DefaultValue;
    }
  }
  
  public string PurchasedFrom
  {
    get
    {
      return this.GetValue(TableUtils.PurchasedFromColumn).ToString();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.PurchasedFromColumn);
    }
  }

  public bool PurchasedFromSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.PurchasedFromColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string PurchasedFromDefault
  {
    get
    {
      return TableUtils.PurchasedFromColumn.DefaultValue;
    }
  }
  
  public string SerialNumber
  {
    get
    {
      return this.GetValue(TableUtils.SerialNumberColumn).ToString();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.SerialNumberColumn);
    }
  }

  public bool SerialNumberSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.SerialNumberColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string SerialNumberDefault
  {
    get
    {
      return TableUtils.SerialNumberColumn.DefaultValue;
    }
  }
  
  public string MotorNumber
  {
    get
    {
      return this.GetValue(TableUtils.MotorNumberColumn).ToString();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.MotorNumberColumn);
    }
  }

  public bool MotorNumberSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.MotorNumberColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string MotorNumberDefault
  {
    get
    {
      return TableUtils.MotorNumberColumn.DefaultValue;
    }
  }
  
  /// <summary>
  /// Date property for the InsuranceReneval column. Its Specified and Default companions below use
  /// the same column object.
  /// </summary>
  public DateTime InsuranceReneval
  {
    get
    {
      return this.GetValue(TableUtils.InsuranceRenevalColumn).ToDateTime();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.InsuranceRenevalColumn);
    }
  }

  public bool InsuranceRenevalSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.InsuranceRenevalColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string InsuranceRenevalDefault
  {
    get
    {
      return TableUtils.InsuranceRenevalColumn.DefaultValue;
    }
  }
  
  public DateTime LastMaintenanceDate
  {
    get
    {
      return this.GetValue(TableUtils.LastMaintenanceDateColumn).ToDateTime();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.LastMaintenanceDateColumn);
    }
  }

  public bool LastMaintenanceDateSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.LastMaintenanceDateColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string LastMaintenanceDateDefault
  {
    get
    {
      return TableUtils.LastMaintenanceDateColumn.DefaultValue;
    }
  }
  
  /// <summary>
  /// Int property for maintenance mileage. A long written through SetLastMaintenanceMilesFieldValue
  /// is read back here through ToInt32.
  /// </summary>
  public int LastMaintenanceMiles
  {
    get
    {
      return this.GetValue(TableUtils.LastMaintenanceMilesColumn).ToInt32();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.LastMaintenanceMilesColumn);
    }
  }

  public bool LastMaintenanceMilesSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.LastMaintenanceMilesColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string LastMaintenanceMilesDefault
  {
    get
    {
      return TableUtils.LastMaintenanceMilesColumn.DefaultValue;
    }
  }
  
  public string LastMaintenanceInfo
  {
    get
    {
      return this.GetValue(TableUtils.LastMaintenanceInfoColumn).ToString();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.LastMaintenanceInfoColumn);
    }
  }

  public bool LastMaintenanceInfoSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.LastMaintenanceInfoColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string LastMaintenanceInfoDefault
  {
    get
    {
      return TableUtils.LastMaintenanceInfoColumn.DefaultValue;
    }
  }
  
  public DateTime VehicleMechanicalInspectionDate
  {
    get
    {
      return this.GetValue(TableUtils.VehicleMechanicalInspectionDateColumn).ToDateTime();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.VehicleMechanicalInspectionDateColumn);
    }
  }

  public bool VehicleMechanicalInspectionDateSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.VehicleMechanicalInspectionDateColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string VehicleMechanicalInspectionDateDefault
  {
    get
    {
      return TableUtils.VehicleMechanicalInspectionDateColumn.DefaultValue;
    }
  }
  
  public DateTime ExhaustEmissionInspectionDate
  {
    get
    {
      return this.GetValue(TableUtils.ExhaustEmissionInspectionDateColumn).ToDateTime();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.ExhaustEmissionInspectionDateColumn);
    }
  }

  public bool ExhaustEmissionInspectionDateSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ExhaustEmissionInspectionDateColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string ExhaustEmissionInspectionDateDefault
  {
    get
    {
      return TableUtils.ExhaustEmissionInspectionDateColumn.DefaultValue;
    }
  }
  
  public string Gadgets
  {
    get
    {
      return this.GetValue(TableUtils.GadgetsColumn).ToString();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.GadgetsColumn);
    }
  }

  public bool GadgetsSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.GadgetsColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string GadgetsDefault
  {
    get
    {
      return TableUtils.GadgetsColumn.DefaultValue;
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
      ColumnValue val = this.GetValue(TableUtils.NotesColumn);
      return (val != null && !val.IsNull);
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
  /// Start and end of the contract are separate properties. Setting one never adjusts the other.
  /// </summary>
  public DateTime ContractStart
  {
    get
    {
      return this.GetValue(TableUtils.ContractStartColumn).ToDateTime();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.ContractStartColumn);
    }
  }

  public bool ContractStartSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ContractStartColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string ContractStartDefault
  {
    get
    {
      return TableUtils.ContractStartColumn.DefaultValue;
    }
  }
  
  public DateTime ContractEnd
  {
    get
    {
      return this.GetValue(TableUtils.ContractEndColumn).ToDateTime();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.ContractEndColumn);
    }
  }

  public bool ContractEndSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ContractEndColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string ContractEndDefault
  {
    get
    {
      return TableUtils.ContractEndColumn.DefaultValue;
    }
  }
  
  public int ActualMiles
  {
    get
    {
      return this.GetValue(TableUtils.ActualMilesColumn).ToInt32();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.ActualMilesColumn);
    }
  }

  public bool ActualMilesSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.ActualMilesColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string ActualMilesDefault
  {
    get
    {
      return TableUtils.ActualMilesColumn.DefaultValue;
    }
  }
  
  /// <summary>
  /// Int property for the branch reference, read through ToInt32 like the other integer columns.
  /// </summary>
  public int BranchID
  {
    get
    {
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.BranchIDColumn);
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
  /// Text property for the UserName0 column, stored through a directly wrapped string.
  /// </summary>
  public string UserName0
  {
    get
    {
      return this.GetValue(TableUtils.UserName0Column).ToString();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.UserName0Column);
    }
  }

  public bool UserName0Specified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.UserName0Column);
      return (val != null && !val.IsNull);
    }
  }
  
  public string UserName0Default
  {
    get
    {
      return TableUtils.UserName0Column.DefaultValue;
    }
  }
  
  /// <summary>
  /// Plain read/write property. Callers that want an insertion time recorded must set it
  /// themselves, since nothing in this class does so.
  /// </summary>
  public DateTime InsertedTime
  {
    get
    {
      return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.InsertedTimeColumn);
    }
  }

  public bool InsertedTimeSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  public string InsertedTimeDefault
  {
    get
    {
      return TableUtils.InsertedTimeColumn.DefaultValue;
    }
  }
  
  /// <summary>
  /// Same as InsertedTime: the value is whatever a caller last set, with no automatic update when
  /// other columns change.
  /// </summary>
  public DateTime UpdatedTime
  {
    get
    {
      return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }
    
    set
    {
      ColumnValue cv = new ColumnValue(value);
      this.SetValue(cv, TableUtils.UpdatedTimeColumn);
    }
  }

  /// <summary>
  /// Follows the same two-part null test as the other Specified properties, so an unset update time
  /// reports false.
  /// </summary>
  public bool UpdatedTimeSpecified
  {
    get
    {
      ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
      return (val != null && !val.IsNull);
    }
  }
  
  /// <summary>
  /// Returns the column's configured default as text. The record's current UpdatedTime is left as
  /// it is.
  /// </summary>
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
