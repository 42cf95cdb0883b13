<%@ Page Language="C#" %>
<script runat="server">
    // Shows the message the previous page left in Session (MessageHeader / MessageDetail);
    // MessageType only picks the colour.
    protected string header = "", detail = "", cssClass = "info";

    protected void Page_Load(object sender, EventArgs e)
    {
        header = Convert.ToString(Session["MessageHeader"]);
        detail = Convert.ToString(Session["MessageDetail"]);
        string type = Convert.ToString(Session["MessageType"]);
        if (type == "Error") cssClass = "error";
        else if (type == "Complete") cssClass = "complete";
    }
</script>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>Message</title>
    <style>
        .info { color: #333; }
        .error { color: #c00; }
        .complete { color: #080; }
    </style>
</head>
<body>
    <div id="message" class="<%= cssClass %>">
        <h2 id="MessageHeader"><%= HttpUtility.HtmlEncode(header) %></h2>
        <p id="MessageDetail"><%= HttpUtility.HtmlEncode(detail) %></p>
    </div>
    <p><a href="med_dept_main.aspx">Back to MEDICAL Dept list</a></p>
</body>
</html>
