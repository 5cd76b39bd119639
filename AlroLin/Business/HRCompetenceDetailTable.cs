/*
 * Exposes a single HRCompetenceDetailTable through Instance; the private constructor blocks other
 * instances, and serialization is redirected so a deserialized reference resolves to that same
 * object.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the HRCompetenceDetail table.
/// </summary>
[Serializable()]
public class HRCompetenceDetailTable : BaseHRCompetenceDetailTable, ISerializable, ISingleton
{
		private HRCompetenceDetailTable()
		{
		}

public static readonly HRCompetenceDetailTable Instance = new HRCompetenceDetailTable();


[Serializable()]
private class HRCompetenceDetailTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		// Called by the formatter after it deserializes the helper, so the result is the receiving
		// side's existing Instance, not a rebuilt table.
		return HRCompetenceDetailTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                info.SetType(typeof(HRCompetenceDetailTable_SerializationHelper));
        }

}

}
