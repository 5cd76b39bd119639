/*
 * Keeps the single shared CompanyMissionTable and has serialization go through a helper, so that
 * deserializing returns that same instance.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the company mission table.
/// </summary>
[Serializable()]
public class CompanyMissionTable : BaseCompanyMissionTable, ISerializable, ISingleton
{
		/// <summary>
		/// Private, so Instance is the only object; other code must go through it.
		/// </summary>
		private CompanyMissionTable()
		{
		}

public static readonly CompanyMissionTable Instance = new CompanyMissionTable();


[Serializable()]
private class CompanyMissionTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		// The helper stores no fields, so this ignores context and returns the live singleton.
		return CompanyMissionTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                info.SetType(typeof(CompanyMissionTable_SerializationHelper));
        }

}

}
