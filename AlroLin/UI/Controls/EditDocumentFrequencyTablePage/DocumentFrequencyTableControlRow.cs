namespace AlroLin.UI.Controls.EditDocumentFrequencyTablePage {
  

#region "Section 1: Place your customizations here."




// Customize the BaseDocumentFrequencyTableControlRow control class defined in
// base class. In this class you can override base class methods
// or add new methods.
//
    public class DocumentFrequencyTableControlRow : BaseDocumentFrequencyTableControlRow {
        // The BaseDocumentFrequencyTableControlRow class provides most of the
        // control functionality.  Change this class if you need
        // to customize or add more to your control.
    }




#endregion

    
}
