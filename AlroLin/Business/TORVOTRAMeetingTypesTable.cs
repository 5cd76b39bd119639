/*
 * Provides one shared table object for meeting types: Instance is built once through the private
 * constructor, whose base constructor loads the table definition. Serializing writes a helper type
 * in its place, and deserializing that helper returns Instance.
 */
namespace AlroLin.Business {

	
	
	/// <summary>
	/// Represents the TORVOTRAMeetingTypes table.
	/// </summary>
	/// <seealso cref="BaseTORVOTRAMeetingTypesTable"></seealso>
	
	
	
	[System.Serializable]
	public class TORVOTRAMeetingTypesTable : BaseTORVOTRAMeetingTypesTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Only the helper type is recorded, with no fields, so none of the table's state is
            // written out.
            info.SetType(typeof(TORVOTRAMeetingTypesTable_SerializationHelper));
        }
        
		[System.Serializable]
		private class TORVOTRAMeetingTypesTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
        {  
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
            {
				// Returns the existing singleton, so deserialized references point at it rather
				// than at a new object.
				return TORVOTRAMeetingTypesTable.Instance;
            }
        }

	#region Custom Code

	/// <summary>
	/// The static singleton instance
	/// </summary>
	public static readonly TORVOTRAMeetingTypesTable Instance = new TORVOTRAMeetingTypesTable();
	/// <summary>
	/// Constructor made private to prevent normal instantiation
	/// </summary>
	private TORVOTRAMeetingTypesTable() : base()
	{
	}
	
	#endregion

	}
}
