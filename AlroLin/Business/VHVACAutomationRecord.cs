/*
 * Declares an empty serializable record class whose whole behaviour is inherited from
 * BaseVHVACAutomationRecord.
 */
namespace AlroLin.Business
{
	using System;
	using System.Data.OleDb;
	using System.Data.SqlClient;
	using Microsoft.VisualBasic;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	using AlroLin.Data;


	[Serializable]
	public class VHVACAutomationRecord : BaseVHVACAutomationRecord
	{
		
	}

}
