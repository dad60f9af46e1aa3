namespace ASP
{
    // The site's application class, made the running application by Global.asax.
    public class global_asax : System.Web.HttpApplication
    {
    }
}
