<%@ Page Language="C#" %>
<%@ Import Namespace="System.Collections.Generic" %>
<%@ Import Namespace="System.Data.SqlClient" %>
<script runat="server">
    // Where Cancel and Back lead: the insert form and an edit link for each stored department.
    protected List<int> ids = new List<int>();

    protected void Page_Load(object sender, EventArgs e)
    {
        ClassConnectionDb db = new ClassConnectionDb();
        try
        {
            using (SqlDataReader reader = db.ExecuteCommand("select med_dept_id from tb_med_dept order by med_dept_id"))
            {
                while (reader.Read())
                    ids.Add(Convert.ToInt32(reader["med_dept_id"]));
            }
        }
        finally
        {
            db.CloseConnection();
        }
    }
</script>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>MEDICAL Dept</title>
</head>
<body>
    <p><a id="insert" href="med_dept_insert_update.aspx">Insert MEDICAL Dept</a></p>
    <ul id="depts">
    <% foreach (int id in ids) { %>
        <li><a href="med_dept_insert_update.aspx?mode=edit&amp;_id=<%= id %>">MEDICAL Dept <%= id %></a></li>
    <% } %>
    </ul>
</body>
</html>
