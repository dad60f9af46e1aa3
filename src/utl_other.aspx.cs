/*
 * Handles a page whose load step reads the "Sel" query-string value and redirects to
 * SYS_sitemap.aspx for the values "Other1" and "Other2", leaving the page to render for any other
 * value. It also provides a typed, depth-first search for a child control by ID, and a helper that
 * queues a browser alert script for the response.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DevExpress.Web.ASPxClasses;
using System.Data.SqlClient;
using DevExpress.Web.ASPxTabControl;
using mainlib;


public partial class UTL_Other : System.Web.UI.Page
{
    protected global::DevExpress.Web.ASPxTabControl.ASPxPageControl ASPxPageControl1;

    private int CONST_SUCCEED=0;
    private int CONST_FAILURE = 1;
    private string CONST_L1 = "1";
    private string CONST_L2 = "2";
    private string CONST_L3 = "3";


    protected global::System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    protected global::ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }

    public T FindControl<T>(string id) where T : System.Web.UI.Control
    {
        return FindControl<T>(Page, id);
    }
    /// <summary>
    /// Searches depth-first and compares IDs case-insensitively, returning null when nothing
    /// matches. It only descends into controls that are not of type T, so a non-matching T
    /// control's children are skipped.
    /// </summary>
    public static T FindControl<T>(System.Web.UI.Control startingControl, string id) where T : System.Web.UI.Control
    {
        T found = default(T);

        int controlCount = startingControl.Controls.Count;

        if (controlCount > 0)
        {
            for (int i = 0; i < controlCount; i++)
            {
                System.Web.UI.Control activeControl = startingControl.Controls[i];
                if (activeControl is T)
                {
                    found = startingControl.Controls[i] as T;
                    if (string.Compare(id, found.ID, true) == 0)
                        break;
                    else
                        found = default(T);
                }
                else
                {
                    found = FindControl<T>(activeControl, id);
                    if (found != null)
                        break;
                }
            }
        }
        return found;
    }

    public void showAlert(string mesg)
    {
        // The message is encoded so quotes cannot break the single-quoted literal; the fixed
        // "ALERT" key means a second call in the same request is ignored.
        System.Web.UI.ScriptManager.RegisterStartupScript(this, this.GetType(), "ALERT", "alert('" + HttpUtility.JavaScriptStringEncode(mesg) + "');", true);
    }



    protected void Page_Load(object sender, EventArgs e)
    {
        
        mainfunc mc = new mainfunc();
        string sel = mc.ISDBNULLT(Request.QueryString["Sel"]);


        // The matches are case-sensitive, so "other1" renders this page instead of redirecting.
        if (sel.Length > 0)
        {
            if (sel.Equals("Other1"))
            {
                // This one-argument Redirect ends the response, so the check after it does not
                // run.
                Response.Redirect("SYS_sitemap.aspx?Sel=Other1");
            }
            if (sel.Equals("Other2"))
            {
                Response.Redirect("SYS_sitemap.aspx?Sel=Other2");
            }
        }

    }





}
