<%@ Page Language="C#" AutoEventWireup="true" Inherits="RadInput._Default" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<html>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <telerik:RadTextBox ID="RadTextBox1" runat="server" TextMode="MultiLine" Rows="10" Columns="60" />
    </form>
</body>
</html>
