/*
 * Keeps one shared instance of this view, and makes serialization hand back that instance rather
 * than a copy.
 */
namespace AlroLin.Business
{
  using System;

	[System.Serializable()]
	public class VOSHAAirWasteMeasurementTrendView : BaseVOSHAAirWasteMeasurementTrendView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Only the helper type is recorded, so no field data is written, and deserialization
			// builds the helper instead.
			info.SetType(typeof(VOSHAAirWasteMeasurementTrendView.VOSHAAirWasteMeasurementTrendView_SerializationHelper));
		}

		private VOSHAAirWasteMeasurementTrendView()
			: base()
		{
		}

		[System.Serializable()]
		private class VOSHAAirWasteMeasurementTrendView_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// The helper resolves to the existing Instance, so deserializing yields no second
				// object.
				return VOSHAAirWasteMeasurementTrendView.Instance;
			}
		}

		public static readonly VOSHAAirWasteMeasurementTrendView Instance = new VOSHAAirWasteMeasurementTrendView();
	}
}
