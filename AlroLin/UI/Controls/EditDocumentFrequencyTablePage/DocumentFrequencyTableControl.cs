namespace AlroLin.UI.Controls.EditDocumentFrequencyTablePage
{

#region Section 1: Place your customizations here.

/// <summary>
/// Customization point: overrides belong here so the base control can be regenerated.
/// </summary>
public class DocumentFrequencyTableControl : BaseDocumentFrequencyTableControl
{
  /// <summary>
  /// Sets the culture and UI culture the grid formats and parses its values with; an empty name
  /// keeps the current one. The third value is not used by this grid.
  /// </summary>
  public virtual void InitializeCulture(string culture, string uiCulture, string format)
  {
    if (culture.Length > 0)
      System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(culture);
    if (uiCulture.Length > 0)
      System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(uiCulture);
  }
}

#endregion
}
