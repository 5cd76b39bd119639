/*
 * Gives the goals-detail table a single shared Instance, created once through a private
 * constructor. Serialization writes a small helper type in place of the table, and on
 * deserialization that helper resolves back to the same Instance.
 */
using System;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
using System.Runtime.Serialization;

namespace AlroLin.Business
{
/// <summary>
/// Provides common methods for querying and processing records. 
/// </summary>
[Serializable]
public class TORVOTRAGoalsDetailTable : BaseTORVOTRAGoalsDetailTable, ISerializable, ISingleton
{
  #region ISerializable Members

  void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
  {
    // replace serialization with a simpler object 
    info.SetType(typeof(TORVOTRAGoalsDetailTable_SerializationHelper));
  }

  #endregion

  private TORVOTRAGoalsDetailTable()
  {
  }
	
	public static readonly TORVOTRAGoalsDetailTable Instance = new TORVOTRAGoalsDetailTable();

  [Serializable]
  private class TORVOTRAGoalsDetailTable_SerializationHelper : IObjectReference
  {
    public virtual object GetRealObject(StreamingContext context)
    {
      // Every deserialized copy resolves to the one existing Instance, so no second table object
      // is created.
      return Instance;
    }
  }
}

}  // namespace AlroLin.Business
