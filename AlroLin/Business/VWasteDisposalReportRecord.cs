/*
 * Declares a serializable record class that inherits all behavior from
 * BaseVWasteDisposalReportRecord and adds no members of its own.
 */
using System;
using System.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin;
using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
	/// The VWasteDisposalReportRecord class.
	/// </summary>
	[Serializable()]
	public class VWasteDisposalReportRecord : BaseVWasteDisposalReportRecord
	{
		/// <summary>
		/// The parameterless constructor only calls the base constructor.
		/// </summary>
		public VWasteDisposalReportRecord() : base()
		{
		}
	}


}
