using System;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
  
namespace AlroLin.Business
{
/// <summary>
/// The ITUserGroupRecord type provides strongly typed BLL to access the data from the ITUserGroup database table. 
/// </summary>
[Serializable]
public class ITUserGroupRecord : BaseITUserGroupRecord
{
	/// <summary>
	/// Public entry point for new records, since the base constructors are protected.
	/// </summary>
	public ITUserGroupRecord() : base()
	{
	}

}

}
