namespace AlroLin.UI.Controls.AddDivisionPage
{
    /// <summary>
    /// Concrete table control; all behaviour comes from the base class.
    /// </summary>
    public class BranchTableControl : BaseBranchTableControl
    {
        // The BranchTableControl control class.
    }
    
}
