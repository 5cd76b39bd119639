/*
 * Gives supplier contact records a public constructor; all column access is inherited.
 */
namespace AlroLin.Business {
  
    [System.Serializable]
    public class SupplierContactRecord : BaseSupplierContactRecord {
            
  #region "Constructors"

    public SupplierContactRecord() { }
            
  #endregion

    }
}
