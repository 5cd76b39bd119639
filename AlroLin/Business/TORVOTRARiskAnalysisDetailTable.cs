/*
 * Keeps one shared TORVOTRARiskAnalysisDetailTable instance and makes deserialization hand back
 * that same instance instead of building a copy.
 */
namespace AlroLin.Business
{
	using System;
	using System.Runtime.Serialization;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	using AlroLin.Data;


	[Serializable]
	public class TORVOTRARiskAnalysisDetailTable : BaseTORVOTRARiskAnalysisDetailTable, ISerializable, ISingleton
	{
		/// <summary>
		/// Writes only a helper type and no field data, so the stream carries a marker rather than
		/// the table's state.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(TORVOTRARiskAnalysisDetailTable_SerializationHelper));
		}

		/// <summary>
		/// Private, so Instance stays the only object of this class.
		/// </summary>
		private TORVOTRARiskAnalysisDetailTable() { }

		public static readonly TORVOTRARiskAnalysisDetailTable Instance = new TORVOTRARiskAnalysisDetailTable();

		[Serializable]
		private class TORVOTRARiskAnalysisDetailTable_SerializationHelper: IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return TORVOTRARiskAnalysisDetailTable.Instance;
			}
		}
	}


}
