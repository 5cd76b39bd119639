namespace AlroLin.UI
{
    
#region Using directives

using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Utils;

#endregion

/// <summary>
/// Base for menu controls. It fills {control:parameter} placeholders in redirect URLs from the
/// record and table controls under this menu, and keeps per-control values in session.
/// </summary>
public class BaseApplicationMenuControl : BaseClasses.Web.UI.BaseMenuControl
{
    private bool _modifyRedirectUrlInProgress=false;

    /// <summary>
    /// The handlers run in page-cycle order: session values are cleared at PreRender and saved
    /// again at Unload.
    /// </summary>
    public BaseApplicationMenuControl()
    {
			PreRender += new EventHandler(Control_ClearControls_PreRender);
			Unload += new EventHandler(Control_SaveControls_Unload);
    }

    /// <summary>
    /// Overriden class to process the specified redirect for replacing value place holders
    /// </summary>
    /// <remarks>
    /// This function first extracts all controls of type BaseApplicationTableControl or BaseApplicationRecordControl.
    /// Then it goes through the redirect to look for commands enclosed in brackets - namely "{}". Such commands are
    /// then searched in the control collection to look for a valid BaseApplicationTableControl or BaseApplicationRecordControl
    /// and if found, call those controls' ModifyRedirectUrl function to process them. That function checks if the redirect 
    /// belongs to that control. If so, it replaces the value appropriately.
    /// </remarks>
    public virtual string ModifyRedirectUrl(string redirectUrl, string redirectArgument)
    {
    	// Guards against re-entry. A nested call made while a rewrite is running returns null, not
    	// a URL.
    	if (_modifyRedirectUrlInProgress)
    		return null;
    	    	
    	// Every return path below must reset this flag, or later calls on this control return
    	// null.
    	_modifyRedirectUrlInProgress = true;

        string redirect = redirectUrl;
        string argument = redirectArgument;
        if (redirect == null || redirect.Length == 0)
        {
       		// empty redirect means remain on same page
            _modifyRedirectUrlInProgress = false;
            // An empty string means the caller stays on the current page. A null redirect also
            // ends up here.
            return "";
        }

        // check for the most common case
        if (redirect.IndexOf('{') < 0)
        {
            _modifyRedirectUrlInProgress = false;
            return redirect;
        }

        // Map the numeric position argument to the named argument form.
        if (argument != null && argument.Length > 0)
        {
            // No trimming is done, so "A, B" gives the name " B" with its leading space.
            string[] argParts = argument.Split(',');
            int i;
            for (i = 0; i < argParts.Length; i++)
            {
                // Positional placeholders become named ones. For example, the argument "A,B" turns
                // "{0}" into "{A}" and "{1}" into "{B}".
                redirect = redirect.Replace("{" + i + "}", "{" + argParts[i] + "}");
            }
            // Once mapped, the argument is cleared, so controls only ever see the named form.
            argument = "";
        }

        // get all BaseApplicationRecordControl and BaseApplicationTableControl controls on the page
        // allow each one to redirect itself.  
        ArrayList list = GetAllRecordAndTableControls();
        if (list.Count == 0)
        {
            _modifyRedirectUrlInProgress = false;
            return redirect;
        }

        // And put them into a hash to allow lookup by control
        Hashtable controls = new Hashtable();
        foreach (Control ctl in list)
        {
            // Controls are keyed by UniqueID. Hashtable.Add throws on a duplicate key.
            controls.Add(ctl.UniqueID, ctl);
        }

        // look for occurances of controlname:ParameterName within curly brackets,
        // replace the bracketed term with the corresponding value
        ArrayList dataReferencedControlIds = new ArrayList();

        // Parse through the redirect, looking for control references
        string remainder = redirect;
        // Scans the URL one brace pair at a time and only collects control names here. The values
        // are replaced later by the controls themselves.
        while (remainder.IndexOf('{') > 0 && remainder.IndexOf('}') > 0 && remainder.IndexOf('{') < remainder.IndexOf('}'))
        {
            int startIndex = remainder.IndexOf('{');
            int endIndex = remainder.IndexOf('}');

            string parameter = remainder.Substring(startIndex + 1, endIndex - startIndex - 1);
            // Continues after the closing brace so the next iteration finds the next pair.
            remainder = remainder.Substring(endIndex + 1);

            // The control name is the part before the colon, if any
            int n = parameter.IndexOf(":");
            string controlName = null;
            // The colon must come after at least one character. A term like "{:x}" yields no
            // control name.
            if(n > 0)
                controlName = parameter.Substring(0, n);
            // Expression prefixes, names not found on this page and repeats are skipped, so each
            // control is called at most once in the next loop.
            if (controlName != null && controlName.Length > 0 && !(StringUtils.InvariantLCase(controlName) == StringUtils.InvariantLCase("NoUrlEncode:")) && !BaseClasses.Data.BaseRecord.IsKnownExpressionPrefix(controlName) && controls.Contains(controlName) && !dataReferencedControlIds.Contains(controlName))
                dataReferencedControlIds.Add(controlName);
        }

        // Let each BaseApplicationRecordControl or BaseApplicationTableControl handle the processing of its arguments
        // in the URL, if we might have picked up any. We pick up just enough to know which controls to call.
        foreach (string controlName in dataReferencedControlIds)
        {
            Control ctl = (Control)controls[controlName];

            if (ctl != null)
            {
                // Record controls are checked before table controls. Any other control type is
                // ignored.
                if (ctl is BaseApplicationRecordControl)
                {
                    redirect = ((BaseApplicationRecordControl)ctl).ModifyRedirectUrl(redirect, argument);
                }
                else if (ctl is BaseApplicationTableControl)
                {
                    redirect = ((BaseApplicationTableControl)ctl).ModifyRedirectUrl(redirect, argument);
                }
            }
        }

        // We don't need to reparse the loop if we pick up any unreferenced controls.  BaseApplicationRecordControl and BaseApplicationTableControl handle
        // the DataSource.parameter syntax, and they will not try to replace the value if it is already replaced with the loop above
        foreach (Control ctl in list)
        {
            if(dataReferencedControlIds.IndexOf(ctl.ID) < 0) 
            {
	            if (ctl is BaseApplicationRecordControl)
	            {
			        redirect = ((BaseApplicationRecordControl)ctl).ModifyRedirectUrl(redirect, argument);
	            }
	            else if (ctl is BaseApplicationTableControl)
	            {
			        redirect = ((BaseApplicationTableControl)ctl).ModifyRedirectUrl(redirect, argument);
	            }
            }
        }
		
        // The flag is reset only on normal completion.
        _modifyRedirectUrlInProgress = false;
        
        // return the redirect
        return redirect;
    }

    // returns a list of all contro;ls on this page that are BaseTableControls or BaseRecordControls
    private ArrayList GetAllRecordAndTableControls()
    {
        ArrayList list = new ArrayList();
        GetAllRecordAndTableControls(this, list);
        return list;
    }
    
    // helper function that returns a list of all contro;ls in specified control collection that are BaseTableControls or BaseRecordContros.
    // It traverses the control tree to include all child controls
    private void GetAllRecordAndTableControls(Control ctl, ArrayList controlList)
    {
        if (ctl == null)
        {
            return;
        }

        // A matching control is added and its children are still searched, so nested record and
        // table controls are included.
        if (ctl is BaseApplicationRecordControl || ctl is BaseApplicationTableControl)
        {
            controlList.Add(ctl);
        }

        foreach (Control c in ctl.Controls)
        {
            GetAllRecordAndTableControls(c, controlList);
        }        
    }
    
	protected void Control_SaveControls_Unload(object sender, EventArgs e)
	{
		// only save controls if Page doesn't override this behavior
		if(((AlroLin.UI.BaseApplicationPage)Page).ShouldSaveControlsToSession == true)
		{
			SaveControlsToSession();
		}
	}
	
	/// <summary>
	/// Hook for derived menus. The base version saves nothing.
	/// </summary>
	protected virtual void SaveControlsToSession()
	{	
	}
	
	protected void Control_ClearControls_PreRender(object sender, EventArgs e)
	{
		ClearControlsFromSession();
	}
	
	/// <summary>
	/// Hook for derived menus. The base version clears nothing.
	/// </summary>
	protected virtual void ClearControlsFromSession()
	{		
	}
	
	// Session based helper functions
	public void SaveToSession(System.Web.UI.Control control, string value)
	{
		SaveToSession(control.UniqueID, value);
	}
	
	public string GetFromSession(System.Web.UI.Control control, string defaultValue)
	{
		return GetFromSession(control.UniqueID, defaultValue);
	}
	
	public string GetFromSession(System.Web.UI.Control control)
	{
		return GetFromSession(control.UniqueID, null);
	}
	
	public void RemoveFromSession(System.Web.UI.Control control)
	{
		RemoveFromSession(control.UniqueID);
	}
	
	public bool InSession(System.Web.UI.Control control)
	{
		return InSession(control.UniqueID);
	}
	
	public void SaveToSession(System.Web.UI.Control control, string variable, string value)
	{
		// The key is UniqueID followed directly by the variable name, with no separator.
		SaveToSession(control.UniqueID + variable, value);
	}
	
	public string GetFromSession(System.Web.UI.Control control, string variable, string defaultValue)
	{
		return GetFromSession(control.UniqueID + variable, defaultValue);
	}

	public void RemoveFromSession(System.Web.UI.Control control, string variable)
	{
		RemoveFromSession(control.UniqueID + variable);
	}

	public bool InSession(System.Web.UI.Control control, string variable)
	{
		return InSession(control.UniqueID + variable);
	}
	// these overloads take strings for name
	public void SaveToSession(string name, string value)
	{
		// All session access goes through GetValueKey, so values are scoped to this session and
		// page.
		Page.Session[GetValueKey(name)] = value;
	}
	
	public string GetFromSession(string name, string defaultValue)
	{
		string theValue;
		
		theValue = (string)Page.Session[GetValueKey(name)];
		
		// A stored empty string is treated as missing and replaced by the default.
		if (theValue == null || theValue.Length == 0)
		{
			theValue = defaultValue;
		}
		
		return theValue;
	}
	
	public string GetFromSession(string name)
	{
		return GetFromSession(name, null);
	}
	
	public void RemoveFromSession(string name)
	{
		Page.Session.Remove(GetValueKey(name));
	}
	
	public bool InSession(string name)
	{
		// True even for a stored empty string, which GetFromSession would report as the default.
		return (Page.Session[GetValueKey(name)] != null);
	}
	
	public string GetValueKey(string name)
	{
		// For example, session "s1", page "~/A.aspx" and name "x" give "s1~/A.aspx" followed by
		// "x". The same name on another page is a different key.
		return Page.Session.SessionID + Page.AppRelativeVirtualPath + name;
	}

	public string GetResourceValue(string keyVal, string appName)
	{
		object resp = GetGlobalResourceObject(appName, keyVal) ;
    		try
    		{
			// A missing (null) resource yields an empty string.
			if(resp != null)
				return resp.ToString(); 
				
			return "";
        }
        catch (Exception) 
        { return ""; }
	}
}
}
