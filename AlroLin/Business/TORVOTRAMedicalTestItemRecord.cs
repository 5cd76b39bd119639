using System;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Web.UI;
using BaseClasses;

namespace AlroLin.Business
{
	/// <summary>
	/// This record object works with the underlying TORVOTRAMedicalTestItemTable class to
	/// model a row in the table called TORVOTRAMedicalTestItem.
	/// </summary>
	[Serializable()]
	public class TORVOTRAMedicalTestItemRecord : BaseTORVOTRAMedicalTestItemRecord
	{

	/// <summary>
	/// Public parameterless constructor that serialization and data-binding code can call. It gets
	/// the table schema through the base constructor.
	/// </summary>
	public TORVOTRAMedicalTestItemRecord() : base() {}
       
	}
  
}
