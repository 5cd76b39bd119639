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
	/// The customizable subclass of the generated <see cref="BaseTORVOTRAGoalsRecord"/> class.
	/// </summary>
	[System.Serializable]
	public class TORVOTRAGoalsRecord : BaseTORVOTRAGoalsRecord
	{
		/// <summary>
		/// Public parameterless constructor; the base one is protected, so records are created
		/// through this subclass.
		/// </summary>
		public TORVOTRAGoalsRecord()
		{
		}

	} // End of class TORVOTRAGoalsRecord
	
} // End of namespace
