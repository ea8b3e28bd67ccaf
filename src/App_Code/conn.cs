/*
 * Reads files under ~/temp and checks the request's UserName cookie: IsLogin needs a non-empty
 * value, and IsMailJifo needs a users.txt line equal to that value plus ",1".
 */
using System;
using System.IO;
using System.Web;

public class conn
{
    HttpContext ctx = HttpContext.Current;

    public string tempSplit(string fileName)
    {
        return File.ReadAllText(ctx.Server.MapPath("~/temp/" + fileName));
    }

    public bool IsLogin()
    {
        HttpCookie c = ctx.Request.Cookies["UserName"];
        return c != null && c.Value != "";
    }

    public bool IsMailJifo()
    {
        string[] users = File.ReadAllLines(ctx.Server.MapPath("~/App_Data/users.txt"));
        // Whole lines are compared exactly, so for cookie bob only a line reading bob,1 matches,
        // and neither bob,0 nor bob,1 with trailing spaces does.
        return Array.IndexOf(users, ctx.Request.Cookies["UserName"].Value + ",1") >= 0;
    }
}
