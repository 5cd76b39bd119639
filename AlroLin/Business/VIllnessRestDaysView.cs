/*
 * Keeps one shared VIllnessRestDaysView instance and redirects deserialization back to it.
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
	public class VIllnessRestDaysView : BaseVIllnessRestDaysView, ISerializable, ISingleton
	{
		/// <summary>
		/// Records the helper type in place of any field data.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(VIllnessRestDaysView_SerializationHelper));
		}

		/// <summary>
		/// Private, so no second instance can be built.
		/// </summary>
		private VIllnessRestDaysView() { }

		public static readonly VIllnessRestDaysView Instance = new VIllnessRestDaysView();

		[Serializable]
		private class VIllnessRestDaysView_SerializationHelper: IObjectReference
		{
			/// <summary>
			/// Called after deserialization; returning Instance swaps the helper for the existing
			/// singleton.
			/// </summary>
			public virtual object GetRealObject(StreamingContext context)
			{
				return VIllnessRestDaysView.Instance;
			}
		}
	}

}
