using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// Marked serializable so a reference held in serialized state, such as session or view state,
  /// can be written out; deserializing never creates a second instance.
  /// </summary>
  [Serializable()]
  public class VAccidentResultStatsView : BaseVAccidentResultStatsView, ISerializable, ISingleton
  {
			 	 
		#region Singleton Implementation
		// Singleton instance of this class.
		public static readonly VAccidentResultStatsView Instance = new VAccidentResultStatsView();
		
		// A private constructor ensures that the class is not instantiated, other than the singleton instance.
		private VAccidentResultStatsView()
		{
		}

		// Serializes a helper in place of this object, so that deserialization yields the singleton instance.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is recorded and no fields, so nothing of this instance's state
			// travels with the stream.
			info.SetType(typeof(VAccidentResultStatsView_SerializationHelper));
		}

		[Serializable()]
		private class VAccidentResultStatsView_SerializationHelper : IObjectReference
		{
			/// <summary>
			/// The formatter calls this after building the helper and substitutes the returned
			/// object, so every deserialized reference points to the one shared instance.
			/// </summary>
			public virtual object GetRealObject(StreamingContext context)
			{
				return VAccidentResultStatsView.Instance;
			}
		}
		#endregion
    
  }
  

}
