using System;
using System.Web;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business {
  /// <summary>
  /// The Business Object to manage the current record in the <i>TORVOTRAMeasurementChemicalDetail</i> table.
  /// <para>
  /// The base class for this class is <see cref="BaseTORVOTRAMeasurementChemicalDetailRecord"/>, which defines
  /// functions frequently used for data manipulation. The user can use this class to customize
  /// the behavior of the record objects.
  /// </para>
  /// </summary>
  [Serializable()]
  public class TORVOTRAMeasurementChemicalDetailRecord : BaseTORVOTRAMeasurementChemicalDetailRecord {
    /// <summary>
    /// Framework code and pages build records with this parameterless constructor. The base class
    /// ties each new instance to the shared table instance. Custom behaviour for the record belongs
    /// in this class, not in the base class.
    /// </summary>
    public TORVOTRAMeasurementChemicalDetailRecord() : base() {} 
  }
  
}
