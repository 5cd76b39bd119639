/*
 * Empty customization subclass of BaseDocumentTreeTableControl that adds no members.
 */
namespace AlroLin.UI.Controls.EditDocumentTreeTablePage
{

#region Section 1: Place your customizations here.

public class DocumentTreeTableControl : BaseDocumentTreeTableControl
{
}

#endregion
}
