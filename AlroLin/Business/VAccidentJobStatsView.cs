namespace AlroLin.Business
{
	using System;
	using System.Runtime.Serialization;
	
	using BaseClasses;
	using BaseClasses.Data;
	using AlroLin.Data;


	/// <summary>
	///	Provides access to the schema information and record data of the database view
	/// described by <see cref="BaseVAccidentJobStatsView"></see>.
	///</summary>
	/// <remarks>
	/// A single shared instance is available through the <see cref="Instance"/> field.
	/// </remarks>
	/// <seealso cref="BaseVAccidentJobStatsView" />
	[Serializable()]
	public class VAccidentJobStatsView : BaseVAccidentJobStatsView, ISerializable, ISingleton
	{
		/// <summary>
		/// Serialization records only the helper type, not the state, so deserializing gives back
		/// the shared Instance instead of a second copy.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(VAccidentJobStatsView.VAccidentJobStatsView_SerializationHelper));
		}

		/// <summary>
		/// The private constructor means Instance is the only instance.
		/// </summary>
		private VAccidentJobStatsView()
		{
		}

		/// <summary>
		/// Created once when the type initializes and shared by every caller.
		/// </summary>
		public static readonly VAccidentJobStatsView Instance = new VAccidentJobStatsView();

		[Serializable] private class VAccidentJobStatsView_SerializationHelper: IObjectReference
		{			
			public virtual Object GetRealObject(StreamingContext context) 
			{
				// Deserialization always resolves to the process-wide singleton.
				return VAccidentJobStatsView.Instance;
			}
		}		
	}
}
