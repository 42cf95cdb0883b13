/*
 * Creates or edits one tb_med_dept record: insert mode when the mode query value is absent, edit
 * mode otherwise, with the record chosen by the _id query value. Page_Load closes the respiratory,
 * oncology and nephrology sections on every request. The edit, Update and Cancel link handlers
 * then reopen or close one section at a time, and select_MedDept fills the controls from the
 * stored row. The hidden fields sleep_lab, onco_medicine and dialysis carry each section's flag to
 * update_MedDept. cmdSave_Click and cmdUpdate_Click run insert_MedDept or update_MedDept and
 * report the result through Session keys and a redirect to MsgBox.aspx.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Med_dept_insert_update : System.Web.UI.Page
{

	/// <summary>
	/// Holds the SQL text of the query being run. insert_MedDept and select_MedDept each overwrite
	/// it before use, so it carries nothing from one query to the next.
	/// </summary>
	String sSQL;
	/// <summary>
	/// Exception message left by insert_MedDept or update_MedDept when they return false.
	/// cmdSave_Click and cmdUpdate_Click append it to the warning they show.
	/// </summary>
	String sError;
	/// <summary>
	/// Data context built anew in Page_Load on every request. insert_MedDept and update_MedDept
	/// queue and submit their changes through it.
	/// </summary>
	DbaseUtilityDataContext dx;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Created before anything else, so that insert_MedDept and update_MedDept, which run from
        // click handlers after Load, find it set.
        dx = new DbaseUtilityDataContext();

        int i;
        // Each item of the three lists gets a client-side onClick that calls ISA with the item's
        // value, its text and a section number: '2' for respiratory, '1' for oncology and '3' for
        // nephrology. These are the same numbers update_MedDept looks for in sleep_lab,
        // onco_medicine and dialysis.
        for (i = 0; i <= chk_Respiratory_Medicine.Items.Count - 1; i++)
        {
            chk_Respiratory_Medicine.Items[i].Attributes.Add("onClick", "ISA('" + chk_Respiratory_Medicine.Items[i].Value + "','" + chk_Respiratory_Medicine.Items[i].Text + "','2')");
        }
        for (i = 0; i <= chk_Oncology.Items.Count - 1; i++)
        {
            chk_Oncology.Items[i].Attributes.Add("onClick", "ISA('" + chk_Oncology.Items[i].Value + "','" + chk_Oncology.Items[i].Text + "','1')");
        }
        for (i = 0; i <= chk_Nephrology.Items.Count - 1; i++)
        {

            chk_Nephrology.Items[i].Attributes.Add("onClick", "ISA('" + chk_Nephrology.Items[i].Value + "','" + chk_Nephrology.Items[i].Text + "','3')");

        }
        
        // The heading reads Insert when there is no mode query value and Edit otherwise. The same
        // null test decides insert or edit mode everywhere else on the page.
        lt_Remark.InnerHtml = Request.QueryString["mode"] == null ? "Insert MEDICAL Dept information <span style='font-weight:400;color:#990066'>(ข้อมูลทั่วไปของ แผนก อายุรกรรม)</span>" : "Edit MEDICAL Dept information <span style='font-weight:400;color:#990066'>(ข้อมูลทั่วไปของ แผนก อายุรกรรม)</span>";
        
        // Runs on every request, postbacks included, and ASP.NET raises Load before the click
        // events. Every handler therefore starts with the three sections closed and reopens only
        // the one it acts on. Selections themselves are not cleared here.
        chk_Respiratory_Medicine.Enabled = false;
        tbl_respiratory_service.Visible = false;
        chk_Oncology.Enabled = false;
        tbl_oncology.Visible = false;
        chk_Nephrology.Enabled = false;        
        tbl_nephrology.Visible = false;
        
        // Only the first request loads the stored record. On postbacks the lists keep what view
        // state brought back, and the Cancel handlers and ddlPosition_SelectedIndexChanged reload
        // the record themselves.
        if (!IsPostBack)
		{
            if (Request.QueryString["mode"] != null)
			{            
				select_MedDept(Request.QueryString["_id"]);
			}
        }
        
    }                                                          

    /// <summary>
    /// Clears every item in all three lists. select_MedDept only ticks items and never unticks
    /// them, so callers run this first to keep earlier picks from surviving a reload.
    /// </summary>
    private void unselect()
    {
        for (int i = 0; i <= chk_Respiratory_Medicine.Items.Count - 1; i++)
        {
            chk_Respiratory_Medicine.Items[i].Selected = false;
        }
        for (int i = 0; i <= chk_Oncology.Items.Count - 1; i++)
        {
            chk_Oncology.Items[i].Selected = false;
        }
        for (int i = 0; i <= chk_Nephrology.Items.Count - 1; i++)
        {
            chk_Nephrology.Items[i].Selected = false;
        }

    }

    /// <summary>
    /// Edit link for the oncology section. It opens the section only when some oncology item is
    /// already selected; with none selected, the user is sent to the message page instead.
    /// </summary>
    protected void lk2_Click(object sender, EventArgs e)
    {
        // If the respiratory list is enabled when this runs, the click is handled as the
        // respiratory Update through lk_done3_Click, and the oncology section stays closed.
        if (chk_Respiratory_Medicine.Enabled)
        {
            lk_done3_Click(sender, e);
        }
        else
        {
            // The flag ends at 1 if any item is selected; the loop does not stop at the first
            // match.
            int oncology = 0;
            for (int i = 0; i <= chk_Oncology.Items.Count - 1; i++)
            {
                if (chk_Oncology.Items[i].Selected)
                {
                    oncology = 1;
                }
            }


            if (oncology == 1)
            {

                // In edit mode both hidden fields become "1", and update_MedDept saves
                // chk_oncology as true only when onco_medicine is "1". In insert mode both fields
                // are emptied.
                onco_medicine.Value = Request.QueryString["mode"] == null ? "" : "1";
                surgical_oncology.Value = Request.QueryString["mode"] == null ? "" : "1";
                tbl_oncology.Visible = true;
                chk_Oncology.Enabled = true;
                lk2.Visible = false;
                lk3.Visible = false;
                lk4.Visible = false;
                lk_done2.Visible = true;
                lk_cancel_2.Visible = true;

            }
            else
            {
                // The message page reads these three Session keys. Redirect with true ends the
                // response here, so nothing after it in the request runs.
                Session.Add("MessageHeader", "Warning");
                Session.Add("MessageDetail", "กรุณาเลือกรายละเอียดข้อมูล อายุรกรรม ด้านมะเร็ง อย่างน้อย 1 รายการ");
                Session.Add("MessageType", "Error");
                Response.Redirect("MsgBox.aspx", true);
            }

        }
    }

    /// <summary>
    /// Oncology Update link: closes the section and restores the edit links, but only when at least
    /// one oncology item is selected. With none selected, nothing here changes: Page_Load has
    /// already hidden the table and disabled the list, and the Update and Cancel links keep their
    /// earlier visibility.
    /// </summary>
    protected void lk_done2_Click(object sender, EventArgs e)
    {
        for (int i = 0; i <= chk_Oncology.Items.Count - 1; i++)
        {
            if (chk_Oncology.Items[i].Selected)
            {
                chk_Oncology.Enabled = false;
                tbl_oncology.Visible = false;
                lk2.Visible = true;
                lk_done2.Visible = false;
                lk_cancel_2.Visible = false;
                // lk3 and lk4 appear only in edit mode, so in insert mode lk2 is the only edit
                // link shown after closing.
                if (Request.QueryString["mode"] == null)
                {
                    lk3.Visible = false;
                    lk4.Visible = false;
                }
                else
                {
                    lk3.Visible = true;
                    lk4.Visible = true;
                }
                // One selected item is enough, so the loop stops after the first.
                break;
            }
        }
    }

    /// <summary>
    /// Closes the oncology section and drops the unsaved picks. unselect clears all three lists,
    /// not only oncology; in edit mode select_MedDept then ticks the stored picks again, while in
    /// insert mode every list is left empty.
    /// </summary>
    protected void lk_cancel_2_Click(object sender, EventArgs e)
    {
        chk_Oncology.Enabled = false;
        tbl_oncology.Visible = false;
        lk2.Visible = true;
        lk3.Visible = Request.QueryString["mode"] != null;
        lk4.Visible = Request.QueryString["mode"] != null;
        lk_done2.Visible = false;
        lk_cancel_2.Visible = false;
        unselect();
        if (Request.QueryString["mode"] != null)
        {
            this.select_MedDept(Request.QueryString["_id"]);
        }
    }

    /// <summary>
    /// Edit link for the respiratory section. Like lk2_Click, it opens the section only when some
    /// respiratory item is already selected and otherwise redirects with a warning.
    /// </summary>
    protected void lk3_Click(object sender, EventArgs e)
    {
        int respiratory = 0;
        for (int i = 0; i <= chk_Respiratory_Medicine.Items.Count - 1; i++)
        {
            if (chk_Respiratory_Medicine.Items[i].Selected)
            {
                respiratory = 1;
            }
        }

        if (respiratory == 1)
        {
            // In edit mode sleep_lab becomes "2", the value update_MedDept reads as
            // chk_respiratory_medicine = true. In insert mode it is emptied.
            sleep_lab.Value = Request.QueryString["mode"] == null ? "" : "2";
            tbl_respiratory_service.Visible = true;
            chk_Respiratory_Medicine.Enabled = true;
            lk2.Visible = false;
            lk3.Visible = false;
            lk4.Visible = false;
            lk_done3.Visible = true;
            lk_cancel_3.Visible = true;

        }
        else
        {
            Session.Add("MessageHeader", "Warning");
            Session.Add("MessageDetail", "กรุณาเลือกรายละเอียดข้อมูล อายุรกรรม ด้าน RESPIRATORY อย่างน้อย 1 รายการ");
            Session.Add("MessageType", "Error");
            Response.Redirect("MsgBox.aspx", true);
        }
    }

    /// <summary>
    /// Respiratory Update link. With at least one item selected it closes the section, shows lk2
    /// and lk3 in either mode and shows lk4 only in edit mode; with none selected it changes
    /// nothing.
    /// </summary>
    protected void lk_done3_Click(object sender, EventArgs e)
    {
        for (int i = 0; i <= chk_Respiratory_Medicine.Items.Count - 1; i++)
        {
            if (chk_Respiratory_Medicine.Items[i].Selected)
            {
                chk_Respiratory_Medicine.Enabled = false;
                tbl_respiratory_service.Visible = false;
                lk2.Visible = true;
                lk_done3.Visible = false;
                lk_cancel_3.Visible = false;
                lk4.Visible = Request.QueryString["mode"] != null;
                lk3.Visible = true;
                break;
            }
        }
    }

    /// <summary>
    /// Cancel for the respiratory section: the same reset and reload as lk_cancel_2_Click, except
    /// that lk3 stays visible in both modes.
    /// </summary>
    protected void lk_cancel_3_Click(object sender, EventArgs e)
    {
        chk_Respiratory_Medicine.Enabled = false;
        tbl_respiratory_service.Visible = false;
        lk2.Visible = true;
        lk3.Visible = true;
        lk4.Visible = Request.QueryString["mode"] != null;
        lk_done3.Visible = false;
        lk_cancel_3.Visible = false;
        unselect();
        if (Request.QueryString["mode"] != null)
        {
            this.select_MedDept(Request.QueryString["_id"]);
        }
    }

    /// <summary>
    /// Edit link for the nephrology section; it opens the section only when some nephrology item is
    /// already selected.
    /// </summary>
    protected void lk4_Click(object sender, EventArgs e)
    {
        int nephrology = 0;
        for (int i = 0; i <= chk_Nephrology.Items.Count - 1; i++)
        {
            if (chk_Nephrology.Items[i].Selected)
            {
                nephrology = 1;
            }
        }

        if (nephrology == 1)
        {
            // In edit mode dialysis becomes "3", which update_MedDept saves as chk_nephrology =
            // true.
            dialysis.Value = Request.QueryString["mode"] == null ? "" : "3";
            tbl_nephrology.Visible = true;
            chk_Nephrology.Enabled = true;
            lk2.Visible = false;
            lk3.Visible = false;
            lk4.Visible = false;
            lk_done4.Visible = true;
            lk_cancel_4.Visible = true;

        }
        else
        {
            Session.Add("MessageHeader", "Warning");
            Session.Add("MessageDetail", "กรุณาเลือกรายละเอียดข้อมูล อายุรกรรม ด้าน NEPHROLOGY (คลินิกโรคไต) อย่างน้อย 1 รายการ");
            Session.Add("MessageType", "Error");
            Response.Redirect("MsgBox.aspx", true);
        }
    }

    /// <summary>
    /// Nephrology Update link. With a selected item it closes the section, keeps lk4 visible and
    /// shows lk2 and lk3 only in edit mode.
    /// </summary>
    protected void lk_done4_Click(object sender, EventArgs e)
    {
        for (int i = 0; i <= chk_Nephrology.Items.Count - 1; i++)
        {
            if (chk_Nephrology.Items[i].Selected)
            {
                chk_Nephrology.Enabled = false;
                tbl_nephrology.Visible = false;
                lk4.Visible = true;
                if (Request.QueryString["mode"] == null)
                {
                    lk2.Visible = false;
                    lk3.Visible = false;
                }
                else
                {
                    lk2.Visible = true;
                    lk3.Visible = true;
                }
                lk_done4.Visible = false;
                lk_cancel_4.Visible = false;
                break;
            }
        }
    }

    /// <summary>
    /// Cancel for nephrology: closes the section, clears all three lists and, in edit mode, ticks
    /// the stored picks again.
    /// </summary>
    protected void lk_cancel_4_Click(object sender, EventArgs e)
    {
        chk_Nephrology.Enabled = false;
        tbl_nephrology.Visible = false;
        lk4.Visible = true;
        if (Request.QueryString["mode"] == null)
        {
            lk2.Visible = false;
            lk3.Visible = false;
        }
        else
        {
            lk2.Visible = true;
            lk3.Visible = true;
        }
        lk_done4.Visible = false;
        lk_cancel_4.Visible = false;
        unselect();
        if (Request.QueryString["mode"] != null)
        {
            this.select_MedDept(Request.QueryString["_id"]);
        }
    }

    // Opens or closes a section whose picks have no column in tb_med_dept: its list, its table,
    // its Update and Cancel links and its edit link.
    private void showSection(WebControl list, Control table, LinkButton edit, LinkButton update, LinkButton cancel, Boolean open)
    {
        list.Enabled = open;
        table.Visible = open;
        edit.Visible = !open;
        update.Visible = open;
        cancel.Visible = open;
    }

    /// <summary>
    /// The cardiology, cardiac surgery, gastroenterology, check-up, clinic and service sections all
    /// go through showSection. Page_Load does not reset them, so whether each is open or closed
    /// between postbacks is left to view state.
    /// </summary>
    protected void lk5_Click(object sender, EventArgs e)
    {
        showSection(chk_cardiology, tbl_cardiology, lk5, lk_done5, lk_cancel_5, true);
    }

    protected void lk_done5_Click(object sender, EventArgs e)
    {
        showSection(chk_cardiology, tbl_cardiology, lk5, lk_done5, lk_cancel_5, false);
    }

    /// <summary>
    /// Update keeps the picks, while Cancel also clears this list's selection. Neither writes
    /// anything to the database.
    /// </summary>
    protected void lk_cancel_5_Click(object sender, EventArgs e)
    {
        showSection(chk_cardiology, tbl_cardiology, lk5, lk_done5, lk_cancel_5, false);
        chk_cardiology.ClearSelection();
    }

    protected void lk8_Click(object sender, EventArgs e)
    {
        showSection(chk_Cardiac_surgery, tbl_cardiac_surgery, lk8, lk_done8, lk_cancel_8, true);
    }

    protected void lk_done8_Click(object sender, EventArgs e)
    {
        showSection(chk_Cardiac_surgery, tbl_cardiac_surgery, lk8, lk_done8, lk_cancel_8, false);
    }

    protected void lk_cancel_8_Click(object sender, EventArgs e)
    {
        showSection(chk_Cardiac_surgery, tbl_cardiac_surgery, lk8, lk_done8, lk_cancel_8, false);
        chk_Cardiac_surgery.ClearSelection();
    }

    protected void lk7_Click(object sender, EventArgs e)
    {
        showSection(chk_Gastroenterology, tbl_gastroenterology, lk7, lk_done7, lk_cancel_7, true);
    }

    protected void lk_done7_Click(object sender, EventArgs e)
    {
        showSection(chk_Gastroenterology, tbl_gastroenterology, lk7, lk_done7, lk_cancel_7, false);
    }

    protected void lk_cancel_7_Click(object sender, EventArgs e)
    {
        showSection(chk_Gastroenterology, tbl_gastroenterology, lk7, lk_done7, lk_cancel_7, false);
        chk_Gastroenterology.ClearSelection();
    }

    protected void lk_edit_checkup_Click(object sender, EventArgs e)
    {
        showSection(chk_health_chkup, tbl_check_up, lk_edit_healthcheckup, lk_update_checkup, lk_done_checkup, true);
    }

    protected void lk_update_checkup_Click(object sender, EventArgs e)
    {
        showSection(chk_health_chkup, tbl_check_up, lk_edit_healthcheckup, lk_update_checkup, lk_done_checkup, false);
    }

    // lk_done_checkup is the check-up section's Cancel link.
    protected void lk_done_checkup_Click(object sender, EventArgs e)
    {
        showSection(chk_health_chkup, tbl_check_up, lk_edit_healthcheckup, lk_update_checkup, lk_done_checkup, false);
        chk_health_chkup.ClearSelection();
    }

    protected void lk_edit_clinic_Click(object sender, EventArgs e)
    {
        showSection(chk_clinic, tbl_clinic, lk_edit_clinic, lk_update_clinic, lk_done_clinic, true);
    }

    protected void lk_update_clinic_Click(object sender, EventArgs e)
    {
        showSection(chk_clinic, tbl_clinic, lk_edit_clinic, lk_update_clinic, lk_done_clinic, false);
    }

    protected void lk_done_clinic_Click(object sender, EventArgs e)
    {
        showSection(chk_clinic, tbl_clinic, lk_edit_clinic, lk_update_clinic, lk_done_clinic, false);
        chk_clinic.ClearSelection();
    }

    // The services panel holds eight lists and its own Update and Cancel links.
    protected void lk_edit_service_Click(object sender, EventArgs e)
    {
        // The panel is passed as both the list and the table, so opening it enables and shows
        // every list inside it together.
        showSection(tbl_service, tbl_service, lk_edit_service, lk_service_update_1, lk_service_done_1, true);
    }

    protected void lk_service_update_1_Click(object sender, EventArgs e)
    {
        showSection(tbl_service, tbl_service, lk_edit_service, lk_service_update_1, lk_service_done_1, false);
    }

    protected void lk_service_done_1_Click(object sender, EventArgs e)
    {
        showSection(tbl_service, tbl_service, lk_edit_service, lk_service_update_1, lk_service_done_1, false);
        // Cancel clears each list in the panel, whereas Update leaves them as picked.
        foreach (CheckBoxList list in new CheckBoxList[] { chk_cardiology_service, chk_respiratory_service, chk_neurology_service, chk_pathology_service, chk_radiology_service, chk_pharmacy_service, chk_opd_ipd_service, chk_emergency_service })
        {
            list.ClearSelection();
        }
    }

    /// <summary>
    /// Adds a new row whose id is one past the current maximum, with the current user in every
    /// audit field. Only the id and the six audit fields are set before the insert. Returns false,
    /// with sError set, on any exception.
    /// </summary>
    private Boolean insert_MedDept()
    {
        ClassConnectionDb connection = new ClassConnectionDb();
        try
        {
            //**insert main table med_dept
            tb_med_dept new_med_dept = new tb_med_dept();
            new_med_dept._record_datetime = System.DateTime.Now;
            new_med_dept._record_username = Session["USER_NAME"].ToString();
            new_med_dept.create_datetime = System.DateTime.Now;
            new_med_dept.create_username = Session["USER_NAME"].ToString();
            new_med_dept.update_datetime = System.DateTime.Now;
            new_med_dept.update_username = Session["USER_NAME"].ToString();
            // The query returns the row holding the largest med_dept_id. It returns no row when
            // the table is empty, since max over no rows is null and matches nothing.
            sSQL = " select med_dept_id From  tb_med_dept ";
            sSQL += " Where med_dept_id = ";
            sSQL += "( select max(med_dept_id) from tb_med_dept) ";            

            //insert
            if (connection.GetRecordCount(sSQL ) == 0)
            {
                // Empty table: the first record gets id 1.
                new_med_dept.med_dept_id = 1;
            }
            else
            {
                // The connection is opened only on the branch that reads the maximum id. The
                // finally below closes it on every path.
                connection.OpenConnection();
                // GetMaxId's result is turned to text, parsed and incremented, so a current
                // maximum of 41 gives 42. A result that does not parse as an int throws and lands
                // in the catch.
                new_med_dept.med_dept_id = int.Parse(connection.GetMaxId(sSQL ).ToString()) + 1;
            }
            // The insert is only queued on the data context; nothing reaches the database before
            // SubmitChanges.
            dx.tb_med_depts.InsertOnSubmit(new_med_dept);
            dx.SubmitChanges();

            return true;
        }
        catch (Exception ex)
        {
            // Any failure, including a missing USER_NAME in session, ends up here and makes the
            // caller show its warning, with this message as the reason.
            sError = ex.Message;
            return false;
        }
        finally
        {
            connection.CloseConnection();
        }

    }

    /// <summary>
    /// Fills the page from the stored row for med_dept_id: the section flags and hidden fields, the
    /// two KPI headings, the ticked list items, the cancer checkboxes and the status radio list.
    /// Returns true whenever the query runs, with or without a row. On an exception it redirects to
    /// the message page.
    /// </summary>
    private Boolean select_MedDept(String med_dept_id)
    {
        ClassConnectionDb connection = new ClassConnectionDb();
        try
        {
            SqlDataReader reader;
            int id;
            // An id that is missing or not a number leaves id at 0, so the query looks up
            // med_dept_id 0 rather than failing.
            int.TryParse(med_dept_id, out id);
            // The id goes into the text as the decimal form of the parsed int. Only the first row
            // returned is read below.
            sSQL = "select  distinct chk_respiratory_medicine,chk_oncology,chk_nephrology,chk_respiratory_medicine_id,chk_oncology_id,chk_nephrology_id,statuss,cancer_gyn,cancer_breast,cancer_hns,cancer_ht,cancer_ln,cancer_ir,cancer_lgi,cancer_ug,cancer_nt,cancer_roc,cancer_child,cancer_mh,cancer_dmk ";
            sSQL += "from tb_med_dept where med_dept_id ='" + id.ToString() + "' ";

            reader = connection.ExecuteCommand(sSQL);
            // With no row the controls are left as they were, and the method still returns true.
            if (reader.HasRows)
            {
                DataTable dt = new DataTable();
                dt.Load(reader);
                if (dt.Rows.Count > 0)
                {
                    string chk_Respiratory = dt.Rows[0]["chk_respiratory_medicine"].ToString();
                    // A stored respiratory value of "1" or "2" counts as set: sleep_lab becomes
                    // "2" and the respiratory list is disabled. Any other value, including the
                    // empty string a null column gives, empties sleep_lab and enables the list.
                    sleep_lab.Value = (chk_Respiratory == "1" || chk_Respiratory == "2") ? "2" : "";
                    this.chk_Respiratory_Medicine.Enabled = !(chk_Respiratory == "1" || chk_Respiratory == "2");
                    string chk_Onco = dt.Rows[0]["chk_oncology"].ToString();
                    onco_medicine.Value = (chk_Onco == "1" || chk_Onco == "2") ? "1" : "";
                    // The oncology flag is read the same way but disables the oncology edit link
                    // lk2 rather than the list.
                    this.lk2.Enabled = !(chk_Onco == "1" || chk_Onco == "2");
                    string chk_Nephro = dt.Rows[0]["chk_nephrology"].ToString();
                    // Nephrology counts as set for any value from "1" to "4". Then dialysis
                    // becomes "3" and the edit link lk4 is disabled.
                    dialysis.Value = (chk_Nephro == "1" || chk_Nephro == "2" || chk_Nephro == "3" || chk_Nephro == "4") ? "3" : "";
                    this.lk4.Enabled = !(chk_Nephro == "1" || chk_Nephro == "2" || chk_Nephro == "3" || chk_Nephro == "4");
                    string sections;
                    // The title suffix names each set section in respiratory, oncology, nephrology
                    // order, with " , " only between names. For example, respiratory "2", oncology
                    // empty and nephrology "4" give the respiratory name, " , " and the nephrology
                    // name.
                    if (chk_Respiratory == "1" || chk_Respiratory == "2")
                    {
                        sections = "อายุรกรรม ด้าน ระบบการหายใจ และระบบไหลเวียนเลือด - RESPIRATORY MEDICINE AND CIRCULATION";
                    }
                    else
                    {
                        sections = "";
                    }
                    sections = sections + ((chk_Onco == "1" || chk_Onco == "2") ? ((sections == "") ? "" : " , ") + "อายุรกรรม ทางด้านมะเร็ง - ONCO MEDICINE" : "");
                    sections = sections + ((chk_Nephro == "1" || chk_Nephro == "2" || chk_Nephro == "3" || chk_Nephro == "4") ? ((sections == "") ? "" : " , ") + "NEPHROLOGY (คลินิกโรคไต)" : "");

                    // Both KPI headings get the same suffix. With no section set, they end in the
                    // prefix text and an empty span.
                    this.title_kpi7.InnerHtml = "จำนวนการตรวจแยกตามแพทย์ ต่อปี <span style='font-weight:400;color:#990066'>ด้าน " + sections + "</span> ";
                    this.title_kpi8.InnerHtml = "จำนวนผู้ป่วยที่เสียชีวิตภายในแผนก ต่อปี แยกตามแพทย์ <span style='font-weight:400;color:#990066'>ด้าน " + sections + "</span> ";

                    
                    if (!string.IsNullOrEmpty(chk_Respiratory))
                    {
                        // The stored picks (the chk_*_id columns that update_MedDept writes) are
                        // split on commas, and every list item whose value equals one of the parts
                        // is ticked. A trailing comma only adds an empty part, which matches no item.
                        string[] picks = dt.Rows[0]["chk_respiratory_medicine_id"].ToString().Split(',');
                        for (int j = 0; j <= picks.Length - 1; j++)
                        {
                            for (int i = 0; i <= chk_Respiratory_Medicine.Items.Count - 1; i++)
                            {
                                if (this.chk_Respiratory_Medicine.Items[i].Value == picks[j])
                                {
                                    chk_Respiratory_Medicine.Items[i].Selected = true;
                                }

                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(chk_Onco))
                    {
                        // Worked case: a stored "4,7," splits into "4", "7" and "", so the
                        // oncology items with values 4 and 7 are ticked and the others keep their
                        // current state.
                        string[] picks = dt.Rows[0]["chk_oncology_id"].ToString().Split(',');
                        for (int j = 0; j <= picks.Length - 1; j++)
                        {
                            for (int i = 0; i <= chk_Oncology.Items.Count - 1; i++)
                            {
                                if (this.chk_Oncology.Items[i].Value == picks[j])
                                {
                                    this.chk_Oncology.Items[i].Selected = true;
                                }

                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(chk_Nephro))
                    {
                        string[] picks = dt.Rows[0]["chk_nephrology_id"].ToString().Split(',');
                        for (int j = 0; j <= picks.Length - 1; j++)
                        {
                            for (int i = 0; i <= chk_Nephrology.Items.Count - 1; i++)
                            {
                                if (this.chk_Nephrology.Items[i].Value == picks[j])
                                {
                                    this.chk_Nephrology.Items[i].Selected = true;
                                }
                            }
                        }
                    }

                    // lk4 is shown in edit mode and hidden in insert mode whenever a row is
                    // loaded. Its Enabled state was set above from the nephrology flag.
                    this.lk4.Visible = Request.QueryString["mode"] != null;

                    // Each cancer checkbox is ticked only when its column's text is exactly
                    // "True", as a true bool column gives. False, null or any other text leaves it
                    // unticked.
                    if (dt.Rows[0]["cancer_gyn"].ToString() == "True")
                    {
                        this.cancer_gyn.Checked = true;
                    }
                    else
                    {
                        this.cancer_gyn.Checked = false;
                    }

                    if (dt.Rows[0]["cancer_breast"].ToString() == "True")
                    {
                        this.cancer_breast.Checked = true;
                    }
                    else
                    {
                        this.cancer_breast.Checked = false;
                    }

                    if (dt.Rows[0]["cancer_hns"].ToString() == "True")
                    {
                        this.cancer_hns.Checked = true;
                    }
                    else
                    {
                        this.cancer_hns.Checked = false;
                    }

                    if (dt.Rows[0]["cancer_ht"].ToString() == "True")
                    {
                        this.cancer_ht.Checked = true;
                    }
                    else
                    {
                        this.cancer_ht.Checked = false;
                    }

                    if (dt.Rows[0]["cancer_ln"].ToString() == "True")
                    {
                        this.cancer_ln.Checked = true;
                    }
                    else
                    {
                        this.cancer_ln.Checked = false;
                    }

                    if (dt.Rows[0]["cancer_ir"].ToString() == "True")
                    {
                        this.cancer_ir.Checked = true;
                    }
                    else
                    {
                        this.cancer_ir.Checked = false;
                    }

                    if (dt.Rows[0]["cancer_lgi"].ToString() == "True")
                    {
                        this.cancer_lgi.Checked = true;
                    }
                    else
                    {
                        this.cancer_lgi.Checked = false;
                    }

                    if (dt.Rows[0]["cancer_ug"].ToString() == "True")
                    {
                        this.cancer_ug.Checked = true;
                    }
                    else
                    {
                        this.cancer_ug.Checked = false;
                    }

                    if (dt.Rows[0]["cancer_nt"].ToString() == "True")
                    {
                        this.cancer_nt.Checked = true;
                    }
                    else
                    {
                        this.cancer_nt.Checked = false;
                    }

                    if (dt.Rows[0]["cancer_roc"].ToString() == "True")
                    {
                        this.cancer_roc.Checked = true;
                    }
                    else
                    {
                        this.cancer_roc.Checked = false;
                    }

                    if (dt.Rows[0]["cancer_child"].ToString() == "True")
                    {
                        this.cancer_child.Checked = true;
                    }
                    else
                    {
                        this.cancer_child.Checked = false;
                    }

                    if (dt.Rows[0]["cancer_mh"].ToString() == "True")
                    {
                        this.cancer_mh.Checked = true;
                    }
                    else
                    {
                        this.cancer_mh.Checked = false;
                    }

                    if (dt.Rows[0]["cancer_dmk"].ToString() == "True")
                    {
                        this.cancer_dmk.Checked = true;
                    }
                    else
                    {
                        this.cancer_dmk.Checked = false;
                    }

                    // The first status option is selected when statuss is true, and the second
                    // otherwise, null included. update_MedDept does not read this radio list; it
                    // derives statuss from the list picks.
                    if (dt.Rows[0]["statuss"].ToString() == "True")
                        this.rbl_status.Items[0].Selected = true;
                    else
                        this.rbl_status.Items[1].Selected = true;

                }
            }
            // This is reached whether or not a row was found. The finally below closes the
            // connection on every path, and with it a reader left open by a failure.
            reader.Dispose();
            return true;
        }
        catch (Exception ex)
        {
            // Any failure, from the query to a missing column, shows its message on the message
            // page.
            Session.Add("MessageHeader", "Warning");
            Session.Add("MessageDetail", ex.Message);
            Session.Add("MessageType", "Error");
            Response.Redirect("MsgBox.aspx", true);
            // Not reached when the redirect ends the response, though the finally still closes the
            // connection first.
            return false;
        }
        finally
        {
            connection.CloseConnection();
        }
    }

    /// <summary>
    /// Writes the page's values into the existing row for the _id query value. It saves the three
    /// section flags from the hidden fields, each list's picks as a comma-ended string, statuss and
    /// the thirteen cancer flags. Returns false, with sError set, on any exception.
    /// </summary>
    private Boolean update_MedDept()
    {

        try
        {
            // int.Parse throws when _id is missing or not a number, and the catch turns that into
            // a false return.
            tb_med_dept update_med_dept = this.dx.get_tb_med_dept_data(int.Parse(this.Request.QueryString["_id"]));
            // Each flag is true only for its section's value in the hidden field: "2" for
            // respiratory, "1" for oncology and "3" for nephrology. The fields hold those values
            // after select_MedDept finds a set flag, or after the matching edit link opens its
            // section in edit mode.
            update_med_dept.chk_respiratory_medicine = sleep_lab.Value == "2";
            update_med_dept.chk_oncology = this.onco_medicine.Value == "1";
            update_med_dept.chk_nephrology = this.dialysis.Value == "3";

            // Picks are joined in list order with a comma after each, so items 3 and 5 give "3,5,"
            // and no picks give "". select_MedDept reads this back by splitting on commas.
            string chk_Respiratory_Medicine_temp = "";
            for (int i = 0; i <= chk_Respiratory_Medicine.Items.Count - 1; i++)
            {
                if (this.chk_Respiratory_Medicine.Items[i].Selected)
                {
                    chk_Respiratory_Medicine_temp = chk_Respiratory_Medicine_temp + this.chk_Respiratory_Medicine.Items[i].Value + ",";
                }
            }

            // statuss is assigned here and again after the oncology and nephrology loops. Only the
            // nephrology assignment reaches SubmitChanges, and it counts all three lists: any item
            // selected in any of them saves false, none saves true.
            if (chk_Respiratory_Medicine_temp != "")
            {
                update_med_dept.statuss = false;
            }
            else
            {
                update_med_dept.statuss = true;
            }
            update_med_dept.chk_respiratory_medicine_id = chk_Respiratory_Medicine_temp;

            string chk_Onco_temp = "";
            for (int i = 0; i <= chk_Oncology.Items.Count - 1; i++)
            {
                if (chk_Oncology.Items[i].Selected)
                {
                    chk_Onco_temp = chk_Onco_temp + chk_Oncology.Items[i].Value + ",";
                }
            }
            if (chk_Onco_temp != "")
            {
                update_med_dept.statuss = false;
            }
            else
            {
                update_med_dept.statuss = true;
            }
            update_med_dept.chk_oncology_id = chk_Onco_temp;

            string chk_Nephro_temp = "";
            for (int i = 0; i <= chk_Nephrology.Items.Count - 1; i++)
            {
                if (chk_Nephrology.Items[i].Selected)
                {
                    chk_Nephro_temp = chk_Nephro_temp + chk_Nephrology.Items[i].Value + ",";
                }
            }
            if (chk_Nephro_temp != "" || chk_Onco_temp != "" || chk_Respiratory_Medicine_temp != "")
            {
                update_med_dept.statuss = false;
            }
            else
            {
                update_med_dept.statuss = true;
            }
            update_med_dept.chk_nephrology_id = chk_Nephro_temp;

            // The cancer flags are copied straight from the checkboxes, which select_MedDept
            // ticked from these same columns.
            update_med_dept.cancer_gyn = cancer_gyn.Checked;
            update_med_dept.cancer_breast = cancer_breast.Checked;
            update_med_dept.cancer_hns = cancer_hns.Checked;
            update_med_dept.cancer_ht = cancer_ht.Checked;
            update_med_dept.cancer_ln = cancer_ln.Checked;
            update_med_dept.cancer_ir = cancer_ir.Checked;
            update_med_dept.cancer_lgi = cancer_lgi.Checked;
            update_med_dept.cancer_ug = cancer_ug.Checked;
            update_med_dept.cancer_nt = cancer_nt.Checked;
            update_med_dept.cancer_roc = cancer_roc.Checked;
            update_med_dept.cancer_child = cancer_child.Checked;
            update_med_dept.cancer_mh = cancer_mh.Checked;
            update_med_dept.cancer_dmk = cancer_dmk.Checked;

            // The row was fetched through dx, so this one SubmitChanges writes all of its changed
            // properties.
            this.dx.SubmitChanges();

            return true;
        }
        catch (Exception ex)
        {
            // sError carries the message to cmdUpdate_Click, which shows it after its warning
            // text.
            sError = ex.Message;
            return false;
        }
    }

    /// <summary>
    /// Clears the three lists and, in edit mode, ticks the stored picks again. Unsaved picks are
    /// therefore dropped whenever the position selection changes.
    /// </summary>
    protected void ddlPosition_SelectedIndexChanged(object sender, EventArgs e)
    {
        unselect();
        if (Request.QueryString["mode"] != null)
        {
            this.select_MedDept(Request.QueryString["_id"]);
        }
    }

    /// <summary>
    /// Inserts a new record. Either way the result goes to the message page, and a failure shows
    /// its text followed by sError.
    /// </summary>
    protected void cmdSave_Click(object sender, EventArgs e)
    {
        if (insert_MedDept())
        {
            Session.Add("MessageHeader", "Complete");
            Session.Add("MessageDetail", "การเพิ่มแผนก อายุรกรรม เสร็จสมบูรณ์");
            Session.Add("MessageType", "Complete");
            Response.Redirect("MsgBox.aspx", true);
        }
        else
        {
            Session.Add("MessageHeader", "Warning");
            Session.Add("MessageDetail", "ไม่สามารถเพิ่มข้อมูล ได้ โปรดตรวจสอบ เนื่องจาก " + sError);
            Session.Add("MessageType", "Error");
            Response.Redirect("MsgBox.aspx", true);
        }
    }

    /// <summary>
    /// Updates the record named by _id and reports the result through the message page, as
    /// cmdSave_Click does.
    /// </summary>
    protected void cmdUpdate_Click(object sender, EventArgs e)
    {
        if (update_MedDept())
        {
            Session.Add("MessageHeader", "Complete");
            Session.Add("MessageDetail", "การแก้ไข แผนก อายุรกรรม เสร็จสมบูรณ์");
            Session.Add("MessageType", "Complete");
            Response.Redirect("MsgBox.aspx", true);
        }
        else
        {
            Session.Add("MessageHeader", "Warning");
            Session.Add("MessageDetail", "ไม่สามารถเพิ่มข้อมูล ได้ โปรดตรวจสอบ เนื่องจาก " + sError);
            Session.Add("MessageType", "Error");
            Response.Redirect("MsgBox.aspx", true);
        }
    
    }

    /// <summary>
    /// Leaves the form without saving. Redirect without a second argument also ends the response.
    /// </summary>
    protected void cmdCancel_Click(object sender, EventArgs e)
    {
        Response.Redirect("med_dept_main.aspx");
    }

    protected void lk_back_Click(object sender, EventArgs e)
    {
        // Back goes where Cancel goes.
        cmdCancel_Click(sender, e);
    }


}
