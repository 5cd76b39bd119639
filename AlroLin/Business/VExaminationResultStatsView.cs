/*
 * Keeps one shared VExaminationResultStatsView, serializing only a helper type so that
 * deserializing hands back the existing Instance instead of a copy.
 */
namespace AlroLin.Business {
	#region VExaminationResultStatsView Class

	[System.Serializable()]
	public class VExaminationResultStatsView : BaseVExaminationResultStatsView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton {

		#region ISerializable Members
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
			// No field data is stored; SetType makes the formatter build the helper when
			// deserializing.
			info.SetType(typeof(VExaminationResultStatsView_SerializationHelper));
		}
		
		[System.Serializable()]
		private class VExaminationResultStatsView_SerializationHelper : System.Runtime.Serialization.IObjectReference {
		
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
				// Resolves every deserialized reference to the one static object.
				return VExaminationResultStatsView.Instance;
			}
		}
		
		#endregion
		
		public static readonly VExaminationResultStatsView Instance = new VExaminationResultStatsView();
		
		/// <summary>
		/// Private, so outside code uses Instance.
		/// </summary>
		private VExaminationResultStatsView() {}
	}
	#endregion
}
