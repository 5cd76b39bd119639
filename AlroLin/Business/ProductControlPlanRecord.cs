using System;
using BaseClasses.Data;
using BaseClasses.Utils;


namespace AlroLin.Business
{
  #region "ProductControlPlanRecord class"

  /// <summary>
  /// The ProductControlPlanRecord class encapsulates all the data and logic necessary 
  /// to manage the Microsoft .NET representation of a ProductControlPlan object.
  /// It provides all the database manipulation ability needed for managing a single
  /// ProductControlPlanRecord object.
  /// 
  /// The base class derives from PrimaryKeyRecord. 
  /// This is the primary class for deriving record objects(a.k.a. Row Gateway). 
  /// Your record class inherits generic functionality from this class and it should
  /// encapsulate everything specific to a single row in a single database table.
  /// </summary>
  [Serializable]
  public class ProductControlPlanRecord : BaseProductControlPlanRecord
  {
    #region "Constructors / Initialization"

    /// <summary>
    /// The public parameterless constructor creates an unsaved record. All column access is
    /// inherited from BaseProductControlPlanRecord.
    /// </summary>
    public ProductControlPlanRecord()
    {
    }
    #endregion
  }
  #endregion
}
