using System;
using System.Web;


namespace AlroLin.Business
{
/// <summary>
/// The "record" class that represents entries in the table <i>HRCompetenceType</i> (<b>SQL</b>).<br />
///
/// The schema for the table <i>HRCompetenceType</i>.
/// <table><tr><td><b>Column</b></td><td><b>Property</b></td><td><b>Type</b></td>
/// <td><b>Nullable</b></td><td><b>Default</b></td></tr>
/// <tr><td><i>ID0</i></td>
/// <td>ID0</td>
/// <td>int</td>
/// <td align="center"><img src="Images/check-with-space.gif" width="12" height="14"></img></td>
/// <td>(auto)</td></tr>
/// <tr><td><i>Description</i></td>
/// <td>Description</td>
/// <td>String</td>
/// <td align="center"><img src="Images/check-with-space.gif" width="12" height="14"></img></td>
/// <td></td></tr>
/// <tr><td><i>CompetenceGroupID</i></td>
/// <td>CompetenceGroupID</td>
/// <td>int</td>
/// <td align="center"><img src="Images/check-with-space.gif" width="12" height="14"></img></td>
/// <td></td></tr>
/// <tr><td><i>Explanation</i></td>
/// <td>Explanation</td>
/// <td>String</td>
/// <td align="center"><img src="Images/check-with-space.gif" width="12" height="14"></img></td>
/// <td></td></tr>
/// </table>
/// </summary>
/// <remarks>
/// The generated superclass <see cref="BaseHRCompetenceTypeRecord"></see> provides open access to most
/// table operations. This class is marked as <c>serializable</c>.
/// <p>
/// <see cref="BaseHRCompetenceTypeRecord">see the Base class</see>
/// </p>
/// </remarks>
/// <seealso cref="BaseHRCompetenceTypeRecord"></seealso>
[Serializable]
public class HRCompetenceTypeRecord : BaseHRCompetenceTypeRecord
{
	/// <summary>
	/// Public parameterless constructor, so the framework can create records by class name; the
	/// schema comes from the base class table.
	/// </summary>
	public HRCompetenceTypeRecord()
	{
	}
}

}
