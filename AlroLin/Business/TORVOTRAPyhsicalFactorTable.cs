/*
 * Provides the single shared physical factor table: the constructor is private, and Instance is
 * created once in a static field. Serialization records only a helper type whose GetRealObject
 * returns Instance, so deserializing gives back the existing singleton.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses;

namespace AlroLin.Business
{
  [Serializable]
  public class TORVOTRAPyhsicalFactorTable : BaseTORVOTRAPyhsicalFactorTable, ISerializable, ISingleton
  {
      void ISerializable.GetObjectData(SerializationInfo info,
                                                StreamingContext context)
      {
        // No table state is written, only the helper type.
        info.SetType(typeof(TORVOTRAPyhsicalFactorTable.TORVOTRAPyhsicalFactorTable_SerializationHelper));
      }
      private TORVOTRAPyhsicalFactorTable()
      {}
      public static readonly TORVOTRAPyhsicalFactorTable Instance = new TORVOTRAPyhsicalFactorTable();  

      [Serializable]
      private class TORVOTRAPyhsicalFactorTable_SerializationHelper: IObjectReference
      {
          public virtual object GetRealObject(StreamingContext context)
          {
              return TORVOTRAPyhsicalFactorTable.Instance;
          }
      }
  }
}
