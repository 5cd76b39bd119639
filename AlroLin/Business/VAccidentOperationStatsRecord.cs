namespace AlroLin.Business
{
	using System;
	using System.Data.SqlTypes;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;
		

	/// <summary>
	/// The VAccidentOperationStatsRecord class is an in-memory representation of a row of data.
	/// </summary>
	
	[Serializable()]
	public class VAccidentOperationStatsRecord : BaseVAccidentOperationStatsRecord
	{
	}
    
}
