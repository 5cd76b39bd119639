namespace AlroLin.Data {

/// <summary>
/// Implements the <see cref="BaseTORVOTRAMeasurementChemicalDetailSqlTable"/> class for a SQL database,
/// facilitating communication with the database.
/// </summary>
public class TORVOTRAMeasurementChemicalDetailSqlTable : BaseTORVOTRAMeasurementChemicalDetailSqlTable
{

  /// <summary>
  /// Constructs an TORVOTRAMeasurementChemicalDetailSqlTable object.
  /// </summary>
  public TORVOTRAMeasurementChemicalDetailSqlTable() : base() {}
}

}
