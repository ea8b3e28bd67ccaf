/*
 * Fills the LitBottom literal with the text conn.tempSplit returns for "bottom.htm", on the first
 * load only.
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
        // Postbacks skip the call, so the literal keeps whatever text its view state restores.
        if (!IsPostBack)
        {
            conn cn = new conn();
            LitBottom.Text = cn.tempSplit("bottom.htm");
        }

    }
}
