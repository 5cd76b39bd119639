/*
 * Concrete employee education type record that adds only a public parameterless constructor, so
 * outside code can create instances of the protected base.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;


namespace AlroLin.Business
{
#region "Class AlroLin.Business.EmployeeEducationTypeRecord"
 [Serializable]
public class EmployeeEducationTypeRecord : BaseEmployeeEducationTypeRecord
{
	
	// constructor
		public EmployeeEducationTypeRecord()
		{
		}
	
}
#endregion

}
