using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// An instance of the VOSHACostByTypeView class is used to represent the 
/// vTORVOTRACostByType database view. This is a singleton class meaning that there can be only one instance
/// of this object and that this object does not contain data from the database but serves
/// as a schema.
/// </summary>
[Serializable()]
public class VOSHACostByTypeView : BaseVOSHACostByTypeView, System.Runtime.Serialization.ISerializable, ISingleton
{

	// Serializable code
	[System.Serializable()]
	   private class VOSHACostByTypeView_SerializationHelper: System.Runtime.Serialization.IObjectReference
	   {
	      /// <summary>
	      /// Returns the live singleton on deserialization, so every copy refers to one schema
	      /// object.
	      /// </summary>
	      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
	      {
	         return VOSHACostByTypeView.Instance;
	      }
	   }

	   void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	   {
	      // Only the helper type is recorded, so no view state crosses the serialization boundary.
	      info.SetType(typeof(VOSHACostByTypeView_SerializationHelper));
	   }
	
	// Private constructor for singleton pattern
	private VOSHACostByTypeView(){}
	
	// Prevents Type from having its members marked as BeforeFieldInit. A default static constructor is provided which will initialize the Type but does nothing. 
	static VOSHACostByTypeView(){}
	
	/// <summary>
	/// The one shared instance; the empty static constructor holds its creation until the type is
	/// first used.
	/// </summary>
	public static readonly VOSHACostByTypeView Instance = new VOSHACostByTypeView();

}

}
