/*
 * Keeps one shared instance of the document tree formatted table, and makes a serialization round
 * trip hand back that same instance instead of a new copy.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the document tree formatted table.
/// </summary>
[Serializable()]
public class DocumentTreeFormattedTable : BaseDocumentTreeFormattedTable, ISerializable, ISingleton
{
		private DocumentTreeFormattedTable()
		{
		}

public static readonly DocumentTreeFormattedTable Instance = new DocumentTreeFormattedTable();


[Serializable()]
private class DocumentTreeFormattedTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return DocumentTreeFormattedTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                // Records only the helper type and no field data. On deserialization the formatter
                // builds the helper and calls GetRealObject, which returns Instance.
                info.SetType(typeof(DocumentTreeFormattedTable_SerializationHelper));
        }

}

}
