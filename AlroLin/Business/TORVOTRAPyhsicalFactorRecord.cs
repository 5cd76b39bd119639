/*
 * Public record class for the physical factor table, adding only a parameterless constructor.
 */
using System;

namespace AlroLin.Business
{
	
	[Serializable]
	public class TORVOTRAPyhsicalFactorRecord : BaseTORVOTRAPyhsicalFactorRecord
	{
	
		public TORVOTRAPyhsicalFactorRecord() : base()
		{
			
		}
	
	}
	
}
