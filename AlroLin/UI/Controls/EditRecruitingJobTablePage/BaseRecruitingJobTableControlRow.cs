using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;
using AlroLin.UI;

namespace AlroLin.UI.Controls.EditRecruitingJobTablePage
{
#region "Section 1: Place your customizations here."

    
/// <summary>
/// Editable row for one RecruitingJob record. Its key, new-record flag and checksum survive postbacks
/// through view state.
/// </summary>
public class BaseRecruitingJobTableControlRow : AlroLin.UI.BaseApplicationRecordControl
{        
		public BaseRecruitingJobTableControlRow()
		{
			this.Init += new EventHandler(Control_Init);
			this.Load += new EventHandler(Control_Load);
			this.PreRender += new EventHandler(Control_PreRender);
		}

        // To customize, override this method in RecruitingJobTableControlRow.
		protected virtual void Control_Init(object sender, System.EventArgs e)
		{
		}
		
        // To customize, override this method in RecruitingJobTableControlRow.
		protected virtual void Control_Load(object sender, System.EventArgs e)
		{
		}
		
		// Read data from database. To customize, override this method in RecruitingJobTableControlRow.
		public virtual void LoadData()
		{
			// An existing record is reloaded by its key as mutable. Without a key, a new unsaved
			// RecruitingJobRecord is used.
			if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
			{
				this.DataSource = BaseRecruitingJobTable.GetRecord(this.RecordUniqueId, true);
				return;
			}
			
			// Create new empty record.

			this.DataSource = new RecruitingJobRecord();
		}
        
		// Populate the UI controls using the DataSource. To customize, override this method in RecruitingJobTableControlRow.
		public override void DataBind()
		{
			base.DataBind();
	
			// Make sure that the DataSource is initialized.
			if (this.DataSource == null)
			{
				return;
			}
			
			
			// The checksum is captured while empty or when the page is refreshed, so it keeps the value
			// from that load. SaveData compares against it to detect another user's change.
			if (this.DataSource.GetCheckSumValue() != null)
			{
				if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
				{
					this.CheckSum = this.DataSource.GetCheckSumValue().Value;
				}
			}
			
			// A new record whose job name was never set shows the column's default value.
			if (this.DataSource.IsCreated || this.DataSource.JobNameSpecified)
			{
				string formattedValue = this.DataSource.Format(BaseRecruitingJobTable.JobName);
						this.JobName.Text = formattedValue;
			}
			else
			{
				this.JobName.Text = BaseRecruitingJobTable.JobName.Format(BaseRecruitingJobTable.JobName.DefaultValue);
			}
			// Always shows the current user's ID, not the stored value. GetUIData parses it back,
			// so a save records the current user.
			this.UserName1.Text = BaseRecruitingJobTable.UserName0.Format(this.Page.SystemUtils.GetUserID());
			
			// The key is kept only for created records; later postbacks and Delete rely on it.
			this.IsNewRecord = true;
			if (this.DataSource.IsCreated)
			{
					this.IsNewRecord = false;
				this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
			}
		}
        
		// Update the database. To customize, override this method in RecruitingJobTableControlRow.
		public virtual void SaveData()
		{
			// 1. Load the existing record from the database. Since we save the entire record, this ensures 
			// that fields that are not displayed also properly initialized.
			LoadData();
			
			// LoadData has just reloaded the stored record. If its checksum differs from the one
			// captured at first bind, someone else changed it. The check must come before
			// GetUIData, and it is skipped when either checksum is null.
			if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null)
			{
				if (this.CheckSum != this.DataSource.GetCheckSumValue().Value)
				{
					throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
				}
			}
			
			// 2. Validate the data.
			this.Validate();
	
			// 3. Set the values in the record with data from UI controls.
			this.GetUIData();
			
	            // 4. Save in the database.
				// We should not save the record if the data did not change. This
				// will save a database hit and avoid triggering any database triggers.
				if (this.DataSource.IsAnyValueChanged)
				{
					// Save record to database but do not commit.
					// Auto generated ids are available after saving for use by child (dependent) records.
					this.DataSource.Save();
			
					((RecruitingJobTableControl)(MiscUtils.GetParentControlObject(this, "RecruitingJobTableControl"))).DataChanged = true;
					((RecruitingJobTableControl)(MiscUtils.GetParentControlObject(this, "RecruitingJobTableControl"))).ResetData = true;
				}

			// These flags are set even when nothing was saved, so PreRender rebinds. Clearing the
			// checksum lets DataBind capture the saved version's value.
			this.IsNewRecord = false;
			this.DataChanged = true;
			this.ResetData = true;
			
			// Reset checksum
			this.CheckSum = "";
		}
		
		// Retrieve values from UI controls.
		public virtual void GetUIData()
		{
			this.DataSource.Parse(JobName.Text, BaseRecruitingJobTable.JobName);
			// The literal's text is HTML-decoded before parsing.
			this.DataSource.Parse(System.Web.HttpUtility.HtmlDecode(UserName1.Text), BaseRecruitingJobTable.UserName0);
		}
		
		// Create a where clause for the primary key(s).
		public 	virtual WhereClause CreateWhereClause()
		{		
					// Builds no key filter; records are found through RecordUniqueId instead.
					return null;
		}
		
		// Validate the data. To customize, override this method in RecruitingJobTableControlRow.
		public virtual void Validate()
		{
		}

		public virtual void Delete()
		{
			// A new record was never stored, so there is nothing to delete.
			if (this.IsNewRecord)
			{
				return;
			}

			// The key is rebuilt from the XML string that DataBind stored.
			KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);

			BaseRecruitingJobTable.DeleteRecord(pk);

			((RecruitingJobTableControl)(MiscUtils.GetParentControlObject(this, "RecruitingJobTableControl"))).DataChanged = true;
			((RecruitingJobTableControl)(MiscUtils.GetParentControlObject(this, "RecruitingJobTableControl"))).ResetData = true;
		}

		private void Control_PreRender(object sender, System.EventArgs e)
		{
			try
			{
				// Reload and rebind happen inside a transaction. Errors become a script alert
				// instead of propagating, and EndTransaction always runs.
				DbUtils.StartTransaction();

				// Skipped when the page has errors, so the user's entered values are not
				// overwritten by database values.
				if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
				{
					this.LoadData();
					this.DataBind();
				}
			}
			catch (Exception ex)
			{
				MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
			finally
			{
				DbUtils.EndTransaction();
			}
		}

		protected override void LoadViewState(object savedState)
		{
			base.LoadViewState(savedState);

			// A view state value is applied only when present and non-empty; otherwise the field
			// keeps its default.
			string isNewRecord = (string)this.ViewState["IsNewRecord"];
			if (isNewRecord != null && isNewRecord.Length > 0)
			{
				this.IsNewRecord = Boolean.Parse(isNewRecord);
			}

			string myCheckSum = (string)this.ViewState["CheckSum"];
			if (myCheckSum != null && myCheckSum.Length > 0)
			{
				this.CheckSum = myCheckSum;
			}
		}

		protected override object SaveViewState()
		{
			// The flag is stored as a string to match the Boolean.Parse in LoadViewState.
			this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
			this.ViewState["CheckSum"] = this.CheckSum;
			return base.SaveViewState();
		}
	
	
	private bool _IsNewRecord = true;
	private bool _DataChanged = false;
	private bool _ResetData = false;

	public virtual bool IsNewRecord
	{
		get
		{
			return this._IsNewRecord;
		}
		set
		{
			this._IsNewRecord = value;
		}
	}

	public virtual bool DataChanged
	{
		get
		{
			return this._DataChanged;
		}
		set
		{
			this._DataChanged = value;
		}
	}

	public virtual bool ResetData
	{
		get
		{
			return this._ResetData;
		}
		set
		{
			this._ResetData = value;
		}
	}

	public string RecordUniqueId
	{
		get
		{
			return (string)this.ViewState["BaseRecruitingJobTableControlRow_Rec"];
		}
		set
		{
			this.ViewState["BaseRecruitingJobTableControlRow_Rec"] = value;
		}
	}

    private RecruitingJobRecord _DataSource;
	/// <summary>
/// Property for accessing DataSource as RecruitingJobRecord.
/// </summary>
public RecruitingJobRecord DataSource
{
	get
	{
		return this._DataSource;
	}
	set
	{
		this._DataSource = value;
	}
}

	private string _checkSum;

	public virtual string CheckSum
	{
		get
		{
			return this._checkSum;
		}
		set
		{
			this._checkSum = value;
		}
	}

	public CheckBox RecruitingJobRecordRowSelection
	{
		get
		{
			return (CheckBox)MiscUtils.FindControlRecursively(this, "RecruitingJobRecordRowSelection");
		}
	}

	public System.Web.UI.WebControls.TextBox JobName
	{
		get
		{
			return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "JobName");
		}
	}

	public Literal UserName1
	{
		get
		{
			return (Literal)MiscUtils.FindControlRecursively(this, "UserName1");
		}
	}

	public override string ModifyRedirectUrl(string url, string arg)
	{
		RecruitingJobRecord rec = this.GetRecord();
		
		// A missing record matters only when the URL holds a "{" placeholder that needs record
		// data.
		if (rec == null && url.IndexOf("{") >= 0)
		{
			// this should never happen, just in case...
			throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
		}

		
		return ModifyRedirectUrl(url, arg, rec);
	}

    public RecruitingJobRecord GetRecord()
    {
        // Uses the loaded DataSource first, then falls back to a fetch by key, and throws when
        // neither exists.
        if (this.DataSource != null)
        {
            return this.DataSource;
        }
        
		if (this.RecordUniqueId != null)
		{
			return BaseRecruitingJobTable.GetRecord(this.RecordUniqueId, true);
		}
		
		throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
    }

	public new BaseApplicationPage Page
	{
		get
		{
			return (BaseApplicationPage)base.Page;
		}
	}
}
	
#endregion

	
#region "Section 2: Do not modify this section."

    
public class RecruitingJobTableControlRow : BaseRecruitingJobTableControlRow
{        
}

#endregion

  

}
