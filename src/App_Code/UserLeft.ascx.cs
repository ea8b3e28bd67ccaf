/*
 * On the first, non-postback load, sends visitors failing the conn login check to the site root,
 * and those failing IsMailJifo to Nojifo.aspx.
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
        if (!IsPostBack)
        {
            conn cn = new conn();
            // Redirect ends the response here, so the mail check below runs only for logged-in
            // users.
            if (!cn.IsLogin()) { Response.Redirect("/"); }

            if (!cn.IsMailJifo()) { Response.Redirect("Nojifo.aspx"); }

        }
    }
}
