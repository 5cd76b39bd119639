using System;
using System.Runtime.Serialization;

using BaseClasses;

using AlroLin.Business;


namespace AlroLin.Business
{
	
/// <summary>
/// Implements a strongly typed singleton table for the UI, AnnouncementType.
/// </summary>
/// <remarks>
/// This AnnouncementTypeTable singleton adds strong typing of column values when compared to the base table class, <see cref="BaseAnnouncementTypeTable">BaseAnnouncementTypeTable</see>.
/// </remarks>
/// <seealso cref="BaseAnnouncementTypeTable"/> 
/// <seealso cref="ISingleton"/>
/// <seealso cref="AlroLin.Data.AnnouncementTypeSqlTable"/>
[Serializable]
public class AnnouncementTypeTable: BaseAnnouncementTypeTable, ISerializable, ISingleton
{
	// added for serialization
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
		// Only the helper type is written, so deserialization resolves back to the single shared
		// instance.
		info.SetType(typeof(AnnouncementTypeTable_SerializationHelper));                         
	}
	[Serializable]                                                                     
	private class AnnouncementTypeTable_SerializationHelper: IObjectReference {          
	public virtual Object GetRealObject(StreamingContext context) {                        
			// Hands back the existing singleton; nothing from the stream is restored onto it.
			return Instance;
        }
	}
	
	/// <summary>
	/// Make the constructor private, so that users are force to get instances using singleton methods.
	/// </summary>
	private AnnouncementTypeTable()
	{
	}
	/// <summary>
	/// Singleton instance of this class.
	/// </summary>
	public readonly static AnnouncementTypeTable Instance = new AnnouncementTypeTable();
	
    #region Extraneous definitions

	#endregion
}
}
