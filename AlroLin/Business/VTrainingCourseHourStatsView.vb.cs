using System;
using System.Reflection;
using System.Web;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

namespace AlroLin.Business
{
	#region VTrainingCourseHourStatsView Class

	/// <summary>
	/// The VTrainingCourseHourStatsViewTable class is a table class and is used for retrieving
	/// and updating information in the VTRAININGCOURSEHOURSTATSVIEW table.
	///	</summary>
	/// <remarks>
	/// Core Library Name     : Core Library
	/// Connection            : DbConnection
	/// Module Name           : AlroLin
	/// Underlying SQL Object Name : vTrainingCourseHourStats
	/// </remarks>
	/// <seealso cref="VTrainingCourseHourStatsView"/>
	/// <seealso cref="VTrainingCourseHourStatsRecord"/>
	/// <seealso cref="BaseVTrainingCourseHourStatsView"/>
	[Serializable()]
	public class VTrainingCourseHourStatsView : BaseVTrainingCourseHourStatsView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		/// <summary>
		/// The private constructor and the static readonly Instance make this a singleton. All
		/// static accessors in the base class reach the view through Instance.
		/// </summary>
		private VTrainingCourseHourStatsView()
		{
		}
		
		public static readonly VTrainingCourseHourStatsView Instance = new VTrainingCourseHourStatsView();
		
		#region Serialization Helper Class

		[Serializable]
		private class VTrainingCourseHourStatsView_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return AlroLin.Business.VTrainingCourseHourStatsView.Instance;
			}
		}
		#endregion

		#region ISerializable Members

		/// <summary>
		/// Serialization writes only the helper type. On deserialization GetRealObject returns
		/// Instance, so a deserialized reference resolves to the existing singleton rather than a
		/// second copy.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(VTrainingCourseHourStatsView_SerializationHelper));
		}
		#endregion
	}
	#endregion
}
