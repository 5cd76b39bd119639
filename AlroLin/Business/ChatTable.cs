/*
 * Holds the one ChatTable object that every static method of BaseChatTable goes through, and makes
 * serialization resolve back to that same object rather than to a copy.
 */
using System;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{

#region " ChatTable  "

/// Represents the ChatTable object.
[Serializable()]
public class ChatTable : BaseChatTable, System.Runtime.Serialization.ISerializable, ISingleton
{
	/// This method is called when this object is serialized.  
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
		info.SetType(typeof(ChatTable_SerializationHelper));
	}

	[Serializable()]	
	private class ChatTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
	{
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
		{
			// A deserialized ChatTable is replaced by the existing static Instance, so no second
			// table definition is built.
			return Instance;
		}
	}

	private ChatTable() {}
	public static readonly ChatTable Instance = new ChatTable();
}
#endregion

}
