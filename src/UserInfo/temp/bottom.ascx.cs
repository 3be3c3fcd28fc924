/*
 * On first load, fills the page footer with the bottom.htm template from conn.tempSplit; on
 * postbacks the fetch is skipped and the Literal keeps its view-state text.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public class UserInfo_temp_bottom : System.Web.UI.UserControl
{
    protected Literal LitBottom;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            conn site = new conn();
            LitBottom.Text = "    " + site.tempSplit("bottom.htm");
        }
    }
   
}
