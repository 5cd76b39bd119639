<%@ Control Language="C#" AutoEventWireup="false" Inherits="ASP.shared_pagination_ascx" ClassName="PaginationControl" %>
