namespace AlroLin.UI.Controls.ShowOrganizationTablePage
{
#region "OrganizationTableControlRow Class"

  /// <summary>
  /// Row of the OrganizationTableControl; all of its behaviour is inherited from
  /// BaseOrganizationTableControlRow.
  /// </summary>
public class OrganizationTableControlRow : BaseOrganizationTableControlRow
{
}

#endregion

}
