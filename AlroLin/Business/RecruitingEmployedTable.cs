using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// An instance of the RecruitingEmployedTable class is used to represent the 
/// RecruitingEmployed database table. This is a singleton class meaning that there can be only one instance
/// of this object and that this object does not contain data from the database but serves
/// as a schema.
/// </summary>
[Serializable()]
public class RecruitingEmployedTable : BaseRecruitingEmployedTable, System.Runtime.Serialization.ISerializable, ISingleton
{

	// Serializable code
	[System.Serializable()]
	   private class RecruitingEmployedTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
	   {
	      /// <summary>
	      /// On deserialization this swaps in the existing singleton, so no second table instance
	      /// is ever created.
	      /// </summary>
	      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
	      {
	         return RecruitingEmployedTable.Instance;
	      }
	   }

	   void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	   {
	      // Serializes only the helper type, never the table's own state, so the stream holds no
	      // schema data.
	      info.SetType(typeof(RecruitingEmployedTable_SerializationHelper));
	   }
	
	// Private constructor for singleton pattern
	private RecruitingEmployedTable(){}
	
	// Prevents Type from having its members marked as BeforeFieldInit. A default static constructor is provided which will initialize the Type but does nothing. 
	static RecruitingEmployedTable(){}
	
	/// <summary>
	/// Created once when the type is first touched; the empty static constructor keeps that timing
	/// from moving earlier.
	/// </summary>
	public static readonly RecruitingEmployedTable Instance = new RecruitingEmployedTable();

}

}
