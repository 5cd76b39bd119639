using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  ///<summary>
  /// Provides metadata and insert/update/delete operations for the 'TORVOTRAMeetingAttendees' table.
  /// </summary>
  [Serializable()]
  public class TORVOTRAMeetingAttendeesTable : BaseTORVOTRAMeetingAttendeesTable, ISerializable, ISingleton
  {
    /// <summary>
    /// The single shared table object; every static helper above goes through it.
    /// </summary>
    public static readonly TORVOTRAMeetingAttendeesTable Instance = new TORVOTRAMeetingAttendeesTable();
    
	#region ISerializable Members
	// Assign a helper to control the deserialization of this object.
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		// Serialization writes a helper in place of this object, so deserializing yields the
		// existing Instance rather than a second copy.
		info.SetType(typeof(TORVOTRAMeetingAttendeesTable_SerializationHelper));
	}
	#endregion
	[Serializable()]
	private class TORVOTRAMeetingAttendeesTable_SerializationHelper : IObjectReference
	{
		public virtual Object GetRealObject(StreamingContext context)
		{
			return TORVOTRAMeetingAttendeesTable.Instance;
		}
	}
    /// <summary>
    /// A private constructor keeps Instance the only table object.
    /// </summary>
    private TORVOTRAMeetingAttendeesTable()
    {
    }
  }
}
