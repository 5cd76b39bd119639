namespace AlroLin.Data {
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using AlroLin.Business;

  /// <summary>
  /// Stored-procedure adapter for the TORVOTRAExaminationReservation table; it adds nothing beyond its
  /// base.
  /// </summary>
  public class TORVOTRAExaminationReservationSqlTable : BaseTORVOTRAExaminationReservationSqlTable {
    /// <summary>
    /// Uses the base adapter's default connection settings.
    /// </summary>
    public TORVOTRAExaminationReservationSqlTable() : 
        base() {
    }
  }
}
