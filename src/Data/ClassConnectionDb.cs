using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

/// <summary>
/// Plain ADO.NET access on the site's connection string. Each call opens the connection when it
/// is closed; CloseConnection releases it.
/// </summary>
public class ClassConnectionDb
{
    private SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["BIConnectionString"].ConnectionString);

    public void OpenConnection()
    {
        if (connection.State != ConnectionState.Open)
        {
            connection.Open();
        }
    }

    public void CloseConnection()
    {
        connection.Close();
    }

    // The caller reads and disposes the reader before the next command on this connection.
    public SqlDataReader ExecuteCommand(string sql)
    {
        OpenConnection();
        return new SqlCommand(sql, connection).ExecuteReader();
    }

    // The number of rows the query returns.
    public int GetRecordCount(string sql)
    {
        int count = 0;
        using (SqlDataReader reader = ExecuteCommand(sql))
        {
            while (reader.Read())
            {
                count++;
            }
        }
        return count;
    }

    // The first column of the first row the query returns.
    public object GetMaxId(string sql)
    {
        OpenConnection();
        return new SqlCommand(sql, connection).ExecuteScalar();
    }
}
