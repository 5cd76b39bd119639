using System;
using System.Data.OleDb;
using System.Security.Cryptography;
using BaseClasses;

namespace AlroLin.Business
{
	#region TORVOTRAPreventionRecord Class

	/// <summary>
	/// An instance of the TORVOTRAPreventionRecord class is used to represent a single record in the TORVOTRAPrevention 
	/// table in the database.  This object inherits from the BaseTORVOTRAPreventionRecord class and contains all the 
	/// functionality of that class.  Inside this class, you can add your own methods or properties
	/// that you wish to override those in BaseTORVOTRAPreventionRecord .
	/// </summary>
	[Serializable()]
	public class TORVOTRAPreventionRecord : BaseTORVOTRAPreventionRecord
	{
	}

	#endregion

}	
