/*
 * Backs the Tree page: on each request it authorizes the user, and on the first request only it
 * loads an HTML fragment for the current user from a stored procedure and shows it through the
 * HTMLText literal. Two static page methods, callable from client script, return arrays describing
 * popup content, either a field value or an image tag. Init and Load handlers are attached
 * explicitly from the constructor rather than bound by name.
 */
namespace AlroLin.UI
{
	using System;
	using System.Data;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Utils;
	using BaseClasses.Web.UI.WebControls;
	using BaseClasses.Web;
	using BaseClasses.Resources;
	
	using System.Data.SqlClient;
	using System.Web.Services;
	using System.Web.Configuration;
	using System.Web.SessionState; 
	
  
public partial class Tree
        : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{

	
#region "Properties"
 

#endregion
	
	public Tree()
	{
		// Runs from the constructor so the Init and Load handlers are attached before the
		// framework raises those events, since the derived page turns off automatic binding.
		Initialize();
	}
	
#region "Methods"


	//Get the data and fill the treeview in HTML
	public void LoadData()
	{	
		// The current user's ID is passed to the stored procedure, whose scalar result becomes the
		// HTML placed in HTMLText; ExecuteScalar reads only the first column of the first row.
		string currentUserId = ((BaseClasses.Web.UI.BasePage)this.Page).SystemUtils.GetUserID();
		string ConnectionString = WebConfigurationManager.AppSettings["DatabaseDocument1"];
		// Create the SqlConnection.
		SqlConnection sqlConnection = new SqlConnection(ConnectionString);
		// Create the command and set its properties.
		SqlCommand command = new SqlCommand();
		string StrGet = " " ;
		command.CommandText = "sp_GET_DOCUMENTCATEGORIES";
		command.CommandType = CommandType.StoredProcedure;
		command.Connection = sqlConnection;

		// Add the parameters for the SelectCommand.
		command.Parameters.Add(new SqlParameter("@p_UserID", currentUserId));
		// Open the connection.
		try
		{
			sqlConnection.Open();
			// read record
			StrGet=command.ExecuteScalar().ToString();
		}
		finally
		{
			// Closing in finally releases the connection even when Open or the query throws; the
			// exception still propagates and HTMLText is left unchanged.
			sqlConnection.Close();
		}
		HTMLText.Text=StrGet;
	}

	[WebMethod()]
	public static Object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar );
	}
	
	[WebMethod()]
	public static Object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar );
	}
#endregion

#region "Event Handlers"
 
		private void Initialize()
		{
			this.Init += new System.EventHandler(Page_InitializeEventHandlers);
			this.Load += new System.EventHandler(Page_Load);
		}

		protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
		{
		
		}

		
		protected virtual void Page_Load(object sender, System.EventArgs e)
		{
			// Authorization runs on every request, postbacks included, before any data is loaded,
			// while the header text and the database load happen only on the first request.
			this.Authorize(this.GetAuthorizedRoles());
			if (!this.IsPostBack)
			{
				this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
				this.LoadData();
			}
		}
#endregion
		public static Object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
		{
			string HTMLContent = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
			// The array puts width before height even though the parameters give height first:
			// height 300 and width 500 give { title, content, persist, 500, 300, scrollBar }.
			return new Object[] { title, HTMLContent, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
		}
	
		public static Object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
		{
			// Each query value is URL-encoded, so a table name such as A&B becomes A%26B and
			// cannot split the query string.
			string imageContent = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
			return new Object[] { title, imageContent, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
		}	
		public void LoadData_Base()
		{
		}
	
  }
    
}
