/*
 * Record class for the Document table that adds nothing to BaseDocumentRecord, so all of its
 * behavior comes from that base class.
 */
using System;
using System.Web;
using BaseClasses.Utils;
using BaseClasses.Resources;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// Serializable is not inherited by derived classes, so it is repeated here.
/// </summary>
[Serializable]
public class DocumentRecord : BaseDocumentRecord
{


	public DocumentRecord () : base()
	{
	}

}
}
