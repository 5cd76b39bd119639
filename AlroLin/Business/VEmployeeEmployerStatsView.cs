using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// Serializable so references in serialized state survive a round trip; deserialization always
  /// yields the shared Instance, never a copy.
  /// </summary>
  [Serializable()]
  public class VEmployeeEmployerStatsView : BaseVEmployeeEmployerStatsView, ISerializable, ISingleton
  {
			 	 
		#region Singleton Implementation
		// Singleton instance of this class.
		public static readonly VEmployeeEmployerStatsView Instance = new VEmployeeEmployerStatsView();
		
		// A private constructor ensures that the class is not instantiated, other than the singleton instance.
		private VEmployeeEmployerStatsView()
		{
		}

		// Serializes a helper in place of this object, so that deserialization yields the singleton instance.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes no fields, only the helper type, so the stream holds no state of this view
			// object.
			info.SetType(typeof(VEmployeeEmployerStatsView_SerializationHelper));
		}

		[Serializable()]
		private class VEmployeeEmployerStatsView_SerializationHelper : IObjectReference
		{
			/// <summary>
			/// Called by the formatter after deserialization; its result replaces the helper,
			/// keeping Instance the only object of this class.
			/// </summary>
			public virtual object GetRealObject(StreamingContext context)
			{
				return VEmployeeEmployerStatsView.Instance;
			}
		}
		#endregion
    
  }
  

}
