namespace AlroLin.UI.Controls.EditDocumentFrequencyTablePage
{

#region Section 1: Place your customizations here.

/// <summary>
/// Customization point: overrides belong here so the base control can be regenerated.
/// </summary>
public class DocumentFrequencyTableControl : BaseDocumentFrequencyTableControl
{
}

#endregion
}
