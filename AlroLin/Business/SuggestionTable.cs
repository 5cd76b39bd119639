// This file implements the TableControl for the Suggestion table
// in the AlroLin.Business namespace. 
//
// This file is a generated file. It is only generated once and is never overwritten.
// You can create the file if it does not exist, or you can delete it to force
// its re-creation the next time a project build is run from within Visual Studio.
// 
// This file is intended to contain all of your custom-written code.


using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

#region Using directives

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

#endregion

namespace AlroLin.Business
{
///<summary>
/// A sigleton of this class is available via the <c>Instance</c> property of the <see cref="SuggestionTable"/> class.
/// This class may contain additional data regarding the database table, beyond that which is
/// provided by the <see cref="BaseClasses.Data.TableDefinition"/> instance in the base class.
/// Such additional data may be used by applications depending upon this data access layer.
/// It is best to not use derived classes of derived classes of BaseTable, et. al., as this can cause confusion when passing classes
/// to other methods. If you need to use a class that derives from a base class, just add or change whatever code you need to
/// to the base class. The prohibition against subclasses is not enforcable at compile time, so just keep in mind the intention of the design.
/// </summary>
[Serializable()]	public class SuggestionTable : BaseSuggestionTable, ISerializable, ISingleton
	{

///<summary>
/// Private constructor enforces singleton pattern. 
/// Use the singleton accessor property <c>Instance</c> to get the singleton.
/// </summary>
		private SuggestionTable()
		{
		}
		
		/// <summary>
		/// This singleton accessor property returns the singleton instance of the <see cref="SuggestionTable"></see> class.
		/// </summary>
		public static readonly SuggestionTable Instance = new SuggestionTable();

/// <summary>
/// This method is required to implement the Serializable property of the ColumnList, otherwise, Serialization support should be avoided as it is expensive.
/// <para>This method supports the .NET Framework infrastructure and is not intended to be used directly from your code.</para>
/// </summary>
void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
{
	// Serialization writes only a helper type, not the table's state, so deserializing gives back
	// the existing singleton.
	info.SetType(typeof(SuggestionTable.SuggestionTable_SerializationHelper));
}

/// <summary>
/// This method supports the .NET Framework infrastructure and is not intended to be used directly from your code.
/// </summary>
[Serializable()]
private class SuggestionTable_SerializationHelper: IObjectReference
{
	//Using this class, the instance property of the <see cref="SuggestionTable"></see> table is deserialized. 
	/// <summary>
	/// This method supports the .NET Framework infrastructure and is not intended to be used directly from your code.
	/// </summary>
	public virtual object GetRealObject(StreamingContext context)
	{
		// Returning Instance keeps one SuggestionTable per application domain even after
		// round-tripping through serialization.
		return SuggestionTable.Instance;
	}


}
}

}
