using System;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The class that provides access to a single row or 
/// record from the ITAssetIPAddress table.
/// </summary>
/// <remarks>
/// The primary key for the ITAssetIPAddress table consists of the following column(s): ID. <br />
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
/// ITAssetIPAddressRecord rec = ITAssetIPAddressTable.GetRecord(...primary key values...);
/// 
/// // update a value
/// rec.SetColumnValue(ColumnName, NewValue);
/// 
/// // save changes
/// rec.Save();
/// </code>
/// </remarks>
/// <seealso cref="ITAssetIPAddressTable" />
/// <seealso cref="BaseITAssetIPAddressRecord" />
/// <include file="Business/Examples.xml" path="examples/ClassRecord[@name=&quot;ITAssetIPAddress&quot;]/*" />
[Serializable]
public class ITAssetIPAddressRecord : BaseITAssetIPAddressRecord
{

	/// <summary>
	/// Default constructor.
	/// </summary>
	public ITAssetIPAddressRecord() : base()
	{
	}

}

}
