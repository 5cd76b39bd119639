/*
 * Supplies the base behavior of the pagination user control: fields for its buttons, labels and
 * page-size box, public accessors for them, event wiring and two static popup helpers. The derived
 * markup class fills the protected fields while building its child tree, while most public
 * properties look the controls up again by ID through MiscUtils.FindControlRecursively. The
 * constructor attaches Init and Load handlers explicitly, and Load calls LoadData only on a first
 * request, which delegates to LoadData_Base. The static web methods forward to _Base helpers that
 * pack popup settings into a six-element array.
 */
namespace AlroLin.UI
{
	#region Section 1: Using Directives
	
	using System;
	using System.ComponentModel;
	using System.Data.SqlTypes;
	using System.Web;
	using System.Web.Security;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using BaseClasses;
	using BaseClasses.Web.UI.WebControls;
	using BaseClasses.Utils;
	using BaseClasses.Data;
	using AlroLin.Business;

	#endregion

	#region Section 3: Class Declaration
	
	///  <summary>
	///  The Pagination user control class.
	///  </summary>
	
    public class Pagination : AlroLin.UI.BaseApplicationUserControl, IPagination
    {
        #region Controls
        /// <summary>
        /// Assigned by the derived control's builder methods when the child tree is created, so
        /// they are null until FrameworkInitialize has run.
        /// </summary>
        protected ImageButton _FirstPage;
        protected ImageButton _PreviousPage;
        protected Label _CurrentPage;
        protected Label _TotalPages;
        protected ImageButton _NextPage;
        protected ImageButton _LastPage;
        protected TextBox _PageSize;
        protected ASP.shared_themebutton_ascx _PageSizeButton;
        protected Label _TotalItems;
        #endregion

        #region Helper Methods

        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile of another type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get { return (System.Web.Profile.DefaultProfile)this.Context.Profile; }
        }

        /// <summary>
        /// Casts the running application object to the application's global class; any other type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        protected ASP.global_asax ApplicationInstance
        {
            get { return (ASP.global_asax)(this.Context.ApplicationInstance); }
        }
        #endregion

        /// <summary>
        /// Handlers are wired at construction, so they are in place before the Init event is
        /// raised.
        /// </summary>
        public Pagination()
        {
            this.Initialize();
        }

        /// <summary>
        /// Called from Page_Load on first requests and passes straight to LoadData_Base.
        /// </summary>
        public void LoadData()
        {
            this.LoadData_Base();
        }

        #region Web Methods
        /// <summary>
        /// Static web method returning popup data for a text field; all work happens in
        /// GetRecordFieldValue_Base.
        /// </summary>
        [System.Web.Services.WebMethodAttribute()]
        public static object[] GetRecordFieldValue(string tableName, 
                string recordID, string columnName, string title, bool persist, 
                int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            return GetRecordFieldValue_Base(tableName, 
                    recordID, columnName, title, persist, 
                    popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }

        /// <summary>
        /// Static web method returning popup data that shows an image field; all work happens in
        /// GetImage_Base.
        /// </summary>
        [System.Web.Services.WebMethodAttribute()]
        public static object[] GetImage(string tableName, string recordID, 
                string columnName, string title, bool persist, 
                int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            return GetImage_Base(tableName, 
                    recordID, columnName, title, persist, 
                    popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }
        #endregion
		
		#region Section 6: Event Handler Initializers
		
		/// <summary>
		/// This method forms the logic necessary to initialize each of the event handlers.
		/// It registers the method that is called in response to the Init event.
		/// It registers the method that is called in response to the Load event.
		/// </summary>
		private void Initialize()
		{
			// Explicit registration is what makes Page_Load run, because the derived control
			// reports SupportAutoEvents as false and so gets no name-based wiring.
			this.Init += new EventHandler(this.Page_InitializeEventHandlers);
			this.Load += new EventHandler(this.Page_Load);
			
		}
		#endregion

		#region Section 7: Properties
        
        #region "Paginator Specific"
        [DefaultValue(""), Category("Behavior"), NotifyParentProperty(true), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content), Bindable(true)]
        public Label CurrentPage {
            get {
                // Looks the label up by the ID _CurrentPage on each access instead of returning
                // the field; the string must match the ID assigned when the control was built, and
                // the other lookup properties below follow the same rule.
                return (Label)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "_CurrentPage"));
            }
        }
        
        [DefaultValue(""), Category("Behavior"), NotifyParentProperty(true), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content), Bindable(true)]
        public ImageButton FirstPage {
            get {
                return (ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "_FirstPage"));
            }
        }

        [DefaultValue(""), Category("Behavior"), NotifyParentProperty(true), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content), Bindable(true)]
        public ImageButton LastPage {
            get {
                return (ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "_LastPage"));
            }
        }

		[DefaultValue(""), Category("Behavior"), NotifyParentProperty(true), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content), Bindable(true)]
        public ImageButton NextPage {
            get {
                return (ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "_NextPage"));
            }
        }

		[DefaultValue(""), Category("Behavior"), NotifyParentProperty(true), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content), Bindable(true)]
        public TextBox PageSize {
            get {
                return (TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "_PageSize"));
            }
        }
		
		[DefaultValue(""), Category("Behavior"), NotifyParentProperty(true), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content), Bindable(true)]
        public IThemeButton PageSizeButton {
            get {
                // Unlike the other accessors, returns the field directly rather than searching by
                // ID, exposed through the IThemeButton interface.
                return _PageSizeButton;
            }
        }

        [DefaultValue(""), Category("Behavior"), NotifyParentProperty(true), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content), Bindable(true)]
        public ImageButton PreviousPage {
            get {
                return (ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "_PreviousPage"));
            }
        }


		[DefaultValue(""), Category("Behavior"), NotifyParentProperty(true), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content), Bindable(true)]
        public Label TotalItems {
            get {
                return (Label)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "_TotalItems"));
            }
        }

		[DefaultValue(""), Category("Behavior"), NotifyParentProperty(true), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content), Bindable(true)]
        public Label TotalPages {
            get {
                return (Label)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "_TotalPages"));
            }
        }
        #endregion


		#endregion

		#region Section 9: Methods

		/// <summary>
		/// This event handler is called as the page first begins to initialize.
		/// </summary>
		/// <param name="sender"> The object that sent the event.</param>
		/// <param name="e"></param>
	    protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e)
        {
			
        }
		
		/// <summary>
		/// This event handler is called when the User Control is loaded onto the page.
		/// </summary> 
		/// <param name="sender"> The object that sent the event.</param>
		/// <param name="e"></param>
        protected virtual void Page_Load(object sender, EventArgs e)
        {
            // Data is loaded only on the initial request; on postbacks the controls keep the state
            // restored from view state.
            if (!this.IsPostBack)
            {
                this.LoadData();
            }
        }
		
		/// <summary>
		/// Reads the value for the given table, record and column, HTML-encodes it and returns the
		/// array title, text, persist, width, height, scrollbar. Width comes before height here
		/// although the parameters list height first, so callers reading by position must follow
		/// the array order.
		/// </summary>
		public static object[] GetRecordFieldValue_Base(string tableName, 
                string recordID, string columnName, string title, bool persist, 
                int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            string textBoxContents = NetUtils.EncodeStringForHtmlDisplay(
                    BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
            object[] tmp = { title, textBoxContents, persist, popupWindowWidth, 
                    popupWindowHeight, popupWindowScrollBar };
            return tmp;
        }
        /// <summary>
		/// This static method returns the popup data that shows the image of the given field.
		/// </summary>
        /// <param name="persist">True to make the text persist after the text box is closed.</param>
        public static object[] GetImage_Base(string tableName, string recordID, 
                string columnName, string title, bool persist, 
                int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            // Builds an IMG tag pointing at the ExportFieldValue page with table, field and record
            // URL-encoded; for table Orders, column Photo and record 42 the source is
            // ../Shared/ExportFieldValue.aspx?Table=Orders&Field=Photo&Record=42.
            string textBoxContents = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + 
                    HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + 
                    "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
            // Uses the same six-element layout as GetRecordFieldValue_Base, with width before
            // height.
            object[] tmp = { title, textBoxContents, persist, popupWindowWidth, 
                    popupWindowHeight, popupWindowScrollBar };
            return tmp;
		}

        /// <summary>
        /// Has no body, so LoadData and the first-request load in Page_Load do nothing at this
        /// level.
        /// </summary>
        public void LoadData_Base()
        {
        }

		#endregion
	}

	#endregion

}
