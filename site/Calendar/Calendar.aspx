<%@ Page Language="C#" AutoEventWireup="false" EnableEventValidation="false" Inherits="AlroLin.UI.Calendar" %>

<%@ Register Assembly="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" TagPrefix="BaseClasses" %>
<%@ Register Assembly="System.Web.Extensions" Namespace="System.Web.UI" TagPrefix="asp" %>

	<!DOCTYPE html>
	<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
        <title>Calendar</title>
        <link href='http://fonts.googleapis.com/css?family=Lato:100,300,400,700' media="all" rel="stylesheet" type="text/css" /> 
		<link rel="stylesheet" type="text/css" media="all" href="../../Javascript/Calendar/stylesheets/bootstrap.min.css" />
		<link rel="stylesheet" type="text/css" media="all" href="../../Javascript/Calendar/stylesheets/font-awesome.css" />
		<link rel="stylesheet" type="text/css" media="all" href="../../Javascript/Calendar/stylesheets/se7en-font.css" />
		<link rel="stylesheet" type="text/css" media="all" href="../../Javascript/Calendar/stylesheets/fullcalendar.css" />
		<link rel="stylesheet" type="text/css" media="all" href="../../Javascript/Calendar/stylesheets/style.css" />
		
		<link rel="alternate stylesheet" type="text/css" media="all" href="../../Javascript/Calendar/stylesheets/color/green.css" title="green-theme" />
		
		
		
		<meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=no" />
		
		
	
		
	</head>
	<body id="Body1" runat="server" class="pBack">
	<form method="post" runat="server" id="Form1">
    
    	<BaseClasses:ScrollCoordinates ID="ScrollCoordinates" runat="server" />
		<BaseClasses:BasePageSettings ID="PageSettings" runat="server" LoginRequired="NOT_ANONYMOUS"  ></BaseClasses:BasePageSettings>
		<script language="JavaScript" type="text/javascript">clearRTL()</script>
		<asp:ScriptManager EnablePartialRendering="true" EnablePageMethods="true" ID="scriptManager1" runat="server">
		</asp:ScriptManager>
		


	  				<td class="pContent"><asp:Literal ID="HTMLText" runat="server"></asp:Literal>
					    </td>	
				
		 <asp:ValidationSummary ID="ValidationSummary1" 
			     runat="server" ShowMessageBox="True" ShowSummary="False">
		</asp:ValidationSummary>
	</form>
	</body>
</html>
