/*
 * Gives Suggestion rows a concrete record type that code can construct directly, taking its column
 * accessors and table binding from BaseSuggestionRecord.
 */
#region "Imports"

using System;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.Business
{
/// <summary>
/// The public parameterless constructor chains to the protected base constructor, which binds the
/// record to the shared SuggestionTable instance.
/// </summary>
[Serializable()]   
public class SuggestionRecord : BaseSuggestionRecord
{

	// ------------------ Instance Methods --------------------

	public SuggestionRecord() : base()
	{
	}

}
	
}
