namespace AlroLin.Data {
  
  // <summary>
  //  Represents the entity with persistence represented by the "ITConfiguration" table.
  // </summary>
  public class ITConfigurationSqlTable : BaseITConfigurationSqlTable {

  	 #region "Constructors"
    
    /// <summary>
    /// Concrete adapter; inherits all stored procedure access from its base.
    /// </summary>
    public ITConfigurationSqlTable() { }
    
	 #endregion
  }

}
