namespace AlroLin.UI.Controls.EditDivisionPage
{
    /// <summary>
    /// Concrete table control; all behaviour comes from the base class.
    /// </summary>
    public class BranchTableControl : BaseBranchTableControl
    {
        // The BranchTableControl control class.
    }
    
}
