using System;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

 
namespace AlroLin.Business
{
/// <summary>
/// The generated subclass of BaseITPermissionTypeRecord.  Put customizations here.
/// </summary>
[Serializable()]public class ITPermissionTypeRecord : BaseITPermissionTypeRecord
{
	
} // end of ITPermissionTypeRecord


}
