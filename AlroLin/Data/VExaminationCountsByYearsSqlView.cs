using System.Web.UI;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Data
{
/// <summary>
/// Represents the entire collection of VExaminationCountsByYearsSqlTables as a SQL view.
/// </summary>
/// <remarks>
/// This class does not provide any additional methods, it only extended the generated base class.
/// To add additional methods, make modifications to the <see cref="VExaminationCountsByYearsSqlTable"/> class.
/// </remarks>
/// <seealso cref="VExaminationCountsByYearsSqlTable"></seealso>
public class VExaminationCountsByYearsSqlView : BaseVExaminationCountsByYearsSqlView
{

	/// <summary>
	/// Adds nothing to the base view, so all behaviour comes from
	/// BaseVExaminationCountsByYearsSqlView.
	/// </summary>
	public VExaminationCountsByYearsSqlView()
	{
	}

}
	
}
