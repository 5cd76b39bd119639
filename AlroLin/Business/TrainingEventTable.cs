using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Web;


namespace AlroLin.Business
{
	/// <summary>
	/// The custom subclass of <see cref="BaseTrainingEventTable"></see>
    /// 
	/// Overriding TableDefinition, ConnectionName, RecordClassName, and ApplicationName is generally not necessary because values are coded
	/// into the superclass file with explicit values.
	/// The single instance is serialized as a reference that resolves back to <see cref="Instance"/>.
	/// </summary>
	[Serializable]
	public class TrainingEventTable : BaseTrainingEventTable, ISerializable, BaseClasses.ISingleton
	{
		/// <summary>
		/// Serialization writes only a helper type, so deserializing never makes a second table
		/// object.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(TrainingEventTable_SerializationHelper));
		}

#region Constructors

		private TrainingEventTable() : base()
		{
		}

#endregion

		/// <summary>
		/// The only instance; the constructor is private and deserialization resolves to this same
		/// object.
		/// </summary>
		public static readonly TrainingEventTable Instance = new TrainingEventTable();

		[Serializable]
		private class TrainingEventTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				// Returning the existing singleton keeps one shared table definition per
				// application domain.
				return TrainingEventTable.Instance;
			}

			public TrainingEventTable_SerializationHelper()
			{
			}
		}
	}
}
