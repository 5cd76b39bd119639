namespace AlroLin.Business
{
	#region VOSHAWasteCollectionTrendView Class
	
	/// <summary>
	/// The VOSHAWasteCollectionTrendView type implements the View object for the
	/// VOSHAWasteCollectionTrend Business entity.
	/// </summary>
	[System.Serializable()]
	public class VOSHAWasteCollectionTrendView : BaseVOSHAWasteCollectionTrendView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{	
		#region Constructor
		
		/// <summary>
		/// Private Constructor for singleton pattern.
		/// </summary>
		private VOSHAWasteCollectionTrendView() : base()
		{
		}
		
		#region ISerializable Support
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Only a helper type is written, so no view state is serialized.
			info.SetType(typeof(AlroLin.Business.VOSHAWasteCollectionTrendView.VOSHAWasteCollectionTrendView_SerializationHelper));
		}
		
		/// <summary>
		/// Serialization helper class for VOSHAWasteCollectionTrendView
		/// </summary>
		[System.Serializable()]
		private class VOSHAWasteCollectionTrendView_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Deserializing returns the existing singleton instead of a copy.
				return AlroLin.Business.VOSHAWasteCollectionTrendView.Instance;
			}
		}
		#endregion
	
		#endregion
		
		#region Auto-generated singleton Code
		
		// The single instance of this table
		public static readonly VOSHAWasteCollectionTrendView Instance
			= new VOSHAWasteCollectionTrendView();
			
		#endregion
		
	}
	#endregion
}
