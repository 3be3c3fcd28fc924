/*
 * Renders the page header: on first load only, LitTop gets the top.htm template from
 * conn.tempSplit, prefixed with spaces; postbacks keep the view-state text.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public class UserInfo_temp_top : System.Web.UI.UserControl
{
    protected Literal LitTop;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            conn site = new conn();
            LitTop.Text = "    " +site.tempSplit("top.htm");
        }
    }
}
