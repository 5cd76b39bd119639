using System;
using System.Data.Common;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Business
{
	/// <summary>
	/// The HRPerformanceRatingTable class represents the TABLE table in the DataBase and 
	/// provides methods to Get, Update, Delete records from that table.
	/// Records in that table are represented as instances of the BaseHRPerformanceRatingRecord 
	/// class.
	/// </summary>
	[Serializable()]
	public class HRPerformanceRatingTable : BaseHRPerformanceRatingTable, ISerializable, ISingleton 
	{
    #region Serialization

		/// <summary>
		/// Writes only a helper type. On deserialization the helper resolves to Instance, so no
		/// second table object is created.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(HRPerformanceRatingTable_SerializationHelper));
		}

		[Serializable()]
		private class HRPerformanceRatingTable_SerializationHelper: IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return Instance;
			}
  	}

		#endregion

		#region Singleton Implementation
	
		/// <summary>
		/// The single shared instance, built at type initialization. The constructor is private, so
		/// outside code cannot create another.
		/// </summary>
		new public static readonly HRPerformanceRatingTable Instance = new HRPerformanceRatingTable();

		private HRPerformanceRatingTable() : base() 
		{
	 
		}

		#endregion

	}
}
