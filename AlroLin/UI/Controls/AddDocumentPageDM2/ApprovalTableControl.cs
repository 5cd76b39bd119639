namespace AlroLin.UI.Controls.AddDocumentPageDM2
{

  // 
  // This class is the code-behind for ApprovalTableControl control.
  // 
  public class ApprovalTableControl : BaseApprovalTableControl
  {
    // The code-behind class for the ApprovalTableControl control.  
    // Customize this control by overriding any of the 
    // "virtual"methods


// To add a new method to this class, trying adding it into the BaseApprovalTableControl class.
// That will ensure that your method does not get overwritten during code re-generation.


  }

  
  
}
