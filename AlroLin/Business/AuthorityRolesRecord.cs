using System;
using System.Data.SqlClient;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The  An in-memory representation of a record. <br />
	/// This maps to the 'AuthorityRoles' table. See <see cref="AuthorityRolesTable"/>.<br />
	/// 
	/// </summary>
	[Serializable()]
	public  class AuthorityRolesRecord : BaseAuthorityRolesRecord
	{

		/// <summary>
		/// Parameterless construction lets the record be created empty and lets serialization
		/// rebuild it.
		/// </summary>
		public AuthorityRolesRecord() : base()
		{
		}

	}
	
}
