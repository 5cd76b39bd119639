/*
 * Exposes one shared table object through the static Instance field. Serializing it writes only a
 * helper type, whose GetRealObject returns that same Instance, so deserializing gives back the
 * existing table rather than a new one.
 */
using AlroLin.Data;

namespace AlroLin.Business
{
	[System.Serializable()]
	public class TORVOTRACrisisSceniariosTable : BaseTORVOTRACrisisSceniariosTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// No fields are added, so none of this object's state goes into the stream.
			info.SetType(typeof(TORVOTRACrisisSceniariosTable_SerializationHelper));
		}

		[System.Serializable()]
		private class TORVOTRACrisisSceniariosTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return TORVOTRACrisisSceniariosTable.Instance;
			}
		}

		private TORVOTRACrisisSceniariosTable()		{		}

		public static readonly TORVOTRACrisisSceniariosTable Instance = new TORVOTRACrisisSceniariosTable();
	}

}
