#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// documenttree_editdocumenttreetablepage_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public class documenttree_editdocumenttreetablepage_aspx : global::AlroLin.UI.EditDocumentTreeTablePage, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public documenttree_editdocumenttreetablepage_aspx() {
            this.AppRelativeVirtualPath = "~/DocumentTree/EditDocumentTreeTablePage.aspx";
            if ((global::ASP.documenttree_editdocumenttreetablepage_aspx.@__initialized == false)) {
                global::ASP.documenttree_editdocumenttreetablepage_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies = new string[] {
                        "~/DocumentTree/EditDocumentTreeTablePage.aspx",
                        "~/Shared/ThemeButton.ascx",
                        "~/Shared/ThemeButton.ascx.cs",
                        "~/DocumentTree/EditDocumentTreeTablePage.aspx.cs",
                        "~/Shared/Pagination.ascx",
                        "~/Shared/Pagination.ascx.cs"};
                global::ASP.documenttree_editdocumenttreetablepage_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.documenttree_editdocumenttreetablepage_aspx.@__initialized = true;
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// __BuildControl__control2 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
            #line 4 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("EditDocumentTreeTablePage"));
            
            #line default
            #line hidden
            
            #line 4 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control3 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            #line 6 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Attributes.Add("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 6 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Attributes.Add("rev", "stylesheet");
            
            #line default
            #line hidden
            
            #line 6 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Attributes.Add("type", "text/css");
            
            #line default
            #line hidden
            
            #line 6 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Href = "../Styles/Style.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlHead1 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
        
            #line 3 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.Head1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "Head1";
            
            #line default
            #line hidden

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 4 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            
            #line 4 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 6 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 6 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 6 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t<style>\t\r\n \t .table_cell, .alt_table_cell, .ttc, .tatc {\r\n\t    pad" +
                    "ding: 5px;\r\n\t    color: #666666;\r\n\t    font-family: Verdana, Geneva, ms s" +
                    "ans serif;\r\n\t    font-size: 10px;\r\n \t  }\t\r\n\t </style>\r\n\t\r\n\t\r\n\t"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlScrollCoordinates builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            global::BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.ScrollCoordinates();
        
            #line 36 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.ScrollCoordinates = @__ctrl;
            
            #line default
            #line hidden
            
            #line 36 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "ScrollCoordinates";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlPageSettings builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            global::BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.BasePageSettings();
        
            #line 37 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.PageSettings = @__ctrl;
            
            #line default
            #line hidden
            
            #line 37 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 37 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "PageSettings";
            
            #line default
            #line hidden
            
            #line 37 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.LoginRequired = "NOT_ANONYMOUS";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlscriptManager1 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
        
            #line 43 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.scriptManager1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 43 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "scriptManager1";
            
            #line default
            #line hidden
            
            #line 43 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.EnablePartialRendering = true;
            
            #line default
            #line hidden
            
            #line 43 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.EnablePageMethods = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control4 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {

            #line 67 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(0, 325, true));
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// __BuildControlDocumentTreeTableControlUpdateProgress builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdateProgress __BuildControlDocumentTreeTableControlUpdateProgress() {
            global::System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdateProgress();
        
            #line 64 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.DocumentTreeTableControlUpdateProgress = @__ctrl;
            
            #line default
            #line hidden
            
            #line 64 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            
            #line default
            #line hidden
            
            #line 64 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "DocumentTreeTableControlUpdateProgress";
            
            #line default
            #line hidden
            
            #line 66 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.AssociatedUpdatePanelID = "DocumentTreeTableControlUpdatePanel";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control6 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control6() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
        
            #line 131 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.SetStaticString(0, "\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n<!-- Begin Table Panel.html -->\r\n\r\n<" +
                    "table class=\"dv\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n \r\n <tr>\r\n\t<t" +
                    "d><table id=\"CollapsibleRegion\" style=\"display:block;\" cellspacing=\"0\" cellpad" +
                    "ding=\"0\" border=\"0\">\r\n\t<tr>\r\n\t<td>\r\n\t<table id=\"FilterRegion\" cellpadding=\"" +
                    "0\" cellspacing=\"0\" border=\"0\">\r\n\t\r\n\t<!-- Search & Filter Area -->\r\n\t<tr>\r\n\t\t<" +
                    "td class=\"fila\">");
            
            #line default
            #line hidden
            
            #line 155 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.SetStaticString(1, "</td>\r\n\t\t<td>\r\n\t\t");
            
            #line default
            #line hidden
            
            #line 131 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control6);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));

            #line 131 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:SearchFor", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// __BuildControlDocumentTreeSearchArea builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDocumentTreeSearchArea() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        
            #line 52 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.DocumentTreeSearchArea = @__ctrl;
            
            #line default
            #line hidden
            
            #line 52 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 52 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "DocumentTreeSearchArea";
            
            #line default
            #line hidden
            
            #line 52 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Attributes.Add("CaseSensitive", "False");
            
            #line default
            #line hidden
            
            #line 52 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.CssClass = "Search_Input";
            
            #line default
            #line hidden
            
            #line 52 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Attributes.Add("Fields", "Category");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlDocumentTreeSearchButton builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.shared_themebutton_ascx __BuildControlDocumentTreeSearchButton() {
            global::ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new global::ASP.shared_themebutton_ascx();
        
            #line 140 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.DocumentTreeSearchButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 140 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 140 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "DocumentTreeSearchButton";
            
            #line default
            #line hidden
            
            #line 140 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Button.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 140 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Button.CommandName = "Search";
            
            #line default
            #line hidden
            
            #line 140 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentTreeSearchButton);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBindingDocumentTreeSearchButton(object sender, System.EventArgs e) {
            global::ASP.shared_themebutton_ascx @__ctrl = ((global::ASP.shared_themebutton_ascx)(sender));

            
            #line default
            #line hidden
            
            System.Web.UI.Control parameterContainer = @__ctrl.BindingContainer;
            
            #line 140 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// __BuildControlDocumentTreeAddButton builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.shared_themebutton_ascx __BuildControlDocumentTreeAddButton() {
            global::ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new global::ASP.shared_themebutton_ascx();
        
            #line 142 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.DocumentTreeAddButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 142 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 142 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "DocumentTreeAddButton";
            
            #line default
            #line hidden
            
            #line 142 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Button.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 142 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Button.CommandName = "AddRecord";
            
            #line default
            #line hidden
            
            #line 142 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentTreeAddButton);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBindingDocumentTreeAddButton(object sender, System.EventArgs e) {
            global::ASP.shared_themebutton_ascx @__ctrl = ((global::ASP.shared_themebutton_ascx)(sender));

            
            #line default
            #line hidden
            
            System.Web.UI.Control parameterContainer = @__ctrl.BindingContainer;
            
            #line 142 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Add", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// __BuildControlDocumentTreeDeleteButton builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.shared_themebutton_ascx __BuildControlDocumentTreeDeleteButton() {
            global::ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new global::ASP.shared_themebutton_ascx();
        
            #line 144 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.DocumentTreeDeleteButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 144 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 144 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "DocumentTreeDeleteButton";
            
            #line default
            #line hidden
            
            #line 144 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Button.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 144 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Button.CommandArgument = "DeleteOnUpdate";
            
            #line default
            #line hidden
            
            #line 144 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Button.CommandName = "DeleteRecord";
            
            #line default
            #line hidden
            
            #line 144 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentTreeDeleteButton);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBindingDocumentTreeDeleteButton(object sender, System.EventArgs e) {
            global::ASP.shared_themebutton_ascx @__ctrl = ((global::ASP.shared_themebutton_ascx)(sender));

            
            #line default
            #line hidden
            
            System.Web.UI.Control parameterContainer = @__ctrl.BindingContainer;
            
            #line 144 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 144 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Attributes.Add("ConfirmMessage", System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// __BuildControlDocumentTreeSaveButton builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.shared_themebutton_ascx __BuildControlDocumentTreeSaveButton() {
            global::ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new global::ASP.shared_themebutton_ascx();
        
            #line 147 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.DocumentTreeSaveButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 147 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 147 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "DocumentTreeSaveButton";
            
            #line default
            #line hidden
            
            #line 147 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Button.CausesValidation = true;
            
            #line default
            #line hidden
            
            #line 147 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Button.CommandName = "UpdateData";
            
            #line default
            #line hidden
            
            #line 147 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentTreeSaveButton);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBindingDocumentTreeSaveButton(object sender, System.EventArgs e) {
            global::ASP.shared_themebutton_ascx @__ctrl = ((global::ASP.shared_themebutton_ascx)(sender));

            
            #line default
            #line hidden
            
            System.Web.UI.Control parameterContainer = @__ctrl.BindingContainer;
            
            #line 147 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Save", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// __BuildControlDocumentTreePagination builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.shared_pagination_ascx __BuildControlDocumentTreePagination() {
            global::ASP.shared_pagination_ascx @__ctrl;
            @__ctrl = new global::ASP.shared_pagination_ascx();
        
            #line 149 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.DocumentTreePagination = @__ctrl;
            
            #line default
            #line hidden
            
            #line 149 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 149 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "DocumentTreePagination";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlDocumentTreeToggleAll builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlDocumentTreeToggleAll() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
        
            #line 164 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.DocumentTreeToggleAll = @__ctrl;
            
            #line default
            #line hidden
            
            #line 164 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 164 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "DocumentTreeToggleAll";
            
            #line default
            #line hidden
            
            #line 164 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Attributes.Add("onclick", "toggleAllCheckboxes(this);");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlCategoryLabel builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlCategoryLabel() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
        
            #line 165 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.CategoryLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 165 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 165 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "CategoryLabel";
            
            #line default
            #line hidden
            
            #line 165 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Text = "Category";
            
            #line default
            #line hidden
            
            #line 165 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlPARENT_IDLabel builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlPARENT_IDLabel() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
        
            #line 166 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.PARENT_IDLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 166 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 166 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "PARENT_IDLabel";
            
            #line default
            #line hidden
            
            #line 166 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Text = "Parent Category";
            
            #line default
            #line hidden
            
            #line 166 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlPrefixLabel builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlPrefixLabel() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
        
            #line 167 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.PrefixLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 167 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 167 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "PrefixLabel";
            
            #line default
            #line hidden
            
            #line 167 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Text = "Prefix";
            
            #line default
            #line hidden
            
            #line 167 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlNumberLabel builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlNumberLabel() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
        
            #line 168 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.NumberLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 168 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 168 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "NumberLabel";
            
            #line default
            #line hidden
            
            #line 168 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Text = "Number";
            
            #line default
            #line hidden
            
            #line 168 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlSuffixLabel builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSuffixLabel() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
        
            #line 169 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.SuffixLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 169 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 169 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "SuffixLabel";
            
            #line default
            #line hidden
            
            #line 169 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Text = "Suffix";
            
            #line default
            #line hidden
            
            #line 169 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control9 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control9() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
        
            #line 185 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 185 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "DocumentTreeRecordRowSelection";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control10 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control10() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        
            #line 186 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 186 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "Category";
            
            #line default
            #line hidden
            
            #line 186 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.MaxLength = 50;
            
            #line default
            #line hidden
            
            #line 186 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Columns = 30;
            
            #line default
            #line hidden
            
            #line 186 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.CssClass = "field_input";
            
            #line default
            #line hidden
            
            #line 186 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Rows = 3;
            
            #line default
            #line hidden
            
            #line 186 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Attributes.Add("style", "width:250px");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control11 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControl__control11() {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
        
            #line 188 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 188 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "CategoryTextBoxMaxLengthValidator";
            
            #line default
            #line hidden
            
            #line 188 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ControlToValidate = "Category";
            
            #line default
            #line hidden
            
            #line 188 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control11);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control11(object sender, System.EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 188 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Category"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// __BuildControl__control12 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control12() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
        
            #line 189 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 189 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "PARENT_ID";
            
            #line default
            #line hidden
            
            #line 189 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.CssClass = "field_input";
            
            #line default
            #line hidden
            
            #line 189 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Attributes.Add("onkeypress", "dropDownListTypeAhead(this,false)");
            
            #line default
            #line hidden
            
            #line 189 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Attributes.Add("style", "width:200px");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control13 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AlroLin.FvLlsHyperLink __BuildControl__control13() {
            global::AlroLin.FvLlsHyperLink @__ctrl;
            @__ctrl = new global::AlroLin.FvLlsHyperLink();
        
            #line 190 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 190 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "PARENT_IDFvLlsHyperLink";
            
            #line default
            #line hidden
            
            #line 190 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ControlToUpdate = "PARENT_ID";
            
            #line default
            #line hidden
            
            #line 190 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Attributes.Add("Table", "DocumentTreeFormatted");
            
            #line default
            #line hidden
            
            #line 190 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Attributes.Add("Field", "DocumentTreeFormatted_.ID");
            
            #line default
            #line hidden
            
            #line 190 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Attributes.Add("DisplayField", "DocumentTreeFormatted_.Category");
            
            #line default
            #line hidden
            
            #line 190 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control13);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control13(object sender, System.EventArgs e) {
            global::AlroLin.FvLlsHyperLink @__ctrl = ((global::AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 190 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// __BuildControl__control14 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control14() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        
            #line 201 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 201 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "Prefix";
            
            #line default
            #line hidden
            
            #line 201 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 201 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Columns = 5;
            
            #line default
            #line hidden
            
            #line 201 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.CssClass = "field_input";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control15 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControl__control15() {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
        
            #line 203 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 203 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "PrefixTextBoxMaxLengthValidator";
            
            #line default
            #line hidden
            
            #line 203 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ControlToValidate = "Prefix";
            
            #line default
            #line hidden
            
            #line 203 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control15);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control15(object sender, System.EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 203 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Prefix"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// __BuildControl__control16 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control16() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        
            #line 208 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 208 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "Number";
            
            #line default
            #line hidden
            
            #line 208 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 208 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Columns = 5;
            
            #line default
            #line hidden
            
            #line 208 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.CssClass = "field_input";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control17 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControl__control17() {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
        
            #line 210 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 210 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "NumberTextBoxMaxLengthValidator";
            
            #line default
            #line hidden
            
            #line 210 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ControlToValidate = "Number";
            
            #line default
            #line hidden
            
            #line 210 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control17);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control17(object sender, System.EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 210 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Number"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// __BuildControl__control18 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control18() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        
            #line 215 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 215 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "Suffix";
            
            #line default
            #line hidden
            
            #line 215 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 215 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Columns = 5;
            
            #line default
            #line hidden
            
            #line 215 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.CssClass = "field_input";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control19 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControl__control19() {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
        
            #line 217 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 217 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "SuffixTextBoxMaxLengthValidator";
            
            #line default
            #line hidden
            
            #line 217 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ControlToValidate = "Suffix";
            
            #line default
            #line hidden
            
            #line 217 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control19);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control19(object sender, System.EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 217 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Suffix"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// __BuildControl__control8 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AlroLin.UI.Controls.EditDocumentTreeTablePage.DocumentTreeTableControlRow __BuildControl__control8() {
            global::AlroLin.UI.Controls.EditDocumentTreeTablePage.DocumentTreeTableControlRow @__ctrl;
            @__ctrl = new global::AlroLin.UI.Controls.EditDocumentTreeTablePage.DocumentTreeTableControlRow();
        
            #line 177 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 177 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "DocumentTreeTableControlRow";
            
            #line default
            #line hidden

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 178 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t<div id=\"AJAXUpdateRecordRow\"" +
                    ">\r\n\t\t\t<tr>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(this);\">"));
            
            #line default
            #line hidden
            
            #line 181 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 181 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 181 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            
            #line default
            #line hidden
            
            #line 186 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 186 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 186 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 188 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl3 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 188 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 188 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            
            #line default
            #line hidden
            
            #line 189 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl4 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 189 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 190 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 190 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::AlroLin.FvLlsHyperLink @__ctrl5 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 190 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 190 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            
            #line default
            #line hidden
            
            #line 201 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 201 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 201 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 203 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl7 = this.__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 203 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 203 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            
            #line default
            #line hidden
            
            #line 208 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 208 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 208 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 210 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl9 = this.__BuildControl__control17();
            
            #line default
            #line hidden
            
            #line 210 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 210 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            
            #line default
            #line hidden
            
            #line 215 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl10 = this.__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 215 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 215 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 217 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl11 = this.__BuildControl__control19();
            
            #line default
            #line hidden
            
            #line 217 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 217 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control7 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl) {

            #line 176 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 177 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::AlroLin.UI.Controls.EditDocumentTreeTablePage.DocumentTreeTableControlRow @__ctrl1 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 177 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 230 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// __BuildControlDocumentTreeTableControlRepeater builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlDocumentTreeTableControlRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
        
            #line 174 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.DocumentTreeTableControlRepeater = @__ctrl;
            
            #line default
            #line hidden
            
            #line 174 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
            
            #line default
            #line hidden
            
            #line 174 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "DocumentTreeTableControlRepeater";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlDocumentTreeTableControl builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AlroLin.UI.Controls.EditDocumentTreeTablePage.DocumentTreeTableControl __BuildControlDocumentTreeTableControl() {
            global::AlroLin.UI.Controls.EditDocumentTreeTablePage.DocumentTreeTableControl @__ctrl;
            @__ctrl = new global::AlroLin.UI.Controls.EditDocumentTreeTablePage.DocumentTreeTableControl();
        
            #line 129 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.DocumentTreeTableControl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 129 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 129 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "DocumentTreeTableControl";
            
            #line default
            #line hidden

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 131 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 131 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 140 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControlDocumentTreeSearchArea();
            
            #line default
            #line hidden
            
            #line 140 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 142 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::ASP.shared_themebutton_ascx @__ctrl3 = this.__BuildControlDocumentTreeSearchButton();
            
            #line default
            #line hidden
            
            #line 142 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 144 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::ASP.shared_themebutton_ascx @__ctrl4 = this.__BuildControlDocumentTreeAddButton();
            
            #line default
            #line hidden
            
            #line 144 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 147 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::ASP.shared_themebutton_ascx @__ctrl5 = this.__BuildControlDocumentTreeDeleteButton();
            
            #line default
            #line hidden
            
            #line 147 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 149 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::ASP.shared_themebutton_ascx @__ctrl6 = this.__BuildControlDocumentTreeSaveButton();
            
            #line default
            #line hidden
            
            #line 149 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 151 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::ASP.shared_pagination_ascx @__ctrl7 = this.__BuildControlDocumentTreePagination();
            
            #line default
            #line hidden
            
            #line 151 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 164 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.WebControls.CheckBox @__ctrl8 = this.__BuildControlDocumentTreeToggleAll();
            
            #line default
            #line hidden
            
            #line 164 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 165 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl9 = this.__BuildControlCategoryLabel();
            
            #line default
            #line hidden
            
            #line 165 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 166 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl10 = this.__BuildControlPARENT_IDLabel();
            
            #line default
            #line hidden
            
            #line 166 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 167 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl11 = this.__BuildControlPrefixLabel();
            
            #line default
            #line hidden
            
            #line 167 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 168 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl12 = this.__BuildControlNumberLabel();
            
            #line default
            #line hidden
            
            #line 168 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
            #line 169 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl13 = this.__BuildControlSuffixLabel();
            
            #line default
            #line hidden
            
            #line 169 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            
            #line 174 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.WebControls.Repeater @__ctrl14 = this.__BuildControlDocumentTreeTableControlRepeater();
            
            #line default
            #line hidden
            
            #line 174 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            
            #line 233 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderDocumentTreeTableControl));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        private void __RenderDocumentTreeTableControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {

            #line 131 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
parameterContainer.Controls[0].RenderControl(__w);

            #line default
            #line hidden

            #line 155 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write(base.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this.FindControl("DocumentTreeTableControl$DocumentTreeSearchButton")))));
            
            #line default
            #line hidden
            
            #line 155 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write("\r\n\t\t");
            
            #line default
            #line hidden
            
            #line 140 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
parameterContainer.Controls[1].RenderControl(__w);

            #line default
            #line hidden
            
            #line 155 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write("\r\n\t\t");
            
            #line default
            #line hidden
            
            #line 155 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write(base.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this.FindControl("DocumentTreeTableControl$DocumentTreeSearchButton")))));
            
            #line default
            #line hidden
            
            #line 155 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"filbc\">");
            
            #line default
            #line hidden
            
            #line 142 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
parameterContainer.Controls[2].RenderControl(__w);

            #line default
            #line hidden
            
            #line 155 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td></td>\r\n\t<td></td>\r\n\t<td rowspan=\"100\" cl" +
                    "ass=\"filbc\"></td> \r\n\t</tr>\r\n\t");
            
            #line default
            #line hidden
            
            #line 157 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write(base.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this.FindControl("DocumentTreeTableControl$DocumentTreeFilterButton")))));
            
            #line default
            #line hidden
            
            #line 157 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write("\t\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"fila\"></td>\r\n\t\t<td></td>\r\n\t</tr>\r\n\t\r\n\t");
            
            #line default
            #line hidden
            
            #line 162 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write(base.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this.FindControl("DocumentTreeTableControl$DocumentTreeFilterButton")))));
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(__w, 325, 576, true);

            #line 149 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
parameterContainer.Controls[3].RenderControl(__w);

            #line default
            #line hidden
            
            #line 170 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td c" +
                    "lass=\"prbbc\">\r\n\t\t\t");
            
            #line default
            #line hidden
            
            #line 151 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
parameterContainer.Controls[4].RenderControl(__w);

            #line default
            #line hidden
            
            #line 171 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            
            #line default
            #line hidden
            
            #line 147 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
parameterContainer.Controls[5].RenderControl(__w);

            #line default
            #line hidden
            
            #line 173 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td c" +
                    "lass=\"pra\">\r\n\t\t\t");
            
            #line default
            #line hidden
            
            #line 164 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
parameterContainer.Controls[6].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 901, 441, true);

            #line 165 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
parameterContainer.Controls[7].RenderControl(__w);

            #line default
            #line hidden
            
            #line 180 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\" style=\"min-width:300px\">");
            
            #line default
            #line hidden
            
            #line 166 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
parameterContainer.Controls[8].RenderControl(__w);

            #line default
            #line hidden
            
            #line 182 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\" style=\"width:250px\">");
            
            #line default
            #line hidden
            
            #line 167 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
parameterContainer.Controls[9].RenderControl(__w);

            #line default
            #line hidden
            
            #line 185 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            
            #line default
            #line hidden
            
            #line 168 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
parameterContainer.Controls[10].RenderControl(__w);

            #line default
            #line hidden
            
            #line 187 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            
            #line default
            #line hidden
            
            #line 169 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
parameterContainer.Controls[11].RenderControl(__w);

            #line default
            #line hidden
            
            #line 192 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            
            #line default
            #line hidden
            
            #line 170 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
parameterContainer.Controls[12].RenderControl(__w);

            #line default
            #line hidden
            
            #line 194 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t<!-- Table Rows -->\r\n\t\t\t");
            
            #line default
            #line hidden
            
            #line 174 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
parameterContainer.Controls[13].RenderControl(__w);

            #line default
            #line hidden
            
            #line 196 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __w.Write("\r\n\t\t\t<!-- Totals Area -->\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>" +
                    "\t\r\n\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</tabl" +
                    "e>\r\n\t</td>\r\n\t</tr>\r\n\t</table></td>\r\n </tr>\r\n</table>\r\n<!-- End Table Panel.h" +
                    "tml -->\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t");
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control5 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {

            #line 128 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 129 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::AlroLin.UI.Controls.EditDocumentTreeTablePage.DocumentTreeTableControl @__ctrl1 = this.__BuildControlDocumentTreeTableControl();
            
            #line default
            #line hidden
            
            #line 129 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 197 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// __BuildControlDocumentTreeTableControlUpdatePanel builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControlDocumentTreeTableControlUpdatePanel() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
        
            #line 68 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.DocumentTreeTableControlUpdatePanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 68 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            
            #line default
            #line hidden
            
            #line 68 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "DocumentTreeTableControlUpdatePanel";
            
            #line default
            #line hidden
            
            #line 68 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.UpdateMode = global::System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlValidationSummary1 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
        
            #line 240 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.ValidationSummary1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 240 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 240 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "ValidationSummary1";
            
            #line default
            #line hidden
            
            #line 240 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ShowMessageBox = true;
            
            #line default
            #line hidden
            
            #line 240 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ShowSummary = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlForm1 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
        
            #line 35 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.Form1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 35 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "Form1";
            
            #line default
            #line hidden
            
            #line 35 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.Method = "post";
            
            #line default
            #line hidden

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 36 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line default
            #line hidden
            
            #line 36 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl1 = this.__BuildControlScrollCoordinates();
            
            #line default
            #line hidden
            
            #line 36 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 37 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line default
            #line hidden
            
            #line 37 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl2 = this.__BuildControlPageSettings();
            
            #line default
            #line hidden
            
            #line 37 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 38 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</scri" +
                    "pt>\r\n\t\t"));
            
            #line default
            #line hidden
            
            #line 43 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.ScriptManager @__ctrl3 = this.__BuildControlscriptManager1();
            
            #line default
            #line hidden
            
            #line 43 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 43 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\r\n\t\t<table cellspacing=\"0\" cellpadding=\"0\" border=\"0\" height=\"100%\" w" +
                    "idth=\"100%\">\r\n\t\t<tr>\r\n\t\t<td style=\"padding:10px\" class=\"pAlign\">\r\n\t\t\r\n\t\t\t\r\n"));
            
            #line default
            #line hidden
            
            #line 63 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.UpdateProgress @__ctrl4 = this.__BuildControlDocumentTreeTableControlUpdateProgress();
            
            #line default
            #line hidden
            
            #line 63 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 67 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 68 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.UpdatePanel @__ctrl5 = this.__BuildControlDocumentTreeTableControlUpdatePanel();
            
            #line default
            #line hidden
            
            #line 68 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 68 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t</td>\r\n\t\t\r\n\t\t\r\n\t\t\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t"));
            
            #line default
            #line hidden
            
            #line 240 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl6 = this.__BuildControlValidationSummary1();
            
            #line default
            #line hidden
            
            #line 240 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 241 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlBody1 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("body");
        
            #line 34 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            this.Body1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 34 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__ctrl.ID = "Body1";
            
            #line default
            #line hidden

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 34 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            
            #line 35 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.__BuildControlForm1();
            
            #line default
            #line hidden
            
            #line 35 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 241 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTree builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(documenttree_editdocumenttreetablepage_aspx @__ctrl) {

            #line 1 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            ((global::System.Web.UI.Page)(@__ctrl)).EnableEventValidation = false;
            
            #line default
            #line hidden

#line 19 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
this.InitializeCulture();

#line default
#line hidden

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 2 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://" +
                    "www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.o" +
                    "rg/1999/xhtml\">\r\n\t"));
            
            #line default
            #line hidden
            
            #line 3 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.__BuildControlHead1();
            
            #line default
            #line hidden
            
            #line 3 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 8 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            
            #line 34 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControlBody1();
            
            #line default
            #line hidden
            
            #line 34 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 242 "..\..\DocumentTree\EditDocumentTreeTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
            
            #line default
            #line hidden

        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.documenttree_editdocumenttreetablepage_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.documenttree_editdocumenttreetablepage_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 2003295415;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
