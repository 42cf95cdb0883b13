//------------------------------------------------------------------------------
// The control fields of Med_dept_insert_update: every control that the page's builders
// assign or the code-behind uses.
//------------------------------------------------------------------------------

public partial class Med_dept_insert_update {

    protected global::ASP.header_admin_ascx Header_admin1;

    protected global::ASP.footer_ascx Footer1;

    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    protected global::System.Web.UI.WebControls.LinkButton lk_back;
    protected global::System.Web.UI.WebControls.LinkButton lk_back1;
    protected global::System.Web.UI.WebControls.LinkButton lk1;
    protected global::System.Web.UI.WebControls.LinkButton lk2;
    protected global::System.Web.UI.WebControls.LinkButton lk3;
    protected global::System.Web.UI.WebControls.LinkButton lk4;
    protected global::System.Web.UI.WebControls.LinkButton lk5;
    protected global::System.Web.UI.WebControls.LinkButton lk6;
    protected global::System.Web.UI.WebControls.LinkButton lk7;
    protected global::System.Web.UI.WebControls.LinkButton lk8;
    protected global::System.Web.UI.WebControls.LinkButton lk9;
    protected global::System.Web.UI.WebControls.LinkButton lk10;
    protected global::System.Web.UI.WebControls.LinkButton lk11;
    protected global::System.Web.UI.WebControls.LinkButton lk_done2;
    protected global::System.Web.UI.WebControls.LinkButton lk_cancel_2;
    protected global::System.Web.UI.WebControls.LinkButton lk_done3;
    protected global::System.Web.UI.WebControls.LinkButton lk_cancel_3;
    protected global::System.Web.UI.WebControls.LinkButton lk_done4;
    protected global::System.Web.UI.WebControls.LinkButton lk_cancel_4;
    protected global::System.Web.UI.WebControls.LinkButton lk_done5;
    protected global::System.Web.UI.WebControls.LinkButton lk_cancel_5;
    protected global::System.Web.UI.WebControls.LinkButton lk_done7;
    protected global::System.Web.UI.WebControls.LinkButton lk_cancel_7;
    protected global::System.Web.UI.WebControls.LinkButton lk_done8;
    protected global::System.Web.UI.WebControls.LinkButton lk_cancel_8;
    protected global::System.Web.UI.WebControls.LinkButton lk_edit_healthcheckup;
    protected global::System.Web.UI.WebControls.LinkButton lk_update_checkup;
    protected global::System.Web.UI.WebControls.LinkButton lk_done_checkup;
    protected global::System.Web.UI.WebControls.LinkButton lk_edit_clinic;
    protected global::System.Web.UI.WebControls.LinkButton lk_update_clinic;
    protected global::System.Web.UI.WebControls.LinkButton lk_done_clinic;
    protected global::System.Web.UI.WebControls.LinkButton lk_edit_service;
    protected global::System.Web.UI.WebControls.LinkButton lk_service_update_1;
    protected global::System.Web.UI.WebControls.LinkButton lk_service_done_1;

    protected global::System.Web.UI.WebControls.Label lblmsg;
    protected global::System.Web.UI.WebControls.Label lblmsg_checkup;
    protected global::System.Web.UI.WebControls.Label lblmsg_clinic;
    protected global::System.Web.UI.WebControls.Label lblmsg_service;

    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_general_surgery;
    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_oncology;
    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_respiratory_service;
    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_nephrology;
    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_cardiology;
    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_cardiac_surgery;
    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_gastroenterology;
    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_ent;
    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_surgery_dept;
    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_check_up;
    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_clinic;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table1;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table2;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table3;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table4;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table5;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table6;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table7;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table8;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table9;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table10;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table11;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table12;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table13;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table14;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table15;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table16;

    protected global::System.Web.UI.WebControls.Panel tbl_service;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl lt_Remark;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl title_kpi7;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl title_kpi8;

    protected global::System.Web.UI.WebControls.RadioButtonList rbl_status;

    protected global::System.Web.UI.WebControls.DropDownList ddlPosition;

    protected global::System.Web.UI.WebControls.Button cmdSave;
    protected global::System.Web.UI.WebControls.Button cmdUpdate;
    protected global::System.Web.UI.WebControls.Button cmdCancel;

    protected global::System.Web.UI.WebControls.CheckBoxList chk_Oncology;
    protected global::System.Web.UI.WebControls.CheckBoxList chk_Respiratory_Medicine;
    protected global::System.Web.UI.WebControls.CheckBoxList chk_Nephrology;
    protected global::System.Web.UI.WebControls.CheckBoxList chk_cardiology;
    protected global::System.Web.UI.WebControls.CheckBoxList chk_Cardiac_surgery;
    protected global::System.Web.UI.WebControls.CheckBoxList chk_Gastroenterology;
    protected global::System.Web.UI.WebControls.CheckBoxList chk_health_chkup;
    protected global::System.Web.UI.WebControls.CheckBoxList chk_clinic;
    protected global::System.Web.UI.WebControls.CheckBoxList chk_cardiology_service;
    protected global::System.Web.UI.WebControls.CheckBoxList chk_respiratory_service;
    protected global::System.Web.UI.WebControls.CheckBoxList chk_neurology_service;
    protected global::System.Web.UI.WebControls.CheckBoxList chk_pathology_service;
    protected global::System.Web.UI.WebControls.CheckBoxList chk_radiology_service;
    protected global::System.Web.UI.WebControls.CheckBoxList chk_pharmacy_service;
    protected global::System.Web.UI.WebControls.CheckBoxList chk_opd_ipd_service;
    protected global::System.Web.UI.WebControls.CheckBoxList chk_emergency_service;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden onco_medicine;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden surgical_oncology;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden sleep_lab;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden dialysis;

    protected global::System.Web.UI.WebControls.CheckBox cancer_gyn;
    protected global::System.Web.UI.WebControls.CheckBox cancer_breast;
    protected global::System.Web.UI.WebControls.CheckBox cancer_hns;
    protected global::System.Web.UI.WebControls.CheckBox cancer_ht;
    protected global::System.Web.UI.WebControls.CheckBox cancer_ln;
    protected global::System.Web.UI.WebControls.CheckBox cancer_ir;
    protected global::System.Web.UI.WebControls.CheckBox cancer_lgi;
    protected global::System.Web.UI.WebControls.CheckBox cancer_ug;
    protected global::System.Web.UI.WebControls.CheckBox cancer_nt;
    protected global::System.Web.UI.WebControls.CheckBox cancer_roc;
    protected global::System.Web.UI.WebControls.CheckBox cancer_child;
    protected global::System.Web.UI.WebControls.CheckBox cancer_mh;
    protected global::System.Web.UI.WebControls.CheckBox cancer_dmk;

}
