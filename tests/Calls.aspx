<%@ Page Language="C#" Inherits="UTL_Other" %>
<%@ Register Assembly="Program" Namespace="DevExpress.Web.ASPxTabControl" TagPrefix="dx" %>
<%@ Import Namespace="DevExpress.Web.ASPxTabControl" %>
<script runat="server">
    // Calls UTL_Other's public FindControl<T> and showAlert for tests/run, and writes what FindControl gave back.
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        ASPxPageControl found = FindControl<ASPxPageControl>("aspxpagecontrol1"), missing = FindControl<ASPxPageControl>("NoSuchControl");
        Response.Write("found=" + (found == null ? "null" : found.ID) + " missing=" + (missing == null ? "null" : missing.ID));
        showAlert("it's\na test");
    }
</script>
<html><body><form runat="server"><asp:ScriptManager ID="ScriptManager1" runat="server" /><dx:ASPxPageControl ID="ASPxPageControl1" runat="server" /></form></body></html>
