using System;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

using BaseClasses.Data;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business {
/// <include file="Code-Tips.doc" path="Tips/Code-Tip[@name='Singleton Pseudoclass']/*"/>
/// <include file="Code-Tips.doc" path="Tips/Code-Tip[@name='Introduction to Base Classes']/*"/>
/// <summary>
/// This class represents the table object in the database and the table object in an application.
/// It provides database information like column names, column types in the database,
/// and it also provides information like column types in the web page, 
/// whether a column shows up in the grid, whether a column is required, etc.
/// It also provides various methods that run queries on the whole table or, in some cases, run queries
/// that return statistical information about a particular column, for example, the sum of a column, the avg of
/// the column, etc.
/// </summary>
[Serializable]
public class TORVOTRAManhoursTable : BaseTORVOTRAManhoursTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{ 
		// Serializes only a helper type, so no table state is written.
		info.SetType(typeof(TORVOTRAManhoursTable_SerializationHelper));
	}

	private TORVOTRAManhoursTable()
	{
	}
  
	/// <summary>
	/// The single shared instance; the private constructor keeps other code from making another.
	/// </summary>
	public static readonly TORVOTRAManhoursTable Instance = new TORVOTRAManhoursTable();

	[Serializable]
	private class TORVOTRAManhoursTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
	{
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
		{
			// Resolves back to the existing instance on deserialization so there is still only one
			// table object.
			return TORVOTRAManhoursTable.Instance;
		}
	}
}
  
}
