<%@ Page Language="C#" AutoEventWireup="false" Inherits="AlroLin.UI.ExportFieldValue" %>
<%@ Register TagPrefix="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<BaseClasses:BasePageSettings ID="PageSettings" runat="server" LoginRequired="NOT_ANONYMOUS" />
