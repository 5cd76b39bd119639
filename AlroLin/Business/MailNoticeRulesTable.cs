/*
 * Gives the MailNoticeRules table class a single object, Instance. When serialized, only a private
 * helper type is stored, and reading it back returns that same Instance.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the MailNoticeRules table.
/// </summary>
[Serializable()]
public class MailNoticeRulesTable : BaseMailNoticeRulesTable, ISerializable, ISingleton
{
		private MailNoticeRulesTable()
		{
		}

public static readonly MailNoticeRulesTable Instance = new MailNoticeRulesTable();


/// <summary>
/// Stands in for the table in a serialized stream. Because it implements IObjectReference, the
/// formatter calls GetRealObject and uses the returned Instance in its place.
/// </summary>
[Serializable()]
private class MailNoticeRulesTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return MailNoticeRulesTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                info.SetType(typeof(MailNoticeRulesTable_SerializationHelper));
        }

}

}
