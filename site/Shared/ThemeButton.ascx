<%@ Control Language="C#" AutoEventWireup="false" Inherits="ASP.shared_themebutton_ascx" ClassName="ThemeButtonControl" %>
