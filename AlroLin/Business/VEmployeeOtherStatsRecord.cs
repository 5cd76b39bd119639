using System;
using System.Data.OleDb;
using System.Security.Cryptography;
using BaseClasses;

namespace AlroLin.Business
{
	#region VEmployeeOtherStatsRecord Class

	/// <summary>
	/// An instance of the VEmployeeOtherStatsRecord class is used to represent a single record in the VEmployeeOtherStats 
	/// view in the database.  This object inherits from the BaseVEmployeeOtherStatsRecord class and contains all the 
	/// functionality of that class.  Inside this class, you can add your own methods or properties
	/// that you wish to override those in BaseVEmployeeOtherStatsRecord .
	/// </summary>
	[Serializable()]
	public class VEmployeeOtherStatsRecord : BaseVEmployeeOtherStatsRecord
	{
	}

	#endregion

}	
