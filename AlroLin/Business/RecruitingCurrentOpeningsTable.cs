using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The RecruitingCurrentOpeningsTable class represents the Recruiting_CurrentOpenings table in the database.
  /// </summary>
  [Serializable()]
  public class RecruitingCurrentOpeningsTable : BaseRecruitingCurrentOpeningsTable, System.Runtime.Serialization.ISerializable, ISingleton
  {
   /// <summary>
   /// The single shared table object; every static accessor in the base class reads from it.
   /// </summary>
   public static readonly RecruitingCurrentOpeningsTable Instance = new RecruitingCurrentOpeningsTable();

    #region Serialization

    /// <summary>
    /// Directs serialization to a helper that resolves to the shared instance on deserialization.
    /// </summary>
    /// <param name="info">The SerializationInfo containing the data required to serialize the target object.</param>
    /// <param name="context">The StreamingContext containing the source and destination of the serialized stream of the target object.</param>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
        // Only the helper type is written, with no table state, so deserializing never creates a
        // second table object.
        info.SetType(typeof(RecruitingCurrentOpeningsTable_SerializationHelper));
    }
    
    [Serializable()]
    private class RecruitingCurrentOpeningsTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
        public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization always resolves to the existing shared Instance.
            return RecruitingCurrentOpeningsTable.Instance;
        }
    }
    
    #endregion
    
    // Supresses the default constructor, making this a singleton without a Singleton pattern (cannot be instantiated).
    private RecruitingCurrentOpeningsTable() : base()
    {
    }
  }
}
