using System;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The class that provides access to a single row or 
/// record from the TORVOTRAWasteGroup table.
/// </summary>
/// <remarks>
/// The primary key for the TORVOTRAWasteGroup table consists of the following column(s): ID. <br />
/// To specify values for the Insert and Update methods, use the ColumnValue object.<br />
/// To specify conditions for the Search, Delete, and and Count methods, use the BaseFilter, WhereClause, and BaseClause classes.<br />
/// To specify sorts for the Search methods, use the OrderBy class<br />
/// To specify joins for the Search methods, use the Join class<br />
/// <br />
/// For most search methods, there is both an instance method and a static method
/// form. The instance methods are missing the Table Name from their name.
/// The static methods requires all the tables that are needed to be listed<br />
/// <br />
/// <br />
/// Examples:<br />
/// <code language="cs">
/// using System;
/// using System.Data;
/// using BaseClasses.Data;
/// using BaseClasses;
/// using AlroLin.Business;
/// 
/// // get the record
/// TORVOTRAWasteGroupRecord rec = TORVOTRAWasteGroupTable.GetRecord(...primary key values...);
/// 
/// // update a value
/// rec.SetColumnValue(ColumnName, NewValue);
/// 
/// // save changes
/// rec.Save();
/// </code>
/// </remarks>
/// <seealso cref="TORVOTRAWasteGroupTable" />
/// <seealso cref="BaseTORVOTRAWasteGroupRecord" />
/// <include file="Business/Examples.xml" path="examples/ClassRecord[@name=&quot;TORVOTRAWasteGroup&quot;]/*" />
[Serializable]
public class TORVOTRAWasteGroupRecord : BaseTORVOTRAWasteGroupRecord
{

	/// <summary>
	/// Default constructor.
	/// </summary>
	public TORVOTRAWasteGroupRecord() : base()
	{
	}

}

}
