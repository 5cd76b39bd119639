using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Data;



namespace AlroLin.Business
{
/// <summary>
/// The record class for the <see cref="VJobHazardAnalysisReportTable"/> (as containner for <see cref="VJobHazardAnalysisReport"/>) 
/// </summary>
[Serializable()]
public class VJobHazardAnalysisReportRecord : BaseVJobHazardAnalysisReportRecord
{
  
	/// <summary>
	/// Empty constructor; fields come from BaseVJobHazardAnalysisReportRecord. It must stay public
	/// and parameterless because records are built by reflection from the configured record class
	/// name.
	/// </summary>
	public VJobHazardAnalysisReportRecord()
	{
	}

  
}

}
