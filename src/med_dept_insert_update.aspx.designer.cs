//------------------------------------------------------------------------------
// The control fields of Med_dept_insert_update: every control that the page's builders
// assign or the code-behind uses.
//------------------------------------------------------------------------------

using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class Med_dept_insert_update {

    protected ASP.header_admin_ascx Header_admin1;

    protected ASP.footer_ascx Footer1;

    protected HtmlForm form1;

    protected LinkButton lk_back;
    protected LinkButton lk_back1;
    protected LinkButton lk1;
    protected LinkButton lk2;
    protected LinkButton lk3;
    protected LinkButton lk4;
    protected LinkButton lk5;
    protected LinkButton lk6;
    protected LinkButton lk7;
    protected LinkButton lk8;
    protected LinkButton lk9;
    protected LinkButton lk10;
    protected LinkButton lk11;
    protected LinkButton lk_done2;
    protected LinkButton lk_cancel_2;
    protected LinkButton lk_done3;
    protected LinkButton lk_cancel_3;
    protected LinkButton lk_done4;
    protected LinkButton lk_cancel_4;
    protected LinkButton lk_done5;
    protected LinkButton lk_cancel_5;
    protected LinkButton lk_done7;
    protected LinkButton lk_cancel_7;
    protected LinkButton lk_done8;
    protected LinkButton lk_cancel_8;
    protected LinkButton lk_edit_healthcheckup;
    protected LinkButton lk_update_checkup;
    protected LinkButton lk_done_checkup;
    protected LinkButton lk_edit_clinic;
    protected LinkButton lk_update_clinic;
    protected LinkButton lk_done_clinic;
    protected LinkButton lk_edit_service;
    protected LinkButton lk_service_update_1;
    protected LinkButton lk_service_done_1;

    protected Label lblmsg;
    protected Label lblmsg_checkup;
    protected Label lblmsg_clinic;
    protected Label lblmsg_service;

    protected HtmlTable tbl_general_surgery;
    protected HtmlTable tbl_oncology;
    protected HtmlTable tbl_respiratory_service;
    protected HtmlTable tbl_nephrology;
    protected HtmlTable tbl_cardiology;
    protected HtmlTable tbl_cardiac_surgery;
    protected HtmlTable tbl_gastroenterology;
    protected HtmlTable tbl_ent;
    protected HtmlTable tbl_surgery_dept;
    protected HtmlTable tbl_check_up;
    protected HtmlTable tbl_clinic;
    protected HtmlTable Table1;
    protected HtmlTable Table2;
    protected HtmlTable Table3;
    protected HtmlTable Table4;
    protected HtmlTable Table5;
    protected HtmlTable Table6;
    protected HtmlTable Table7;
    protected HtmlTable Table8;
    protected HtmlTable Table9;
    protected HtmlTable Table10;
    protected HtmlTable Table11;
    protected HtmlTable Table12;
    protected HtmlTable Table13;
    protected HtmlTable Table14;
    protected HtmlTable Table15;
    protected HtmlTable Table16;

    protected Panel tbl_service;

    protected HtmlGenericControl lt_Remark;
    protected HtmlGenericControl title_kpi7;
    protected HtmlGenericControl title_kpi8;

    protected RadioButtonList rbl_status;

    protected DropDownList ddlPosition;

    protected Button cmdSave;
    protected Button cmdUpdate;
    protected Button cmdCancel;

    protected CheckBoxList chk_Oncology;
    protected CheckBoxList chk_Respiratory_Medicine;
    protected CheckBoxList chk_Nephrology;
    protected CheckBoxList chk_cardiology;
    protected CheckBoxList chk_Cardiac_surgery;
    protected CheckBoxList chk_Gastroenterology;
    protected CheckBoxList chk_health_chkup;
    protected CheckBoxList chk_clinic;
    protected CheckBoxList chk_cardiology_service;
    protected CheckBoxList chk_respiratory_service;
    protected CheckBoxList chk_neurology_service;
    protected CheckBoxList chk_pathology_service;
    protected CheckBoxList chk_radiology_service;
    protected CheckBoxList chk_pharmacy_service;
    protected CheckBoxList chk_opd_ipd_service;
    protected CheckBoxList chk_emergency_service;

    protected HtmlInputHidden onco_medicine;
    protected HtmlInputHidden surgical_oncology;
    protected HtmlInputHidden sleep_lab;
    protected HtmlInputHidden dialysis;

    protected CheckBox cancer_gyn;
    protected CheckBox cancer_breast;
    protected CheckBox cancer_hns;
    protected CheckBox cancer_ht;
    protected CheckBox cancer_ln;
    protected CheckBox cancer_ir;
    protected CheckBox cancer_lgi;
    protected CheckBox cancer_ug;
    protected CheckBox cancer_nt;
    protected CheckBox cancer_roc;
    protected CheckBox cancer_child;
    protected CheckBox cancer_mh;
    protected CheckBox cancer_dmk;

}
