/*
 * Exposes one shared HRLeaveTypeTable through the static Instance field; the private constructor
 * blocks further instances. Serializing it writes only a helper type, whose GetRealObject returns
 * Instance, so every deserialized reference resolves to the same object.
 */
namespace AlroLin.Business
{
  #region HRLeaveTypeTable
  [System.Serializable()]
  public class HRLeaveTypeTable : BaseHRLeaveTypeTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {

    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, 
      System.Runtime.Serialization.StreamingContext context)
    {
      info.SetType(typeof(HRLeaveTypeTable.HRLeaveTypeTable_SerializationHelper));
    }


    [System.Serializable]
    private class HRLeaveTypeTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) 
      {
        return HRLeaveTypeTable.Instance;
      } 
    }
    

    private HRLeaveTypeTable() {}

    public static readonly HRLeaveTypeTable Instance = new HRLeaveTypeTable();
  }
  #endregion
}
