namespace Resources
{
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
  internal class AlroLin
  {

    private static System.Resources.ResourceManager resourceMan;

    private static System.Globalization.CultureInfo resourceCulture;

    internal AlroLin()
    {
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Resources.ResourceManager ResourceManager
    {
      get
      {
        if (object.ReferenceEquals(resourceMan, null))
        {
          System.Resources.ResourceManager manager = new System.Resources.ResourceManager("Resources.AlroLin", typeof(AlroLin).Assembly);
          resourceMan = manager;
        }
        return resourceMan;
      }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Globalization.CultureInfo Culture
    {
      get
      {
        return resourceCulture;
      }
      set
      {
        resourceCulture = value;
      }
    }

    public static string Btn_Add
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Btn:Add", resourceCulture);
      }
    }

    public static string Btn_Cancel
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Btn:Cancel", resourceCulture);
      }
    }

    public static string Btn_Delete
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Btn:Delete", resourceCulture);
      }
    }

    public static string Btn_Edit
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Btn:Edit", resourceCulture);
      }
    }

    public static string Btn_Export
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Btn:Export", resourceCulture);
      }
    }

    public static string Btn_Go
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Btn:Go", resourceCulture);
      }
    }

    public static string Btn_New
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Btn:New", resourceCulture);
      }
    }

    public static string Btn_OK
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Btn:OK", resourceCulture);
      }
    }

    public static string Btn_Print
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Btn:Print", resourceCulture);
      }
    }

    public static string Btn_Save
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Btn:Save", resourceCulture);
      }
    }

    public static string Btn_SearchGoButtonText
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Btn:SearchGoButtonText", resourceCulture);
      }
    }

    public static string DeleteConfirm
    {
      get
      {
        return AlroLin.ResourceManager.GetString("DeleteConfirm", resourceCulture);
      }
    }

    public static string DS_Text
    {
      get
      {
        return AlroLin.ResourceManager.GetString("DS:Text", resourceCulture);
      }
    }

    public static string Err_CannotDelRecs
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Err:CannotDelRecs", resourceCulture);
      }
    }

    public static string Err_EnterPassword
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Err:EnterPassword", resourceCulture);
      }
    }

    public static string Err_EnterUserName
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Err:EnterUserName", resourceCulture);
      }
    }

    public static string Err_InternalErrorLogin
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Err:InternalErrorLogin", resourceCulture);
      }
    }

    public static string Err_InvalidLoginInfo
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Err:InvalidLoginInfo", resourceCulture);
      }
    }

    public static string Err_MoreThanOneRecRetrieved
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Err:MoreThanOneRecRetrieved", resourceCulture);
      }
    }

    public static string Err_NoParentRecId
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Err:NoParentRecId", resourceCulture);
      }
    }

    public static string Err_NoRecRetrieved
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Err:NoRecRetrieved", resourceCulture);
      }
    }

    public static string Err_NoRecSelected
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Err:NoRecSelected", resourceCulture);
      }
    }

    public static string Err_ParentNotInitialized
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Err:ParentNotInitialized", resourceCulture);
      }
    }

    public static string Err_RecChangedByOtherUser
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Err:RecChangedByOtherUser", resourceCulture);
      }
    }

    public static string Err_RecDataSrcNotInitialized
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Err:RecDataSrcNotInitialized", resourceCulture);
      }
    }

    public static string Err_RecDoesNotExist
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Err:RecDoesNotExist", resourceCulture);
      }
    }

    public static string Err_RetrieveRec
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Err:RetrieveRec", resourceCulture);
      }
    }

    public static string Err_UrlParamMissing
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Err:UrlParamMissing", resourceCulture);
      }
    }

    public static string Language
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Language", resourceCulture);
      }
    }

    public static string LLS_Text
    {
      get
      {
        return AlroLin.ResourceManager.GetString("LLS:Text", resourceCulture);
      }
    }

    public static string Translator_Company
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Translator:Company", resourceCulture);
      }
    }

    public static string Translator_Name
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Translator:Name", resourceCulture);
      }
    }

    public static string Txt_AddDialogTitle
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:AddDialogTitle", resourceCulture);
      }
    }

    public static string Txt_All
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:All", resourceCulture);
      }
    }

    public static string Txt_EditDialogTitle
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:EditDialogTitle", resourceCulture);
      }
    }

    public static string Txt_EditRecord
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:EditRecord", resourceCulture);
      }
    }

    public static string Txt_GrandTotal
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:GrandTotal", resourceCulture);
      }
    }

    public static string Txt_LoginMsg
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:LoginMsg", resourceCulture);
      }
    }

    public static string Txt_LoginMsgSessionInvalid
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:LoginMsgSessionInvalid", resourceCulture);
      }
    }

    public static string Txt_Of
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:Of", resourceCulture);
      }
    }

    public static string Txt_Other
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:Other", resourceCulture);
      }
    }

    public static string Txt_Page
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:Page", resourceCulture);
      }
    }

    public static string Txt_PageSize
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:PageSize", resourceCulture);
      }
    }

    public static string Txt_PageTotal
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:PageTotal", resourceCulture);
      }
    }

    public static string Txt_Password
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:Password", resourceCulture);
      }
    }

    public static string Txt_PleaseSelect
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:PleaseSelect", resourceCulture);
      }
    }

    public static string Txt_SearchFor
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:SearchFor", resourceCulture);
      }
    }

    public static string Txt_SignIn
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:SignIn", resourceCulture);
      }
    }

    public static string Txt_SignOut
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:SignOut", resourceCulture);
      }
    }

    public static string Txt_SkipNavigation
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:SkipNavigation", resourceCulture);
      }
    }

    public static string Txt_To
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:To", resourceCulture);
      }
    }

    public static string Txt_TotalItems
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:TotalItems", resourceCulture);
      }
    }

    public static string Txt_UserName
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:UserName", resourceCulture);
      }
    }

    public static string Txt_ViewDialogTitle
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:ViewDialogTitle", resourceCulture);
      }
    }

    public static string Txt_ViewRecord
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Txt:ViewRecord", resourceCulture);
      }
    }

    public static string Val_Separator
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Val:Separator", resourceCulture);
      }
    }

    public static string Val_ValueIsRequired
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Val:ValueIsRequired", resourceCulture);
      }
    }

    public static string Val_ValueTooLong
    {
      get
      {
        return AlroLin.ResourceManager.GetString("Val:ValueTooLong", resourceCulture);
      }
    }

    public static string ValidationSummaryHeaderText
    {
      get
      {
        return AlroLin.ResourceManager.GetString("ValidationSummaryHeaderText", resourceCulture);
      }
    }
  }
}
