using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// An instance of the ApprovalTable class is used to represent the 
/// Approval database table. This is a singleton class meaning that there can be only one instance
/// of this object and that this object does not contain data from the database but serves
/// as a schema.
/// </summary>
[Serializable()]
public class ApprovalTable : BaseApprovalTable, System.Runtime.Serialization.ISerializable, ISingleton
{

	// Serializable code
	[System.Serializable()]
	   private class ApprovalTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
	   {
	      /// <summary>
	      /// Deserialization resolves to the existing singleton instead of building a copy.
	      /// </summary>
	      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
	      {
	         return ApprovalTable.Instance;
	      }
	   }

	   void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	   {
	      // Writes only the helper type, so deserializing always lands back on
	      // ApprovalTable.Instance.
	      info.SetType(typeof(ApprovalTable_SerializationHelper));
	   }
	
	// Private constructor for singleton pattern
	private ApprovalTable(){}
	
	// Prevents Type from having its members marked as BeforeFieldInit. A default static constructor is provided which will initialize the Type but does nothing. 
	static ApprovalTable(){}
	
	/// <summary>
	/// The one shared instance; the empty static constructor keeps its creation lazy.
	/// </summary>
	public static readonly ApprovalTable Instance = new ApprovalTable();

}

}
