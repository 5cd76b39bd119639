using System;
using System.Web;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Data;


namespace AlroLin.Business
{
/// <summary>
/// The TORVOTRA_Job_PPE table.
/// </summary>
/// <remarks>
/// The base class <see cref="BaseTORVOTRAJobPPETable"/> implements the database table adapter
/// and many of the data retrieval/persistence methods for the <see cref="TORVOTRAJobPPERecord"/> business object.
/// This class extends <see cref="BaseTORVOTRAJobPPETable"/> and should be used to add further
/// data retrieval methods.
/// </remarks>
[Serializable()]
public class TORVOTRAJobPPETable : BaseTORVOTRAJobPPETable, ISerializable, ISingleton
{
	/// <summary>
	/// Serialization writes only a helper type marker and no state, so deserializing always yields
	/// the shared instance.
	/// </summary>
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		info.SetType(typeof(TORVOTRAJobPPETable_SerializationHelper));
	}

	[Serializable()]
	private class TORVOTRAJobPPETable_SerializationHelper : IObjectReference
	{
		/// <summary>
		/// Swaps the deserialized placeholder for the process-wide singleton.
		/// </summary>
		public virtual object GetRealObject(StreamingContext context)
		{
			return TORVOTRAJobPPETable.Instance;
		}
	}

        /// <summary>
        /// A private constructor ensures that Instance is the only object of this type.
        /// </summary>
        private TORVOTRAJobPPETable()
                : base()
        {
        }
        /// <summary>
        /// Created once when the type is first used; the static column accessors and query methods
        /// all go through it.
        /// </summary>
        public static readonly TORVOTRAJobPPETable Instance = new TORVOTRAJobPPETable();

}
// End class TORVOTRAJobPPETable
	

}
