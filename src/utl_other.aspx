<%@ Page Language="C#" Inherits="UTL_Other" %>
<%@ Register Assembly="Program" Namespace="DevExpress.Web.ASPxTabControl" TagPrefix="dx" %>
<html>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <dx:ASPxPageControl ID="ASPxPageControl1" runat="server" />
    </form>
</body>
</html>
