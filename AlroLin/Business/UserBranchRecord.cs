/*
 * Serializable record for UserBranch rows; all of its behavior comes from its base class.
 */
using System;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Configuration;
using AlroLin.Data;

namespace AlroLin.Business
{
	[Serializable()]
	public class UserBranchRecord : BaseUserBranchRecord
	{

		public UserBranchRecord()
		{
		}

	}
}
