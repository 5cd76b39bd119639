namespace AlroLin.UI {
    /// <summary>
    ///Pagination class.
    ///</summary>
    /// <remarks>
    ///To modify any of the code below, please make all modifications to the partial class definition file named Pagination.ascx.cs.
    ///</remarks>
    public partial class Pagination {
        /// <summary>
        ///LinkButtonFirstTop control.
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton LinkButtonFirstTop;
        
        /// <summary>
        ///LinkButtonPrevTop control.
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton LinkButtonPrevTop;
        
        /// <summary>
        ///LinkButtonNextTop control.
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton LinkButtonNextTop;
        
        /// <summary>
        ///LinkButtonLastTop control.
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton LinkButtonLastTop;
        
        /// <summary>
        ///LinkButtonLast control.
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton LinkButtonLast;
        
        /// <summary>
        ///PageSizeTop control.
        ///</summary>
        protected global::System.Web.UI.WebControls.DropDownList PageSizeTop;
        
        /// <summary>
        ///DisplayTextTop control.
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal DisplayTextTop;
        
        /// <summary>
        ///LinkButtonFirst control.
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton LinkButtonFirst;
        
        /// <summary>
        ///LinkButtonPrev control.
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton LinkButtonPrev;
        
        /// <summary>
        ///LinkButtonNext control.
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton LinkButtonNext;
        
        /// <summary>
        ///PageSize control.
        ///</summary>
        protected global::System.Web.UI.WebControls.DropDownList PageSize;
        
        /// <summary>
        ///DisplayText control.
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal DisplayText;
    }
}
