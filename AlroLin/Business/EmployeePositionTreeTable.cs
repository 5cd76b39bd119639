using System;
using System.Runtime.Serialization;
using BaseClasses.Data;
using BaseClasses;

namespace AlroLin.Business
{
/// <summary>
/// The concrete class which extends the base class <b>BaseEmployeePositionTreeTable</b>.
/// </summary>
///
[Serializable()]
public class EmployeePositionTreeTable : BaseEmployeePositionTreeTable, ISerializable, ISingleton {

	/// <summary>
	/// This is the only instance, created when the type is first used. Code elsewhere must use
	/// Instance because the constructor is private.
	/// </summary>
	public static readonly EmployeePositionTreeTable Instance = new EmployeePositionTreeTable();

	// Allow this class to override the serialization instance returned.
	// This is neccessary (at least) when using a Singleton in conjunction 
	// with .NET remoting, for example.

	void ISerializable.GetObjectData(SerializationInfo info, 
		StreamingContext context)     
	{

		// Serializes a helper type in place of this object, so deserializing never builds a second
		// table instance.
		info.SetType(typeof(EmployeePositionTreeTable_SerializationHelper));
	}

	[Serializable()]
	private class EmployeePositionTreeTable_SerializationHelper : IObjectReference
	{
		/// <summary>
		/// On deserialization this helper hands back the existing singleton, which keeps reference
		/// equality with Instance across remoting.
		/// </summary>
		public virtual object GetRealObject(StreamingContext context)
		{
			return Instance;
		}
	}
	
	/// <summary>
	/// Private so that Instance stays the only object of this type.
	/// </summary>
	private EmployeePositionTreeTable() 
	{
		// no instances
	}
	
}

}
