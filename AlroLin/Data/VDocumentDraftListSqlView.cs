namespace AlroLin.Data
{
#region Using directives


using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

#endregion

/// <summary>
/// Provides access to the VDocumentDraftList view.
/// </summary>
public class VDocumentDraftListSqlView : BaseVDocumentDraftListSqlView
{

}
}
