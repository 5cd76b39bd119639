using System;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
  /// <summary>
  ///  The TORVOTRAMeasurementBiologicalDetailTable class extends the BaseTORVOTRAMeasurementBiologicalDetailTable
  ///  class and implements the singleton pattern which is useful for developers
  ///  to customize and extend the business logic for the related database table. 
  /// </summary>
  [Serializable]
  public class TORVOTRAMeasurementBiologicalDetailTable : BaseTORVOTRAMeasurementBiologicalDetailTable, ISerializable, ISingleton
  {
    # region Constructors and other Initializers
        /// <summary>
        /// There is one shared instance per application domain, and the private constructor stops
        /// more being made.
        /// </summary>
        public static readonly TORVOTRAMeasurementBiologicalDetailTable Instance = new TORVOTRAMeasurementBiologicalDetailTable();

    private TORVOTRAMeasurementBiologicalDetailTable()
    {
    }

    // Redirects deserialization to the singleton instance.
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Serializes a helper type in place of this object, so deserializing yields the existing
      // Instance rather than a second copy.
      info.SetType(typeof(TORVOTRAMeasurementBiologicalDetailTable_SerializationHelper));
    }

        [Serializable()]
        private class TORVOTRAMeasurementBiologicalDetailTable_SerializationHelper : IObjectReference 
    {
      public virtual object GetRealObject(StreamingContext context) 
      {
              return TORVOTRAMeasurementBiologicalDetailTable.Instance;
            }
    }

        # endregion
    }
}
