/*
 * Exposes the table object as one shared instance and keeps serialization from making copies.
 * GetObjectData records only a helper type, and on deserialization the helper's GetRealObject
 * hands back Instance in place of a new object.
 */
namespace AlroLin.Business {
	using System;
	using System.Runtime.Serialization;
	using BaseClasses;
	using BaseClasses.Data;
	using AlroLin.Data;

	/// <summary>
	/// The TrainingEventTrainee business domain object class.
	/// </summary>
	[Serializable]
	public class TrainingEventTraineeTable : BaseTrainingEventTraineeTable, ISingleton, ISerializable {
	
		public static readonly TrainingEventTraineeTable Instance = new TrainingEventTraineeTable();

		#region Constructors

		/// <summary>
		/// Being private, this constructor leaves the static field as the only place an object is
		/// created.
		/// </summary>
		private TrainingEventTraineeTable () {}
	
			#region Serialization

		void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// No field values are added, so the serialized form carries only this helper's type.
			info.SetType(typeof(TrainingEventTraineeTable_SerializationHelper));
		}

			[Serializable]
			private class TrainingEventTraineeTable_SerializationHelper: IObjectReference
			{
				public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
				{
					return TrainingEventTraineeTable.Instance;
				}
			}
			#endregion
		#endregion Constructors
	}
}
