/*
 * Concrete incident record whose public constructor forwards to the base class to create an empty
 * record.
 */
using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
#region "TORVOTRAIncidentRecord Class "

	[Serializable]
	public class TORVOTRAIncidentRecord : BaseTORVOTRAIncidentRecord
	{
	
		public TORVOTRAIncidentRecord() : base()
		{
		}
		
	}
	
#endregion

}
