/*
 * Holds the single process table instance, created once by a static field. Serializing it writes
 * only a helper, which resolves back to that same Instance when deserialized.
 */
using System;

using BaseClasses;

using AlroLin.Business;

namespace AlroLin.Business
{

#region "ProcessTable Class"

	/// <summary>
    /// The ProcessTable type provides access to process records in the database.
    /// </summary>
    /// <seealso cref="ProcessRecord"></seealso>
    /// <seealso cref="BaseProcessTable"></seealso>
    [Serializable]
    public class ProcessTable : BaseProcessTable, System.Runtime.Serialization.ISerializable, ISingleton
    {
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Replaces the serialized type with the helper, so no table state is written.
			info.SetType(typeof(ProcessTable_SerializationHelper));
		}
		
		[Serializable]
		private class ProcessTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Deserialization yields the existing singleton, not a new copy.
				return ProcessTable.Instance;
			}
		}

	/// <summary>
	/// The private constructor leaves Instance as the only object.
	/// </summary>
	private ProcessTable() : base() {}

	public readonly static ProcessTable Instance = new ProcessTable();

    }
#endregion
}
