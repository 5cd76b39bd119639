namespace AlroLin.Business
{
	using System;
	using System.Data.SqlClient;
	using System.Runtime.Serialization;
	/// <summary>
	/// The ITConfigurationItem table holds records representing rows of the ITConfigurationItem table in the AlroLin database.
	/// </summary>
	/// <remarks>
	/// You are not allowed to delete rows in this table if it will result in a reference
	/// to a non-existing parent from the ITConfigurationItem_Detail table via the 
	/// FK_ITConfigurationItem_Detail_ITConfigurationItem foreign key.
	/// </remarks>
	[Serializable()]
	public  class  ITConfigurationItemTable :  BaseITConfigurationItemTable, ISerializable, BaseClasses.ISingleton
	{
		#region Singleton implementation
		/// <summary>
		/// The single shared instance. Deleting rows through it is limited by the
		/// ITConfigurationItem_Detail foreign key named in the remarks.
		/// </summary>
		public static readonly ITConfigurationItemTable
					Instance = new ITConfigurationItemTable();
		
		private ITConfigurationItemTable() : base()
		{
			
		}
		#endregion
		
		#region Serialization implementation
		/// <summary>
		/// Stores only the helper type, so deserializing never rebuilds table state.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(ITConfigurationItemTable_SerializationHelper));
		}

		
		[Serializable()]
		private class ITConfigurationItemTable_SerializationHelper : IObjectReference
		{
			
			public virtual Object GetRealObject(StreamingContext context)
			{
				// Returns the existing singleton, so serialized references to the table all
				// resolve to the same object.
				return ITConfigurationItemTable.Instance;
			}
		}
		#endregion
	} // End of class ITConfigurationItemTable
}
