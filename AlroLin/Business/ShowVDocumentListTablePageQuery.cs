/*
 * Exposes one ShowVDocumentListTablePageQuery as Instance. GetObjectData substitutes a helper
 * type, and on deserialization the helper resolves to Instance, so no second query object appears.
 */
using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	[Serializable]
	public class ShowVDocumentListTablePageQuery : BaseShowVDocumentListTablePageQuery, ISerializable, ISingleton
	{

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(ShowVDocumentListTablePageQuery_SerializationHelper));
		}

		private ShowVDocumentListTablePageQuery()
		{ }

		public readonly static ShowVDocumentListTablePageQuery Instance = new ShowVDocumentListTablePageQuery();

		[Serializable]
		private class ShowVDocumentListTablePageQuery_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				// Returns the live singleton whatever streaming context is passed, since the
				// context argument is not used.
				return ShowVDocumentListTablePageQuery.Instance;
			}
		}
	}
}
