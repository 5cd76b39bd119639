using System;
using System.Runtime.Serialization;
using System.Web;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
  /// The TORVOTRASolidWasteMeasurementTable class represents the O S H A Solid Waste Measurement business object, which is used to perform all record operations in the O S H A Solid Waste Measurement table.
	/// </summary> 
  // If any changes are made to this file, be sure to set it's Build Action to "Compile"
  // and it's Copy to Output Directory to "Do not copy"
	[Serializable]
  public class TORVOTRASolidWasteMeasurementTable : BaseTORVOTRASolidWasteMeasurementTable, ISerializable, ISingleton
	{
		#region Singleton Implementation
	  
		// TORVOTRASolidWasteMeasurementTable is a Singleton
		public static readonly TORVOTRASolidWasteMeasurementTable Instance = new TORVOTRASolidWasteMeasurementTable();

		// serialization writes a helper that resolves back to the single instance
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This writes only the helper's type, with no state, so deserializing never builds a
			// second table object.
			info.SetType(typeof(TORVOTRASolidWasteMeasurementTable_SerializationHelper));
		}

		[Serializable]
		private class TORVOTRASolidWasteMeasurementTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				// Deserialization resolves to the existing Instance, which keeps the one-instance
				// rule.
				return TORVOTRASolidWasteMeasurementTable.Instance;
			}
		}
	
		/// <summary>
		/// The constructor is private, so Instance, built once during static initialization, is the
		/// only object of this type.
		/// </summary>
		private TORVOTRASolidWasteMeasurementTable()
      : base()
    {
    }
	  
		#endregion

		// USERS: put all table specific business logic methods here.
	}
  
}
