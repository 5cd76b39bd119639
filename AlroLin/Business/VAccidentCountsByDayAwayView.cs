using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VAccidentCountsByDayAwayView class is a singleton class used to retrieve data records of the VAccidentCountsByDayAway view.
	/// </summary>
	[Serializable]
	public class VAccidentCountsByDayAwayView : BaseVAccidentCountsByDayAwayView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VAccidentCountsByDayAwayView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VAccidentCountsByDayAwayView Instance = new VAccidentCountsByDayAwayView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VAccidentCountsByDayAwayView_SerializationHelper));
		}

		[Serializable]
		private class VAccidentCountsByDayAwayView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VAccidentCountsByDayAwayView.Instance;
			}
		}
	}
}
