namespace AlroLin.Business
{
	using System;
	using System.Data.SqlClient;
	using System.Runtime.Serialization;
	/// <summary>
	/// The TORVOTRAPhysicianCalendarSetting table holds records representing rows of the TORVOTRAPhysicianCalendarSetting table.
	/// </summary>
	[Serializable()]
	public  class  TORVOTRAPhysicianCalendarSettingTable :  BaseTORVOTRAPhysicianCalendarSettingTable, ISerializable, BaseClasses.ISingleton
	{
		#region Singleton implementation
		/// <summary>
		/// The single shared instance; the private constructor below keeps it the only one.
		/// </summary>
		public static readonly TORVOTRAPhysicianCalendarSettingTable
			Instance = new TORVOTRAPhysicianCalendarSettingTable();
		
		private TORVOTRAPhysicianCalendarSettingTable() : base()
		{
			
		}
		#endregion
		
		#region Serialization implementation
		/// <summary>
		/// Writes only a helper type, so the serialized form carries no table data.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(TORVOTRAPhysicianCalendarSettingTable_SerializationHelper));
		}

		
		[Serializable()]
		private class TORVOTRAPhysicianCalendarSettingTable_SerializationHelper : IObjectReference
		{
			/// <summary>
			/// Maps every deserialized reference back to Instance, which keeps one
			/// TORVOTRAPhysicianCalendarSettingTable per application domain.
			/// </summary>
			public virtual Object GetRealObject(StreamingContext context)
			{
				return TORVOTRAPhysicianCalendarSettingTable.Instance;
			}
		}
		#endregion
	} // End of class TORVOTRAPhysicianCalendarSettingTable
}
