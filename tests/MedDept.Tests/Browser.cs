/*
 * Drives the running site over HTTP for the tests and reads its database directly. Browser holds
 * the URL and HTML of the last response, and Open and every post replace both. Post rebuilds the
 * form from that HTML, so a page must be opened before anything is clicked or submitted. Db opens
 * a new SQLite connection for each statement on the file found near start.sh, so a test can seed
 * tb_med_dept with Store and check stored values with Scalar.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.Data.Sqlite;

namespace MedDept.Tests
{
    // A browser against the started site: keeps cookies, follows redirects, and posts a form the
    // way a browser does (hidden fields, ticked boxes, the selected option; disabled ones left out).
    public class Browser
    {
        public const string Site = "http://127.0.0.1:8080/";
        /// <summary>
        /// One client lasts for the Browser's lifetime, so its cookie container carries the sign-in
        /// session across requests; relative paths resolve against Site.
        /// </summary>
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Site) };

        public string Url { get; private set; }
        public string Html { get; private set; }

        public async Task Open(string path)
        {
            Read(await client.GetAsync(path));
        }

        public async Task SignIn(string user)
        {
            await Open("SignIn.aspx");
            // Posts the sign-in form with the user name filled in and btnSignIn as the pressed
            // button.
            await Submit("btnSignIn", ("txtUserName", user));
        }

        // A LinkButton or an AutoPostBack list: __doPostBack(target).
        public Task Click(string target, params (string name, string value)[] changes)
        {
            return Post(target, null, changes);
        }

        // A submit button.
        public Task Submit(string button, params (string name, string value)[] changes)
        {
            return Post("", button, changes);
        }

        // A change with a null value unticks that box.
        private async Task Post(string target, string button, (string name, string value)[] changes)
        {
            var form = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
            {
                string type = Attr(input.Value, "type"), name = Attr(input.Value, "name");
                // Disabled inputs and unticked checkboxes or radios are dropped, and the check
                // below skips submit inputs, so the pressed button is posted only when Post adds
                // it.
                bool off = input.Value.Contains("disabled=") || ((type == "checkbox" || type == "radio") && !input.Value.Contains("checked="));
                if (name != null && type != "submit" && !off)
                {
                    // A ticked checkbox without a value attribute posts "on". Values are
                    // HTML-decoded because the page encodes them inside attributes.
                    form[name] = WebUtility.HtmlDecode(Attr(input.Value, "value") ?? (type == "checkbox" ? "on" : ""));
                }
            }
            foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
            {
                Match option = Regex.Match(select.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
                // The option marked selected wins; otherwise the first option is used. The
                // patterns expect name to come first on select and selected to come before value
                // on option.
                form[select.Groups[1].Value] = option.Success ? option.Groups[1].Value : Regex.Match(select.Value, "<option value=\"([^\"]*)\"").Groups[1].Value;
            }
            // An empty target together with a button name makes a plain submit. A target with no
            // button makes a __doPostBack event.
            form["__EVENTTARGET"] = target;
            form["__EVENTARGUMENT"] = "";
            if (button != null)
            {
                form[button] = "x";
            }
            foreach (var change in changes)
            {
                // Changes are applied last, so they override anything read from the page,
                // including the event fields.
                if (change.value == null) form.Remove(change.name); else form[change.name] = change.value;
            }
            string action = WebUtility.HtmlDecode(Regex.Match(Html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
            // The action is resolved against the current URL, so a relative action posts to the
            // current page's folder.
            Read(await client.PostAsync(new Uri(new Uri(Url), action), new FormUrlEncodedContent(form)));
        }

        private void Read(HttpResponseMessage response)
        {
            // This is the request URI of the final message, after the handler has followed any
            // redirects.
            Url = response.RequestMessage.RequestUri.ToString();
            Html = response.Content.ReadAsStringAsync().Result;
            // An error status, or a page containing "Server Error", throws with the whole HTML, so
            // a test fails at the step that broke.
            if (!response.IsSuccessStatusCode || Html.Contains("Server Error"))
            {
                throw new Exception(Url + " answered " + (int)response.StatusCode + ":\n" + Html);
            }
        }

        private static string Attr(string tag, string name)
        {
            // The leading space keeps a name such as value from matching inside data-value. The
            // method returns null when the attribute is absent.
            Match m = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
            return m.Success ? m.Groups[1].Value : null;
        }

        // Whether the page shows the control with this id, and whether that box is ticked.
        public bool Shows(string id)
        {
            // This only checks that the id appears in an attribute, so a hidden or disabled
            // control still counts.
            return Html.Contains("id=\"" + id + "\"");
        }

        // The field a browser posts when this box is ticked.
        public (string name, string value) Tick(string id)
        {
            string input = Regex.Match(Html, "<input id=\"" + id + "\"[^>]*>").Value;
            // The pair can be passed as a change to Click or Submit. The name is null when no
            // input starts with this id.
            return (Attr(input, "name"), WebUtility.HtmlDecode(Attr(input, "value") ?? "on"));
        }

        public bool Ticked(string id)
        {
            Match input = Regex.Match(Html, "<input id=\"" + id + "\"[^>]*>");
            // Returns false when no input carries this id as its first attribute.
            return input.Success && input.Value.Contains("checked=");
        }
    }

    // The stand-in's SQLite file, for rows a test needs beforehand and for what the site stored.
    public static class Db
    {
        private static string File()
        {
            string dir = AppContext.BaseDirectory;
            while (!System.IO.File.Exists(Path.Combine(dir, "start.sh"))) dir = Path.GetDirectoryName(dir);
            return Path.Combine(dir, "run", "bi.sqlite");
        }

        public static object Scalar(string sql, params (string name, object value)[] args)
        {
            using var connection = new SqliteConnection("Data Source=" + File());
            connection.Open();
            using var command = connection.CreateCommand();
            command.CommandText = sql;
            // A null argument is sent as DBNull, so the column stores NULL.
            foreach (var arg in args) command.Parameters.AddWithValue(arg.name, arg.value ?? DBNull.Value);
            // Each call opens and disposes its own connection. When the statement returns no rows,
            // the result is null.
            return command.ExecuteScalar();
        }

        // A stored department: section flags, picks, the first cancer box and the status.
        public static void Store(int id, int respiratory, string respiratoryPicks, int oncology, string oncologyPicks, int nephrology, string nephrologyPicks, bool gyn = true, bool status = true)
        {
            // Deleting first lets a test store the same id again without a key clash.
            Scalar("delete from tb_med_dept where med_dept_id = @id", ("@id", id));
            string now = "2024-05-06 07:08:09.000";
            // Flags are stored as 0 or 1 integers. cancer_breast is always 0, and the other cancer
            // columns are not set by this insert.
            Scalar("insert into tb_med_dept (med_dept_id, chk_respiratory_medicine, chk_respiratory_medicine_id, chk_oncology, chk_oncology_id, chk_nephrology, chk_nephrology_id, " +
                   "statuss, cancer_gyn, cancer_breast, _record_datetime, _record_username, create_datetime, create_username, update_datetime, update_username) " +
                   "values (@id, @r, @rp, @o, @op, @n, @np, @s, @g, 0, @t, 'seed', @t, 'seed', @t, 'seed')",
                   ("@id", id), ("@r", respiratory), ("@rp", respiratoryPicks), ("@o", oncology), ("@op", oncologyPicks), ("@n", nephrology), ("@np", nephrologyPicks),
                   ("@s", status ? 1 : 0), ("@g", gyn ? 1 : 0), ("@t", now));
        }
    }
}
