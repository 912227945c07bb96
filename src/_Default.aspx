<%@ Page Language="C#" Inherits="RedControlAjaxIssue._Default" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<%@ Register TagPrefix="demo" Namespace="RedControlAjaxIssue" Assembly="RedControlAjaxIssue" %>
<html>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
        <asp:Button ID="btn" runat="server" Text="Postback" OnClick="btn_Clicked" />
        <demo:DemoControl ID="DemoControl1" runat="server" />
    </form>
</body>
</html>
