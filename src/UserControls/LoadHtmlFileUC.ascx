<%@ Control Language="C#" AutoEventWireup="true" CodeFile="LoadHtmlFileUC.ascx.cs" Inherits="LORVETRO.UI.UserControls_LoadHtmlFileUC" %>
<asp:Literal ID="litHtml" runat="server" />
