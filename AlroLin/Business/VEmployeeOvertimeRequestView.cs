using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VEmployeeOvertimeRequestView class is a singleton class used to retrieve data records of the VEmployeeOvertimeRequest view.
	/// </summary>
	[Serializable]
	public class VEmployeeOvertimeRequestView : BaseVEmployeeOvertimeRequestView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VEmployeeOvertimeRequestView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VEmployeeOvertimeRequestView Instance = new VEmployeeOvertimeRequestView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VEmployeeOvertimeRequestView_SerializationHelper));
		}

		[Serializable]
		private class VEmployeeOvertimeRequestView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VEmployeeOvertimeRequestView.Instance;
			}
		}
	}
}
