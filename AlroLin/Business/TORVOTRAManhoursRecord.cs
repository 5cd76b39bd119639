using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AlroLin.Business
{
/// <summary>
/// The Record (or more formally, Business Object) class for working with rows in the 'SEC.OSHAMANHOURS' table.
///
/// It is in a one-to-one correspondence with the underlying table. It contains one (typed) property for each column in the tables, giving them a
/// clear object-oriented interface to the data, and inherits much core functionality for working with Records from BaseClasses.Data.PrimaryKeyRecord.
///
/// Base class: TORVOTRAManhoursRecord.base.cs (generated from the Xsd file(s) in this application)
/// Use this file to modify the handling of this business object, since it won't get overwritten by the code generator.
/// </summary>
[Serializable]

public class TORVOTRAManhoursRecord : BaseTORVOTRAManhoursRecord
{
	/// <summary>
	/// Public parameterless constructor for creating records in code; it chains to the protected
	/// base constructor that binds the shared table.
	/// </summary>
	public TORVOTRAManhoursRecord()
	{
	}
}
}
