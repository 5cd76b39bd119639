/*
 * The one RevisionMessageTable object, which the base class's static helpers reach through
 * Instance. The constructor is private. On serialization, GetObjectData stores a helper type in
 * place of the table. That helper's GetRealObject returns Instance, so deserialization keeps the
 * table a singleton.
 */
using System;
using BaseClasses.Data;
using AlroLin.Data;
using BaseClasses;
namespace AlroLin.Business
{
#region "Define RevisionMessageTable here to put in your customizations"

	[Serializable()]
		public class RevisionMessageTable: BaseRevisionMessageTable, System.Runtime.Serialization.ISerializable, ISingleton
	{

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(RevisionMessageTable_SerializationHelper));
		}

		RevisionMessageTable():base()
		{
		}

		public static readonly RevisionMessageTable Instance = new RevisionMessageTable();
		
		[Serializable()]
			private class RevisionMessageTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return RevisionMessageTable.Instance;
			}
		}
	}

#endregion

}
