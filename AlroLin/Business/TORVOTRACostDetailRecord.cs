using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TORVOTRACostDetail" table.
	/// </summary>
	[Serializable]
	public class TORVOTRACostDetailRecord : BaseTORVOTRACostDetailRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TORVOTRACostDetail" table.
		/// </summary>
		public TORVOTRACostDetailRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
