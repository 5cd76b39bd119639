/*
 * Makes the view a singleton that survives serialization. Instance is built once and the
 * constructor is private. GetObjectData only records the helper type, and on deserialization the
 * helper's GetRealObject hands back the existing Instance instead of a new copy.
 */
namespace AlroLin.Business 
{
using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

#pragma warning disable 162 // unreachable code

[Serializable()]
public class VExaminationCountsByYearsView : BaseVExaminationCountsByYearsView , ISerializable, ISingleton
{

#region "Singleton Constructor"

	public static readonly VExaminationCountsByYearsView Instance = new VExaminationCountsByYearsView();	

	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		info.SetType(typeof(VExaminationCountsByYearsView_SerializationHelper));
	}
	
	[Serializable()]
		private class VExaminationCountsByYearsView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{	
				return AlroLin.Business.VExaminationCountsByYearsView.Instance;
			}
		}

	// constructors
	private VExaminationCountsByYearsView() {}
#endregion


}

#pragma warning restore 162
}
