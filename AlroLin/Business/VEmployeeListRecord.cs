using System;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
	/// The VEmployeeListRecord object is a 'typed' data record object that uses the QueryView
	/// To CODE GEN: Use the Record Definition (in the Other tab under
	/// its Base Table (the Base Table is the table in its From clause) to define 
	/// CLASS record.
	/// </summary>
	[Serializable()]
	public class VEmployeeListRecord : BaseVEmployeeListRecord
	{
		/// <summary>
		/// Adds nothing of its own; all fields and behaviour come from BaseVEmployeeListRecord. The
		/// parameterless constructor must stay so the framework can create records.
		/// </summary>
		public VEmployeeListRecord() : base()
		{
		}
	}
}
