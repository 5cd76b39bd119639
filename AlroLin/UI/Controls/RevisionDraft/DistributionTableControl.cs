/*
 * Adds no members; all paging, sorting, adding, deleting and saving come from the base class.
 */
namespace AlroLin.UI.Controls.RevisionDraft
{
public class DistributionTableControl : BaseDistributionTableControl
{
}
}
