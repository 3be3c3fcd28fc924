/*
 * Gates every page hosting this control on each request, postbacks included: a visitor without a
 * login goes to the site root, and one failing the conn mail check goes to Nojifo.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public class UserInfo_temp_UserLeft : System.Web.UI.UserControl
{
    public int pageType = 1;
    protected void Page_Load(object sender, EventArgs e)
    {
        {
            conn site = new conn();
            // Redirect ends the response, so the mail check runs only for logged-in visitors.
            if (site.IsLogin() == false)
            {
                Response.Redirect("/");
            }
            if (site.IsMailJifo() == false)
            {
                // A relative URL, so it resolves against the hosting page's path, not this
                // control's folder.
                Response.Redirect("Nojifo.aspx");
            }
        }
    }
}
