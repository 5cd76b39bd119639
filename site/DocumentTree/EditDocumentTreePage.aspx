<%@ Page Language="C#" AutoEventWireup="false" Inherits="AlroLin.UI.EditDocumentTreePage" %>
