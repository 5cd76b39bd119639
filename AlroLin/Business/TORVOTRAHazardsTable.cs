using BaseClasses;
using BaseClasses.Data;
using System;
using System.Runtime.Serialization;

namespace AlroLin.Business
{
    #region TORVOTRAHazardsTable class

	/// <summary>
	/// Represents the entity with a one-to-one correspondence to the 'TORVOTRAHazards' table.
	/// This class was generated on 10/9/2025 10:08:28 AM.
	/// </summary>
	/// <remarks>
	/// This class encapsulates access to an entity available from the data source.
	/// </remarks>
	[Serializable]
	public class TORVOTRAHazardsTable : BaseTORVOTRAHazardsTable, ISerializable, ISingleton
	{
		#region Constructors and other initializers

		private TORVOTRAHazardsTable()
		{
		}
 
		#endregion

        /// <summary>
        /// The private constructor plus this static field keep one shared table object per
        /// application domain.
        /// </summary>
        public static readonly TORVOTRAHazardsTable Instance = new TORVOTRAHazardsTable();

        [Serializable]
        private class TORVOTRAHazardsTable_SerializationHelper: IObjectReference
        {
            public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
            {
                // On deserialization the stream resolves to the existing singleton, so no second
                // table object is ever created.
                return TORVOTRAHazardsTable.Instance;
            }
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Only the helper type is written; no table state is serialized, since the table
            // rebuilds itself from its definition.
            info.SetType(typeof(TORVOTRAHazardsTable_SerializationHelper));
        }

	}

	#endregion TORVOTRAHazardsTable class
}
