<%@ Page Language="C#" AutoEventWireup="true" CodeFile="TermsNConditionsM.aspx.cs" Inherits="TermsNConditionsM" %>
<%@ Register Src="~/UserControls/LoadHtmlFileUC.ascx" TagName="LoadHtmlFileUC" TagPrefix="uc" %>

<?xml version="1.0" encoding="UTF-8" ?>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML Basic 1.1//EN" "http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" xml:lang="en">
<head>
    <title>
        Terms & Conditions
    </title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
    <%=strCSS%>
</head>
<body>
    <form id="frmMTC" runat="server">
    <div id="wrapper">           
        <div id="tphdr">
            <div class="logo pA2">
                <img src="<%=IMAGESFolder%>logoM.gif" alt="logo" />
            </div>
         </div>
          <div class="ttlHdr flLt">
            <div class="pA2">Terms & Conditions</div>
         </div>
        <div>
            <asp:HyperLink ID="hlkBackUp" runat="server" CssClass="lnkTxt pA2"></asp:HyperLink>
        </div>
        <br />
        <div>
            <uc:LoadHtmlFileUC ID="LHFUC" runat="server" />
        </div>
        <br />
        <div>
            <asp:HyperLink ID="hlkBackDown" runat="server" CssClass="lnkTxt pA2"></asp:HyperLink>
        </div>
    </div>
    </form>
</body>
</html>
