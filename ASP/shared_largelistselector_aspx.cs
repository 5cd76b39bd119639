/*
 * Builds the list selector page's control tree in code and renders its search area through a
 * render delegate. The constructor fills three static fields the first time it runs.
 * FrameworkInitialize then points the page at the shared string resource, builds the tree through
 * the nested __BuildControl methods and registers the file dependencies. Each build method creates
 * one control and stores it in the matching field inherited from LargeListSelector where one
 * exists; the caller then adds it to its parent in markup order. Inside ItemsTable,
 * __RenderItemsTable writes the surrounding HTML and renders the five children by index, so their
 * add order and render positions must match.
 */
#pragma warning disable 1591

namespace ASP {
    using AlroLin.UI.Controls.LargeListSelector;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AlroLin.UI;
    
    
    public class shared_largelistselector_aspx : AlroLin.UI.LargeListSelector, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set after the first constructor run, so the resource read and dependency wrapping below
        /// happen once per type and are shared by all later page instances.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resource handle read once. FrameworkInitialize passes it to SetStringResourcePointer so
        /// that WriteUTF8ResourceString in __RenderItemsTable can write from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the six dependency paths, added to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public shared_largelistselector_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Shared/LargeListSelector.aspx";
            if ((ASP.shared_largelistselector_aspx.@__initialized == false)) {
                ASP.shared_largelistselector_aspx.@__stringResource = this.ReadStringResource();
                // The page's own markup and code file plus those of the two user controls it
                // embeds, the pagination bar and the themed search button.
                dependencies = new string[6];
                dependencies[0] = "~/Shared/LargeListSelector.aspx";
                dependencies[1] = "~/Shared/LargeListSelector.aspx.cs";
                dependencies[2] = "~/Shared/Pagination.ascx";
                dependencies[3] = "~/Shared/Pagination.ascx.cs";
                dependencies[4] = "~/Shared/ThemeButton.ascx";
                dependencies[5] = "~/Shared/ThemeButton.ascx.cs";
                ASP.shared_largelistselector_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.shared_largelistselector_aspx.@__initialized = true;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControlTitle() {
            System.Web.UI.HtmlControls.HtmlTitle title = new System.Web.UI.HtmlControls.HtmlTitle();
            return title;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControlStyleLink() {
            System.Web.UI.HtmlControls.HtmlLink link = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(link)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(link)).SetAttribute("rev", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(link)).SetAttribute("type", "text/css");
            // The path is relative to the page's Shared folder, so the stylesheet is looked up in
            // the Styles folder one level above it.
            link.Href = "../Styles/Style.css";
            return link;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead head = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Stored in the Head1 field from LargeListSelector before its children are added: the
            // title first, then the stylesheet link, which is their order inside the head.
            this.Head1 = head;
            head.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle title = this.__BuildControlTitle();
            System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(head));
            parser.AddParsedSubObject(title);
            System.Web.UI.HtmlControls.HtmlLink link = this.__BuildControlStyleLink();
            parser.AddParsedSubObject(link);
            return head;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings settings = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = settings;
            settings.ApplyStyleSheetSkin(this);
            settings.ID = "PageSettings";
            return settings;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlStartsWith() {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            // Stored in the StartsWith page field; it is child 0 of ItemsTable, rendered in the
            // first filter row, and shares the Search_Input class with Contains.
            this.StartsWith = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "StartsWith";
            textBox.CssClass = "Search_Input";
            return textBox;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlContains() {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            // Child 1 of ItemsTable, rendered in the second filter row.
            this.Contains = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "Contains";
            textBox.CssClass = "Search_Input";
            return textBox;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.shared_themebutton_ascx __BuildControlSearchButton() {
            ASP.shared_themebutton_ascx button = new ASP.shared_themebutton_ascx();
            // The inner Button gets CommandName Search and does not run page validation, so a
            // click raises a Search command even when validators would fail.
            this.SearchButton = button;
            button.InitializeAsUserControl(this.Page);
            button.ID = "SearchButton";
            ((AlroLin.UI.ThemeButton)(button)).Button.CausesValidation = false;
            ((AlroLin.UI.ThemeButton)(button)).Button.CommandName = "Search";
            // The button text is set only when DataBind reaches this control;
            // __DataBindingSearchButton supplies it then.
            button.DataBinding += new System.EventHandler(this.__DataBindingSearchButton);
            return button;
        }

        /// <summary>
        /// Handles the search button's DataBinding event. The sender is the themed button, and its
        /// inner Button's text comes from the Btn:SearchGoButtonText entry in the AlroLin
        /// resources, converted with the current culture.
        /// </summary>
        public void __DataBindingSearchButton(object sender, System.EventArgs e) {
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(sender));
            System.Web.UI.Page Page;
            Page = ((System.Web.UI.Page)(Container.BindingContainer));

            ((AlroLin.UI.ThemeButton)(Container)).Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.shared_pagination_ascx __BuildControlPagination() {
            ASP.shared_pagination_ascx pagination = new ASP.shared_pagination_ascx();
            this.Pagination = pagination;
            // Child 3 of ItemsTable, rendered right after the resource text that follows the
            // search button.
            pagination.InitializeAsUserControl(this.Page);
            pagination.ID = "Pagination";
            return pagination;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlValueText() {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = "ValueText";
            // Hidden, so it is not rendered in the row; it shares the first cell with the select
            // link.
            label.Visible = false;
            return label;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSelectButton() {
            System.Web.UI.WebControls.LinkButton linkButton = new System.Web.UI.WebControls.LinkButton();
            linkButton.ApplyStyleSheetSkin(this);
            linkButton.ID = "SelectButton";
            // No command name or click handler is attached here; the link does not run validation.
            linkButton.CausesValidation = false;
            linkButton.Text = "Seç";
            return linkButton;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlItemText() {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = "ItemText";
            return label;
        }

        /// <summary>
        /// Called once per repeater item through __BuildControlRowTemplate, so every row gets fresh
        /// ValueText, SelectButton and ItemText controls, and none of them is stored in a page
        /// field. The literals wrap them in one table row: the first cell holds the hidden value
        /// and the select link, the second holds the item text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.LargeListSelector.ItemsTableRecordControl __BuildControlRecordRow() {
            AlroLin.UI.Controls.LargeListSelector.ItemsTableRecordControl record = new AlroLin.UI.Controls.LargeListSelector.ItemsTableRecordControl();
            record.TemplateControl = this;
            record.ID = "ItemsTableRecordControl";
            System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(record));
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"header_cell\" style=\"text-align:center; width:30px\">\r\n\t\t\t\t\t<div class=\"column_header\">"));
            System.Web.UI.WebControls.Label valueText = this.__BuildControlValueText();
            parser.AddParsedSubObject(valueText);
            System.Web.UI.WebControls.LinkButton selectButton = this.__BuildControlSelectButton();
            parser.AddParsedSubObject(selectButton);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</div>\r\n\t\t\t\t</td>\r\n\t\t\t\t<td class=\"table_cell\">\r\n\t\t\t\t\t"));
            System.Web.UI.WebControls.Label itemText = this.__BuildControlItemText();
            parser.AddParsedSubObject(itemText);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\r\n\t\t\t\t\t\t\t"));
            return record;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlRowTemplate(System.Web.UI.Control __ctrl) {
            // Invoked by the repeater's CompiledTemplateBuilder with each item's container as
            // __ctrl; it adds one ItemsTableRecordControl between whitespace literals.
            System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.LargeListSelector.ItemsTableRecordControl record = this.__BuildControlRecordRow();
            parser.AddParsedSubObject(record);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlRow1() {
            System.Web.UI.WebControls.Repeater repeater = new System.Web.UI.WebControls.Repeater();
            this.Row1 = repeater;
            // Each item the repeater creates runs __BuildControlRowTemplate through this builder.
            repeater.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlRowTemplate));
            repeater.ID = "Row1";
            return repeater;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.LargeListSelector.ItemsTable __BuildControlItemsTable() {
            AlroLin.UI.Controls.LargeListSelector.ItemsTable table = new AlroLin.UI.Controls.LargeListSelector.ItemsTable();
            this.ItemsTable = table;
            table.ID = "ItemsTable";
            // Children are added in the order StartsWith, Contains, SearchButton, Pagination,
            // Row1. __RenderItemsTable reads them as Controls[0] to Controls[4], so reordering or
            // inserting a child here shifts what each index renders.
            System.Web.UI.WebControls.TextBox startsWith = this.__BuildControlStartsWith();
            System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(table));
            parser.AddParsedSubObject(startsWith);
            System.Web.UI.WebControls.TextBox contains = this.__BuildControlContains();
            parser.AddParsedSubObject(contains);
            ASP.shared_themebutton_ascx searchButton = this.__BuildControlSearchButton();
            parser.AddParsedSubObject(searchButton);
            ASP.shared_pagination_ascx pagination = this.__BuildControlPagination();
            parser.AddParsedSubObject(pagination);
            System.Web.UI.WebControls.Repeater row = this.__BuildControlRow1();
            parser.AddParsedSubObject(row);
            // With a render delegate set, the table's children render only where
            // __RenderItemsTable calls RenderControl on them, inside its own HTML.
            table.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderItemsTable));
            return table;
        }

        /// <summary>
        /// parameterContainer is the ItemsTable. For example, Controls[2] is SearchButton: it is
        /// rendered in the right-hand cell and followed by 422 bytes from offset 0 of the page's
        /// string resource, then by Controls[3], the pagination bar.
        /// </summary>
        private void __RenderItemsTable(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t\t\t\r\n\t<table border=\"0\" cellspacing=\"0\" cellpadding=\"0\" align=\"center\">\r\n\t\t<tr>\r\n\t\t\t<td colspan=\"2\" align=\"center\">\r\n<!-- BEGIN Search -->\r\n<table>\r\n <tr>\r\n  <td>\r\n   <table>\r\n    ");
            // Finds the search button by its path under ItemsTable. This begin tag and the end tag
            // written after the Contains row are both produced for that button, and together they
            // bracket the two filter rows.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("ItemsTable$SearchButton")));
            __w.Write("\r\n    <tr>\r\n     <td class=\"filter_area\">\r\n      İle başlayan\r\n     </td>\r\n     <td>\r\n      ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n     </td>\r\n    </tr>\r\n    <tr>\r\n     <td class=\"filter_area\">\r\n      İçinde geçen\r\n     </td>\r\n     <td>\r\n      ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n     </td>\r\n    </tr>\r\n    ");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("ItemsTable$SearchButton")));
            __w.Write("\r\n   </table>\r\n  </td>\r\n  <td style=\"vertical-align:middle;\">\r\n   ");
            parameterContainer.Controls[2].RenderControl(__w);
            // Writes a UTF-8 slice of the resource set by SetStringResourcePointer, 422 bytes
            // starting at offset 0. It depends on FrameworkInitialize having set that pointer.
            this.WriteUTF8ResourceString(__w, 0, 422, true);
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n  </td>\r\n  <td class=\"paginationRowEdgeR\"><img src=\"../Images/space.gif\" width=\"20\" height=\"40\" alt=\"\" /></td>\r\n </tr>\r\n</table>\r\n</td>\r\n</tr>\r\n</table>\r\n<!-- END Pagination -->\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t");
            // The repeater renders its rows last, inside the outer table below the search block.
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n\t</table>\r\n\r\n");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm form = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = form;
            form.ID = "Form1";
            form.Method = "post";
            System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(form));
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n          "));
            BaseClasses.Web.UI.WebControls.BasePageSettings settings = this.__BuildControlPageSettings();
            parser.AddParsedSubObject(settings);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n          \r\n"));
            AlroLin.UI.Controls.LargeListSelector.ItemsTable table = this.__BuildControlItemsTable();
            parser.AddParsedSubObject(table);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            return form;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl body = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = body;
            body.ID = "Body1";
            System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(body));
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm form = this.__BuildControlForm1();
            parser.AddParsedSubObject(form);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n  "));
            return body;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(shared_largelistselector_aspx __ctrl) {
            // Event validation is off for this page, so postback events and posted values are not
            // checked against what was rendered.
            __ctrl.EnableEventValidation = false;
            // Culture is initialized before any child control is created.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n  "));
            System.Web.UI.HtmlControls.HtmlHead head = this.__BuildControlHead1();
            parser.AddParsedSubObject(head);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n  "));
            System.Web.UI.HtmlControls.HtmlGenericControl body = this.__BuildControlBody1();
            parser.AddParsedSubObject(body);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Set before the tree is built so that every later WriteUTF8ResourceString call on
            // this instance reads from the shared resource.
            this.SetStringResourcePointer(ASP.shared_largelistselector_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.shared_largelistselector_aspx.@__fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value, the same for every instance of this page type.
            return -682139551;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            // Hands the request straight to the base page pipeline.
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
