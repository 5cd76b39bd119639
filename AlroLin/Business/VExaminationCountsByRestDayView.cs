/*
 * Makes the view table a singleton. The private constructor leaves Instance as the only object
 * created here. On serialization a helper type is written in its place, and that helper's
 * GetRealObject returns Instance. Deserializing therefore yields the existing Instance rather than
 * a new table.
 */
using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

using AlroLin.Data;

namespace AlroLin.Business
{
	[Serializable()]

	public class VExaminationCountsByRestDayView : BaseVExaminationCountsByRestDayView, ISingleton, ISerializable
	{
		#region SerializationHelper Class

		[Serializable]
		class VExaminationCountsByRestDayView_SerializationHelper: IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VExaminationCountsByRestDayView.Instance;
			}
		}
		#endregion
	
		#region Private Constructor
		private VExaminationCountsByRestDayView()
		{
		}
		#endregion
	
		#region ISerializable Members
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(VExaminationCountsByRestDayView_SerializationHelper));
		}
		#endregion

		public static readonly VExaminationCountsByRestDayView Instance = new VExaminationCountsByRestDayView();

	}
}
