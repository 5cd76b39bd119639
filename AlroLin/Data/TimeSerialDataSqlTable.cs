namespace AlroLin.Data {
  
  // <summary>
  //  Represents the entity with persistence represented by the "TimeSerialData" table.
  // </summary>
  public class TimeSerialDataSqlTable : BaseTimeSerialDataSqlTable {

  	 #region "Constructors"
    
    /// <summary>
    /// Concrete adapter; inherits all stored procedure access from its base.
    /// </summary>
    public TimeSerialDataSqlTable() { }
    
	 #endregion
  }

}
