/*
 * Holds the single JournalNews table object in Instance. When the table is serialized, a private
 * helper type is written instead, and deserialization turns it back into that same Instance.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the JournalNews table.
/// </summary>
[Serializable()]
public class JournalNewsTable : BaseJournalNewsTable, ISerializable, ISingleton
{
		private JournalNewsTable()
		{
		}

public static readonly JournalNewsTable Instance = new JournalNewsTable();


[Serializable()]
private class JournalNewsTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return JournalNewsTable.Instance;

	}

}

        /// <summary>
        /// The LinkDemand makes the immediate caller hold serialization-formatter permission before
        /// this method can be linked to.
        /// </summary>
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                info.SetType(typeof(JournalNewsTable_SerializationHelper));
        }

}

}
