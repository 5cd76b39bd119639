using System;
using System.Data.OleDb;
using System.Security.Cryptography;
using BaseClasses;

namespace AlroLin.Business
{
	#region VEmployeeEducationStatsRecord Class

	/// <summary>
	/// An instance of the VEmployeeEducationStatsRecord class is used to represent a single record in the VEmployeeEducationStats 
	/// view in the database.  This object inherits from the BaseVEmployeeEducationStatsRecord class and contains all the 
	/// functionality of that class.  Inside this class, you can add your own methods or properties
	/// that you wish to override those in BaseVEmployeeEducationStatsRecord .
	/// </summary>
	[Serializable()]
	public class VEmployeeEducationStatsRecord : BaseVEmployeeEducationStatsRecord
	{
	}

	#endregion

}	
