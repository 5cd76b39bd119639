using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// An instance of the VApplicantQualificationsView class is used to represent the 
/// vApplicantQualifications database view. This is a singleton class meaning that there can be only one instance
/// of this object and that this object does not contain data from the database but serves
/// as a schema.
/// </summary>
[Serializable()]
public class VApplicantQualificationsView : BaseVApplicantQualificationsView, System.Runtime.Serialization.ISerializable, ISingleton
{

	// Serializable code
	[System.Serializable()]
	   private class VApplicantQualificationsView_SerializationHelper: System.Runtime.Serialization.IObjectReference
	   {
	      /// <summary>
	      /// Deserialization resolves to the existing singleton, keeping a single view schema
	      /// object in the process.
	      /// </summary>
	      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
	      {
	         return VApplicantQualificationsView.Instance;
	      }
	   }

	   void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	   {
	      // Records only the helper type, so no field of the view is ever serialized.
	      info.SetType(typeof(VApplicantQualificationsView_SerializationHelper));
	   }
	
	// Private constructor for singleton pattern
	private VApplicantQualificationsView(){}
	
	// Prevents Type from having its members marked as BeforeFieldInit. A default static constructor is provided which will initialize the Type but does nothing. 
	static VApplicantQualificationsView(){}
	
	/// <summary>
	/// The base static helpers all depend on this one instance, created when the type is first
	/// used.
	/// </summary>
	public static readonly VApplicantQualificationsView Instance = new VApplicantQualificationsView();

}

}
