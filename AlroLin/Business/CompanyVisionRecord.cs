using System;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
	/// The CompanyVisionRecord class extends the BaseCompanyVisionRecord class 
	/// which provides access to the schema information and record data of a database table or view.
	/// </summary>
	/// <remarks>
	/// The schema for the CompanyVision table or view is as follows:
	/// 
	/// <p />
	/// CompanyVision(<br />
	/// &nbsp;&nbsp;&nbsp;ID0<br />
	/// &nbsp;&nbsp;&nbsp;RevisionNo<br />
	/// &nbsp;&nbsp;&nbsp;Description<br />
	/// &nbsp;&nbsp;&nbsp;VisionText<br />
	/// &nbsp;&nbsp;&nbsp;DateOfPublication<br />
	/// &nbsp;&nbsp;&nbsp;Obsolete<br />
	/// &nbsp;&nbsp;&nbsp;BranchID<br />
	/// &nbsp;&nbsp;&nbsp;UserName0<br />
	/// &nbsp;&nbsp;&nbsp;InsertedTime<br />
	/// &nbsp;&nbsp;&nbsp;UpdatedTime<br />
	/// )<br />
	/// </remarks>
	/// <seealso cref="BaseCompanyVisionRecord"></seealso>
	
	[Serializable()]
	public class CompanyVisionRecord : BaseCompanyVisionRecord
	{

    /// <summary>
    /// A public parameterless constructor, so the record can be created without a table argument;
    /// the base class supplies TableUtils.
    /// </summary>
    public CompanyVisionRecord() : base()
	{
	}

	
	}
	
	
}
