using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VEmployeeTrainingHistoryView class is a singleton class used to retrieve data records of the VEmployeeTrainingHistory view.
	/// </summary>
	[Serializable]
	public class VEmployeeTrainingHistoryView : BaseVEmployeeTrainingHistoryView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VEmployeeTrainingHistoryView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VEmployeeTrainingHistoryView Instance = new VEmployeeTrainingHistoryView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VEmployeeTrainingHistoryView_SerializationHelper));
		}

		[Serializable]
		private class VEmployeeTrainingHistoryView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VEmployeeTrainingHistoryView.Instance;
			}
		}
	}
}
