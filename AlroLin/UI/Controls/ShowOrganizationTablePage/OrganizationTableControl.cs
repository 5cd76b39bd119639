#region "Using statements"    

#endregion

using BaseClasses.Utils;

namespace AlroLin.UI.Controls.ShowOrganizationTablePage
{
#region "OrganizationTableControl Class"

  /// <summary>
  /// Represents the ShowOrganizationTableControl.
  /// This class is an example of how to customize the behavior of the
  /// generated class defined in the BaseOrganizationTableControl.
  /// </summary>
public class OrganizationTableControl : BaseOrganizationTableControl
{
}

#endregion

}
