/*
 * Static helpers for an ASP.NET WebForms application. They search the control tree, read and fill
 * list controls from posted data, read uploaded files, prune the ASP.NET cache, choose between two
 * values, convert to and from System.Data.SqlTypes, tune the process working set, run delegate
 * chains, clone objects by binary serialization, write Windows event log entries and stream a
 * record's binary column to an HTTP response. Most methods stand alone. The tree searches share
 * FindContainedNamingContainers and GetControlNameSeparator, and cache pruning collects keys
 * before it removes them. ExportFieldData runs GetData, GetBinaryData, GetFileNameWithExtension
 * and SendToWriteResponse in that order. No static state is kept: every value comes from
 * arguments, the current HttpContext, configuration or the runtime.
 */
using System;
using System.Data;
using System.Configuration ;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices ;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Caching;
using System.Web.SessionState;
using System.ComponentModel;
using BaseClasses.Resources;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;
using BaseClasses.Web;


namespace BaseClasses.Utils
{
    /// <summary>
    /// Provides a large number of utility methods for use in Web applications.
    /// </summary>
    /// 
    /// <remarks>
    /// The <see cref="MiscUtils"/> class is a collection of miscellaneous methods
    /// that can be called from an enclosing Web application to manipulate Web controls,
    /// files, caches, etc.
    /// </remarks>
    public static class MiscUtils
    {

#region Constants

        /// <summary>
        /// These are internal, so they are visible only inside this assembly. The text of
        /// EXC_MSG_TEMPLATE puts the type name in its {0} slot for String.Format.
        /// </summary>
        internal const string NOT_WRITABLE_MSG = "This object's properties cannot be modified because it is ReadOnly.";
        internal const string VIRTUAL_TABLE_INVALID_CALL = "This function call is not allowed for virtual table." ;
        internal const string EXC_MSG_TEMPLATE = "Unable to create BaseTable instance of Type '{0}'.";
        internal const string ERR_TRANSACTION_CANT_GET = "Internal Error: Unable to get transaction object" ;

        public const string CONSUMER_PAGE = "page";
        public const string CONSUMER_PARENT = "parent";
        public const string CONSUMER_PARENT_RECORD = "parent:record";
        public const string CONSUMER_PARENT_TABLE = "parent:table";
        /// <summary>
        /// This is the same text that the IsValueSelected and IsValueSelectedPageRequest methods
        /// below compare against as a literal, so an item with this value counts as no selection.
        /// </summary>
        public const string PLEASE_SELECT_DEFAULT = "--PLEASE_SELECT--";
#endregion

#region Misc

        /// <summary>
        /// Registers a startup or a document-level javascript alert using a control's
        /// Page property.
        /// </summary>
        /// <param name="sourceControl"></param>
        /// <param name="scriptKey"></param>
        /// <param name="messageString"></param>
        /// <param name="bDoNotEncodeMessage"></param>
        /// <param name="bEmitAtTopOfForm"></param>
        public static void RegisterJScriptAlert(Control sourceControl, String scriptKey,
            String messageString, Boolean bDoNotEncodeMessage, Boolean bEmitAtTopOfForm)
        {
            // The last flag is inverted: passing bDoNotEncodeMessage as false asks AspxTextWriter
            // to encode the message.
            String scriptString = AspxTextWriter.CreateJScriptAlertScript(messageString, !bDoNotEncodeMessage);
            // RegisterClientScriptBlock emits the script right after the form opens, ahead of its
            // controls. RegisterStartupScript emits it just before the form closes, so the alert
            // runs after the controls are rendered. In both cases a second registration under the
            // same scriptKey on one page is ignored.
            if (bEmitAtTopOfForm)
            {
                sourceControl.Page.RegisterClientScriptBlock(scriptKey, scriptString);
            }
            else
            {
                sourceControl.Page.RegisterStartupScript(scriptKey, scriptString);
            }
        }

        /// <summary>
        /// Registers a startup javascript alert using a control's Page
        /// property.
        /// </summary>
        public static void RegisterJScriptAlert(Control sourceControl, String scriptKey, String messageString)
        {
            // This shortcut encodes the message and registers it as a startup script.
            RegisterJScriptAlert(sourceControl, scriptKey, messageString, false, false);
        }


        /// <summary>
        /// Follows the UniqueID path of c downward from containerOfParent and returns the first
        /// control on that path whose runtime type is exactly typeOfParent, which is the outermost
        /// such ancestor. Type.Equals is used, so derived types do not match. Null comes back when
        /// c lies outside the container, when a path segment is not found, or when no segment has
        /// that type.
        /// </summary>
        internal static Control GetOuterMostParent(Control c, Type typeOfParent, Control containerOfParent)
        {
            if (Object.ReferenceEquals(c, null))
            {
                throw new ArgumentNullException("c");
            }
            if (Object.ReferenceEquals(typeOfParent, null))
            {
                throw new ArgumentNullException("typeOfParent");
            }
            if (Object.ReferenceEquals(containerOfParent, null))
            {
                // A null container starts the search at the page that hosts c.
                containerOfParent = c.Page;
            }

            // A non-empty container ID must appear at the start of c's UniqueID followed by the
            // separator. Requiring the separator keeps a container with ID ctl0 from matching a
            // control under ctl01.
            if (containerOfParent.UniqueID.Length > 0 &&
                !c.UniqueID.StartsWith(containerOfParent.UniqueID + MiscUtils.GetControlNameSeparator())
            )
            {
                return null;
				}
            
            String[] parts;
            if (containerOfParent.UniqueID.Length > 0)
            {
                // Drops the container's ID and one separator character, then splits the rest.
                // Example with separator $: container ctl00$Main and control ctl00$Main$Grid$Btn
                // give the parts Grid and Btn. The +1 relies on the separator being one character
                // long.
                parts = c.UniqueID.Substring(containerOfParent.UniqueID.Length + 1).Split(MiscUtils.GetControlNameSeparator().ToCharArray());
            }
            else
            {
                parts = c.UniqueID.Split(MiscUtils.GetControlNameSeparator().ToCharArray());
            }
            Control parent = containerOfParent;
            // Each part is looked up inside the control found for the previous part, so the walk
            // follows the naming containers in order. The last part is c itself, which is returned
            // if its own type matches.
            foreach (String part in parts)
            {
                Control containedControl = parent.FindControl(part);
                if (Object.ReferenceEquals(containedControl, null))
                {
                    return null;
                }
                if (containedControl.GetType().Equals(typeOfParent))
                {
                    return containedControl;
                }
                else
                {
                    parent = containedControl;
                }
            }

            return null;
        }

        /// <summary>
        /// All immediate children are checked for an HtmlForm before any descent, so a form
        /// directly under c wins over a deeper one. After that, each child's subtree is searched
        /// fully, in child order, before the next child is tried. Null comes back when the tree
        /// holds no HtmlForm.
        /// </summary>
        public static HtmlForm GetHtmlForm(System.Web.UI.Control c)
        {
            foreach (System.Web.UI.Control control in c.Controls)
            {
                if (control is HtmlForm)
                {
                    return (HtmlForm)control;
                }
            }
            foreach (System.Web.UI.Control control in c.Controls)
            {
                HtmlForm form = GetHtmlForm(control);
                if (!Object.ReferenceEquals(form, null))
                {
                    return form;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Finds controls by id in the container and its nested childs.
        /// </summary>
        /// <param name="container"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public static Control[] FindControlsByID(System.Web.UI.Control container, string id)
        {
            // FindControl sees IDs within only one naming scope, so this collects at most one
            // match from the container's own scope plus one from each naming container nested
            // below it. Repeated templates can each reuse the same ID. Results are ordered with
            // the container's match first, then nested containers in pre-order.
            Control foundControl;
            ArrayList controls = new ArrayList();

            // Search directly inside the container.
            foundControl = container.FindControl(id);
            if (!Object.ReferenceEquals(foundControl, null))
                controls.Add(foundControl);

            // Search within the nested child and its nested childs if necessary.
            Control child;
            ArrayList namingContainers = new ArrayList();
            // The list receives only descendants; the container itself is not added.
            FindContainedNamingContainers(container, true, namingContainers);
            foreach (Control c in namingContainers)
            {
                child = c;
                foundControl = child.FindControl(id);
                if (!Object.ReferenceEquals(foundControl, null))
                    controls.Add(foundControl);
            }

            // When nothing matches, the result is an empty array, not null.
            return (Control[])controls.ToArray(typeof(Control));
        }

        /// <summary>
        /// Adds naming containers in pre-order, so a parent comes before its children. Recursion
        /// continues below every child, naming container or not, so containers nested inside other
        /// containers are included. With bRecursive false, only direct children are examined. The
        /// caller owns the list, and entries are appended after whatever it already holds.
        /// </summary>
        public static void FindContainedNamingContainers(System.Web.UI.Control c, Boolean bRecursive, IList list)
        {
            foreach (System.Web.UI.Control control in c.Controls)
            {
                if (control is INamingContainer)
                {
                    list.Add(control);
                }
                if (bRecursive)
                {
                    FindContainedNamingContainers(control, true, list);
                }
            }
        }

        /// <summary>
        /// Uses a post-order walk: each control's descendants are appended before the control
        /// itself, so inner ITransactionalComponent controls come ahead of the ones that contain
        /// them. Every control below c is visited, and c itself is never added.
        /// </summary>
        public static void GetTransactionEventsControls(System.Web.UI.Control c, IList list)
        {
            foreach (System.Web.UI.Control control in c.Controls)
            {
                GetTransactionEventsControls(control, list);
                if (control is ITransactionalComponent)
                {
                    list.Add(control);
                }
            }
        }

        public static Control GetPostBackEventTarget(System.Web.UI.Page p)
        {
            Control target = null;
            // To get the name of the control that was postbacked, you can look for the __EVENTTARGET key in the Page.Request.Params collection. 
            // Its value will contain the name of the control as it was emitted to the rendered page. 
            // You can look at the available controls using the FindControl method of the page. Searching for that name will return the control.
            string s = p.Request.Params["__EVENTTARGET"];
            // A request that was not a form post has no __EVENTTARGET, which gives a null target.
            // The posted value is the UniqueID of the control that raised the post back, and
            // Page.FindControl resolves such full separator-joined names across naming containers.
            if (!Object.ReferenceEquals(s, null))
            {
                target = p.FindControl(s);
            }
            return target;
        }


        /// <summary>
        /// Recursively finds the control from a given root control.
        /// </summary>
        /// <param name="parent">The parent control.</param>
        /// <param name="id">The identifier.</param>
        /// <returns>The control.</returns>
        public static Control FindControlRecursively(Control parent, string id)
        {

            // All three invalid inputs raise ArgumentNullException without a parameter name,
            // including an id that is empty but not null.
            if ((parent == null) || (id == null) || (id.Length == 0))
                throw new ArgumentNullException();
            // See if control is locally available
            Control control = parent.FindControl(id);
            if (control != null)
                return control;
            // Hmmm..maybe it's not part of already created child controls
            // then we need to start looking at the composite level
            Control c = null;
            ArrayList namingContainers = new ArrayList();
            // Each nested naming container is then tried in pre-order, and the first scope that
            // holds the id wins. Later controls with the same id are ignored, and null comes back
            // when no scope has it.
            FindContainedNamingContainers(parent, true, namingContainers);
            foreach (Control control2 in namingContainers)
            {
                c = control2;
                control = c.FindControl(id);
                if (control != null)
                    return control;
            }
            return null;
        }

#endregion

#region Methods for populating lists generically


        /// <summary>
        /// Returns true only when an item is selected and its value is neither --ANY-- nor
        /// --PLEASE_SELECT--, the two placeholders treated as no choice. SelectedItem is the
        /// lowest-index selected item, so in a multi-select list only that item is tested.
        /// </summary>
        public static bool IsValueSelected(RadioButtonList list)
        {
            // not handling the case of multi-select for the time being
            if (!Object.ReferenceEquals(list.SelectedItem, null) &&
                list.SelectedItem.Value != "--ANY--" &&
                list.SelectedItem.Value != "--PLEASE_SELECT--"
                )
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Applies the same placeholder rule to the first selected item of the list box.
        /// </summary>
        public static bool IsValueSelected(ListBox list)
        {
            // not handling the case of multi-select for the time being
            if (!Object.ReferenceEquals(list.SelectedItem, null) &&
                list.SelectedItem.Value != "--ANY--" &&
                list.SelectedItem.Value != "--PLEASE_SELECT--"
                )
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// A DropDownList that has items reports its first item as selected when none is marked, so
        /// the result then depends on that first item's value. False comes from an empty list or a
        /// placeholder value.
        /// </summary>
        public static bool IsValueSelected(DropDownList list)
        {
            if (!Object.ReferenceEquals(list.SelectedItem, null) &&
                list.SelectedItem.Value != "--ANY--" &&
                list.SelectedItem.Value != "--PLEASE_SELECT--"
                )
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns null whenever IsValueSelectedPageRequest reports no choice; otherwise returns
        /// the same value that method tested. A visible, enabled list is read from the raw request
        /// under its UniqueID, the name it renders with, so the browser's choice is seen regardless
        /// of whether post data has been loaded into the control. A hidden or disabled list posts
        /// nothing, so its SelectedValue is used instead.
        /// </summary>
        public static String GetValueSelectedPageRequest(DropDownList list)
        {
            if (!IsValueSelectedPageRequest(list))
            {
                return null;
            }
            String retValue = null;
            if (list.Visible && list.Enabled)
            {
                retValue = list.Page.Request[list.UniqueID] ;
            }
            else
            {
                retValue = list.SelectedValue;
            }

            return retValue;
        }

        /// <summary>
        /// Works like the drop-down overload. For a multi-select list box, the request indexer
        /// returns every posted value joined by commas, while SelectedValue gives only the first
        /// selected one.
        /// </summary>
        public static String GetValueSelectedPageRequest(ListBox list)
        {
            if (!IsValueSelectedPageRequest(list))
            {
                return null;
            }
            String retValue = null;
            if (list.Visible && list.Enabled)
            {
                retValue = list.Page.Request[list.UniqueID];
            }
            else
            {
                retValue = list.SelectedValue;
            }

            return retValue;
        }
        
        /// <summary>
        /// Every radio button in the list posts under the list's UniqueID, so the request yields
        /// the single checked value.
        /// </summary>
        public static String GetValueSelectedPageRequest(RadioButtonList list)
        {
            if (!IsValueSelectedPageRequest(list))
            {
                return null;
            }
            String retValue = null;
            if (list.Visible && list.Enabled)
            {
                retValue = list.Page.Request[list.UniqueID];
            }
            else
            {
                retValue = list.SelectedValue;
            }

            return retValue;
        }
        
        /// <summary>
        /// Reads the value from the same place as GetValueSelectedPageRequest and accepts it unless
        /// it is null or one of the two placeholders. An empty posted string passes this test, so
        /// it counts as selected here.
        /// </summary>
        public static bool IsValueSelectedPageRequest(DropDownList list)
        {
            string value = null;

            if (list.Visible && list.Enabled)
            {
                value = list.Page.Request[list.UniqueID];
            }
            else
            {
                value = list.SelectedValue;
            }

            if (!Object.ReferenceEquals(value, null) &&
                value != "--ANY--" &&
                value != "--PLEASE_SELECT--"
                )
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Applies the same source choice and placeholder rule to a list box.
        /// </summary>
        public static bool IsValueSelectedPageRequest(ListBox list)
        {
            string value = null;

            if (list.Visible && list.Enabled)
            {
                value = list.Page.Request[list.UniqueID];
            }
            else
            {
                value = list.SelectedValue;
            }

            if (!Object.ReferenceEquals(value, null) &&
                value != "--ANY--" &&
                value != "--PLEASE_SELECT--"
                )
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Applies the same source choice and placeholder rule to a radio list.
        /// </summary>
        public static bool IsValueSelectedPageRequest(RadioButtonList list)
        {
            string value = null;

            if (list.Visible && list.Enabled)
            {
                value = list.Page.Request[list.UniqueID];
            }
            else
            {
                value = list.SelectedValue;
            }

            if (!Object.ReferenceEquals(value, null) &&
                value != "--ANY--" &&
                value != "--PLEASE_SELECT--"
                )
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Only null and the empty string are rejected, so text made only of spaces counts as a
        /// value.
        /// </summary>
        public static bool IsValueSelected(TextBox text)
        {
            if (!Object.ReferenceEquals(text.Text, null) && text.Text != "")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the text when it is non-empty, else defaultValue when it holds something other
        /// than whitespace, else null. Example: empty text with a defaultValue of two spaces gives
        /// null, while text of a single space returns that space.
        /// </summary>
        public static String GetSelectedValue(TextBox text, String defaultValue)
        {
            String retvalue = null;
            if (IsValueSelected(text))
            {
                return text.Text;
            }
            else if (!Object.ReferenceEquals(defaultValue, null) && (defaultValue.Trim() != ""))
            {
                retvalue = defaultValue;
            }
            return retvalue;
        }

        /// <summary>
        /// Uses the IsValueSelected rule, so a placeholder selection falls back to defaultValue,
        /// which itself becomes null when blank.
        /// </summary>
        public static String GetSelectedValue(DropDownList list, String defaultValue)
        {
            String retvalue = null;
            if (IsValueSelected(list))
            {
                return list.SelectedItem.Value;
            }
            else if (!Object.ReferenceEquals(defaultValue, null) && (defaultValue.Trim() != ""))
            {
                retvalue = defaultValue;
            }
            return retvalue;
        }

        /// <summary>
        /// Marks the first item whose value matches and returns true; other items keep their
        /// Selected flags as they are. False means no item has that value, and the list is
        /// unchanged.
        /// </summary>
        public static bool SetSelectedValue(DropDownList list, String value)
        {
            ListItem item = list.Items.FindByValue(value);
            if (!Object.ReferenceEquals(item, null))
            {
                item.Selected = true;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Uses the same lookup and marking as the drop-down overload, applied to a list box.
        /// </summary>
        public static bool SetSelectedValue(ListBox list, String value)
		{
			ListItem item = list.Items.FindByValue(value);
			if (!Object.ReferenceEquals(item, null))
			{
				item.Selected = true;
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Uses the same lookup and marking, applied to a radio list.
		/// </summary>
		public static bool SetSelectedValue(RadioButtonList list, String value)
        {
            ListItem item = list.Items.FindByValue(value);
            if (!Object.ReferenceEquals(item, null))
            {
                item.Selected = true;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Appends one item per country, with the description as both text and value. Existing
        /// items stay, so calling this twice lists every country twice.
        /// </summary>
        public static void PopulateCountries(RadioButtonList list)
        {
            Countries c = new Countries();
            String[] countryDescs = c.GetCountryList();
            foreach (String desc in countryDescs)
            {
                ListItem li = new ListItem(desc, desc);
                list.Items.Add(li);
            }
        }

        public static void PopulateCountries(ListBox list)
        {
            Countries c = new Countries();
            String[] countryDescs = c.GetCountryList();
            foreach (String desc in countryDescs)
            {
                ListItem li = new ListItem(desc, desc);
                list.Items.Add(li);
            }
        }

        public static void PopulateCountries(DropDownList list)
        {
            Countries c = new Countries();
            String[] countryDescs = c.GetCountryList();
            foreach (String desc in countryDescs)
            {
                ListItem li = new ListItem(desc, desc);
                list.Items.Add(li);
            }
        }

        /// <summary>
        /// Appends full state names as both text and value, after any items already present.
        /// </summary>
        public static void PopulateStates(RadioButtonList list)
        {
            UsaStates usState = new UsaStates();
            String[] stateDescs = usState.GetStateList(UsaStates.usstate_return_type.full_name);
            foreach (String desc in stateDescs)
            {
                ListItem li = new ListItem(desc, desc);
                list.Items.Add(li);
            }
        }

        public static void PopulateStates(ListBox list)
        {
            UsaStates usState = new UsaStates();
            String[] stateDescs = usState.GetStateList(UsaStates.usstate_return_type.full_name);
            foreach (String desc in stateDescs)
            {
                ListItem li = new ListItem(desc, desc);
                list.Items.Add(li);
            }
        }

        public static void PopulateStates(DropDownList list)
        {
            UsaStates usState = new UsaStates();
            String[] stateDescs = usState.GetStateList(UsaStates.usstate_return_type.full_name);
            foreach (String desc in stateDescs)
            {
                ListItem li = new ListItem(desc, desc);
                list.Items.Add(li);
            }
        }

        /// <summary>
        /// A formatStr of s selects abbreviations; any other string, null included, selects full
        /// names. Items are appended and use the same string for text and value.
        /// </summary>
        public static void PopulateStates(RadioButtonList list, string formatStr)
        {
            UsaStates.usstate_return_type returnType;

            switch (formatStr)
            {
                case "s":
                    returnType = UsaStates.usstate_return_type.abbreviation;
                    break;
                default:
                    returnType = UsaStates.usstate_return_type.full_name;
                    break;
            }
            UsaStates usState = new UsaStates();
            String[] stateDescs = usState.GetStateList(returnType);
            foreach (String desc in stateDescs)
            {
                ListItem li = new ListItem(desc, desc);
                list.Items.Add(li);
            }
        }

        public static void PopulateStates(ListBox list, string formatStr)
        {
            UsaStates.usstate_return_type returnType;

            switch (formatStr)
            {
                case "s":
                    returnType = UsaStates.usstate_return_type.abbreviation;
                    break;
                default:
                    returnType = UsaStates.usstate_return_type.full_name;
                    break;
            }
            UsaStates usState = new UsaStates();
            String[] stateDescs = usState.GetStateList(returnType);
            foreach (String desc in stateDescs)
            {
                ListItem li = new ListItem(desc, desc);
                list.Items.Add(li);
            }
        }

        public static void PopulateStates(DropDownList list, string formatStr)
        {
            UsaStates.usstate_return_type returnType;

            switch (formatStr)
            {
                case "s":
                    returnType = UsaStates.usstate_return_type.abbreviation;
                    break;
                default:
                    returnType = UsaStates.usstate_return_type.full_name;
                    break;
            }
            UsaStates usState = new UsaStates();
            String[] stateDescs = usState.GetStateList(returnType);
            foreach (String desc in stateDescs)
            {
                ListItem li = new ListItem(desc, desc);
                list.Items.Add(li);
            }
        }

        /// <summary>
        /// Appends one item per comma-separated entry from ParsePermittedValues, using the entry as
        /// both text and value. A null or blank string adds nothing.
        /// </summary>
        public static void PopulatePermittedValues(RadioButtonList list, String permittedValues)
        {
            ArrayList valuesList = ParsePermittedValues(permittedValues);

            foreach (String desc in valuesList)
            {
                ListItem li = new ListItem(desc, desc);
                list.Items.Add(li);
            }
        }

        public static void PopulatePermittedValues(ListBox list, String permittedValues)
        {
            ArrayList valuesList = ParsePermittedValues(permittedValues);

            foreach (String desc in valuesList)
            {
                ListItem li = new ListItem(desc, desc);
                list.Items.Add(li);
            }
        }

        public static void PopulatePermittedValues(DropDownList list, String permittedValues)
        {
            ArrayList valuesList = ParsePermittedValues(permittedValues);

            foreach (String desc in valuesList)
            {
                ListItem li = new ListItem(desc, desc);
                list.Items.Add(li);
            }
        }

        /// <summary>
        /// Splits on commas and removes every single quote from each piece, but does not trim
        /// spaces. Example: 'A', 'B' gives A and a second entry of a space followed by B. Empty
        /// pieces are kept, so a,,b yields three entries with an empty one in the middle.
        /// </summary>
        private static ArrayList ParsePermittedValues(String permittedValues)
        {
            ArrayList parsedPermittedValues = new ArrayList();
            if (!Object.ReferenceEquals(permittedValues, null) && permittedValues.Trim().Length > 0)
            {
                String[] arrPermittedValues = Strings.Split(permittedValues, ",");
                // clean up any ' characters that may have been used to delimit the permitted values.
                foreach (String s in arrPermittedValues)
                {
                    parsedPermittedValues.Add(s.Replace("'", ""));
                }
            }
            return parsedPermittedValues;
        }

        /// <summary>
        /// Content whose client-reported type starts with text/ comes back decoded as a string.
        /// Anything else is read as bytes and returned as hexadecimal text through
        /// BinaryColumn.ToHexString.
        /// </summary>
        public static string GetFileContent(HttpPostedFile f)
        {
            if (Object.ReferenceEquals(f, null))
            {
                throw new ArgumentNullException("f");
            }
            if (f.ContentType.StartsWith("text/"))
            {
                String result = GetFileContentAsString(f);
                return result;
            }
            else
            {
                byte[] bytes = GetFileContentAsBytes(f);
                String result = BinaryColumn.ToHexString(bytes);
                return result;
            }
        }

        public static byte[] GetFileContentAsBytes(HttpPostedFile f)
        {
            if (Object.ReferenceEquals(f, null))
            {
                throw new ArgumentNullException("f");
            }

            // The buffer is sized from ContentLength, so a zero-length upload yields an empty
            // array without any read.
            byte[] bytes = new byte[f.ContentLength];
            Stream sr = f.InputStream;
            int totalRead = 0;
            // Stream.Read may return fewer bytes than requested, so reading repeats at the
            // advancing offset until the buffer is full. A return of zero means the stream ended
            // early, and the unread tail of the array stays zero.
            while (totalRead < bytes.Length)
            {
                int n = sr.Read(bytes, totalRead, bytes.Length - totalRead);
                if (n <= 0)
                {
                    break;
                }
                totalRead += n;
            }
            return bytes;
        }

        /// <summary>
        /// Reads from the stream's current position. StreamReader honours a byte order mark and
        /// otherwise decodes as UTF-8. This method and GetFileContentAsBytes consume the same
        /// InputStream, so a second read of one file sees only what the first left behind.
        /// </summary>
        public static string GetFileContentAsString(HttpPostedFile f)
        {
            if (Object.ReferenceEquals(f, null))
            {
                throw new ArgumentNullException("f");
            }

            byte[] bytes = new byte[f.ContentLength + 1];
            StreamReader sr;
            Stream stream;

            stream = f.InputStream;
            sr = new StreamReader(stream);
            String text = sr.ReadToEnd();
            return text;
        }

        /// <summary>
        /// Scans every cache entry and collects the keys that StringUtils.InvariantStartsWith
        /// matches against keyPrefix under the given case rule. Keys are only gathered here, so
        /// nothing is removed while the cache is being enumerated.
        /// </summary>
        public static ArrayList GetKeysByKeyPrefix(System.Web.Caching.Cache cache, String keyPrefix, Boolean bIgnoreCase)
        {
            if (Object.ReferenceEquals(cache, null))
            {
                throw new ArgumentNullException("cache");
            }
            IDictionaryEnumerator enumerator;

            ArrayList arr = new ArrayList();

            enumerator = cache.GetEnumerator();
            while (enumerator.MoveNext() == true)
            {
                // System.Web.Caching.Cache stores entries under string keys, which is what makes
                // this cast hold.
                String key = (String)enumerator.Key;
                if (StringUtils.InvariantStartsWith(key, keyPrefix, bIgnoreCase))
                {
                    arr.Add(key);
                }
            }

            return arr;
        }

        /// <summary>
        /// A null key list is a no-op. Removing a key that has already expired or been removed does
        /// no harm, because Cache.Remove just returns null for it.
        /// </summary>
        public static void RemoveItems(System.Web.Caching.Cache cache, IList keys)
        {
            if (Object.ReferenceEquals(cache, null))
            {
                throw new ArgumentNullException("cache");
            }
            if (Object.ReferenceEquals(keys, null))
            {
                return;
            }
            foreach (String key in keys)
            {
                cache.Remove(key);
            }
        }

        /// <summary>
        /// Runs in two passes: GetKeysByKeyPrefix first snapshots the matching keys, then
        /// RemoveItems deletes them, which keeps removal out of the enumeration. Entries added
        /// between the two passes stay in the cache.
        /// </summary>
        public static void RemoveItemsByKeyPrefix(System.Web.Caching.Cache cache, String keyPrefix, Boolean bIgnoreCase)
        {
            ArrayList keys = MiscUtils.GetKeysByKeyPrefix(cache, keyPrefix, bIgnoreCase);
            MiscUtils.RemoveItems(cache, keys);
        }

        #endregion

        #region IIff functions

        /// <summary>
        /// Chooses between two values in function form. Unlike the ?: operator, both arguments are
        /// evaluated before the call, so side effects or exceptions in the unused branch still
        /// happen. The typed overloads below let the result keep its static type without a cast,
        /// and overload resolution picks the most specific match for the arguments.
        /// </summary>
        public static object IIff(bool b, object truePart, object falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        /// <summary>
        /// Returns one of the two references as it is.
        /// </summary>
        public static ArrayList IIff(Boolean b, ArrayList truePart, ArrayList falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static System.Web.UI.Control IIff(Boolean b, System.Web.UI.Control truePart, System.Web.UI.Control falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        
        public static Array IIff(Boolean b, Array truePart, Array falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        
        /// <summary>
        /// The array overloads return the chosen array reference itself, so later writes through
        /// the result change the caller's array.
        /// </summary>
        public static object[] IIff(Boolean b, object[] truePart, object[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static bool[] IIff(Boolean b, bool[] truePart, bool[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static byte[] IIff(Boolean b, byte[] truePart, byte[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static char[] IIff(Boolean b, char[] truePart, char[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static DateTime[] IIff(Boolean b, DateTime[] truePart, DateTime[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static decimal[] IIff(Boolean b, decimal[] truePart, decimal[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static double[] IIff(Boolean b, double[] truePart, double[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static short[] IIff(Boolean b, short[] truePart, short[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static int[] IIff(Boolean b, int[] truePart, int[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static long[] IIff(Boolean b, long[] truePart, long[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static sbyte[] IIff(Boolean b, sbyte[] truePart, sbyte[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static float[] IIff(Boolean b, float[] truePart, float[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static string[] IIff(Boolean b, string[] truePart, string[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static TimeSpan[] IIff(Boolean b, TimeSpan[] truePart, TimeSpan[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static ushort[] IIff(Boolean b, ushort[] truePart, ushort[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static uint[] IIff(Boolean b, uint[] truePart, uint[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static ulong[] IIff(Boolean b, ulong[] truePart, ulong[] falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }


        /// <summary>
        /// The value-type overloads return the chosen value directly, without the boxing that the
        /// object overload would need.
        /// </summary>
        public static Boolean IIff(Boolean b, Boolean truePart, Boolean falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static byte IIff(Boolean b, byte truePart, byte falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static Char IIff(Boolean b, Char truePart, Char falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static DateTime IIff(Boolean b, DateTime truePart, DateTime falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static Decimal IIff(Boolean b, Decimal truePart, Decimal falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static double IIff(Boolean b, Double truePart, Double falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static Int16 IIff(Boolean b, Int16 truePart, Int16 falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static Int32 IIff(Boolean b, Int32 truePart, Int32 falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static Int64 IIff(Boolean b, Int64 truePart, Int64 falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static sbyte IIff(Boolean b, sbyte truePart, sbyte falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static Single IIff(Boolean b, Single truePart, Single falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        /// <summary>
        /// The String overload is the one picked for string literals, as in the .bin or .txt
        /// fallback in GetFileNameWithExtension.
        /// </summary>
        public static String IIff(Boolean b, String truePart, String falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static TimeSpan IIff(Boolean b, TimeSpan truePart, TimeSpan falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static UInt16 IIff(Boolean b, UInt16 truePart, UInt16 falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static UInt32 IIff(Boolean b, UInt32 truePart, UInt32 falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static ulong IIff(Boolean b, ulong truePart, ulong falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }


        #region SQL intrinsic types

        /// <summary>
        /// The SqlTypes overloads pass Null values through as they are: a Null given as the chosen
        /// part comes back as Null.
        /// </summary>
        public static System.Data.SqlTypes.SqlBinary IIff(Boolean b,
            System.Data.SqlTypes.SqlBinary truePart,
            System.Data.SqlTypes.SqlBinary falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        public static System.Data.SqlTypes.SqlBoolean IIff(Boolean b,
            System.Data.SqlTypes.SqlBoolean truePart,
            System.Data.SqlTypes.SqlBoolean falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static System.Data.SqlTypes.SqlByte IIff(Boolean b,
            System.Data.SqlTypes.SqlByte truePart,
            System.Data.SqlTypes.SqlByte falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static System.Data.SqlTypes.SqlDateTime IIff(Boolean b,
            System.Data.SqlTypes.SqlDateTime truePart,
            System.Data.SqlTypes.SqlDateTime falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static System.Data.SqlTypes.SqlDecimal IIff(Boolean b,
            System.Data.SqlTypes.SqlDecimal truePart,
            System.Data.SqlTypes.SqlDecimal falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static System.Data.SqlTypes.SqlDouble IIff(Boolean b,
            System.Data.SqlTypes.SqlDouble truePart,
            System.Data.SqlTypes.SqlDouble falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static System.Data.SqlTypes.SqlGuid IIff(Boolean b,
            System.Data.SqlTypes.SqlGuid truePart,
            System.Data.SqlTypes.SqlGuid falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static System.Data.SqlTypes.SqlInt16 IIff(Boolean b,
            System.Data.SqlTypes.SqlInt16 truePart,
            System.Data.SqlTypes.SqlInt16 falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static System.Data.SqlTypes.SqlInt32 IIff(Boolean b,
            System.Data.SqlTypes.SqlInt32 truePart,
            System.Data.SqlTypes.SqlInt32 falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static System.Data.SqlTypes.SqlInt64 IIff(Boolean b,
            System.Data.SqlTypes.SqlInt64 truePart,
            System.Data.SqlTypes.SqlInt64 falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static System.Data.SqlTypes.SqlMoney IIff(Boolean b,
            System.Data.SqlTypes.SqlMoney truePart,
            System.Data.SqlTypes.SqlMoney falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static System.Data.SqlTypes.SqlSingle IIff(Boolean b,
            System.Data.SqlTypes.SqlSingle truePart,
            System.Data.SqlTypes.SqlSingle falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }
        public static System.Data.SqlTypes.SqlString IIff(Boolean b,
            System.Data.SqlTypes.SqlString truePart,
            System.Data.SqlTypes.SqlString falsePart)
        {
            if (b == true)
            {
                return truePart;
            }
            return falsePart;
        }

        #endregion
        #endregion

        #region Clamp (Min, Max, etc.)
        /// <summary>
        /// A tie returns val2. DateTime.Compare looks only at ticks, so a local value and a UTC
        /// value with equal ticks count as equal.
        /// </summary>
        public static DateTime Max(DateTime val1, DateTime val2)
        {
            if (DateTime.Compare(val1, val2) > 0)
            {
                return val1;
            }
            else
            {
                return val2;
            }
        }
        /// <summary>
        /// A tie also returns val2 here. Example: Min of two equal dates gives the second argument.
        /// </summary>
        public static DateTime Min(DateTime val1, DateTime val2)
        {
            if (DateTime.Compare(val1, val2) < 0)
            {
                return val1;
            }
            else
            {
                return val2;
            }
        }
        #endregion

        #region ToType functions - SQL intrinsic types

        /// <summary>
        /// A SqlInt64 holding Null raises ArgumentNullException with no parameter name; otherwise
        /// the explicit conversion unwraps the value.
        /// </summary>
        public static Int64 ToInt64(System.Data.SqlTypes.SqlInt64 o)
        {
            if (Object.ReferenceEquals(o, null) || o.IsNull)
            {
                throw new ArgumentNullException();
            }
            return (Int64)o;
        }


        /// <summary>
        /// Null and the empty string map to SqlInt64.Null. Anything else, whitespace included, goes
        /// through the Visual Basic conversion, which throws when the text is not a number or does
        /// not fit in a long.
        /// </summary>
        public static System.Data.SqlTypes.SqlInt64 ToSqlInt64(string o)
        {
            if (Object.ReferenceEquals(o, null) || o == "")
            {
                return System.Data.SqlTypes.SqlInt64.Null;
            }
            System.Data.SqlTypes.SqlInt64 val = new System.Data.SqlTypes.SqlInt64(Conversions.ToLong(o));
            return val;
        }

        /// <summary>
        /// A Null SqlDecimal raises ArgumentNullException; otherwise the value is unwrapped to
        /// Decimal.
        /// </summary>
        public static Decimal ToDecimal(System.Data.SqlTypes.SqlDecimal o)
        {
            if (Object.ReferenceEquals(o, null) || o.IsNull)
            {
                throw new ArgumentNullException();
            }
            return (Decimal)o;
        }

        /// <summary>
        /// Returns the value as a SqlDecimal with the given precision and scale, or throws
        /// ArgumentOutOfRangeException when that would lose data. Two checks guard the result:
        /// rounding to scale must leave the value unchanged, and the precision conversion must
        /// neither throw SqlTruncateException nor produce something unequal to the rounded value.
        /// </summary>
        public static System.Data.SqlTypes.SqlDecimal ToSqlDecimal(Decimal o, Int16 precision, Int16 scale)
        {
            System.Data.SqlTypes.SqlDecimal a = default(System.Data.SqlTypes.SqlDecimal), b = default(System.Data.SqlTypes.SqlDecimal);

            // Decimal.Round uses banker's rounding, but any change at all fails the check.
            // Example: 12.345 with scale 2 rounds to 12.34, differs, and is rejected; 12.3 with
            // scale 2 is unchanged and continues.
            if (Decimal.Compare(o, Decimal.Round(o, scale)) != 0)
            {
                throw new ArgumentOutOfRangeException("o", o, "value cannot be converted without loss of data");
            }
            Boolean bException = false;
            try
            {
                a = new System.Data.SqlTypes.SqlDecimal(Decimal.Round(o, scale));
                // ConvertToPrecScale fits a into precision total digits with scale digits after
                // the point. The catch covers only SqlTruncateException, so any other exception
                // from this call propagates unchanged.
                b = System.Data.SqlTypes.SqlDecimal.ConvertToPrecScale(a, precision, scale);
            }
            catch (System.Data.SqlTypes.SqlTruncateException e)
            {
                // SetProjectError and ClearProjectError keep the Visual Basic Err object in step
                // with the caught exception; they do not change the control flow.
                ProjectData.SetProjectError(e);
                System.Data.SqlTypes.SqlTruncateException ex = e;
                bException = true;
                ProjectData.ClearProjectError();
            }
            // Equals returns a SqlBoolean, so IsTrue is read. A conversion that altered the value
            // is rejected with the same message as the rounding check.
            if ((bException == true) || (System.Data.SqlTypes.SqlDecimal.Equals(a, b).IsTrue == false))
            {
                throw new ArgumentOutOfRangeException("o", o, "value cannot be converted without loss of data");
            }

            return b;
        }

        /// <summary>
        /// Null or empty text gives SqlDecimal.Null. Other text is parsed by the Visual Basic
        /// decimal conversion, which follows the current culture, and then goes through the
        /// precision and scale checks above.
        /// </summary>
        public static System.Data.SqlTypes.SqlDecimal ToSqlDecimal(string o, Int16 precision, Int16 scale)
        {
            if (Object.ReferenceEquals(o, null) || o == "")
            {
                return System.Data.SqlTypes.SqlDecimal.Null;
            }

            Decimal d = Conversions.ToDecimal(o);
            return MiscUtils.ToSqlDecimal(d, precision, scale);
        }

        /// <summary>
        /// Null or empty text gives SqlDouble.Null. Any parse failure is rethrown as
        /// ArgumentOutOfRangeException, carrying the text as the actual value and no message.
        /// </summary>
        public static System.Data.SqlTypes.SqlDouble ToSqlDouble(string o)
        {
            if (Object.ReferenceEquals(o, null) || o == "")
            {
                return System.Data.SqlTypes.SqlDouble.Null;
            }
            System.Data.SqlTypes.SqlDouble val;
            try
            {
                val = System.Data.SqlTypes.SqlDouble.Parse(o);
            }
            catch (Exception e)
            {
                ProjectData.SetProjectError(e);
                throw new ArgumentOutOfRangeException("o", o, null);
            }
            return val;
        }

        /// <summary>
        /// A Null SqlDateTime raises ArgumentNullException; otherwise the value is unwrapped to
        /// DateTime.
        /// </summary>
        public static DateTime ToDateTime(System.Data.SqlTypes.SqlDateTime o)
        {
            if (Object.ReferenceEquals(o, null) || o.IsNull)
            {
                throw new ArgumentNullException();
            }
            return (DateTime)o;
        }

        /// <summary>
        /// DateTime.MinValue stands for no value and becomes SqlDateTime.Null. Any other date goes
        /// to the SqlDateTime constructor, which throws for dates outside its supported range and
        /// rounds the time to SqlDateTime's resolution of roughly a three-hundredth of a second.
        /// </summary>
        public static System.Data.SqlTypes.SqlDateTime ToSqlDateTime(DateTime o)
        {
            if (DateTime.Equals(o, DateTime.MinValue))
            {
                return System.Data.SqlTypes.SqlDateTime.Null;
            }
            System.Data.SqlTypes.SqlDateTime val = new System.Data.SqlTypes.SqlDateTime(o);
            return val;
        }

        /// <summary>
        /// Parsing uses the Visual Basic date conversion, which follows the current culture. Text
        /// that parses to DateTime.MinValue also ends up as SqlDateTime.Null.
        /// </summary>
        public static System.Data.SqlTypes.SqlDateTime ToSqlDateTime(string o)
        {
            if (Object.ReferenceEquals(o, null) || o == "")
            {
                return System.Data.SqlTypes.SqlDateTime.Null;
            }

            DateTime d = Conversions.ToDate(o);
            return MiscUtils.ToSqlDateTime(d);
        }

        #endregion

        #region Memory Management

        /// <summary>
        /// Sizes are in bytes. MaxWorkingSet is assigned before MinWorkingSet. The Process setters
        /// reject a maximum below the current minimum and a minimum above the current maximum, so
        /// this order decides which new pairs are accepted.
        /// </summary>
        public static void SetProcessWorkingSetSizes(int minSize, int maxSize)
        {
            Process thisProcess = Process.GetCurrentProcess();
            // this will remove some of the unused workingset of the process. 
            // this is required to make sure that this process will not even touch the complete physical 
            // memory till it is absolutely required
            thisProcess.MaxWorkingSet = new System.IntPtr(maxSize);
            thisProcess.MinWorkingSet = new System.IntPtr(minSize);
        }

        /// <summary>
        /// Lowers the working-set maximum to desiredSize and then raises it again, which makes
        /// Windows trim pages beyond that size out of physical memory. desiredSize must not be
        /// below the current MinWorkingSet, or the first assignment throws.
        /// </summary>
        public static void ReduceProcessPhysicalMemoryUsage(int desiredSize)
        {
            IntPtr desiredWorkingSet;
            IntPtr thisMaxWorkingSet;
            IntPtr thisMinWorkingSet;
            Process thisProcess = Process.GetCurrentProcess();

            // this will remove some of the unused workingset of the process. 
            // this is required to make sure that this process will not even touch the complete physical 
            // memory till it is absolutely required
            // the following section of the code uses a hack to remove the unused workingset
            desiredWorkingSet = new System.IntPtr(desiredSize);
            // The maximum is restored to PeakWorkingSet rather than to the earlier maximum. The
            // minimum, read before any change, is written back last.
            thisMaxWorkingSet = new System.IntPtr(thisProcess.PeakWorkingSet);
            thisMinWorkingSet = thisProcess.MinWorkingSet;
            thisProcess.MaxWorkingSet = desiredWorkingSet;
            thisProcess.MaxWorkingSet = thisMaxWorkingSet;
            thisProcess.MinWorkingSet = thisMinWorkingSet;
        }

        #endregion

        #region Misc Stuff

        /// <summary>
        /// Calls each target of a multicast chain in order, with the same argument array, through
        /// DynamicInvoke, and returns the last call's result. A null delegate gives null. An
        /// exception from one target stops the rest and arrives wrapped in
        /// TargetInvocationException.
        /// </summary>
        internal static object InvokeDelegateInvocationList(Delegate del, params object[] invocationArguments)
        {
            if (Object.ReferenceEquals(del, null))
            {
                return null;
            }

            Delegate d;
            object retVal = null;
            // Per MSDN documentation, calling GetInvocationList() is much safer than directly using [Multicast].Invocationlist().
            Delegate[] delegates = del.GetInvocationList();
            foreach (Delegate tempLoopVar_dInvocation in delegates)
            {
                d = tempLoopVar_dInvocation;
                retVal = d.DynamicInvoke(invocationArguments);
            }
            return retVal;
        }

        /// <summary>
        /// Reads e.Cancel before each target and stops as soon as one sets it. Targets can stop the
        /// chain only if they receive this same e, for example among invocationArguments. If e is
        /// already cancelled, no target runs and null is returned. A null delegate returns null
        /// before e is checked.
        /// </summary>
        internal static object InvokeCancellableDelegateInvocationList(Delegate del, System.ComponentModel.CancelEventArgs e, params object[] invocationArguments)
        {
            if (Object.ReferenceEquals(del, null))
            {
                return null;
            }
            if (Object.ReferenceEquals(e, null))
            {
                throw new ArgumentNullException("e");
            }
            object retVal = null;

            if (e.Cancel == false)
            {
                Delegate d;
                // Per MSDN documentation, calling GetInvocationList() is much safer than directly using [Multicast].Invocationlist().
                Delegate[] delegates = del.GetInvocationList();
                foreach (Delegate tempLoopVar_dInvocation in delegates)
                {
                    d = tempLoopVar_dInvocation;
                    if (e.Cancel == true)
                    {
                        break;
                    }
                    retVal = d.DynamicInvoke(invocationArguments);
                }
            }
            return retVal;
        }
        #endregion

        #region Serialization Stuff

        /// <summary>
        /// BinaryFormatter writes the whole object graph, so every type in it must be marked
        /// serializable or the call throws SerializationException.
        /// </summary>
        public static Byte[] SerializeObject(object obj)
        {
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter;
            MemoryStream stream;

            stream = new MemoryStream();
            formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            formatter.Serialize(stream, obj);
            return stream.ToArray();
        }
        /// <summary>
        /// Rebuilds an object graph from bytes produced by SerializeObject; the caller casts the
        /// result.
        /// </summary>
        public static object DeserializeObject(Byte[] bytes)
        {
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter;
            MemoryStream stream;

            stream = new MemoryStream(bytes);
            formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            return formatter.Deserialize(stream);
        }
        /// <summary>
        /// Makes a deep copy through a serialize-then-deserialize round trip, so the clone shares
        /// no object references with obj. Null gives null.
        /// </summary>
        public static object CloneObject(object obj)
        {
            if (Information.IsNothing(obj))
            {
                return null;
            }
            return DeserializeObject(SerializeObject(obj));
        }

        /// <summary>
        /// Looks up ResourceKey in the resource set named appName below the application root. The
        /// root is ApplicationSettings.AppRootPath mapped to a physical path through the current
        /// HttpContext, so this needs a live request. Any exception while reading the value yields
        /// an empty string.
        /// </summary>
        public static string GetValueFromResourceFile(string ResourceKey, string appName)
        {
            string resources;
            string appRootPath = "";
            appRootPath = Configuration.ApplicationSettings.Current.AppRootPath;
            string BaseName = appName;
            string filler = @"\";
            string ResourcePath;
            string folderName = "";
            string systemVersion; // this will give you the version of the .Net Framework
            systemVersion = System.Runtime.InteropServices.RuntimeEnvironment.GetSystemVersion();
            // Only the v1 prefix of the runtime version string is tested: v1 reads resources from
            // bin, and every later runtime reads them from App_GlobalResources.
            if (systemVersion.StartsWith("v1"))
            {
                folderName = "bin";
            }
            else
            {
                folderName = "App_GlobalResources";
            }

            // get location of resource folder

            resources = System.Web.HttpContext.Current.Server.MapPath(Configuration.ApplicationSettings.Current.AppRootPath);
            // A mapped root that lacks a trailing backslash gets one, so the folder name is joined
            // as a subfolder.
            if (!Object.ReferenceEquals(resources, null) && !resources.EndsWith(filler))
            {
                resources += filler;
            }

            ResourcePath = resources + folderName;
            // get resource manager object
            ResourceManager r = ResxResourceManager.Create(BaseName, ResourcePath, null);
            // get the value of the key
            string value = "";
            try
            {
                value = r.GetString(ResourceKey);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e = ex;
                value = "";
                ProjectData.ClearProjectError();
            }
            return value;
        }
        #endregion

        #region EventLog related

        /// <summary>
        /// Builds an EventLog on the local machine whose log is the one registered for the source
        /// name; logName appears only in the failure message. On failure it tries to record the
        /// error under source Platform, then rethrows from the finally block, so the caller sees
        /// the first exception even when recording it also fails.
        /// </summary>
        static EventLog GetEventLog(String logName)
        {
            EventLog e;
            try
            {
                string applicationName = "ASP.NET 1.0.3705.288";
                e = new EventLog(EventLog.LogNameFromSourceName(applicationName, ""), ".", applicationName);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e2 = ex;
                try
                {
                    string msg = "Unable to create EventLog object (" + logName + ").\r\n" + e2.ToString();
                    EventLog el = new EventLog();
                    el.Source = "Platform";
                    el.WriteEntry(msg, EventLogEntryType.Error);
                }
                finally
                {
                    throw e2;
                }
            }

            return e;
        }

        /// <summary>
        /// The log name is empty and the source is Application, so WriteEntry writes to whichever
        /// log that source is registered under on the local machine.
        /// </summary>
        static EventLog GetApplicationEventLog()
        {
            EventLog e = new EventLog("", ".", "Application");
            return e;
        }


        /// <summary>
        /// Writes only when the LogEvents setting, lowercased, equals true. The entry gets this
        /// assembly's name and version appended and two leading line breaks. Exceptions inside the
        /// try are swallowed, so a missing event source or an access error just drops the entry.
        /// </summary>
        public static void LogApplicationEvent(String message, EventLogEntryType type)
        {
            string assemblyName;
            string assemblyVersion;
            if (StringUtils.InvariantLCase(BaseClasses.Configuration.ApplicationSettings.Current.LogEvents) != "true")
            {
                return;
            }
            try
            {
                assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
                assemblyVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
                message = message + "\r\n" + assemblyName + ", version " + assemblyVersion;

                EventLog el = MiscUtils.GetApplicationEventLog();
                message = "\r\n\r\n" + message;
                el.WriteEntry(message, type);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e = ex;
                ProjectData.ClearProjectError();
            }
        }

        #endregion

        #region These functions are version dependent

        /// <summary>
        /// For ASP.NET 1.0 and 1.1, the control separator is a ':'
        /// For ASP.NET 2.0 and 3.0, the control separator is a '$'
        /// </summary>
        /// <returns></returns>
        public static string GetControlNameSeparator()
        {
            // Only the v1 prefix is tested, so every later runtime gets $. GetOuterMostParent
            // splits UniqueID values on this one-character result.
            string systemVersion; // this will give you the version of the .Net Framework

            systemVersion = System.Runtime.InteropServices.RuntimeEnvironment.GetSystemVersion();
            if (systemVersion.StartsWith("v1"))
            {
                // this is ASP.NET v1
                return ":";
            }
            else
            {
                // this is ASP.NET v2
                return "$";
            }
        }

        /// <summary>
        /// For ASP.NET 1.0 and 1.1, the control prefix is ''
        /// For ASP.NET 2.0 and 3.0, the control prefix is '_'
        /// </summary>
        /// <returns></returns>
        public static string GetControlPrefixInUserControl()
        {
            // Uses the same runtime prefix test as GetControlNameSeparator.
            string systemVersion; // this will give you the version of the .Net Framework

            systemVersion = System.Runtime.InteropServices.RuntimeEnvironment.GetSystemVersion();
            if (systemVersion.StartsWith("v1"))
            {
                // this is ASP.NET v1
                return "";
            }
            else
            {
                // this is ASP.NET v2
                return "_";
            }
        }
        #endregion

        #region Export Binary Field Data

        #region Export a record's field data

        /// <summary>
        /// Streams one column of a record to the response: fetch the value, turn it into bytes,
        /// settle the file name, then write. For a column whose IsColumnValueTypeBinary is false,
        /// GetData and GetBinaryData return null and SendToWriteResponse returns before writing, so
        /// nothing is sent. offset is passed unchanged to NetUtils.WriteResponseBinaryAttachment.
        /// </summary>
        public static void ExportFieldData(HttpResponse response, IRecord r, BaseColumn f, string fileName, int offset)
        {

            ColumnValue fieldData = MiscUtils.GetData(r, f);
            byte[] binaryData;
            binaryData = MiscUtils.GetBinaryData(f, fieldData);
            string seqColName = MiscUtils.GetFileNameWithExtension(f, binaryData, fileName);
            MiscUtils.SendToWriteResponse(response, binaryData, seqColName, f, fieldData, offset);
            return;
        }
        #endregion

        #region Export Field Data Helpers
        public static ColumnValue GetData(IRecord r, BaseColumn f)
        {
            // A non-binary column returns null without reading the record.
            if (!f.IsColumnValueTypeBinary())
            {
                return null;
            }

            ColumnValue fieldData = r.GetValue(f); // this will trigger an fetch from the database.
            return fieldData;
        }

        public static byte[] GetBinaryData(BaseColumn f, ColumnValue fieldData)
        {
            if (!f.IsColumnValueTypeBinary())
            {
                return null;
            }

            byte[] binaryData = null;
            bool bBinaryType = f.IsColumnValueTypeBinary();
            if (bBinaryType)
            {
                binaryData = f.ConvertToBinary(fieldData);
            }

            return binaryData;
        }

        /// <summary>
        /// A non-blank fileName is returned untouched. Otherwise the name is the column's Name plus
        /// an extension taken, in order, from FileUtils.GetFileExtension on the bytes, then the
        /// column default for a BinaryColumn or ClobColumn, then .bin or .txt depending on whether
        /// the column is binary. Strings.Trim and Strings.Len treat null as empty, so a null
        /// fileName also gets a generated name.
        /// </summary>
        public static string GetFileNameWithExtension(BaseColumn f, byte[] binaryData, string fileName)
        {
            bool bBinaryType = f.IsColumnValueTypeBinary();
            string fileExtn = null;
            if ((Strings.Len(Strings.Trim(fileName)) < 1))
            {
                if (bBinaryType && !Object.ReferenceEquals(binaryData, null))
                {
                    fileExtn = FileUtils.GetFileExtension(binaryData);
                }
                if (Object.ReferenceEquals(fileExtn, null))
                {
                    if (f is BinaryColumn)
                    {
                        fileExtn = ((BinaryColumn)f).GetDefaultFileExtension();
                    }
                    else if (f is ClobColumn)
                    {
                        fileExtn = ((ClobColumn)f).GetDefaultFileExtension();
                    }
                }
                if (Object.ReferenceEquals(fileExtn, null))
                {
                    fileExtn = (IIff(bBinaryType, ".bin", ".txt"));
                }
                // Makes sure the extension starts with a dot. Example: column Photo with extension
                // jpg becomes Photo.jpg, and an extension already written as .jpg is used as it
                // is.
                if (Strings.Len(fileExtn) > 0 && !fileExtn.StartsWith("."))
                {
                    fileExtn = "." + fileExtn;
                }

                fileName = f.Name;
                if (Strings.Len(fileExtn) > 0)
                {
                    fileName += fileExtn;
                }
            }

            return fileName;
        }

        public static void SendToWriteResponse(HttpResponse response, byte[] binaryData, string fileName,
            BaseColumn f, ColumnValue fieldData, int offset)
        {
            if (!f.IsColumnValueTypeBinary())
            {
                return;
            }

            // The extension is detected again from the bytes, independently of fileName.
            string fileExtn = null;
            bool bBinaryType = f.IsColumnValueTypeBinary();
            if (bBinaryType && !Object.ReferenceEquals(binaryData, null))
            {
                fileExtn = FileUtils.GetFileExtension(binaryData);
            }

            bool bAttachment;
            if (bBinaryType)
            {
                bAttachment = true;
                // A dot is prefixed here, so the labels match only when FileUtils.GetFileExtension
                // returns the extension without one. A null extension becomes a lone dot and falls
                // to the default case. The listed image, document, spreadsheet and PDF types are
                // passed with bAttachment false, and every other binary content with true.
                switch (StringUtils.InvariantLCase("." + fileExtn))
                {
                    case ".jpg":
                    case ".gif":
                    case ".bmp":
                    case ".doc":
                    case ".xls":
                    case ".pdf":
                        bAttachment = false;
                        break;
                    default:
                        bAttachment = true;
                        break;
                }
                NetUtils.WriteResponseBinaryAttachment(response, fileName, binaryData, offset, bAttachment);
            }
            else
            {
                string stringData = f.FormatValue(fieldData);
                NetUtils.WriteResponseAttachment(response, fileName, stringData);
            }
            return;
        }
        #endregion

        #endregion

        #region The following functions are used in the database transaction event handlers

        /// <summary>
        /// Returns one field of one record as display text. The table is created by name, the
        /// record is fetched by its ID, the column is resolved by any of its names, and
        /// ToDisplayString formats the value. The caller must have a session login Hashtable with a
        /// non-empty UserID, and the current handler must be a BasePage whose
        /// IsAuthorizedPageMethodCall returns true; otherwise UnauthorizedAccessException is
        /// thrown.
        /// </summary>
        public static string GetFieldData(string tableName, string recordID, string fieldName)
        {
            string value;
            BaseColumn field;
            ColumnValue data;

            // The pages' GetRecordFieldValue methods hand on here without the page's sign-in and role checks.
            Hashtable loginInfo = HttpContext.Current == null || HttpContext.Current.Session == null ? null : HttpContext.Current.Session[SessionConst.LoginInfo] as Hashtable;
            if (loginInfo == null || string.IsNullOrEmpty(Conversions.ToString(loginInfo[SessionConst.UserID])))
                throw new UnauthorizedAccessException();
            BaseClasses.Web.UI.BasePage page = HttpContext.Current.Handler as BaseClasses.Web.UI.BasePage;
            if (page == null || !page.IsAuthorizedPageMethodCall())
                throw new UnauthorizedAccessException();

            // The cast throws InvalidCastException when the named table is not a PrimaryKeyTable.
            PrimaryKeyTable t = (PrimaryKeyTable)BaseTable.CreateInstance(tableName);
            IRecord r = t.GetRecordData(recordID, false);

            field = t.TableDefinition.ColumnList.GetByAnyName(fieldName);
            data = r.GetValue(field);

            value = field.ToDisplayString(data);
            return value;
        }
        #endregion

        /// <summary>
        /// Reads the current thread's culture, which in ASP.NET can follow per-request culture
        /// settings, so the result can differ between requests.
        /// </summary>
        public static string GetCurrencySymbol()
        {
            return System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.CurrencySymbol;
        }

        /// <summary>
        /// Comes from the same per-thread culture as GetCurrencySymbol.
        /// </summary>
        public static string GetCurrencyDecimalSeparator()
        {
            return System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.CurrencyDecimalSeparator;
        }

        /// <summary>
        /// This function will look at the immediate parent of a control and check to see if the id of that
        /// control is what the caller is looking for.
        /// If that is not the control the caller is looking for, the function will recursively go up the parent control chain
        /// to check to see if that is the control the caller is looking for.
        /// If the control is found, it is returned to the caller
        /// If the control is not found, a null is returned.
        /// 
        /// This function will not look at child controls of the parent. They would only be checked if they are specifically
        /// passed in as the ctrl argument.
        /// </summary>
        /// <param name="ctrl">Control: Control whose immediate parent is the starting point of the search for the target.</param>
        /// <param name="target">String: The id of the control the caller is looking for</param>
        /// <returns>Control</returns>
        public static Control GetParentControlObject(Control ctrl, string target)
        {
            // The walk starts at the parent, so ctrl itself is never returned. IDs are compared
            // ordinally and case-sensitively, and a null target matches the first ancestor that
            // has no ID.
            ctrl = ctrl.Parent;
            while (!Object.ReferenceEquals(ctrl, null))
            {
                if (ctrl.ID == target)
                {
                    return ctrl;
                }
                ctrl = ctrl.Parent;
            }
            return null;
        }
    }

}
