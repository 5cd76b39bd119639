/*
 * Concrete record class for one table row; it adds no fields or logic, so every column accessor
 * comes from the base record class it derives from.
 */
#region Using directives.

using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Data;
using AlroLin.Business;

#endregion
namespace AlroLin.Business
{
	/// <summary>
	/// Represents a record of type 'TORVOTRAChecklistSubject'.
	/// </summary>
	[Serializable]
	public class TORVOTRAChecklistSubjectRecord : BaseTORVOTRAChecklistSubjectRecord
	{
		#region Constructors.

		/// <summary>
		/// Public way to create an empty record; it chains to the protected base constructor, which
		/// hands the shared TableUtils table instance to PrimaryKeyRecord.
		/// </summary>
		public TORVOTRAChecklistSubjectRecord() : base()
		{
		}

		#endregion
	}
}
