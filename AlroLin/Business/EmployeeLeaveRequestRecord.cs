/*
 * Serializable record class that adds no members to BaseEmployeeLeaveRequestRecord; its public
 * constructor only calls the base one.
 */
using System;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Data;

namespace AlroLin.Business
{
	[Serializable]
	public class EmployeeLeaveRequestRecord : BaseEmployeeLeaveRequestRecord
	{
	
		
		
		
		public EmployeeLeaveRequestRecord() : base()
		{
		}
	
	}
}
