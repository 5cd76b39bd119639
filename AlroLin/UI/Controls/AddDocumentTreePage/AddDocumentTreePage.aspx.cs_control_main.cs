namespace AlroLin.UI.Controls.AddDocumentTreePage
{

#region "Control Class"

public partial class BaseDocumentTreeRecordControl : AlroLin.UI.BaseApplicationRecordControl
{
}
#endregion
}
