namespace ASP {
    
    
    public partial class med_dept_insert_update_aspx : global::Med_dept_insert_update, System.Web.IHttpHandler {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control250(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
// Items are added in the order shown, which fixes both their display position and their index in
// Items. Reordering these calls changes the index-to-service mapping.
@__ctrl.Add(this.@__BuildControl__control251());
@__ctrl.Add(this.@__BuildControl__control252());
@__ctrl.Add(this.@__BuildControl__control253());
@__ctrl.Add(this.@__BuildControl__control254());
@__ctrl.Add(this.@__BuildControl__control255());
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlchk_cardiology_service() {
    System.Web.UI.WebControls.CheckBoxList @__ctrl;
@__ctrl = new System.Web.UI.WebControls.CheckBoxList();
// The page field is assigned as soon as the control exists, so page code and the event handlers
// always see the same instance that is added to the panel.
this.chk_cardiology_service = @__ctrl;
// The skin is applied before the explicit font, colour and size settings, so those settings
// override whatever the skin sets. Moving this call later would let the skin win.
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "chk_cardiology_service";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Names = new string[] {
        "Verdana"};
// All service lists use the same 8-point Verdana font in MediumBlue. A visual change has to be
// repeated in each builder to keep the lists consistent.
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
@__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
@__ctrl.Height = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
// With two columns and the default vertical repeat direction, the five items fill 3 rows: three in
// the first column and two in the second.
@__ctrl.RepeatColumns = 2;
@__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
// Items are filled after the style properties are set. They are appended to whatever Items already
// holds.
this.@__BuildControl__control250(@__ctrl.Items);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control257() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
// PFT is the only item in the respiratory list, so at most one value can ever come back from it.
@__ctrl.Value = "PFT";
@__ctrl.Text = "PFT";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control256(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
@__ctrl.Add(this.@__BuildControl__control257());
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlchk_respiratory_service() {
    System.Web.UI.WebControls.CheckBoxList @__ctrl;
@__ctrl = new System.Web.UI.WebControls.CheckBoxList();
this.chk_respiratory_service = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "chk_respiratory_service";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
@__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
@__ctrl.Height = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.Width = new System.Web.UI.WebControls.Unit(57D, System.Web.UI.WebControls.UnitType.Percentage);
this.@__BuildControl__control256(@__ctrl.Items);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control259() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Value = "EEG";
@__ctrl.Text = "EEG";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control260() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Value = "EMG";
@__ctrl.Text = "EMG";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control261() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Value = "NCV";
@__ctrl.Text = "NCV";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control258(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
@__ctrl.Add(this.@__BuildControl__control259());
@__ctrl.Add(this.@__BuildControl__control260());
@__ctrl.Add(this.@__BuildControl__control261());
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlchk_neurology_service() {
    System.Web.UI.WebControls.CheckBoxList @__ctrl;
@__ctrl = new System.Web.UI.WebControls.CheckBoxList();
this.chk_neurology_service = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "chk_neurology_service";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
@__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
@__ctrl.Height = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
// Three items in two columns give 2 rows, with two items in the first column and one in the
// second.
@__ctrl.RepeatColumns = 2;
@__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
this.@__BuildControl__control258(@__ctrl.Items);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control263() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Value = "Pathology-Routine";
@__ctrl.Text = "Pathology-Routine";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control264() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Value = "Pathology-Advance";
@__ctrl.Text = "Pathology-Advance";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control262(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
@__ctrl.Add(this.@__BuildControl__control263());
@__ctrl.Add(this.@__BuildControl__control264());
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlchk_pathology_service() {
    System.Web.UI.WebControls.CheckBoxList @__ctrl;
@__ctrl = new System.Web.UI.WebControls.CheckBoxList();
this.chk_pathology_service = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "chk_pathology_service";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
@__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
@__ctrl.Height = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Percentage);
this.@__BuildControl__control262(@__ctrl.Items);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control266() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Value = "CT Scan";
@__ctrl.Text = "CT Scan";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control267() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Value = "X Ray";
@__ctrl.Text = "X Ray";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control268() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Value = "Ultra Sound";
@__ctrl.Text = "Ultra Sound";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control269() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
// No Value is set here, so ListItem.Value falls back to the Text "CT Angio". Renaming the label
// therefore also changes the value read back on postback. The same applies to MRI and to every
// OPD/IPD item below.
@__ctrl.Text = "CT Angio";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control270() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Text = "MRI";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control265(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
@__ctrl.Add(this.@__BuildControl__control266());
@__ctrl.Add(this.@__BuildControl__control267());
@__ctrl.Add(this.@__BuildControl__control268());
@__ctrl.Add(this.@__BuildControl__control269());
@__ctrl.Add(this.@__BuildControl__control270());
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlchk_radiology_service() {
    System.Web.UI.WebControls.CheckBoxList @__ctrl;
@__ctrl = new System.Web.UI.WebControls.CheckBoxList();
this.chk_radiology_service = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "chk_radiology_service";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
@__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
@__ctrl.Height = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
// Five items in two columns give 3 rows, the same shape as the cardiology list.
@__ctrl.RepeatColumns = 2;
@__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
this.@__BuildControl__control265(@__ctrl.Items);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control272() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
// The posted value is "Pharmacy" while the user sees "Available". Code that reads the selection
// has to compare against the Value, not the label.
@__ctrl.Value = "Pharmacy";
@__ctrl.Text = "Available";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control271(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
@__ctrl.Add(this.@__BuildControl__control272());
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlchk_pharmacy_service() {
    System.Web.UI.WebControls.CheckBoxList @__ctrl;
@__ctrl = new System.Web.UI.WebControls.CheckBoxList();
this.chk_pharmacy_service = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "chk_pharmacy_service";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
@__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
@__ctrl.Height = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Percentage);
this.@__BuildControl__control271(@__ctrl.Items);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control274() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
// Every item in this list relies on Text doubling as Value. Any stored selections are matched by
// these exact strings.
@__ctrl.Text = "Vascular Surgery";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control275() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Text = "Transplant Surgery";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control276() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Text = "Chest Medicine";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control277() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Text = "Growth Disorders";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control278() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Text = "Diabetes in Pregnancy";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control279() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Text = "Lap Surgery";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control280() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Text = "Neuropsychiatry";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control281() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Text = "Department of Medicine";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control282() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Text = "Physical Medicine";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control283() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Text = "Geriatric Medicine";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control273(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
@__ctrl.Add(this.@__BuildControl__control274());
@__ctrl.Add(this.@__BuildControl__control275());
@__ctrl.Add(this.@__BuildControl__control276());
@__ctrl.Add(this.@__BuildControl__control277());
@__ctrl.Add(this.@__BuildControl__control278());
@__ctrl.Add(this.@__BuildControl__control279());
@__ctrl.Add(this.@__BuildControl__control280());
@__ctrl.Add(this.@__BuildControl__control281());
@__ctrl.Add(this.@__BuildControl__control282());
@__ctrl.Add(this.@__BuildControl__control283());
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlchk_opd_ipd_service() {
    System.Web.UI.WebControls.CheckBoxList @__ctrl;
@__ctrl = new System.Web.UI.WebControls.CheckBoxList();
this.chk_opd_ipd_service = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "chk_opd_ipd_service";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
@__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
@__ctrl.Height = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
// One column puts each of the ten items on its own row.
@__ctrl.RepeatColumns = 1;
@__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
this.@__BuildControl__control273(@__ctrl.Items);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control285() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Value = "Emergency Services-Treatment";
@__ctrl.Text = "Emergency Services-Treatment";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.ListItem @__BuildControl__control286() {
    System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new System.Web.UI.WebControls.ListItem();
@__ctrl.Value = "Emergency Services-Admission";
@__ctrl.Text = "Emergency Services-Admission";
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control284(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
@__ctrl.Add(this.@__BuildControl__control285());
@__ctrl.Add(this.@__BuildControl__control286());
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlchk_emergency_service() {
    System.Web.UI.WebControls.CheckBoxList @__ctrl;
@__ctrl = new System.Web.UI.WebControls.CheckBoxList();
this.chk_emergency_service = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "chk_emergency_service";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
@__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
// Unlike the other lists, this one sets no Height, so it takes its natural height from its two
// rows.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Percentage);
@__ctrl.RepeatColumns = 1;
this.@__BuildControl__control284(@__ctrl.Items);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.LinkButton @__BuildControllk_service_update_1() {
    System.Web.UI.WebControls.LinkButton @__ctrl;
@__ctrl = new System.Web.UI.WebControls.LinkButton();
this.lk_service_update_1 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk_service_update_1";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
// The RGB colour (204, 0, 102) is repeated on the Cancel link so that both action links match.
// Change them together.
@__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
@__ctrl.Text = "Update";
// The Click wiring is what makes the "Update" link post back to lk_service_update_1_Click. If this
// subscription is dropped, the link still posts back but nothing handles it.
@__ctrl.Click += new System.EventHandler(this.lk_service_update_1_Click);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control290() {
    System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell();
// This literal adds whitespace before the Update link for formatting only. The link itself is the
// second child of the cell.
@__ctrl.Attributes["style"] = "width: 50%; padding-left: 3px; height: 16px;";
@__ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                                    "));

global::System.Web.UI.WebControls.LinkButton @__ctrl1;
@__ctrl1 = this.@__BuildControllk_service_update_1();
@__ctrl.Controls.Add(@__ctrl1);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.LinkButton @__BuildControllk_service_done_1() {
    System.Web.UI.WebControls.LinkButton @__ctrl;
@__ctrl = new System.Web.UI.WebControls.LinkButton();
this.lk_service_done_1 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk_service_done_1";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
@__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
@__ctrl.Text = "Cancel";
// The link reads "Cancel", but its ID and handler use the name "done". Code that looks up this
// control must use lk_service_done_1.
@__ctrl.Click += new System.EventHandler(this.lk_service_done_1_Click);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control291() {
    System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell();
// Right alignment plus right padding pushes the Cancel link to the far edge, mirroring the
// left-aligned Update link in the other cell.
@__ctrl.Align = "right";
@__ctrl.Attributes["style"] = "width: 50%; padding-right: 3px; height: 16px;";

global::System.Web.UI.WebControls.LinkButton @__ctrl1;
@__ctrl1 = this.@__BuildControllk_service_done_1();
@__ctrl.Controls.Add(@__ctrl1);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control289(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
@__ctrl.Add(this.@__BuildControl__control290());
@__ctrl.Add(this.@__BuildControl__control291());
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control288() {
    System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
// Cells are added in order, so Update is always the left cell and Cancel the right.
this.@__BuildControl__control289(@__ctrl.Cells);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control287(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
@__ctrl.Add(this.@__BuildControl__control288());
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControlTable16() {
    System.Web.UI.HtmlControls.HtmlTable @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
this.Table16 = @__ctrl;
@__ctrl.ID = "Table16";
@__ctrl.CellPadding = 0;
@__ctrl.CellSpacing = 0;
// The table takes 35% of the panel width, and each of its two cells takes 50% of that, so each
// cell is about 17.5% of the panel.
@__ctrl.Attributes["style"] = "width: 35%; height: 100%;";
this.@__BuildControl__control287(@__ctrl.Rows);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.Panel @__BuildControltbl_service() {
    System.Web.UI.WebControls.Panel @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Panel();
this.tbl_service = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "tbl_service";
// At 100% width, the percentage widths on the lists inside (57% to 99%) are taken relative to this
// panel's containing markup.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
// The panel body is stitched from markup stored in one page resource. Each call takes a start
// offset and a length, and the ranges are contiguous: 0+5434=5434, 5434+2111=7545, and so on up to
// 23364+736=24100. Changing any length means shifting every later offset by the same amount.
@__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(0, 5434, true));

// The order in which children are added to the panel is the render order. Each checkbox list must
// sit between the two resource literals that hold its surrounding table markup.
global::System.Web.UI.WebControls.CheckBoxList @__ctrl1;
@__ctrl1 = this.@__BuildControlchk_cardiology_service();
@__ctrl.Controls.Add(@__ctrl1);

@__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(5434, 2111, true));

global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
@__ctrl2 = this.@__BuildControlchk_respiratory_service();
@__ctrl.Controls.Add(@__ctrl2);

@__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(7545, 2092, true));

global::System.Web.UI.WebControls.CheckBoxList @__ctrl3;
@__ctrl3 = this.@__BuildControlchk_neurology_service();
@__ctrl.Controls.Add(@__ctrl3);

@__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(9637, 3037, true));

global::System.Web.UI.WebControls.CheckBoxList @__ctrl4;
@__ctrl4 = this.@__BuildControlchk_pathology_service();
@__ctrl.Controls.Add(@__ctrl4);

@__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(12674, 2108, true));

global::System.Web.UI.WebControls.CheckBoxList @__ctrl5;
@__ctrl5 = this.@__BuildControlchk_radiology_service();
@__ctrl.Controls.Add(@__ctrl5);

@__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(14782, 3483, true));

global::System.Web.UI.WebControls.CheckBoxList @__ctrl6;
@__ctrl6 = this.@__BuildControlchk_pharmacy_service();
@__ctrl.Controls.Add(@__ctrl6);

@__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(18265, 2300, true));

global::System.Web.UI.WebControls.CheckBoxList @__ctrl7;
@__ctrl7 = this.@__BuildControlchk_opd_ipd_service();
@__ctrl.Controls.Add(@__ctrl7);

@__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(20565, 2799, true));

global::System.Web.UI.WebControls.CheckBoxList @__ctrl8;
@__ctrl8 = this.@__BuildControlchk_emergency_service();
@__ctrl.Controls.Add(@__ctrl8);

@__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(23364, 736, true));

global::System.Web.UI.HtmlControls.HtmlTable @__ctrl9;
@__ctrl9 = this.@__BuildControlTable16();
@__ctrl.Controls.Add(@__ctrl9);

// This closes the td, tr, tbody and table tags that the resource markup opened. The HTML only
// nests correctly if this literal and the resource ranges are edited together.
@__ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </tbody>\r\n                                    </table>\r\n                                        "));
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.LinkButton @__BuildControllk_back1() {
    System.Web.UI.WebControls.LinkButton @__ctrl;
@__ctrl = new System.Web.UI.WebControls.LinkButton();
this.lk_back1 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk_back1";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
@__ctrl.Width = new System.Web.UI.WebControls.Unit(177D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.Text = "Back To Previous Page";
// This handler is lk_back_Click, not one named after lk_back1, so renaming the button does not
// require renaming the handler.
@__ctrl.Click += new System.EventHandler(this.lk_back_Click);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::ASP.footer_ascx @__BuildControlFooter1() {
    global::ASP.footer_ascx @__ctrl;
@__ctrl = new global::ASP.footer_ascx();
this.Footer1 = @__ctrl;
// A user control created with new has to be attached to the page before it is used. This call ties
// it to this.Page so its own content is initialised along with the page.
@__ctrl.InitializeAsUserControl(this.Page);
@__ctrl.ID = "Footer1";
return @__ctrl;
}
    }
}
