using System;
using System.Data.Common;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
/// <summary>
/// The concrete partial class for the IssueSeverityTable table definition.
/// </summary>
/// <remarks>
/// This is the Business Domain Logic Layer that represents the schema of the underlying table.
/// It includes definition of Column properties for table, as well as
/// Single and Batch Record retrieval methods.
/// 
/// If business requirements change, this class can be updated and extended
/// to include additional business logic required for the table.
/// 
/// Use this class instead of BaseIssueSeverityTable as it has additional initialization capabilities.
/// </remarks>
[Serializable()]
public class IssueSeverityTable : BaseIssueSeverityTable, ISerializable, BaseClasses.ISingleton
{
	/// <summary>
	/// The one instance is built when the type is first used, and every static helper goes through
	/// it.
	/// </summary>
	public static readonly IssueSeverityTable Instance = new IssueSeverityTable();

    /// <summary>
    /// The constructor is private so Instance stays the only table object.
    /// </summary>
    private IssueSeverityTable()
    {
    }

	//---------------------------------------------------------------------
	// Serialization support
	//---------------------------------------------------------------------
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // Serializing writes only a helper type, not the table's state.
        info.SetType(typeof(IssueSeverityTable_SerializationHelper));
    }

	[Serializable()]
	private class IssueSeverityTable_SerializationHelper : IObjectReference
	{
        public virtual object GetRealObject(StreamingContext context)
		{
			// On deserialization the helper resolves back to the existing Instance, so there is
			// never a second copy of the table.
			return Instance;
		}
	}
}
}
