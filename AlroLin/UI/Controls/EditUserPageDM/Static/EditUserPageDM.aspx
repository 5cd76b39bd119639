<%@ Page language="c#" Codebehind="EditUserPageDM.aspx.cs" AutoEventWireup="false" Inherits="AlroLin.UI.EditUserPageDM" SmartNavigation="True" ValidateRequest="false" %>
<%@ Register TagPrefix="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<%@ Register TagPrefix="AlroLin" Namespace="AlroLin" %>
<%@ Register TagPrefix="AlroLin1" Namespace="AlroLin.UI" %>
<%@ Register TagPrefix="AlroLin1" Namespace="AlroLin.UI.Controls.EditUserPageDM" %>
<!-- ValidationSummary -->
<html xmlns="http://www.w3.org/1999/xhtml">
  <head id="Head1" runat="server">
  </head>
  <IFRAME src="../Shared/CalendarPopup.html" frameBorder="0" width="132" scrolling="no" height="215" style="BORDER-RIGHT: lightgrey 1px solid; BORDER-TOP: lightgrey 1px solid; VISIBILITY: hidden; BORDER-LEFT: lightgrey 1px solid; WIDTH: 132px; BORDER-BOTTOM: lightgrey 1px solid; HEIGHT: 215px; POSITION: absolute; BACKGROUND-COLOR: white; layer-background-color: white" id="CalFrame"></IFRAME>
  <body id="Body1" runat="server">
    <form id="Form1" autocomplete="OFF" runat="server">
             <BaseClasses:ScrollCoordinates id="ScrollCoordinates" runat="server"></BaseClasses:ScrollCoordinates>
             <BaseClasses:BasePageSettings id="PageSettings" runat="server"></BaseClasses:BasePageSettings>
             <asp:scriptmanager id="scriptManager1" runat="server"></asp:scriptmanager>
      <table border="0" cellpadding="0" cellspacing="0" width="100%" id="mainPage">
        <tr>
          <td align="center"><table border="0" cellpadding="0" cellspacing="0" class="PageTable">
            <!-- Header -->
            <tr>
              <td><table border="0" cellpadding="0" cellspacing="0" width="100%">
                <tr>
                  <td align="center"><table border="0" cellpadding="0" cellspacing="0" class="ActionBarTable" width="100%">
                    <tr>
                      <td align="right" class="FormButtonCell"><asp:ImageButton ID="SaveImageButton" runat="server" onmouseover="javascript: handlebuttonhover_AlroLin(this, 'SaveImageButton', '../Images/buttons/save_down.gif', '../images/buttons/save_ro.gif')" onmouseout="javascript: handlebuttonhover_AlroLin(this, 'SaveImageButton', '../Images/buttons/save_up.gif', '../images/buttons/save_up.gif')" onmouseup="javascript: handlebuttonhover_AlroLin(this, 'SaveImageButton', '../Images/buttons/save_ro.gif', '../Images/buttons/save_ro.gif')" onmousedown="javascript: handlebuttonhover_AlroLin(this, 'SaveImageButton', '../Images/buttons/save_ro.gif', '../Images/buttons/save_down.gif')" alt="Save" border="0" src="../Images/buttons/save_up.gif" CausesValidation="False" /></td>
                      <td align="center" width="50%">
                        <asp:Label ID="RequiredErrorMessage" runat="server" CssClass="RequiredErrorMessage" Text="Required fields are missing."
                              Visible="False"></asp:Label>
                        <asp:Label ID="ConcurrencyErrorMessage" runat="server" CssClass="ConcurrencyErrorMessage"
                              Text="Another user has updated this record while you were editing."  Visible="False"></asp:Label>
                        <asp:Label ID="ValidationErrorMessage" runat="server" CssClass="ValidationErrorMessage"
                              Text="Validation error(s) occurred."  Visible="False"></asp:Label>
                        <asp:Label ID="FormErrorMessage" runat="server" CssClass="FormErrorMessage"
                              Text="Please correct the error(s) on the form."  Visible="False"></asp:Label>
                        <asp:ValidationSummary ID="ValidationSummary1" runat="server" CssClass="ValidationSummary" HeaderText=""/>
                        </td>
                      <td align="left" class="FormButtonCell"><asp:ImageButton ID="CancelImageButton" runat="server" onmouseover="javascript: handlebuttonhover_AlroLin(this, 'CancelImageButton', '../Images/buttons/cancel_down.gif', '../images/buttons/cancel_ro.gif')" onmouseout="javascript: handlebuttonhover_AlroLin(this, 'CancelImageButton', '../Images/buttons/cancel_up.gif', '../images/buttons/cancel_up.gif')" onmouseup="javascript: handlebuttonhover_AlroLin(this, 'CancelImageButton', '../Images/buttons/cancel_ro.gif', '../Images/buttons/cancel_ro.gif')" onmousedown="javascript: handlebuttonhover_AlroLin(this, 'CancelImageButton', '../Images/buttons/cancel_ro.gif', '../Images/buttons/cancel_down.gif')" OnClientClick="javascript: return CancelImageButton_Click(this)" alt="Cancel" border="0" src="../Images/buttons/cancel_up.gif" CausesValidation="False" /></td>
                    </tr>
                  </table></td>
                </tr>
                <tr>
                  <td align="center" height="100%" valign="top" class="FormPageCell">
                    <AlroLin1:UserRecordControl ID="UserRecordControl" runat="server">
                      <table border="0" cellpadding="0" cellspacing="0" class="FormTable">
                        <tr>
                          <td class="fls"><asp:Literal ID="UserNameLabel" runat="server" Text="User Name"></asp:Literal></td>
                          <td class="dfv">
                            <asp:TextBox ID="UserName1" runat="server" CssClass="field_input"></asp:TextBox>
                            <asp:RequiredFieldValidator ID="UserName1RequiredFieldValidator" runat="server" ControlToValidate="UserName1" ErrorMessage="User Name is required." Text="*" Display="Dynamic"></asp:RequiredFieldValidator>
                            <BaseClasses:TextBoxMaxLengthValidator ID="UserName1TextBoxMaxLengthValidator" runat="server" ControlToValidate="UserName1" ErrorMessage="User Name is too long."></BaseClasses:TextBoxMaxLengthValidator>
                          </td>
                        </tr>
                        <tr>
                          <td class="fls"><asp:Literal ID="PasswordLabel" runat="server" Text="Password"></asp:Literal></td>
                          <td class="dfv">
                            <asp:TextBox ID="Password" runat="server" CssClass="field_input"></asp:TextBox>
                            <BaseClasses:TextBoxMaxLengthValidator ID="PasswordTextBoxMaxLengthValidator" runat="server" ControlToValidate="Password" ErrorMessage="Password is too long."></BaseClasses:TextBoxMaxLengthValidator>
                          </td>
                        </tr>
                        <tr>
                          <td class="fls"><asp:Literal ID="FullNameLabel" runat="server" Text="Full Name"></asp:Literal></td>
                          <td class="dfv">
                            <asp:TextBox ID="FullName" runat="server" CssClass="field_input"></asp:TextBox>
                            <BaseClasses:TextBoxMaxLengthValidator ID="FullNameTextBoxMaxLengthValidator" runat="server" ControlToValidate="FullName" ErrorMessage="Full Name is too long."></BaseClasses:TextBoxMaxLengthValidator>
                          </td>
                        </tr>
                        <tr>
                          <td class="fls"><asp:Literal ID="EmployeeIDLabel" runat="server" Text="Employee"></asp:Literal></td>
                          <td class="dfv">
                            <asp:DropDownList ID="EmployeeID" runat="server" CssClass="field_input"></asp:DropDownList>
                            <AlroLin:FvLlsHyperLink ID="EmployeeIDFvLlsHyperLink" runat="server"></AlroLin:FvLlsHyperLink>
                          </td>
                        </tr>
                        <tr>
                          <td class="fls"><asp:Literal ID="EmailLabel" runat="server" Text="Email"></asp:Literal></td>
                          <td class="dfv">
                            <asp:TextBox ID="Email" runat="server" CssClass="field_input"></asp:TextBox>
                            <BaseClasses:TextBoxMaxLengthValidator ID="EmailTextBoxMaxLengthValidator" runat="server" ControlToValidate="Email" ErrorMessage="Email is too long."></BaseClasses:TextBoxMaxLengthValidator>
                          </td>
                        </tr>
                      </table>
                    </AlroLin1:UserRecordControl>
                  </td>
                </tr>
                <tr>
                  <td align="right" class="FormButtonCell" height="0"></td>
                </tr>
              </table></td>
            </tr>
            <!-- Footer -->
            <tr>
              <td><table align="center" cellpadding="0" cellspacing="0" class="FooterTable" width="100%">
                <tr>
                  <td></td>
                </tr>
              </table></td>
            </tr>
            <!-- End Footer -->
          </table></td>
        </tr>
      </table>
    </form>
  </body>
</html>
