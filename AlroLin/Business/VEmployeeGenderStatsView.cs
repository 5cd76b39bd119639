using System;
using System.Data.OleDb;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VEmployeeGenderStatsView class is a singleton class used to retrieve and write data records contained in
	/// the VEmployeeGenderStats table/view in the  database.
	/// </summary>
	[Serializable()]
	public class VEmployeeGenderStatsView : BaseVEmployeeGenderStatsView, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Returns the serialized key to use for this instance.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Only the helper type is written, so the view's state is never serialized.
			info.SetType(typeof(VEmployeeGenderStatsView_SerializationHelper));
		}

		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VEmployeeGenderStatsView() : base() { }

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public readonly static VEmployeeGenderStatsView Instance = new VEmployeeGenderStatsView();

		/// <summary>
		/// This class exists for performing serialization / deserialization.
		/// </summary>
		[Serializable()]
		private class VEmployeeGenderStatsView_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Deserialization resolves to the one shared Instance.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return VEmployeeGenderStatsView.Instance;
			}
		}

	} // VEmployeeGenderStatsView

} // AlroLin.Business	
