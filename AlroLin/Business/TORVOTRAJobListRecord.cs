using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TORVOTRAJobList" table.
	/// </summary>
	[Serializable]
	public class TORVOTRAJobListRecord : BaseTORVOTRAJobListRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TORVOTRAJobList" table.
		/// </summary>
		public TORVOTRAJobListRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
