/*
 * Fills the LitTop literal with the text conn.tempSplit returns for "top.htm", on the first load
 * only.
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
        // Postbacks skip the call, so the literal keeps whatever text its view state restores.
        if (!IsPostBack)
        {
            conn cn = new conn();
            LitTop.Text = cn.tempSplit("top.htm");
        }
    }
}
