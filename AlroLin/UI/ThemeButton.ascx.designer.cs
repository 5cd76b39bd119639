namespace AlroLin.UI {
    /// <summary>
    ///ThemeButton class.
    ///</summary>
    /// <remarks>
    ///To modify any of the code below, please make all modifications to the partial class definition file named ThemeButton.ascx.cs.
    ///</remarks>
    public partial class ThemeButton {
        
        /// <summary>
        ///Button control.
        ///</summary>
        public global::System.Web.UI.WebControls.Button Button;
    }
}
