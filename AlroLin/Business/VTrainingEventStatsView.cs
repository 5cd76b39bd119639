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
/// The vTrainingEventStats view.
/// </summary>
/// <remarks>
/// The base class <see cref="BaseVTrainingEventStatsView"/> implements the database table adapter
/// and many of the data retrieval/persistence methods for the <see cref="VTrainingEventStatsRecord"/> business object.
/// This class extends <see cref="BaseVTrainingEventStatsView"/> and should be used to add further
/// data retrieval methods.
/// </remarks>
[Serializable()]
public class VTrainingEventStatsView : BaseVTrainingEventStatsView, ISerializable, ISingleton
{
	/// <summary>
	/// Only the helper type is serialized, so deserialization returns the singleton instead of a
	/// copy.
	/// </summary>
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		info.SetType(typeof(VTrainingEventStatsView_SerializationHelper));
	}

	[Serializable()]
	private class VTrainingEventStatsView_SerializationHelper : IObjectReference
	{
		/// <summary>
		/// Every deserialized reference resolves to the shared Instance.
		/// </summary>
		public virtual object GetRealObject(StreamingContext context)
		{
			return VTrainingEventStatsView.Instance;
		}
	}

        private VTrainingEventStatsView()
                : base()
        {
        }
        /// <summary>
        /// The single instance of the view, created on first use of the type; all static members
        /// route through it.
        /// </summary>
        public static readonly VTrainingEventStatsView Instance = new VTrainingEventStatsView();

}
// End class VTrainingEventStatsView
	

}
