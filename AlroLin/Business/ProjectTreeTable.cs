/*
 * Exposes a single ProjectTreeTable through Instance. The private constructor blocks other
 * instances, and serialization stores only a helper type.
 */
using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	[Serializable]
	public class ProjectTreeTable : BaseProjectTreeTable, ISerializable, ISingleton
	{

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(ProjectTreeTable_SerializationHelper));
		}

		private ProjectTreeTable()
		{ }

		public readonly static ProjectTreeTable Instance = new ProjectTreeTable();

		[Serializable]
		private class ProjectTreeTable_SerializationHelper : IObjectReference
		{
			/// <summary>
			/// Runs after the helper is deserialized, so the caller receives the existing Instance
			/// rather than a new table.
			/// </summary>
			public virtual object GetRealObject(StreamingContext context)
			{
				return ProjectTreeTable.Instance;
			}
		}
	}
}
