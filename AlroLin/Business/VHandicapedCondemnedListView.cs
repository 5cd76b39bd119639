using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VHandicapedCondemnedListView class is a singleton class used to retrieve data records of the VHandicapedCondemnedList view.
	/// </summary>
	[Serializable]
	public class VHandicapedCondemnedListView : BaseVHandicapedCondemnedListView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VHandicapedCondemnedListView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VHandicapedCondemnedListView Instance = new VHandicapedCondemnedListView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VHandicapedCondemnedListView_SerializationHelper));
		}

		[Serializable]
		private class VHandicapedCondemnedListView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VHandicapedCondemnedListView.Instance;
			}
		}
	}
}
