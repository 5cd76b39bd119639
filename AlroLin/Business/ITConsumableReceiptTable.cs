using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// The ITConsumableReceiptTable class extends the BaseITConsumableReceiptTable class.
/// </summary>
/// <remarks>
/// The ITConsumableReceiptTable class provides methods to access the schema information and record data
/// of a database table or view named IT_Consumable_Receipt.
/// <p>
/// This strategy allows you to change the database details without requiring any 
/// changes to the application code.
/// </p>
/// </remarks>
/// <seealso cref="BaseITConsumableReceiptTable"></seealso>
/// <seealso cref="ITConsumableReceiptRecord"></seealso>
/// <seealso cref="ITConsumableReceiptSqlTable"></seealso>
[Serializable]
public class ITConsumableReceiptTable
    : BaseITConsumableReceiptTable, ISerializable, ISingleton
{
	/// <summary>
	/// The single shared instance; the private constructor keeps it the only one in the application
	/// domain.
	/// </summary>
	public static readonly ITConsumableReceiptTable Instance = new ITConsumableReceiptTable();
	
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		// Serialization writes the helper type instead of this object, so no second copy of the
		// table is ever rebuilt.
		info.SetType(typeof(ITConsumableReceiptTable.ITConsumableReceiptTable_SerializationHelper));
	}
	
	# region Deserialization fixup
	// This code allows singleton to be deserialized correctly
	[Serializable]
	private class ITConsumableReceiptTable_SerializationHelper : IObjectReference
	{
		public virtual Object GetRealObject(StreamingContext context)
		{
			// On deserialization the helper is replaced by the existing Instance, keeping the
			// singleton unique.
			return ITConsumableReceiptTable.Instance;
		}
	}
	#endregion

	
	private ITConsumableReceiptTable()
	{
	}
	
}

}
