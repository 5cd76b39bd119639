/*
 * Makes QualityControlDefectTable a singleton: the constructor is private and the one object lives
 * in the static readonly Instance. Serializing records only the helper type, whose GetRealObject
 * returns Instance, so deserializing gives back the existing object instead of a second table.
 */
using System;
using System.Runtime.Serialization;

using BaseClasses;

namespace AlroLin.Business
{
/// <summary>
/// The definition of the QualityControlDefect table object.
/// </summary>
[Serializable]
public class QualityControlDefectTable : BaseQualityControlDefectTable, ISerializable, ISingleton
{
	#region Base class overrides
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		info.SetType(typeof(QualityControlDefectTable_SerializationHelper));
	}

	[Serializable]
	private class QualityControlDefectTable_SerializationHelper: IObjectReference
	{
		public virtual object GetRealObject(StreamingContext context)
		{
			return QualityControlDefectTable.Instance;
		}
	}
	#endregion

	#region Constructors
	private QualityControlDefectTable() : base()
	{
		
	}

	public static readonly QualityControlDefectTable Instance = new QualityControlDefectTable();
	#endregion
}

} // namespace AlroLin.Business
