/*
 * Builds the pagination control's child controls in a fixed order and renders them inside a
 * one-row HTML table. FrameworkInitialize calls __BuildControlTree, which creates each child
 * through its own builder method, stores it in the matching protected field of the Pagination base
 * class and adds it to the control collection. __Render__control1 then writes the table markup and
 * renders the children by their position in that collection, so the build order and the render
 * indices must stay in step. The localized captions in the literal controls and on the page-size
 * button are filled in only when data binding runs.
 */
namespace ASP
{
	#region Using Directives
	
	using System;
	using System.Data.SqlTypes;
	using System.Web;
	using System.Web.Security;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using BaseClasses.Web.UI.WebControls;
	
	#endregion
	
    public class shared_pagination_ascx : AlroLin.UI.Pagination
    {
        /// <summary>
        /// Static, so it is shared by every instance in the process; the constructor sets it to
        /// true the first time any instance is created.
        /// </summary>
        private static bool __initialized = false;

        #region Component Initialization
        /// <summary>
        /// Creates the first-page image button and stores it in the base field _FirstPage before
        /// returning it, so base-class code works with the same instance that goes into the tree.
        /// The image is a spacer and the CSS class supplies the look; CausesValidation is off so
        /// the click posts back without running page validators, and the click is raised as a
        /// command named FirstPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl_FirstPage()
        {
            System.Web.UI.WebControls.ImageButton __ctrl = new System.Web.UI.WebControls.ImageButton();
            this._FirstPage = __ctrl;
            // The theme's style-sheet skin is applied before the properties below are set, so the
            // explicit values here take precedence over skin values.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "_FirstPage";
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "FirstPage";
            __ctrl.CssClass = "prbf";
            __ctrl.ImageUrl = "../Images/space.gif";
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        /// <summary>
        /// Same pattern as the first-page button, with command name PreviousPage and its own CSS
        /// class; the instance is kept in _PreviousPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl_PreviousPage()
        {
            System.Web.UI.WebControls.ImageButton __ctrl = new System.Web.UI.WebControls.ImageButton();
            this._PreviousPage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "_PreviousPage";
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "PreviousPage";
            __ctrl.CssClass = "prbp";
            __ctrl.ImageUrl = "../Images/space.gif";
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the literal that closes the cell holding the previous-page button and opens the
        /// padded cell for the page counter. With two static strings and one bound slot it renders
        /// static string 0, then the bound text, then static string 1: the cell opening, then the
        /// Page caption, then an opening &lt;b&gt; for the current page number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control2()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2,1);
            __ctrl.SetStaticString(0, "\r\n\t</td>\r\n\t<td class=\"prl\" style=\"padding-right: 6px;\">");
            __ctrl.SetStaticString(1, "\r\n\t<b>\r\n\t");
            // The caption slot stays empty until DataBind reaches this control and raises the
            // handler below.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control2);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the single bound slot with the text looked up under the resource key Txt:Page,
        /// converted to a string with the current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBind__control2(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target = (System.Web.UI.DataBoundLiteralControl)sender;
            System.Web.UI.Control Container = target.BindingContainer;
            target.SetDataBoundString(0, System.Convert.ToString(base.GetResourceValue("Txt:Page", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Label for the current page number, kept in _CurrentPage; no text is assigned here, so it
        /// shows whatever other code puts into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl_CurrentPage()
        {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this._CurrentPage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "_CurrentPage";
            return __ctrl;
        }
        
        /// <summary>
        /// Renders the closing &lt;/b&gt; after the current page number, then the Txt:Of caption,
        /// then an opening &lt;b&gt; for the total, so the counter reads caption, bold current
        /// number, caption, bold total; the render method writes the final &lt;/b&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control3()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2,1);
            __ctrl.SetStaticString(0, "\r\n\t</b>");
            __ctrl.SetStaticString(1, "\r\n\t<b>\r\n\t");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control3);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBind__control3(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target = (System.Web.UI.DataBoundLiteralControl)sender;
            System.Web.UI.Control Container = target.BindingContainer;
            target.SetDataBoundString(0, System.Convert.ToString(base.GetResourceValue("Txt:Of", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Label for the total page count, kept in _TotalPages and placed inside the bold run
        /// opened by the preceding literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl_TotalPages()
        {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this._TotalPages = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "_TotalPages";
            return __ctrl;
        }
        
        /// <summary>
        /// Next-page button built like the first-page one, raising a NextPage command without
        /// validation and kept in _NextPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl_NextPage()
        {
            System.Web.UI.WebControls.ImageButton __ctrl = new System.Web.UI.WebControls.ImageButton();
            this._NextPage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "_NextPage";
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "NextPage";
            __ctrl.CssClass = "prbn";
            __ctrl.ImageUrl = "../Images/space.gif";
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        /// <summary>
        /// Last-page button built like the others, raising a LastPage command without validation
        /// and kept in _LastPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl_LastPage()
        {
            System.Web.UI.WebControls.ImageButton __ctrl = new System.Web.UI.WebControls.ImageButton();
            this._LastPage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "_LastPage";
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "LastPage";
            __ctrl.CssClass = "prbl";
            __ctrl.ImageUrl = "../Images/space.gif";
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the last-page cell, opens a new cell and writes the Txt:PageSize caption followed
        /// by one space, ahead of the page-size text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control4()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2,1);
            __ctrl.SetStaticString(0, "\r\n\t</td>\r\n\t<td class=\"prl\">");
            __ctrl.SetStaticString(1, " ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control4);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBind__control4(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target = (System.Web.UI.DataBoundLiteralControl)sender;
            System.Web.UI.Control Container = target.BindingContainer;
            target.SetDataBoundString(0, System.Convert.ToString(base.GetResourceValue("Txt:PageSize", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Page-size input kept in _PageSize; MaxLength 3 caps typed input at three characters, so
        /// the largest number that fits is 999, and the Size attribute sets the visible width to
        /// about three characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl_PageSize()
        {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            this._PageSize = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "_PageSize";
            __ctrl.CssClass = "Pagination_Input";
            __ctrl.MaxLength = 3;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Size", "3");
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the nested theme button user control. Because it is constructed directly,
        /// InitializeAsUserControl attaches it to this page before its members are used. Its inner
        /// button posts back a PageSize command without validation, and its caption is set during
        /// data binding by the handler below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControl_PageSizeButton()
        {
            shared_themebutton_ascx __ctrl = new shared_themebutton_ascx();
            this._PageSizeButton = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "_PageSizeButton";
            __ctrl.Button.CausesValidation = false;
            __ctrl.Button.CommandName = "PageSize";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding_PageSizeButton);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the inner button's caption from the resource key Btn:Go, converted with the current
        /// culture, each time the theme button is data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding_PageSizeButton(object sender, System.EventArgs e)
        {
            shared_themebutton_ascx target = (shared_themebutton_ascx)sender;
            System.Web.UI.Control Container = target.BindingContainer;
            target.Button.Text = System.Convert.ToString(base.GetResourceValue("Btn:Go", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Opens the final cell and writes the Txt:TotalItems caption followed by two spaces, just
        /// before the item count label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control5()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2,1);
            __ctrl.SetStaticString(0, "\r\n\t</td>\r\n\t<td class=\"prl\">");
            __ctrl.SetStaticString(1, "  ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control5);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBind__control5(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target = (System.Web.UI.DataBoundLiteralControl)sender;
            System.Web.UI.Control Container = target.BindingContainer;
            target.SetDataBoundString(0, System.Convert.ToString(base.GetResourceValue("Txt:TotalItems", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Label for the total item count, kept in _TotalItems and rendered last in the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl_TotalItems()
        {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this._TotalItems = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "_TotalItems";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the thirteen children in the order that fixes their indices: 0 first, 1 previous, 2
        /// page caption, 3 current page, 4 of caption, 5 total pages, 6 next, 7 last, 8 page-size
        /// caption, 9 page-size box, 10 Go button, 11 items caption, 12 total items. Inserting or
        /// reordering a child here shifts every later index used by the render method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(shared_pagination_ascx __ctrl)
        {
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControl_FirstPage();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.ImageButton __ctrl2 = this.__BuildControl_PreviousPage();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.DataBoundLiteralControl __ctrl3 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControl_CurrentPage();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.DataBoundLiteralControl __ctrl5 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControl_TotalPages();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.ImageButton __ctrl7 = this.__BuildControl_NextPage();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.ImageButton __ctrl8 = this.__BuildControl_LastPage();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.DataBoundLiteralControl __ctrl9 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControl_PageSize();
            __parser.AddParsedSubObject(__ctrl10);
            shared_themebutton_ascx __ctrl11 = this.__BuildControl_PageSizeButton();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.DataBoundLiteralControl __ctrl12 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControl_TotalItems();
            __parser.AddParsedSubObject(__ctrl13);
            // Replaces the default child rendering with the custom method below, which writes the
            // surrounding table and places each child itself.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the table around the children: a 15-pixel spacer cell, then cells for the first
        /// and previous buttons, the page counter, next, last, the page size with its button, and
        /// total items. Some cell boundaries come from the literal children rather than from this
        /// method; for example Controls[2] closes the previous-page cell and Controls[8] closes the
        /// last-page cell.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            __w.Write("\r\n<table cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n <tr>\r\n\t<td>\r\n\t<img src" +
                    "=\"../Images/space.gif\" width=\"15\" height=\"1\" alt=\"\"/>\r\n\t</td>\r\n\t<td class=\"prl\">" +
                    "\r\n\t");
            // Controls[0] is the first-page button, written inside the cell opened just above.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t</td>\r\n\t<td class=\"prl\">\r\n\t");
            // Controls[1] to Controls[5] are the previous button followed by the whole counter:
            // caption, bold current page, caption, bold total pages.
            parameterContainer.Controls[1].RenderControl(__w);
            parameterContainer.Controls[2].RenderControl(__w);
            parameterContainer.Controls[3].RenderControl(__w);
            parameterContainer.Controls[4].RenderControl(__w);
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n\t</b></td>\r\n\t<td class=\"prl\">\r\n\t");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n\t</td>\r\n\t<td class=\"prl\">\r\n\t");
            parameterContainer.Controls[7].RenderControl(__w);
            parameterContainer.Controls[8].RenderControl(__w);
            // Brackets the page-size text box with markup that SystemUtils builds for the control
            // found by the ID _PageSizeButton; that lookup depends on the ID matching the one the
            // builder assigns.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("_PageSizeButton")));
            __w.Write("\r\n\t");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("_PageSizeButton")));
            __w.Write("</td>\r\n\t<td class=\"prl\">\r\n\t");
            // Controls[10] is the Go button, followed by the total-items caption literal and the
            // count label.
            parameterContainer.Controls[10].RenderControl(__w);
            parameterContainer.Controls[11].RenderControl(__w);
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("</td>\r\n </tr>\r\n</table>\r\n");
        }
        #endregion

        /// <summary>
        /// Records the virtual path of the markup this control comes from, then sets the shared
        /// static flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public shared_pagination_ascx()
        {
            this.AppRelativeVirtualPath = "~/Shared/Pagination.ascx";
            if ((__initialized == false))
            {
                __initialized = true;
            }
        }
        
        /// <summary>
        /// Turns off the framework's name-based wiring of handlers such as Page_Load; the
        /// Pagination base constructor attaches Init and Load explicitly instead, so removing that
        /// wiring would stop Page_Load from running.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Builds the child tree right after base initialization, so the children and the base
        /// fields exist before any Init or Load handler runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
