/*
 * Keeps one shared ProjectMilestoneTable in Instance, and serialization resolves back to that same
 * object instead of building a copy.
 */
using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	[Serializable]
	public class ProjectMilestoneTable : BaseProjectMilestoneTable, ISerializable, ISingleton
	{

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// No fields are written here. Only the helper type is recorded, and its GetRealObject
			// returns Instance after deserialization.
			info.SetType(typeof(ProjectMilestoneTable_SerializationHelper));
		}

		private ProjectMilestoneTable()
		{ }

		public readonly static ProjectMilestoneTable Instance = new ProjectMilestoneTable();

		[Serializable]
		private class ProjectMilestoneTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return ProjectMilestoneTable.Instance;
			}
		}
	}
}
