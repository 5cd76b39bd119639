using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TORVOTRAJobPPE" table.
	/// </summary>
	[Serializable]
	public class TORVOTRAJobPPERecord : BaseTORVOTRAJobPPERecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TORVOTRAJobPPE" table.
		/// </summary>
		public TORVOTRAJobPPERecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
