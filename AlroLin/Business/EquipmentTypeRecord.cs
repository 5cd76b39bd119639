#region Using Directives

#endregion // Using Directives

namespace AlroLin.Business {
  #region EquipmentTypeRecord Class


  /// <summary>
  /// This is the record class for the <see cref="EquipmentTypeTable" />
  /// class.
  /// </summary>
  /// <remarks>
  /// You should use this class to access and update data in
  /// the following database table:
  /// </remarks>
  /// <seealso cref="EquipmentTypeTable" />
  [System.Serializable]
  public class EquipmentTypeRecord : BaseEquipmentTypeRecord {
    
#region Public Methods

#endregion

  }

#endregion // EquipmentTypeRecord Class
} // End of namespace
