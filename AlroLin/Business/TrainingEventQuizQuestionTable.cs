/*
 * Exposes a single TrainingEventQuizQuestionTable and routes serialization through a helper, so a
 * deserialized reference resolves to the existing instance.
 */
using System; 
using BaseClasses; 
using BaseClasses.Data; 
using BaseClasses.Data.SqlProvider; 
using AlroLin.Business; 
namespace AlroLin.Business
{
	/// <summary>
	/// Represents the TrainingEventQuizQuestion table.
	/// </summary>
	[Serializable]
	public class TrainingEventQuizQuestionTable : BaseTrainingEventQuizQuestionTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		/// <summary>
		/// The only instance. It is built on first use of the class, and the private constructor
		/// below blocks any other.
		/// </summary>
		public static readonly TrainingEventQuizQuestionTable Instance = new TrainingEventQuizQuestionTable();

		private TrainingEventQuizQuestionTable()
		{
		}
	
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Records only the helper's type, so none of the table's fields are written out.
			info.SetType(typeof(TrainingEventQuizQuestionTable_SerializationHelper));
		}

		[Serializable]
		private class TrainingEventQuizQuestionTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Hands back the live singleton in place of the deserialized helper object.
				return TrainingEventQuizQuestionTable.Instance;
			}
		}
	}
}
