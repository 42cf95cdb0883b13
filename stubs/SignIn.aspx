<%-- Stand-in for the larger hospital program's sign-in page. It checks no password: it only
     puts the typed user name into Session["USER_NAME"], which the form needs to save. For local
     runs and tests only; start.sh copies it to src/SignIn.aspx so it shares the site's Session. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void btnSignIn_Click(object sender, EventArgs e)
    {
        string name = txtUserName.Text.Trim();
        if (name.Length == 0)
        {
            lblMsg.Text = "Enter a user name.";
            return;
        }
        Session["USER_NAME"] = name;
        Response.Redirect("med_dept_insert_update.aspx", true);
    }
</script>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>Sign in (local stand-in)</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>Signed in as: <%= HttpUtility.HtmlEncode(Convert.ToString(Session["USER_NAME"])) %></p>
        <p>
            User name: <asp:TextBox ID="txtUserName" runat="server" />
            <asp:Button ID="btnSignIn" runat="server" Text="Sign in" OnClick="btnSignIn_Click" />
        </p>
        <p><asp:Label ID="lblMsg" runat="server" /></p>
    </form>
</body>
</html>
