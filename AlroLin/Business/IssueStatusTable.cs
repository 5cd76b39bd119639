using System;
using System.Runtime.Serialization;

using BaseClasses;

using AlroLin.Business;


namespace AlroLin.Business
{
	
/// <summary>
/// Implements a strongly typed singleton table for the UI, IssueStatus.
/// </summary>
/// <remarks>
/// This IssueStatusTable singleton adds strong typing of column values when compared to the base table class, <see cref="BaseIssueStatusTable">BaseIssueStatusTable</see>.
/// </remarks>
/// <seealso cref="BaseIssueStatusTable"/> 
/// <seealso cref="ISingleton"/>
/// <seealso cref="AlroLin.Data.IssueStatusSqlTable"/>
[Serializable]
public class IssueStatusTable: BaseIssueStatusTable, ISerializable, ISingleton
{
	// added for serialization
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
		// Serialization writes only a helper type, so deserializing always yields the existing
		// singleton instead of a second table copy.
		info.SetType(typeof(IssueStatusTable_SerializationHelper));                         
	}
	[Serializable]                                                                     
	private class IssueStatusTable_SerializationHelper: IObjectReference {          
	public virtual Object GetRealObject(StreamingContext context) {                        
			// Returns the process-wide instance; no state from the serialized stream is restored.
			return Instance;
        }
	}
	
	/// <summary>
	/// Make the constructor private, so that users are force to get instances using singleton methods.
	/// </summary>
	private IssueStatusTable()
	{
	}
	/// <summary>
	/// Singleton instance of this class.
	/// </summary>
	public readonly static IssueStatusTable Instance = new IssueStatusTable();
	
    #region Extraneous definitions

	#endregion
}
}
