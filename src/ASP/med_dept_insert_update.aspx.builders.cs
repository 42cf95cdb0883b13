/*
 * Builds parts of the control tree for the medical department insert/edit page: the head and
 * title, the admin header user control, link buttons, a message label, and HTML tables. The tables
 * hold a status and position form, oncology, respiratory and nephrology checkbox lists with hidden
 * inputs, a row of cancer checkboxes, Update/Cancel link rows and Save/Update/Cancel buttons. Each
 * builder for a named control first stores it in the page field of the same name, then applies the
 * stylesheet skin, sets ID, fonts and layout, and hooks Click or SelectedIndexChanged to page
 * handlers. Composite pieces nest in a fixed chain: a table passes its Rows to a row-list method,
 * each row passes its Cells to a cell-list method, and cell builders add children through
 * IParserAccessor.AddParsedSubObject. The order of these Add calls is the render order, and the
 * page fields are the state the handlers use to read and change the controls afterwards.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    /// <summary>
    /// The builders of med_dept_insert_update_aspx that the other partial files call.
    /// </summary>
    public partial class med_dept_insert_update_aspx {

/// <summary>
/// DebuggerNonUserCode marks this builder, like every other method in the class, as non-user code,
/// so with Just My Code on the debugger steps over it rather than stopping inside. Builds the page
/// head: an HtmlHead with the "head" tag name whose single child is the HtmlTitle from the next
/// builder.
/// </summary>
[DebuggerNonUserCode()]
private HtmlHead __BuildControl__control2() {
HtmlHead @__ctrl = new HtmlHead("head");
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
// The title is built fully before it is attached, so the head receives a finished title object.
HtmlTitle @__ctrl1 = this.__BuildControl__control3();
@__parser.AddParsedSubObject(@__ctrl1);
return @__ctrl;
}

/// <summary>
/// Builds the HtmlTitle whose only content is a literal string, which becomes the text the browser
/// shows as the page title.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTitle __BuildControl__control3() {
HtmlTitle @__ctrl = new HtmlTitle();
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new LiteralControl("Insert / Edit MEDICAL Dept information"));
return @__ctrl;
}

/// <summary>
/// Creates the admin header user control and stores it in Header_admin1 so page code can reach it
/// through that field.
/// </summary>
[DebuggerNonUserCode()]
private header_admin_ascx __BuildControlHeader_admin1() {
header_admin_ascx @__ctrl = new header_admin_ascx();
this.Header_admin1 = @__ctrl;
// InitializeAsUserControl ties the new user control to this page so it initializes in the page's
// context; it runs before the ID is set and before the control is placed in the tree.
@__ctrl.InitializeAsUserControl(this.Page);
// The ID must stay stable across requests, because posted data and view state for the control's
// children are matched by the IDs on this path.
@__ctrl.ID = "Header_admin1";
return @__ctrl;
}

/// <summary>
/// Builds the "Back To Previous Page" link button, a fixed 177-pixel-wide Verdana 8pt link whose
/// click is handled by lk_back_Click.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk_back() {
LinkButton @__ctrl = new LinkButton();
this.lk_back = @__ctrl;
// Applying the stylesheet skin before any property is set lets the explicit values below override
// the skin. Calling it after them would let skin values take precedence again.
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk_back";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Names = new string[] {
        "Verdana"};
// FontUnit wraps a Unit in points, so this renders as an 8pt font size in the style attribute.
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
@__ctrl.Width = new Unit(177, UnitType.Pixel);
@__ctrl.Text = "Back To Previous Page";
// A LinkButton posts the form back when clicked, and during that postback the page raises Click,
// which runs lk_back_Click.
@__ctrl.Click += new EventHandler(this.lk_back_Click);
return @__ctrl;
}

/// <summary>
/// Builds lblmsg, a red, non-bold label in 10pt "Courier New Baltic". No Text is set here, so it
/// renders an empty span until page code assigns a message.
/// </summary>
[DebuggerNonUserCode()]
private Label __BuildControllblmsg() {
Label @__ctrl = new Label();
this.lblmsg = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lblmsg";
@__ctrl.Font.Bold = false;
@__ctrl.ForeColor = Color.Red;
@__ctrl.Font.Names = new string[] {
        "Courier New Baltic"};
@__ctrl.Font.Size = new FontUnit(new Unit(10, UnitType.Point));
return @__ctrl;
}

/// <summary>
/// Builds lk1, a bold 7pt Arial link colored with the RGB triple 204, 0, 102. lk6, lk9, lk10, lk11
/// and the "Edit Section" links lk2, lk3 and lk4 use this same style.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk1() {
LinkButton @__ctrl = new LinkButton();
this.lk1 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk1";
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
        "Arial"};
@__ctrl.Font.Size = new FontUnit(new Unit(7, UnitType.Point));
// Color.FromArgb with three arguments produces an opaque color with alpha 255. The byte-then-int
// casts leave each value unchanged because 204, 0 and 102 all fit in a byte.
@__ctrl.ForeColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
return @__ctrl;
}

/// <summary>
/// Builds lk6 with the same bold 7pt Arial style and RGB 204, 0, 102 color as lk1.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk6() {
LinkButton @__ctrl = new LinkButton();
this.lk6 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk6";
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
        "Arial"};
@__ctrl.Font.Size = new FontUnit(new Unit(7, UnitType.Point));
@__ctrl.ForeColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
return @__ctrl;
}

/// <summary>
/// Builds lk9 with the shared bold 7pt Arial style. Its ID "lk9" is what posted events and view
/// state are keyed on.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk9() {
LinkButton @__ctrl = new LinkButton();
this.lk9 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk9";
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
        "Arial"};
@__ctrl.Font.Size = new FontUnit(new Unit(7, UnitType.Point));
@__ctrl.ForeColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
return @__ctrl;
}

/// <summary>
/// Builds lk10 with the same style values as lk1.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk10() {
LinkButton @__ctrl = new LinkButton();
this.lk10 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk10";
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
        "Arial"};
@__ctrl.Font.Size = new FontUnit(new Unit(7, UnitType.Point));
@__ctrl.ForeColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
return @__ctrl;
}

/// <summary>
/// Builds lk11, the last of this group of identically styled link buttons.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk11() {
LinkButton @__ctrl = new LinkButton();
this.lk11 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk11";
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
        "Arial"};
@__ctrl.Font.Size = new FontUnit(new Unit(7, UnitType.Point));
@__ctrl.ForeColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
return @__ctrl;
}

/// <summary>
/// Builds tbl_ent, an HtmlTable whose style makes it fill 99% of its container's width and 100% of
/// its height.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTable __BuildControltbl_ent() {
HtmlTable @__ctrl = new HtmlTable();
this.tbl_ent = @__ctrl;
@__ctrl.ID = "tbl_ent";
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
return @__ctrl;
}

/// <summary>
/// Builds tbl_surgery_dept with the same 99% width and 100% height style as tbl_ent; this method
/// adds no rows to it.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTable __BuildControltbl_surgery_dept() {
HtmlTable @__ctrl = new HtmlTable();
this.tbl_surgery_dept = @__ctrl;
@__ctrl.ID = "tbl_surgery_dept";
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
return @__ctrl;
}

/// <summary>
/// Builds Table10. CellPadding and CellSpacing of 0 render as cellpadding="0" and cellspacing="0",
/// removing the browser's default gaps between cells.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTable __BuildControlTable10() {
HtmlTable @__ctrl = new HtmlTable();
this.Table10 = @__ctrl;
@__ctrl.ID = "Table10";
@__ctrl.CellPadding = 0;
@__ctrl.CellSpacing = 0;
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
return @__ctrl;
}

/// <summary>
/// Builds Table11 with zero padding and spacing, and the same size style, as Table10.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTable __BuildControlTable11() {
HtmlTable @__ctrl = new HtmlTable();
this.Table11 = @__ctrl;
@__ctrl.ID = "Table11";
@__ctrl.CellPadding = 0;
@__ctrl.CellSpacing = 0;
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
return @__ctrl;
}

/// <summary>
/// Builds Table12, configured identically to Table10 and Table11 apart from its ID.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTable __BuildControlTable12() {
HtmlTable @__ctrl = new HtmlTable();
this.Table12 = @__ctrl;
@__ctrl.ID = "Table12";
@__ctrl.CellPadding = 0;
@__ctrl.CellSpacing = 0;
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
return @__ctrl;
}

/// <summary>
/// Builds Table13, the fourth of the zero-spaced tables configured here without rows.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTable __BuildControlTable13() {
HtmlTable @__ctrl = new HtmlTable();
this.Table13 = @__ctrl;
@__ctrl.ID = "Table13";
@__ctrl.CellPadding = 0;
@__ctrl.CellSpacing = 0;
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
return @__ctrl;
}

/// <summary>
/// Builds tbl_general_surgery with three rows: a full-width remark row, a "Status" row with radio
/// buttons and a "Position" row with a drop-down.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTable __BuildControltbl_general_surgery() {
HtmlTable @__ctrl = new HtmlTable();
this.tbl_general_surgery = @__ctrl;
@__ctrl.ID = "tbl_general_surgery";
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
// The rows are filled before the table is returned, so the table already holds its rows when a
// caller attaches it.
this.__BuildControl__control4(@__ctrl.Rows);
return @__ctrl;
}

/// <summary>
/// Adds the three rows in order: remark, status, then position. Reordering these Add calls reorders
/// the rows on the page.
/// </summary>
[DebuggerNonUserCode()]
private void __BuildControl__control4(HtmlTableRowCollection __ctrl) {
HtmlTableRow @__ctrl1 = this.__BuildControl__control5();
__ctrl.Add(@__ctrl1);
HtmlTableRow @__ctrl2 = this.__BuildControl__control8();
__ctrl.Add(@__ctrl2);
HtmlTableRow @__ctrl3 = this.__BuildControl__control14();
__ctrl.Add(@__ctrl3);
}

/// <summary>
/// Creates the first row of tbl_general_surgery and fills its cell list with the single remark
/// cell.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableRow __BuildControl__control5() {
HtmlTableRow @__ctrl = new HtmlTableRow();
this.__BuildControl__control6(@__ctrl.Cells);
return @__ctrl;
}

/// <summary>
/// The remark row has one cell only; its ColSpan makes up for the missing second cell.
/// </summary>
[DebuggerNonUserCode()]
private void __BuildControl__control6(HtmlTableCellCollection __ctrl) {
HtmlTableCell @__ctrl1 = this.__BuildControl__control7();
__ctrl.Add(@__ctrl1);
}

/// <summary>
/// Builds the remark cell. ColSpan 2 stretches it across both the label and input columns used by
/// the status and position rows below.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control7() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
@__ctrl.ColSpan = 2;
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
HtmlGenericControl @__ctrl1 = this.__BuildControllt_Remark();
@__parser.AddParsedSubObject(@__ctrl1);
return @__ctrl;
}

/// <summary>
/// Builds lt_Remark as an HtmlGenericControl with tag "span". It starts empty, and page code fills
/// it through the lt_Remark field.
/// </summary>
[DebuggerNonUserCode()]
private HtmlGenericControl __BuildControllt_Remark() {
HtmlGenericControl @__ctrl = new HtmlGenericControl("span");
this.lt_Remark = @__ctrl;
@__ctrl.ID = "lt_Remark";
return @__ctrl;
}

/// <summary>
/// Builds the status row: a "Status" label cell followed by the cell holding rbl_status.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableRow __BuildControl__control8() {
HtmlTableRow @__ctrl = new HtmlTableRow();
this.__BuildControl__control9(@__ctrl.Cells);
return @__ctrl;
}

/// <summary>
/// The label cell is added before the input cell so the text appears to the left of the radio
/// buttons.
/// </summary>
[DebuggerNonUserCode()]
private void __BuildControl__control9(HtmlTableCellCollection __ctrl) {
HtmlTableCell @__ctrl1 = this.__BuildControl__control10();
__ctrl.Add(@__ctrl1);
HtmlTableCell @__ctrl2 = this.__BuildControl__control61();
__ctrl.Add(@__ctrl2);
}

/// <summary>
/// Builds the "Status" label cell. Its 20% width sets the label column's width for this table.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control10() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%;");
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new LiteralControl("Status"));
return @__ctrl;
}

/// <summary>
/// Builds the input cell that wraps the rbl_status radio button list.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control61() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
RadioButtonList @__ctrl1 = this.__BuildControlrbl_status();
@__parser.AddParsedSubObject(@__ctrl1);
return @__ctrl;
}

/// <summary>
/// Builds rbl_status, a Verdana 8pt radio list. Horizontal direction lays "Active" and "Inactive"
/// out side by side instead of stacked.
/// </summary>
[DebuggerNonUserCode()]
private RadioButtonList __BuildControlrbl_status() {
RadioButtonList @__ctrl = new RadioButtonList();
this.rbl_status = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "rbl_status";
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
@__ctrl.RepeatDirection = RepeatDirection.Horizontal;
// The items get only Text, so each item's Value falls back to its Text. Server code reading
// SelectedValue sees "Active" or "Inactive". No item is preselected, so SelectedIndex is -1 until
// the user or page code picks one.
this.__BuildControl__control11(@__ctrl.Items);
return @__ctrl;
}

/// <summary>
/// Adds the two status options in display order, "Active" then "Inactive".
/// </summary>
[DebuggerNonUserCode()]
private void __BuildControl__control11(ListItemCollection __ctrl) {
ListItem @__ctrl1 = this.__BuildControl__control12();
__ctrl.Add(@__ctrl1);
ListItem @__ctrl2 = this.__BuildControl__control13();
__ctrl.Add(@__ctrl2);
}

[DebuggerNonUserCode()]
private ListItem __BuildControl__control12() {
ListItem @__ctrl = new ListItem();
@__ctrl.Text = "Active";
return @__ctrl;
}

[DebuggerNonUserCode()]
private ListItem __BuildControl__control13() {
ListItem @__ctrl = new ListItem();
@__ctrl.Text = "Inactive";
return @__ctrl;
}

/// <summary>
/// Builds the position row: a "Position" label cell followed by the cell holding ddlPosition.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableRow __BuildControl__control14() {
HtmlTableRow @__ctrl = new HtmlTableRow();
this.__BuildControl__control15(@__ctrl.Cells);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control15(HtmlTableCellCollection __ctrl) {
HtmlTableCell @__ctrl1 = this.__BuildControl__control16();
__ctrl.Add(@__ctrl1);
HtmlTableCell @__ctrl2 = this.__BuildControl__control62();
__ctrl.Add(@__ctrl2);
}

/// <summary>
/// Builds the "Position" label cell with no explicit width, so it follows the 20% column set by the
/// status row.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control16() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new LiteralControl("Position"));
return @__ctrl;
}

/// <summary>
/// Builds the input cell that wraps the ddlPosition drop-down.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control62() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
DropDownList @__ctrl1 = this.__BuildControlddlPosition();
@__parser.AddParsedSubObject(@__ctrl1);
return @__ctrl;
}

/// <summary>
/// Builds ddlPosition, a Verdana 8pt drop-down with three fixed positions whose change is handled
/// on the server.
/// </summary>
[DebuggerNonUserCode()]
private DropDownList __BuildControlddlPosition() {
DropDownList @__ctrl = new DropDownList();
this.ddlPosition = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "ddlPosition";
// With AutoPostBack on, choosing a different item submits the form at once. Without it,
// ddlPosition_SelectedIndexChanged would only run on the next postback started by some other
// control.
@__ctrl.AutoPostBack = true;
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
// The items have no Value, so each Value equals its Text, for example "Doctor". A DropDownList
// with items always reports a selection, so "Head of Department" at index 0 counts as selected
// until changed.
this.__BuildControl__control17(@__ctrl.Items);
@__ctrl.SelectedIndexChanged += new EventHandler(this.ddlPosition_SelectedIndexChanged);
return @__ctrl;
}

/// <summary>
/// Adds the three positions in display order; this order fixes the indexes 0, 1 and 2 that
/// SelectedIndex reports.
/// </summary>
[DebuggerNonUserCode()]
private void __BuildControl__control17(ListItemCollection __ctrl) {
ListItem @__ctrl1 = this.__BuildControl__control18();
__ctrl.Add(@__ctrl1);
ListItem @__ctrl2 = this.__BuildControl__control19();
__ctrl.Add(@__ctrl2);
ListItem @__ctrl3 = this.__BuildControl__control20();
__ctrl.Add(@__ctrl3);
}

[DebuggerNonUserCode()]
private ListItem __BuildControl__control18() {
ListItem @__ctrl = new ListItem();
@__ctrl.Text = "Head of Department";
return @__ctrl;
}

[DebuggerNonUserCode()]
private ListItem __BuildControl__control19() {
ListItem @__ctrl = new ListItem();
@__ctrl.Text = "Doctor";
return @__ctrl;
}

[DebuggerNonUserCode()]
private ListItem __BuildControl__control20() {
ListItem @__ctrl = new ListItem();
@__ctrl.Text = "Nurse";
return @__ctrl;
}

/// <summary>
/// Builds Table3, a zero-spaced table with a single row and cell that holds the form's Save, Update
/// and Cancel buttons.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTable __BuildControlTable3() {
HtmlTable @__ctrl = new HtmlTable();
this.Table3 = @__ctrl;
@__ctrl.ID = "Table3";
@__ctrl.CellPadding = 0;
@__ctrl.CellSpacing = 0;
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
this.__BuildControl__control21(@__ctrl.Rows);
return @__ctrl;
}

/// <summary>
/// Table3 has exactly one row, built by the next method.
/// </summary>
[DebuggerNonUserCode()]
private void __BuildControl__control21(HtmlTableRowCollection __ctrl) {
HtmlTableRow @__ctrl1 = this.__BuildControl__control22();
__ctrl.Add(@__ctrl1);
}

[DebuggerNonUserCode()]
private HtmlTableRow __BuildControl__control22() {
HtmlTableRow @__ctrl = new HtmlTableRow();
this.__BuildControl__control23(@__ctrl.Cells);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control23(HtmlTableCellCollection __ctrl) {
HtmlTableCell @__ctrl1 = this.__BuildControl__control24();
__ctrl.Add(@__ctrl1);
}

/// <summary>
/// Builds the centered button cell. Children are added in render order: Save, a space literal,
/// Update, a space literal, Cancel, so the three buttons appear in that order separated by single
/// spaces.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control24() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
@__ctrl.Align = "center";
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
Button @__ctrl1 = this.__BuildControlcmdSave();
@__parser.AddParsedSubObject(@__ctrl1);
@__parser.AddParsedSubObject(new LiteralControl(" "));
Button @__ctrl2 = this.__BuildControlcmdUpdate();
@__parser.AddParsedSubObject(@__ctrl2);
@__parser.AddParsedSubObject(new LiteralControl(" "));
Button @__ctrl3 = this.__BuildControlcmdCancel();
@__parser.AddParsedSubObject(@__ctrl3);
return @__ctrl;
}

/// <summary>
/// Builds cmdSave, a Verdana 8pt "Save" button. Clicking it posts the form and runs cmdSave_Click
/// on the server.
/// </summary>
[DebuggerNonUserCode()]
private Button __BuildControlcmdSave() {
Button @__ctrl = new Button();
this.cmdSave = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cmdSave";
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
@__ctrl.Text = "Save";
@__ctrl.Click += new EventHandler(this.cmdSave_Click);
return @__ctrl;
}

/// <summary>
/// Builds cmdUpdate, styled like cmdSave, with its click going to cmdUpdate_Click.
/// </summary>
[DebuggerNonUserCode()]
private Button __BuildControlcmdUpdate() {
Button @__ctrl = new Button();
this.cmdUpdate = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cmdUpdate";
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
@__ctrl.Text = "Update";
@__ctrl.Click += new EventHandler(this.cmdUpdate_Click);
return @__ctrl;
}

/// <summary>
/// Builds cmdCancel, styled like cmdSave, with its click going to cmdCancel_Click.
/// </summary>
[DebuggerNonUserCode()]
private Button __BuildControlcmdCancel() {
Button @__ctrl = new Button();
this.cmdCancel = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cmdCancel";
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
@__ctrl.Text = "Cancel";
@__ctrl.Click += new EventHandler(this.cmdCancel_Click);
return @__ctrl;
}

/// <summary>
/// Builds lk2, an "Edit Section" link in the shared bold 7pt Arial style, handled by lk2_Click.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk2() {
LinkButton @__ctrl = new LinkButton();
this.lk2 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk2";
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
        "Arial"};
@__ctrl.Font.Size = new FontUnit(new Unit(7, UnitType.Point));
@__ctrl.ForeColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
// The caption is added as a literal child rather than through Text; the LinkButton renders this
// child as its content.
@__parser.AddParsedSubObject(new LiteralControl("Edit Section"));
@__ctrl.Click += new EventHandler(this.lk2_Click);
return @__ctrl;
}

/// <summary>
/// Builds tbl_oncology with two rows: the oncology checkbox list plus two hidden inputs, then a row
/// of individual cancer checkboxes.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTable __BuildControltbl_oncology() {
HtmlTable @__ctrl = new HtmlTable();
this.tbl_oncology = @__ctrl;
@__ctrl.ID = "tbl_oncology";
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
this.__BuildControl__control25(@__ctrl.Rows);
return @__ctrl;
}

/// <summary>
/// Adds the checkbox-list row first and the individual-checkbox row second.
/// </summary>
[DebuggerNonUserCode()]
private void __BuildControl__control25(HtmlTableRowCollection __ctrl) {
HtmlTableRow @__ctrl1 = this.__BuildControl__control26();
__ctrl.Add(@__ctrl1);
HtmlTableRow @__ctrl2 = this.__BuildControl__control32();
__ctrl.Add(@__ctrl2);
}

[DebuggerNonUserCode()]
private HtmlTableRow __BuildControl__control26() {
HtmlTableRow @__ctrl = new HtmlTableRow();
this.__BuildControl__control27(@__ctrl.Cells);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control27(HtmlTableCellCollection __ctrl) {
HtmlTableCell @__ctrl1 = this.__BuildControl__control28();
__ctrl.Add(@__ctrl1);
}

/// <summary>
/// Builds the first oncology cell: top-aligned, spanning two columns, holding chk_Oncology followed
/// by the onco_medicine and surgical_oncology hidden inputs.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control28() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
@__ctrl.ColSpan = 2;
@__ctrl.VAlign = "top";
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
CheckBoxList @__ctrl1 = this.__BuildControlchk_Oncology();
@__parser.AddParsedSubObject(@__ctrl1);
// The hidden inputs render as type="hidden" fields. Their Value is posted back with the form and
// is available on the server through the fields, but users never see them.
HtmlInputHidden @__ctrl2 = this.__BuildControlonco_medicine();
@__parser.AddParsedSubObject(@__ctrl2);
HtmlInputHidden @__ctrl3 = this.__BuildControlsurgical_oncology();
@__parser.AddParsedSubObject(@__ctrl3);
return @__ctrl;
}

/// <summary>
/// Builds chk_Oncology, a MediumBlue Verdana 8pt checkbox list 164 pixels wide. Each item is
/// checked independently, so both can be selected at once.
/// </summary>
[DebuggerNonUserCode()]
private CheckBoxList __BuildControlchk_Oncology() {
CheckBoxList @__ctrl = new CheckBoxList();
this.chk_Oncology = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "chk_Oncology";
@__ctrl.Font.Bold = false;
@__ctrl.ForeColor = Color.MediumBlue;
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
@__ctrl.Width = new Unit(164, UnitType.Pixel);
// CellPadding 2 adds padding inside each cell of the layout the list renders.
@__ctrl.CellPadding = 2;
this.__BuildControl__control29(@__ctrl.Items);
return @__ctrl;
}

/// <summary>
/// Adds the two oncology items in order, with values "1" and "2".
/// </summary>
[DebuggerNonUserCode()]
private void __BuildControl__control29(ListItemCollection __ctrl) {
ListItem @__ctrl1 = this.__BuildControl__control30();
__ctrl.Add(@__ctrl1);
ListItem @__ctrl2 = this.__BuildControl__control31();
__ctrl.Add(@__ctrl2);
}

/// <summary>
/// An explicit Value of "1" means code that reads item values sees "1" rather than the display text
/// "Onco Medicine".
/// </summary>
[DebuggerNonUserCode()]
private ListItem __BuildControl__control30() {
ListItem @__ctrl = new ListItem();
@__ctrl.Value = "1";
@__ctrl.Text = "Onco Medicine";
return @__ctrl;
}

/// <summary>
/// "Surgical Oncology" carries value "2", the second position in chk_Oncology.
/// </summary>
[DebuggerNonUserCode()]
private ListItem __BuildControl__control31() {
ListItem @__ctrl = new ListItem();
@__ctrl.Value = "2";
@__ctrl.Text = "Surgical Oncology";
return @__ctrl;
}

/// <summary>
/// Builds the onco_medicine hidden input, which starts with no value; code reads or writes it
/// through the onco_medicine field.
/// </summary>
[DebuggerNonUserCode()]
private HtmlInputHidden __BuildControlonco_medicine() {
HtmlInputHidden @__ctrl = new HtmlInputHidden();
this.onco_medicine = @__ctrl;
@__ctrl.ID = "onco_medicine";
return @__ctrl;
}

/// <summary>
/// Builds the surgical_oncology hidden input, the second of the two hidden fields in the oncology
/// cell.
/// </summary>
[DebuggerNonUserCode()]
private HtmlInputHidden __BuildControlsurgical_oncology() {
HtmlInputHidden @__ctrl = new HtmlInputHidden();
this.surgical_oncology = @__ctrl;
@__ctrl.ID = "surgical_oncology";
return @__ctrl;
}

/// <summary>
/// Builds the second oncology row, which holds the individual cancer checkboxes.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableRow __BuildControl__control32() {
HtmlTableRow @__ctrl = new HtmlTableRow();
this.__BuildControl__control33(@__ctrl.Cells);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control33(HtmlTableCellCollection __ctrl) {
HtmlTableCell @__ctrl1 = this.__BuildControl__control34();
__ctrl.Add(@__ctrl1);
}

/// <summary>
/// Builds a top-aligned, two-column cell that adds 13 checkboxes in a fixed order, from GYN to DMK.
/// No literals are added between them, so they render one after another in the same cell.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control34() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
@__ctrl.ColSpan = 2;
@__ctrl.VAlign = "top";
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
CheckBox @__ctrl1 = this.__BuildControlcancer_gyn();
@__parser.AddParsedSubObject(@__ctrl1);
CheckBox @__ctrl2 = this.__BuildControlcancer_breast();
@__parser.AddParsedSubObject(@__ctrl2);
CheckBox @__ctrl3 = this.__BuildControlcancer_hns();
@__parser.AddParsedSubObject(@__ctrl3);
CheckBox @__ctrl4 = this.__BuildControlcancer_ht();
@__parser.AddParsedSubObject(@__ctrl4);
CheckBox @__ctrl5 = this.__BuildControlcancer_ln();
@__parser.AddParsedSubObject(@__ctrl5);
CheckBox @__ctrl6 = this.__BuildControlcancer_ir();
@__parser.AddParsedSubObject(@__ctrl6);
CheckBox @__ctrl7 = this.__BuildControlcancer_lgi();
@__parser.AddParsedSubObject(@__ctrl7);
CheckBox @__ctrl8 = this.__BuildControlcancer_ug();
@__parser.AddParsedSubObject(@__ctrl8);
CheckBox @__ctrl9 = this.__BuildControlcancer_nt();
@__parser.AddParsedSubObject(@__ctrl9);
CheckBox @__ctrl10 = this.__BuildControlcancer_roc();
@__parser.AddParsedSubObject(@__ctrl10);
CheckBox @__ctrl11 = this.__BuildControlcancer_child();
@__parser.AddParsedSubObject(@__ctrl11);
CheckBox @__ctrl12 = this.__BuildControlcancer_mh();
@__parser.AddParsedSubObject(@__ctrl12);
CheckBox @__ctrl13 = this.__BuildControlcancer_dmk();
@__parser.AddParsedSubObject(@__ctrl13);
return @__ctrl;
}

/// <summary>
/// Builds cancer_gyn, a single CheckBox labelled "GYN". It starts unchecked, and its Checked state
/// is posted back with the form.
/// </summary>
[DebuggerNonUserCode()]
private CheckBox __BuildControlcancer_gyn() {
CheckBox @__ctrl = new CheckBox();
this.cancer_gyn = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cancer_gyn";
@__ctrl.Text = "GYN";
return @__ctrl;
}

/// <summary>
/// Builds cancer_breast, labelled "BREAST". Like the other cancer checkboxes, it keeps only the
/// skin and default styling.
/// </summary>
[DebuggerNonUserCode()]
private CheckBox __BuildControlcancer_breast() {
CheckBox @__ctrl = new CheckBox();
this.cancer_breast = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cancer_breast";
@__ctrl.Text = "BREAST";
return @__ctrl;
}

/// <summary>
/// Builds cancer_hns with the caption "HNS" shown next to the box.
/// </summary>
[DebuggerNonUserCode()]
private CheckBox __BuildControlcancer_hns() {
CheckBox @__ctrl = new CheckBox();
this.cancer_hns = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cancer_hns";
@__ctrl.Text = "HNS";
return @__ctrl;
}

/// <summary>
/// Builds cancer_ht, caption "HT", the fourth checkbox in the row.
/// </summary>
[DebuggerNonUserCode()]
private CheckBox __BuildControlcancer_ht() {
CheckBox @__ctrl = new CheckBox();
this.cancer_ht = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cancer_ht";
@__ctrl.Text = "HT";
return @__ctrl;
}

/// <summary>
/// Builds cancer_ln, caption "LN".
/// </summary>
[DebuggerNonUserCode()]
private CheckBox __BuildControlcancer_ln() {
CheckBox @__ctrl = new CheckBox();
this.cancer_ln = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cancer_ln";
@__ctrl.Text = "LN";
return @__ctrl;
}

/// <summary>
/// Builds cancer_ir, caption "IR".
/// </summary>
[DebuggerNonUserCode()]
private CheckBox __BuildControlcancer_ir() {
CheckBox @__ctrl = new CheckBox();
this.cancer_ir = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cancer_ir";
@__ctrl.Text = "IR";
return @__ctrl;
}

/// <summary>
/// Builds cancer_lgi, caption "LGI".
/// </summary>
[DebuggerNonUserCode()]
private CheckBox __BuildControlcancer_lgi() {
CheckBox @__ctrl = new CheckBox();
this.cancer_lgi = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cancer_lgi";
@__ctrl.Text = "LGI";
return @__ctrl;
}

/// <summary>
/// Builds cancer_ug, caption "UG".
/// </summary>
[DebuggerNonUserCode()]
private CheckBox __BuildControlcancer_ug() {
CheckBox @__ctrl = new CheckBox();
this.cancer_ug = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cancer_ug";
@__ctrl.Text = "UG";
return @__ctrl;
}

/// <summary>
/// Builds cancer_nt, caption "NT".
/// </summary>
[DebuggerNonUserCode()]
private CheckBox __BuildControlcancer_nt() {
CheckBox @__ctrl = new CheckBox();
this.cancer_nt = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cancer_nt";
@__ctrl.Text = "NT";
return @__ctrl;
}

/// <summary>
/// Builds cancer_roc, caption "ROC".
/// </summary>
[DebuggerNonUserCode()]
private CheckBox __BuildControlcancer_roc() {
CheckBox @__ctrl = new CheckBox();
this.cancer_roc = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cancer_roc";
@__ctrl.Text = "ROC";
return @__ctrl;
}

/// <summary>
/// Builds cancer_child, caption "CHILD".
/// </summary>
[DebuggerNonUserCode()]
private CheckBox __BuildControlcancer_child() {
CheckBox @__ctrl = new CheckBox();
this.cancer_child = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cancer_child";
@__ctrl.Text = "CHILD";
return @__ctrl;
}

/// <summary>
/// Builds cancer_mh, caption "MH".
/// </summary>
[DebuggerNonUserCode()]
private CheckBox __BuildControlcancer_mh() {
CheckBox @__ctrl = new CheckBox();
this.cancer_mh = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cancer_mh";
@__ctrl.Text = "MH";
return @__ctrl;
}

/// <summary>
/// Builds cancer_dmk, caption "DMK", the last of the 13 checkboxes added by the oncology cell.
/// </summary>
[DebuggerNonUserCode()]
private CheckBox __BuildControlcancer_dmk() {
CheckBox @__ctrl = new CheckBox();
this.cancer_dmk = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cancer_dmk";
@__ctrl.Text = "DMK";
return @__ctrl;
}

/// <summary>
/// Builds lk3, an "Edit Section" link styled like lk2 whose click goes to lk3_Click.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk3() {
LinkButton @__ctrl = new LinkButton();
this.lk3 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk3";
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
        "Arial"};
@__ctrl.Font.Size = new FontUnit(new Unit(7, UnitType.Point));
@__ctrl.ForeColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new LiteralControl("Edit Section"));
@__ctrl.Click += new EventHandler(this.lk3_Click);
return @__ctrl;
}

/// <summary>
/// Builds Table4, a zero-spaced table with one row split into two 50% cells: an Update link on the
/// left and a Cancel link on the right.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTable __BuildControlTable4() {
HtmlTable @__ctrl = new HtmlTable();
this.Table4 = @__ctrl;
@__ctrl.ID = "Table4";
@__ctrl.CellPadding = 0;
@__ctrl.CellSpacing = 0;
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
this.__BuildControl__control35(@__ctrl.Rows);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control35(HtmlTableRowCollection __ctrl) {
HtmlTableRow @__ctrl1 = this.__BuildControl__control36();
__ctrl.Add(@__ctrl1);
}

[DebuggerNonUserCode()]
private HtmlTableRow __BuildControl__control36() {
HtmlTableRow @__ctrl = new HtmlTableRow();
this.__BuildControl__control37(@__ctrl.Cells);
return @__ctrl;
}

/// <summary>
/// The left cell is added first, so Update renders before Cancel in the row.
/// </summary>
[DebuggerNonUserCode()]
private void __BuildControl__control37(HtmlTableCellCollection __ctrl) {
HtmlTableCell @__ctrl1 = this.__BuildControl__control38();
__ctrl.Add(@__ctrl1);
HtmlTableCell @__ctrl2 = this.__BuildControl__control39();
__ctrl.Add(@__ctrl2);
}

/// <summary>
/// Builds the left cell with 3px of left padding, holding lk_done2.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control38() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; padding-left: 3px;");
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
LinkButton @__ctrl1 = this.__BuildControllk_done2();
@__parser.AddParsedSubObject(@__ctrl1);
return @__ctrl;
}

/// <summary>
/// Builds lk_done2, an "Update" link in Verdana 8pt with the RGB 204, 0, 102 color, handled by
/// lk_done2_Click.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk_done2() {
LinkButton @__ctrl = new LinkButton();
this.lk_done2 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk_done2";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
@__ctrl.ForeColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
@__ctrl.Font.Names = new string[] {
        "Verdana"};
// With Visible false the link is left out of the rendered HTML entirely, not just hidden with CSS,
// until page code sets it visible.
@__ctrl.Visible = false;
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new LiteralControl("Update"));
@__ctrl.Click += new EventHandler(this.lk_done2_Click);
return @__ctrl;
}

/// <summary>
/// Builds the right cell, right-aligned with 3px of right padding, holding lk_cancel_2.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control39() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
@__ctrl.Align = "right";
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; padding-right: 3px;");
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
LinkButton @__ctrl1 = this.__BuildControllk_cancel_2();
@__parser.AddParsedSubObject(@__ctrl1);
return @__ctrl;
}

/// <summary>
/// Builds lk_cancel_2, a "Cancel" link that also starts with Visible false and is handled by
/// lk_cancel_2_Click.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk_cancel_2() {
LinkButton @__ctrl = new LinkButton();
this.lk_cancel_2 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk_cancel_2";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
@__ctrl.ForeColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Visible = false;
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new LiteralControl("Cancel"));
@__ctrl.Click += new EventHandler(this.lk_cancel_2_Click);
return @__ctrl;
}

/// <summary>
/// Builds tbl_respiratory_service, with one row and one cell holding the respiratory checkbox list
/// and the sleep_lab hidden input.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTable __BuildControltbl_respiratory_service() {
HtmlTable @__ctrl = new HtmlTable();
this.tbl_respiratory_service = @__ctrl;
@__ctrl.ID = "tbl_respiratory_service";
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
this.__BuildControl__control40(@__ctrl.Rows);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control40(HtmlTableRowCollection __ctrl) {
HtmlTableRow @__ctrl1 = this.__BuildControl__control41();
__ctrl.Add(@__ctrl1);
}

[DebuggerNonUserCode()]
private HtmlTableRow __BuildControl__control41() {
HtmlTableRow @__ctrl = new HtmlTableRow();
this.__BuildControl__control42(@__ctrl.Cells);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control42(HtmlTableCellCollection __ctrl) {
HtmlTableCell @__ctrl1 = this.__BuildControl__control43();
__ctrl.Add(@__ctrl1);
}

/// <summary>
/// Builds the top-aligned, two-column cell: chk_Respiratory_Medicine first, then the sleep_lab
/// hidden field.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control43() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
@__ctrl.ColSpan = 2;
@__ctrl.VAlign = "top";
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
CheckBoxList @__ctrl1 = this.__BuildControlchk_Respiratory_Medicine();
@__parser.AddParsedSubObject(@__ctrl1);
HtmlInputHidden @__ctrl2 = this.__BuildControlsleep_lab();
@__parser.AddParsedSubObject(@__ctrl2);
return @__ctrl;
}

/// <summary>
/// Builds chk_Respiratory_Medicine with the same MediumBlue, 164px and padding-2 styling as
/// chk_Oncology.
/// </summary>
[DebuggerNonUserCode()]
private CheckBoxList __BuildControlchk_Respiratory_Medicine() {
CheckBoxList @__ctrl = new CheckBoxList();
this.chk_Respiratory_Medicine = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "chk_Respiratory_Medicine";
@__ctrl.Font.Bold = false;
@__ctrl.ForeColor = Color.MediumBlue;
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
@__ctrl.Width = new Unit(164, UnitType.Pixel);
@__ctrl.CellPadding = 2;
this.__BuildControl__control44(@__ctrl.Items);
return @__ctrl;
}

/// <summary>
/// Adds the two respiratory items, with values "1" and "2".
/// </summary>
[DebuggerNonUserCode()]
private void __BuildControl__control44(ListItemCollection __ctrl) {
ListItem @__ctrl1 = this.__BuildControl__control45();
__ctrl.Add(@__ctrl1);
ListItem @__ctrl2 = this.__BuildControl__control46();
__ctrl.Add(@__ctrl2);
}

/// <summary>
/// "Respiratory Medicine" carries value "1", and server code sees this value rather than the
/// display text.
/// </summary>
[DebuggerNonUserCode()]
private ListItem __BuildControl__control45() {
ListItem @__ctrl = new ListItem();
@__ctrl.Value = "1";
@__ctrl.Text = "Respiratory Medicine";
return @__ctrl;
}

[DebuggerNonUserCode()]
private ListItem __BuildControl__control46() {
ListItem @__ctrl = new ListItem();
@__ctrl.Value = "2";
@__ctrl.Text = "Sleep Lab";
return @__ctrl;
}

/// <summary>
/// Builds the sleep_lab hidden input, whose value travels with each postback and is reached through
/// the sleep_lab field.
/// </summary>
[DebuggerNonUserCode()]
private HtmlInputHidden __BuildControlsleep_lab() {
HtmlInputHidden @__ctrl = new HtmlInputHidden();
this.sleep_lab = @__ctrl;
@__ctrl.ID = "sleep_lab";
return @__ctrl;
}

/// <summary>
/// Builds Table5, which uses the same single-row Update/Cancel layout as Table4 but with lk_done3
/// and lk_cancel_3.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTable __BuildControlTable5() {
HtmlTable @__ctrl = new HtmlTable();
this.Table5 = @__ctrl;
@__ctrl.ID = "Table5";
@__ctrl.CellPadding = 0;
@__ctrl.CellSpacing = 0;
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
this.__BuildControl__control47(@__ctrl.Rows);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control47(HtmlTableRowCollection __ctrl) {
HtmlTableRow @__ctrl1 = this.__BuildControl__control48();
__ctrl.Add(@__ctrl1);
}

[DebuggerNonUserCode()]
private HtmlTableRow __BuildControl__control48() {
HtmlTableRow @__ctrl = new HtmlTableRow();
this.__BuildControl__control49(@__ctrl.Cells);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control49(HtmlTableCellCollection __ctrl) {
HtmlTableCell @__ctrl1 = this.__BuildControl__control50();
__ctrl.Add(@__ctrl1);
HtmlTableCell @__ctrl2 = this.__BuildControl__control51();
__ctrl.Add(@__ctrl2);
}

/// <summary>
/// Builds the left 50% cell, with 3px of left padding, for lk_done3.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control50() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; padding-left: 3px;");
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
LinkButton @__ctrl1 = this.__BuildControllk_done3();
@__parser.AddParsedSubObject(@__ctrl1);
return @__ctrl;
}

/// <summary>
/// Builds lk_done3, a hidden-at-start "Update" link handled by lk_done3_Click.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk_done3() {
LinkButton @__ctrl = new LinkButton();
this.lk_done3 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk_done3";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
@__ctrl.ForeColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Visible = false;
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new LiteralControl("Update"));
@__ctrl.Click += new EventHandler(this.lk_done3_Click);
return @__ctrl;
}

/// <summary>
/// Builds the right-aligned 50% cell for lk_cancel_3.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control51() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
@__ctrl.Align = "right";
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; padding-right: 3px;");
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
LinkButton @__ctrl1 = this.__BuildControllk_cancel_3();
@__parser.AddParsedSubObject(@__ctrl1);
return @__ctrl;
}

/// <summary>
/// Builds lk_cancel_3, a hidden-at-start "Cancel" link handled by lk_cancel_3_Click.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk_cancel_3() {
LinkButton @__ctrl = new LinkButton();
this.lk_cancel_3 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk_cancel_3";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
@__ctrl.ForeColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Visible = false;
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new LiteralControl("Cancel"));
@__ctrl.Click += new EventHandler(this.lk_cancel_3_Click);
return @__ctrl;
}

/// <summary>
/// Builds lk4, the third "Edit Section" link in the shared style, handled by lk4_Click.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk4() {
LinkButton @__ctrl = new LinkButton();
this.lk4 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk4";
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
        "Arial"};
@__ctrl.Font.Size = new FontUnit(new Unit(7, UnitType.Point));
@__ctrl.ForeColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new LiteralControl("Edit Section"));
@__ctrl.Click += new EventHandler(this.lk4_Click);
return @__ctrl;
}

/// <summary>
/// Builds tbl_nephrology, with one row and one cell holding the nephrology checkbox list and the
/// dialysis hidden input.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTable __BuildControltbl_nephrology() {
HtmlTable @__ctrl = new HtmlTable();
this.tbl_nephrology = @__ctrl;
@__ctrl.ID = "tbl_nephrology";
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
this.__BuildControl__control52(@__ctrl.Rows);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control52(HtmlTableRowCollection __ctrl) {
HtmlTableRow @__ctrl1 = this.__BuildControl__control53();
__ctrl.Add(@__ctrl1);
}

[DebuggerNonUserCode()]
private HtmlTableRow __BuildControl__control53() {
HtmlTableRow @__ctrl = new HtmlTableRow();
this.__BuildControl__control54(@__ctrl.Cells);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control54(HtmlTableCellCollection __ctrl) {
HtmlTableCell @__ctrl1 = this.__BuildControl__control55();
__ctrl.Add(@__ctrl1);
}

/// <summary>
/// Builds the top-aligned, two-column cell: chk_Nephrology followed by the dialysis hidden field.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control55() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
@__ctrl.ColSpan = 2;
@__ctrl.VAlign = "top";
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
CheckBoxList @__ctrl1 = this.__BuildControlchk_Nephrology();
@__parser.AddParsedSubObject(@__ctrl1);
HtmlInputHidden @__ctrl2 = this.__BuildControldialysis();
@__parser.AddParsedSubObject(@__ctrl2);
return @__ctrl;
}

/// <summary>
/// Builds chk_Nephrology with the shared checkbox-list styling. It has four items, so it renders
/// taller than the two-item lists.
/// </summary>
[DebuggerNonUserCode()]
private CheckBoxList __BuildControlchk_Nephrology() {
CheckBoxList @__ctrl = new CheckBoxList();
this.chk_Nephrology = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "chk_Nephrology";
@__ctrl.Font.Bold = false;
@__ctrl.ForeColor = Color.MediumBlue;
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
@__ctrl.Width = new Unit(164, UnitType.Pixel);
@__ctrl.CellPadding = 2;
this.__BuildControl__control56(@__ctrl.Items);
return @__ctrl;
}

/// <summary>
/// Adds the four nephrology items in order, with values "1" to "4".
/// </summary>
[DebuggerNonUserCode()]
private void __BuildControl__control56(ListItemCollection __ctrl) {
ListItem @__ctrl1 = this.__BuildControl__control57();
__ctrl.Add(@__ctrl1);
ListItem @__ctrl2 = this.__BuildControl__control58();
__ctrl.Add(@__ctrl2);
ListItem @__ctrl3 = this.__BuildControl__control59();
__ctrl.Add(@__ctrl3);
ListItem @__ctrl4 = this.__BuildControl__control60();
__ctrl.Add(@__ctrl4);
}

/// <summary>
/// "Nephrology" carries value "1", the first entry in chk_Nephrology.
/// </summary>
[DebuggerNonUserCode()]
private ListItem __BuildControl__control57() {
ListItem @__ctrl = new ListItem();
@__ctrl.Value = "1";
@__ctrl.Text = "Nephrology";
return @__ctrl;
}

/// <summary>
/// "Kidney Clinic" carries value "2".
/// </summary>
[DebuggerNonUserCode()]
private ListItem __BuildControl__control58() {
ListItem @__ctrl = new ListItem();
@__ctrl.Value = "2";
@__ctrl.Text = "Kidney Clinic";
return @__ctrl;
}

/// <summary>
/// "Hemodialysis" carries value "3".
/// </summary>
[DebuggerNonUserCode()]
private ListItem __BuildControl__control59() {
ListItem @__ctrl = new ListItem();
@__ctrl.Value = "3";
@__ctrl.Text = "Hemodialysis";
return @__ctrl;
}

/// <summary>
/// "Peritoneal Dialysis" carries value "4", the last entry in the list.
/// </summary>
[DebuggerNonUserCode()]
private ListItem __BuildControl__control60() {
ListItem @__ctrl = new ListItem();
@__ctrl.Value = "4";
@__ctrl.Text = "Peritoneal Dialysis";
return @__ctrl;
}

/// <summary>
/// Builds the dialysis hidden input, reached through the dialysis field.
/// </summary>
[DebuggerNonUserCode()]
private HtmlInputHidden __BuildControldialysis() {
HtmlInputHidden @__ctrl = new HtmlInputHidden();
this.dialysis = @__ctrl;
@__ctrl.ID = "dialysis";
return @__ctrl;
}

/// <summary>
/// Fills a given cell collection with the left Update cell and the right Cancel cell for lk_done4
/// and lk_cancel_4, in that order, using the same layout as the Table4 row.
/// </summary>
[DebuggerNonUserCode()]
private void __BuildControl__control78(HtmlTableCellCollection __ctrl) {
HtmlTableCell @__ctrl1 = this.__BuildControl__control79();
__ctrl.Add(@__ctrl1);
HtmlTableCell @__ctrl2 = this.__BuildControl__control80();
__ctrl.Add(@__ctrl2);
}

/// <summary>
/// Builds the left 50% cell, with 3px of left padding, for lk_done4.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control79() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; padding-left: 3px;");
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
LinkButton @__ctrl1 = this.__BuildControllk_done4();
@__parser.AddParsedSubObject(@__ctrl1);
return @__ctrl;
}

/// <summary>
/// Builds lk_done4, a hidden-at-start "Update" link handled by lk_done4_Click.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk_done4() {
LinkButton @__ctrl = new LinkButton();
this.lk_done4 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk_done4";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
@__ctrl.ForeColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Visible = false;
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new LiteralControl("Update"));
@__ctrl.Click += new EventHandler(this.lk_done4_Click);
return @__ctrl;
}

/// <summary>
/// Builds the right-aligned 50% cell for lk_cancel_4.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control80() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
@__ctrl.Align = "right";
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; padding-right: 3px;");
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
LinkButton @__ctrl1 = this.__BuildControllk_cancel_4();
@__parser.AddParsedSubObject(@__ctrl1);
return @__ctrl;
}

/// <summary>
/// Builds lk_cancel_4, a hidden-at-start "Cancel" link handled by lk_cancel_4_Click.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk_cancel_4() {
LinkButton @__ctrl = new LinkButton();
this.lk_cancel_4 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk_cancel_4";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
@__ctrl.ForeColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
@__ctrl.Font.Names = new string[] {
        "Verdana"};
@__ctrl.Visible = false;
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new LiteralControl("Cancel"));
@__ctrl.Click += new EventHandler(this.lk_cancel_4_Click);
return @__ctrl;
}

/// <summary>
/// Builds Table9, with the same single-row Update/Cancel layout, for lk_done7 and lk_cancel_7.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTable __BuildControlTable9() {
HtmlTable @__ctrl = new HtmlTable();
this.Table9 = @__ctrl;
@__ctrl.ID = "Table9";
@__ctrl.CellPadding = 0;
@__ctrl.CellSpacing = 0;
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
this.__BuildControl__control122(@__ctrl.Rows);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control122(HtmlTableRowCollection __ctrl) {
HtmlTableRow @__ctrl1 = this.__BuildControl__control123();
__ctrl.Add(@__ctrl1);
}

[DebuggerNonUserCode()]
private HtmlTableRow __BuildControl__control123() {
HtmlTableRow @__ctrl = new HtmlTableRow();
this.__BuildControl__control124(@__ctrl.Cells);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control124(HtmlTableCellCollection __ctrl) {
HtmlTableCell @__ctrl1 = this.__BuildControl__control125();
__ctrl.Add(@__ctrl1);
HtmlTableCell @__ctrl2 = this.__BuildControl__control126();
__ctrl.Add(@__ctrl2);
}

[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control125() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; padding-left: 3px;");
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
LinkButton @__ctrl1 = this.__BuildControllk_done7();
@__parser.AddParsedSubObject(@__ctrl1);
return @__ctrl;
}

/// <summary>
/// Builds lk_done7, handled by lk_done7_Click. Unlike lk_done2, lk_done3 and lk_done4, it does not
/// set Visible false, so it renders from the start.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk_done7() {
LinkButton @__ctrl = new LinkButton();
this.lk_done7 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk_done7";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
@__ctrl.ForeColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
@__ctrl.Font.Names = new string[] {
        "Verdana"};
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new LiteralControl("Update"));
@__ctrl.Click += new EventHandler(this.lk_done7_Click);
return @__ctrl;
}

[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control126() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
@__ctrl.Align = "right";
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; padding-right: 3px;");
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
LinkButton @__ctrl1 = this.__BuildControllk_cancel_7();
@__parser.AddParsedSubObject(@__ctrl1);
return @__ctrl;
}

/// <summary>
/// Builds lk_cancel_7, handled by lk_cancel_7_Click. It does not set Visible false, so it renders
/// by default, unlike the other Cancel links.
/// </summary>
[DebuggerNonUserCode()]
private LinkButton __BuildControllk_cancel_7() {
LinkButton @__ctrl = new LinkButton();
this.lk_cancel_7 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lk_cancel_7";
@__ctrl.Font.Bold = false;
@__ctrl.Font.Size = new FontUnit(new Unit(8, UnitType.Point));
@__ctrl.ForeColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
@__ctrl.Font.Names = new string[] {
        "Verdana"};
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new LiteralControl("Cancel"));
@__ctrl.Click += new EventHandler(this.lk_cancel_7_Click);
return @__ctrl;
}

/// <summary>
/// Builds Table1, with one row and one two-column cell holding the title_kpi7 span.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTable __BuildControlTable1() {
HtmlTable @__ctrl = new HtmlTable();
this.Table1 = @__ctrl;
@__ctrl.ID = "Table1";
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
this.__BuildControl__control127(@__ctrl.Rows);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control127(HtmlTableRowCollection __ctrl) {
HtmlTableRow @__ctrl1 = this.__BuildControl__control128();
__ctrl.Add(@__ctrl1);
}

[DebuggerNonUserCode()]
private HtmlTableRow __BuildControl__control128() {
HtmlTableRow @__ctrl = new HtmlTableRow();
this.__BuildControl__control129(@__ctrl.Cells);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control129(HtmlTableCellCollection __ctrl) {
HtmlTableCell @__ctrl1 = this.__BuildControl__control130();
__ctrl.Add(@__ctrl1);
}

/// <summary>
/// ColSpan 2 lets the title span stretch across the full table width.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control130() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
@__ctrl.ColSpan = 2;
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
HtmlGenericControl @__ctrl1 = this.__BuildControltitle_kpi7();
@__parser.AddParsedSubObject(@__ctrl1);
return @__ctrl;
}

/// <summary>
/// Builds title_kpi7 as an empty span; its content is set through the title_kpi7 field.
/// </summary>
[DebuggerNonUserCode()]
private HtmlGenericControl __BuildControltitle_kpi7() {
HtmlGenericControl @__ctrl = new HtmlGenericControl("span");
this.title_kpi7 = @__ctrl;
@__ctrl.ID = "title_kpi7";
return @__ctrl;
}

/// <summary>
/// Builds Table2, with the same single-cell layout as Table1, for the title_kpi8 span.
/// </summary>
[DebuggerNonUserCode()]
private HtmlTable __BuildControlTable2() {
HtmlTable @__ctrl = new HtmlTable();
this.Table2 = @__ctrl;
@__ctrl.ID = "Table2";
((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
this.__BuildControl__control131(@__ctrl.Rows);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control131(HtmlTableRowCollection __ctrl) {
HtmlTableRow @__ctrl1 = this.__BuildControl__control132();
__ctrl.Add(@__ctrl1);
}

[DebuggerNonUserCode()]
private HtmlTableRow __BuildControl__control132() {
HtmlTableRow @__ctrl = new HtmlTableRow();
this.__BuildControl__control133(@__ctrl.Cells);
return @__ctrl;
}

[DebuggerNonUserCode()]
private void __BuildControl__control133(HtmlTableCellCollection __ctrl) {
HtmlTableCell @__ctrl1 = this.__BuildControl__control134();
__ctrl.Add(@__ctrl1);
}

[DebuggerNonUserCode()]
private HtmlTableCell __BuildControl__control134() {
HtmlTableCell @__ctrl = new HtmlTableCell("td");
@__ctrl.ColSpan = 2;
IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
HtmlGenericControl @__ctrl1 = this.__BuildControltitle_kpi8();
@__parser.AddParsedSubObject(@__ctrl1);
return @__ctrl;
}

/// <summary>
/// Builds title_kpi8 as an empty span, filled in through the title_kpi8 field.
/// </summary>
[DebuggerNonUserCode()]
private HtmlGenericControl __BuildControltitle_kpi8() {
HtmlGenericControl @__ctrl = new HtmlGenericControl("span");
this.title_kpi8 = @__ctrl;
@__ctrl.ID = "title_kpi8";
return @__ctrl;
}
    }
}
