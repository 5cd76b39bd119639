/*
 * Adds one DocumentFrequency record through a web form. The constructor hooks the page lifecycle,
 * Init wires the two buttons, and Load authorizes the Save button. On PreRender, inside a
 * transaction, LoadData picks the record and DataBind copies its Frequency and Note into text
 * boxes and takes a checksum, but only when the page is refreshed or a save flagged DataChanged or
 * ResetData. The Save click runs SaveData, which reloads the record, compares checksums, parses
 * the text boxes back, and saves. IsNewRecord and CheckSum travel between postbacks in ViewState,
 * and RecordUniqueId is stored there directly.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Web.UI.WebControls;

using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.UI;

namespace AlroLin.UI.Controls.AddDocumentFrequencyPage
{
#region "Base Class for Section RecordControl"

/// <summary>
/// Add form for one DocumentFrequency record: the form starts from a new record and the save button
/// stores it.
/// </summary>
public class BaseDocumentFrequencyRecordControl : BaseApplicationRecordControl
{
  
  
  /// <summary>
  /// Handlers are attached in the constructor so that they are in place before the control's own
  /// Init, Load and PreRender events fire.
  /// </summary>
  public BaseDocumentFrequencyRecordControl()
  {
    
      
      this.Init += new EventHandler(Control_Init);
      this.Load += new EventHandler(Control_Load);
      this.PreRender += new EventHandler(Control_PreRender);

  }

  protected virtual void Control_Init(System.Object sender, System.EventArgs e)
  {

      // The buttons are wired during Init so that click events raised later in the same postback
      // reach these handlers.
      this.CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
      this.SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);
      
  }

  protected virtual void Control_Load(System.Object sender, System.EventArgs e)
  {
    
      

      // Authorize the Save button.
      

      this.Page.Authorize(this.SaveImageButton, "170");
      

  }







  /// <summary>
  /// A stored RecordUniqueId wins. Otherwise CreateWhereClause decides, and because it returns null
  /// here, a first visit binds a blank, unsaved DocumentFrequencyRecord.
  /// </summary>
  public virtual void LoadData()
  {
  
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
      this.DataSource = DocumentFrequencyTable.GetRecord(this.RecordUniqueId, true);
      return;
    }

    BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
    if (wc == null)
    {
      // Create a new record.
      
      this.DataSource = new DocumentFrequencyRecord();
      return;
    }
    // Asks for at most two rows from offset 0 and uses only the first. That row is then re-read by
    // its key through GetRecord.
    DocumentFrequencyRecord[] recList = DocumentFrequencyTable.GetRecords(wc, null, 0, 2);

    
    if (recList.Length == 0)
    {
      throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
    }

    this.DataSource = DocumentFrequencyTable.GetRecord(recList[0].GetID().ToXmlString(), true);
  }

  public override void DataBind()
  {
    base.DataBind();
    
    // Make sure that the DataSource is initialized.
    if (this.DataSource == null)
      return;

    // Filled when empty or when the page is refreshed, so on other postbacks the value restored from
    // ViewState is kept and still describes the row as shown.
    if (this.DataSource.GetCheckSumValue() != null)
    {
      if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
    }


    // A stored record shows its own values. A new record shows a field only if that field was set,
    // and otherwise shows the column default formatted as text.
    if (this.DataSource.IsCreated || this.DataSource.FrequencySpecified)
    {
            string formattedValue = this.DataSource.Format(DocumentFrequencyTable.Frequency);

      this.Frequency.Text = formattedValue;
      
    }
    else
    {
      this.Frequency.Text = DocumentFrequencyTable.Frequency.Format(DocumentFrequencyTable.Frequency.DefaultValue);
    }
    if (this.DataSource.IsCreated || this.DataSource.NoteSpecified)
    {
            string formattedValue = this.DataSource.Format(DocumentFrequencyTable.Note);

      this.Note.Text = formattedValue;
      
    }
    else
    {
      this.Note.Text = DocumentFrequencyTable.Note.Format(DocumentFrequencyTable.Note.DefaultValue);
    }

    // IsNewRecord mirrors IsCreated. Keeping the key in RecordUniqueId makes the next LoadData
    // reload this row instead of creating a blank one.
    this.IsNewRecord = true;

    if (this.DataSource.IsCreated)
    {
      this.IsNewRecord = false;

      this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
    }
  }
  /// <summary>
  /// Reloads first so that the checksum and field values come from the current database row. After
  /// saving, DataChanged and ResetData make PreRender rebind, and the cleared CheckSum lets
  /// DataBind take a fresh one.
  /// </summary>
  public virtual void SaveData()
  {
    
    LoadData();

    // The check is skipped when either checksum is null. For example, if CheckSum holds "A" from
    // when the form was shown and the row now yields "B", the save stops with
    // RecChangedByOtherUser.
    if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
    {
      throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    }

    this.Validate();
    this.GetUIData();

    if (this.DataSource.IsAnyValueChanged)
    {
      this.DataSource.Save();

    }
    this.IsNewRecord = false;
    this.DataChanged = true;
    this.ResetData = true;
    this.CheckSum  = "";


  }

  /// <summary>
  /// Parse turns each text box string into the typed value of its column on DataSource. Nothing is
  /// written to the database until Save is called.
  /// </summary>
  public virtual void GetUIData() 
  {

    // This is the method where you will parse the user input and assign the values to the DataSource.
    
    this.DataSource.Parse(this.Frequency.Text, DocumentFrequencyTable.Frequency);
    this.DataSource.Parse(this.Note.Text, DocumentFrequencyTable.Note);

  }
  /// <summary>
  /// The add page has no record key in its URL: null makes LoadData start a new record.
  /// </summary>
  public virtual WhereClause CreateWhereClause()
  {
    return null;
  }
  
  /// <summary>
  /// Runs before GetUIData in SaveData, so an override that throws stops the save before any input
  /// is parsed.
  /// </summary>
  public virtual void Validate()
  {
  }

  public virtual void Delete()
  {


    // An unsaved record has nothing to delete. Otherwise the primary key is rebuilt from the XML
    // form kept in RecordUniqueId.
    if (this.IsNewRecord) return;

    KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
    DocumentFrequencyTable.DeleteRecord(pk);
  }

  
//  Events
  
  private void Control_PreRender(System.Object sender, System.EventArgs e)
  {
    

    // Any reload error becomes a client-side alert instead of a failed page, and EndTransaction in
    // finally closes the transaction on both paths.
    try
    {
      DbUtils.StartTransaction();

      // When the Save handler has set ErrorOnPage, the rebind is skipped so the user's input stays
      // on screen.
      if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
      {
        this.LoadData();
        this.DataBind();
      }

    }
    catch (Exception ex)
    {
      // Global error handler
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally
    {
      DbUtils.EndTransaction();
    }
  }
  
  /// <summary>
  /// Empty or missing entries are ignored, so the field defaults remain: IsNewRecord true and
  /// CheckSum "".
  /// </summary>
  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);
    string isNewRecord = (string)ViewState["IsNewRecord"];
    
    if (isNewRecord != null && isNewRecord.Length > 0)
      this.IsNewRecord = Boolean.Parse(isNewRecord);
    string orig_CheckSum = (string)ViewState["CheckSum"];
    
    if (orig_CheckSum != null && orig_CheckSum.Length > 0)
      this.CheckSum = orig_CheckSum;
  }

  /// <summary>
  /// IsNewRecord is stored as "True" or "False" so that Boolean.Parse in LoadViewState can read it
  /// back.
  /// </summary>
  protected override object SaveViewState()
  {
    ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
    ViewState["CheckSum"] = this.CheckSum;
    return (base.SaveViewState());
  }
  

  

  
  
    /// <summary>
    /// isPageValid is never set to false here. Cancel saves control state to the session and
    /// redirects back without saving anything.
    /// </summary>
    public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
    

    bool isPageValid = true;
    
    if (isPageValid)
    {
      this.Page.ShouldSaveControlsToSession = true;
      this.Page.RedirectBack();
    }
  }

  /// <summary>
  /// SaveData is skipped on a page refresh, so a re-posted form does not save a second time. The
  /// commit is left to the page.
  /// </summary>
  public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    

    bool isPageValid = true;
    try
    {
      DbUtils.StartTransaction();

      

      if (!this.Page.IsPageRefresh)
      {
        this.SaveData();
      }

      
      this.Page.CommitTransaction(sender);

    }
    catch (Exception ex)
    {
      // Setting ErrorOnPage stops the PreRender rebind from overwriting the input before the
      // message is shown as an alert.
      this.Page.RollBackTransaction(sender);
      // The flag keeps the redirect below from running, so the page re-renders with the alert.
      isPageValid = false;

      
      this.Page.ErrorOnPage = true;

      

      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally
    {
      DbUtils.EndTransaction();
    }
    
    if (isPageValid)
    {
      this.Page.ShouldSaveControlsToSession = true;
      this.Page.RedirectBack();
    }
  }


#region "Utility Functions"

  
  /// <summary>
  /// Starts true, so the form treats its record as new until DataBind finds a created one.
  /// </summary>
  private bool _IsNewRecord = true;
  public virtual bool IsNewRecord
  {
    get
    {
        return (this._IsNewRecord);
    }

    set
    {
        this._IsNewRecord = value;
    }
  }

  
  /// <summary>
  /// Set by SaveData. Together with ResetData and IsPageRefresh, it decides whether PreRender
  /// reloads and rebinds.
  /// </summary>
  private bool _DataChanged = false;
  public virtual bool DataChanged
  {
    get
    {
        return (this._DataChanged);
    }

    set
    {
        this._DataChanged = value;
    }
  }

  
  private bool _ResetData = false;
  public virtual bool ResetData
  { 
    get
    {
        return (this._ResetData);
    }

    set
    {
        this._ResetData = value;
    }
  }
 

  /// <summary>
  /// Held in ViewState under a key specific to this control, so it survives postbacks. It stays
  /// null until DataBind binds a record that exists in the database.
  /// </summary>
  public string RecordUniqueId
  {
    get
    {
      return (string)this.ViewState["BaseDocumentFrequencyRecordControl_Rec"];
    }

    set
    {
      this.ViewState["BaseDocumentFrequencyRecordControl_Rec"] = value;
    }
  }


  
  private DocumentFrequencyRecord _DataSource = null;
  public DocumentFrequencyRecord DataSource
  {
    get
    {
        return (this._DataSource);
    }

    set
    {
        this._DataSource = value;
    }
  }

  /// <summary>
  /// Defaults to "", which DataBind treats as "no checksum yet".
  /// </summary>
  private string _checkSum = "";
  public virtual string CheckSum
  {
    get
    {
      return (this._checkSum);
    }
    set
    {
      this._checkSum = value;
    }
  }
  

#endregion

  
  /// <summary>
  /// Each of these properties searches the child control tree by ID on every access, and nothing is
  /// cached.
  /// </summary>
  public System.Web.UI.WebControls.ImageButton CancelImageButton
  {
    get
    {
            return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "CancelImageButton");
    }
  }

  public System.Web.UI.WebControls.Image DocumentFrequencyDialogIcon
  {
    get
    {
            return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "DocumentFrequencyDialogIcon");
    }
  }

  public System.Web.UI.WebControls.Literal DocumentFrequencyDialogTitle
  {
    get
    {
            return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DocumentFrequencyDialogTitle");
    }
  }

  public System.Web.UI.WebControls.TextBox Frequency
  {
    get
    {
            return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Frequency");
    }
  }

  public System.Web.UI.WebControls.Literal FrequencyLabel
  {
    get
    {
            return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "FrequencyLabel");
    }
  }

  public System.Web.UI.WebControls.Image Image3
  {
    get
    {
            return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image3");
    }
  }

  public System.Web.UI.WebControls.TextBox Note
  {
    get
    {
            return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Note");
    }
  }

  public System.Web.UI.WebControls.Literal NoteLabel
  {
    get
    {
            return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "NoteLabel");
    }
  }

  public System.Web.UI.WebControls.ImageButton SaveImageButton
  {
    get
    {
            return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "SaveImageButton");
    }
  }
  
  
  /// <summary>
  /// A URL containing "{" needs record values substituted into it, so it cannot be built without a
  /// record. Other URLs pass through even when the record is null.
  /// </summary>
  public override string ModifyRedirectUrl(string url, string arg)
  {
    DocumentFrequencyRecord rec = this.GetRecord();
    if (rec == null && url.IndexOf("{") >= 0)
      // Localization.
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));

    return ModifyRedirectUrl(url, arg, rec);
  }

  /// <summary>
  /// Tries the bound record first, then the key kept in ViewState, else returns null.
  /// </summary>
  public DocumentFrequencyRecord GetRecord()
  {

    if (this.DataSource != null)
      return this.DataSource;
    
    if (RecordUniqueId != null)
      return DocumentFrequencyTable.GetRecord(this.RecordUniqueId, true);

    return null;
  }


  /// <summary>
  /// Hides the inherited Page with a cast to BaseApplicationPage so that members such as
  /// ErrorOnPage, Authorize and RedirectBack can be reached. Hosting the control on any other page
  /// type makes the cast throw an InvalidCastException.
  /// </summary>
  public new BaseApplicationPage Page
  {
    get
    {
      return ((BaseApplicationPage)base.Page);
    }
  }
}

#endregion

  
// Class for the DocumentFrequencyRecordControl control on the AddDocumentFrequencyPage page.
public class DocumentFrequencyRecordControl : BaseDocumentFrequencyRecordControl
{
  public DocumentFrequencyRecordControl()
  {
  }
}
}
