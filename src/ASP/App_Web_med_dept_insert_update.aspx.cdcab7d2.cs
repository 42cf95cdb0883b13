/*
 * Builds the server control tree for a page with three checkbox lists of procedures, each with an
 * Edit Section link, plus two small tables that each hold an Update link and a Cancel link. Each
 * builder creates one control, stores it in the page field of the same name where one exists,
 * applies any skin, sets its ID and appearance, has the next builder down fill its children, and
 * returns it to its caller. Control passes strictly downward through the builders: table,
 * row-collection filler, row, cell-collection filler, cell, leaf control, item filler, then items.
 * So every control is fully configured before its parent adds it. The page fields are the only
 * shared state, and they hold the same instances placed in the tree, so handlers in the class act
 * on exactly what is rendered. The class derives from Med_dept_insert_update and is also an
 * IHttpHandler, so it can serve requests directly.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class med_dept_insert_update_aspx : global::Med_dept_insert_update, System.Web.IHttpHandler {
        /// <summary>
        /// Creates a bare table row and has __BuildControl__control78 fill its Cells collection
        /// before returning it, so the caller gets a row whose cells are already attached. The row
        /// gets no ID and no attributes, so FindControl cannot reach it by name. Like every builder
        /// in this class, it carries DebuggerNonUserCode, so with Just My Code enabled the debugger
        /// steps over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control77() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrlTR;
            __ctrlTR = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            // The cells go straight into this row's own Cells collection, so they belong to this
            // row from the moment they are created.
            this.__BuildControl__control78(__ctrlTR.Cells);
            return __ctrlTR;
        }
        
        /// <summary>
        /// Fills the collection passed in, here Table6's Rows, with exactly one row from
        /// __BuildControl__control77. The collection is passed in rather than returned, so the
        /// table already exists and is already stored in this.Table6 when its row is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control76(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control77();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds Table6 with cell padding and cell spacing set to zero and an inline size of 99%
        /// width and 100% height. The instance is stored in this.Table6 right after construction,
        /// before any property is set. Its rows are built last, after the table's own settings,
        /// through __BuildControl__control76.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControlTable6() {
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl;
            
            #line 67 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            
            #line 67 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            // The field is set before anything else, so code that later reads this.Table6 gets the
            // object that is in the tree. A second instance created elsewhere would not be
            // rendered.
            this.Table6 = __ctrl;
            
            #line default
            #line hidden
            // The client-side id is derived from this ID and FindControl looks the table up by it,
            // so any lookup by the old name fails if it is renamed.
            __ctrl.ID = "Table6";
            // Padding and spacing are both zero, so no gap is rendered between the cell edges and
            // their content or between neighbouring cells.
            __ctrl.CellPadding = 0;
            __ctrl.CellSpacing = 0;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
            this.__BuildControl__control76(__ctrl.Rows);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lk5, a LinkButton with the caption Edit Section in bold 7-point Arial, coloured
        /// with red 204, green 0 and blue 102, whose clicks go to lk5_Click. lk7 and lk8 are built
        /// the same way and differ only in ID, field and handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllk5() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 83 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 83 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            // Stored before styling, so the field and the tree share one object and later property
            // reads through lk5 see the values set below.
            this.lk5 = __ctrl;
            
            #line default
            #line hidden
            // The style sheet theme skin is applied before any explicit setting, so each property
            // set below overrides the skin's value for that property. If this call were moved
            // after them, the skin would overwrite them.
            __ctrl.ApplyStyleSheetSkin(this);
            // A postback click is matched to this button through its ID. If the ID rendered to the
            // browser differs from the one present on postback, lk5_Click is not raised for that
            // request.
            __ctrl.ID = "lk5";
            __ctrl.Font.Bold = true;
            // FontInfo.Names takes family names in order of preference. The one-element array
            // makes Arial the only family, and Font.Name then reads back as Arial.
            global::System.Web.UI.WebControls.FontInfo __fontInfo = __ctrl.Font;
            string[] __stringArray0 = new string[1];
            __stringArray0[0] = "Arial";
            __fontInfo.Names = __stringArray0;
            // A Unit of 7 in points, wrapped in a FontUnit, gives an explicit size of 7pt rather
            // than a relative size name.
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(7, global::System.Web.UI.WebControls.UnitType.Point));
            // FromArgb with three components gives full opacity. The casts to byte and back to int
            // keep each component within 0 to 255 (here 204, 0 and 102).
            __ctrl.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The caption is added as a parsed literal child instead of by setting Text. A
            // LinkButton with no other children takes a literal child as its text, so the link
            // shows Edit Section.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Edit Section"));
            // The handler is attached last, after every appearance setting. lk5_Click is resolved
            // on this class or its base at build time, so renaming it there without changing this
            // line breaks the build.
            __ctrl.Click += new System.EventHandler(lk5_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the first cardiology item. Value "1" is what value-based reads such as
        /// SelectedValue return, and Text "Angiography" is what the user sees. Values are strings,
        /// so numeric comparisons need parsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control86() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 90 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            // Value is set explicitly, so reading it never falls back to Text, which ListItem does
            // when no value has been set.
            __ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 90 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Text = "Angiography";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Second item, Angioplasty, with Value "2". Once added it sits at index 1, so in this list
        /// each item's value is its index plus one, as long as the add order holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control87() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 91 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            // String "2", not a number: code comparing selections must compare strings or parse
            // first.
            __ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 91 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Text = "Angioplasty";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Third item, Pacemaker, with Value "3". Each value in this list is distinct, so a value
        /// picks out one item. If "3" were reused within the list, FindByValue would return only
        /// the first match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control88() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 92 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Value = "3";
            
            #line default
            #line hidden
            
            #line 92 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Text = "Pacemaker";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fourth item, Value "4". The text BMV is shown exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control89() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 93 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Value = "4";
            
            #line default
            #line hidden
            
            #line 93 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Text = "BMV";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fifth item, Unstable Angina, with Value "5". The space in the text has no effect on the
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control90() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 94 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Value = "5";
            
            #line default
            #line hidden
            
            #line 94 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Text = "Unstable Angina";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Sixth and last cardiology item, Chest Pain, with Value "6". With six items, a loop over
        /// Items runs through indexes 0 to 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control91() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 95 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Value = "6";
            
            #line default
            #line hidden
            
            #line 95 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Text = "Chest Pain";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the six cardiology items to the list's Items in a fixed order, and both the
        /// on-screen order and the item indexes follow this call order. Angiography is added first,
        /// so it sits at index 0 with Value "1". Chest Pain is added sixth, so it sits at index 5
        /// with Value "6". Swapping two calls reorders the list but leaves each item's value
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control86();
            
            #line 90 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control87();
            
            #line 91 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control88();
            
            #line 92 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control89();
            
            #line 93 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control90();
            
            #line 94 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control91();
            
            #line 95 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            // Add only appends and the collection is not cleared first, so running this filler
            // twice on one list would repeat every entry.
            __ctrl.Add(__ctrl6);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds chk_cardiology, a CheckBoxList in regular 8-point Verdana and MediumBlue text,
        /// 137 pixels wide, with 2 pixels of cell padding, and then fills its items. The list is
        /// stored in its field before the items are added, so this.chk_cardiology.Items is the
        /// collection that ends up holding the six entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchk_cardiology() {
            global::System.Web.UI.WebControls.CheckBoxList __ctrl;
            
            #line 85 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            
            #line default
            #line hidden
            
            #line 85 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            this.chk_cardiology = __ctrl;
            
            #line default
            #line hidden
            // Same order as for the links: the theme skin first, then the explicit font, colour,
            // width and padding, so those explicit values are the ones in effect.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "chk_cardiology";
            // Bold is set to false explicitly, which cancels any bold the skin applied.
            __ctrl.Font.Bold = false;
            global::System.Web.UI.WebControls.FontInfo __fontInfo = __ctrl.Font;
            string[] __stringArray0 = new string[1];
            __stringArray0[0] = "Verdana";
            __fontInfo.Names = __stringArray0;
            // 8 points, one point larger than the Edit Section links.
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = global::System.Drawing.Color.MediumBlue;
            // Only the width is fixed at 137 pixels. No height is set here, so the list's height
            // follows its six items.
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(137, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Pads each item's cell by 2 pixels inside the layout the list renders.
            __ctrl.CellPadding = 2;
            // Items come last. The list must already exist so that its Items collection can be
            // passed in, and the styling above does not depend on the items.
            this.__BuildControl__control85(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the single cell that holds chk_cardiology: a td that spans two columns and aligns
        /// its content to the top. Its children are a whitespace literal followed by the list.
        /// Because the literal comes first, the CheckBoxList is Controls[1] of this cell, not
        /// Controls[0].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control84() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            // The "td" tag name makes this a data cell rather than a header cell.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Spans two columns in the row that holds it.
            __ctrl.ColSpan = 2;
            __ctrl.VAlign = "top";
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = new global::System.Web.UI.LiteralControl();
            
            #line 96 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            // The literal is added before its Text is set. The cell keeps a reference to the
            // literal, so the text assigned next still renders.
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 96 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            // A line break and indentation carried into the output. They keep the rendered layout
            // and add no visible content.
            __ctrl2.Text = "\r\n                                                    ";
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.CheckBoxList __ctrl3;
            __ctrl3 = this.__BuildControlchk_cardiology();
            
            #line 97 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            // Added after the literal, so the cell renders the whitespace first and then the list.
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the one cell from __BuildControl__control84 to the Cells collection it is given.
        /// From this point the cell, and the list inside it, are part of the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control84();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates the only row of tbl_cardiology and has __BuildControl__control83 fill its cells
        /// before returning it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control82() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control83(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds that row to tbl_cardiology's Rows. The calls from control81 through control82,
        /// control83 and control84 nest table, row, cell and list in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
            __ctrl5 = this.__BuildControl__control82();
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Builds tbl_cardiology, stores it in its field, sizes it to 99% width and 100% height,
        /// and fills it with one row that holds the cardiology list. Unlike Table6, Table7 and
        /// Table8, it sets no CellPadding or CellSpacing, so both stay at the HtmlTable defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_cardiology() {
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl;
            
            #line 84 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            
            #line 84 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            // Set before the ID and style, so the field already refers to the same table.
            this.tbl_cardiology = __ctrl;
            
            #line default
            #line hidden
            __ctrl.ID = "tbl_cardiology";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
            // Rows are filled only after the table's own attributes are set.
            this.__BuildControl__control81(__ctrl.Rows);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lk_done5, the Update link placed in Table7. It uses regular 8-point Verdana in
        /// the same colour as lk5 and sends clicks to lk_done5_Click. Compared with the Edit
        /// Section links it is one point larger, not bold, and in a different font.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllk_done5() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 98 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 98 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            this.lk_done5 = __ctrl;
            
            #line default
            #line hidden
            // The skin is applied first here as well, so the size, colour, bold and font family
            // set below take precedence.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lk_done5";
            // Size and colour are set before Bold and Names here, unlike in lk5. These properties
            // are independent, so their order among themselves makes no difference.
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            __ctrl.Font.Bold = false;
            global::System.Web.UI.WebControls.FontInfo __fontInfo = __ctrl.Font;
            string[] __stringArray0 = new string[1];
            __stringArray0[0] = "Verdana";
            __fontInfo.Names = __stringArray0;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The caption Update comes from a literal child, which the LinkButton turns into its
            // text.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Update"));
            // CausesValidation keeps its default of true, so validators in the default group run
            // on the postback before lk_done5_Click is raised.
            __ctrl.Click += new System.EventHandler(lk_done5_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the left cell of Table7's row: half the row's width, 3 pixels of left padding, a
        /// whitespace literal and then lk_done5. Together with the right cell from
        /// __BuildControl__control96, also 50%, the two cells fill the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control95() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 50%; padding-left: 3px;");
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = new global::System.Web.UI.LiteralControl();
            
            #line 100 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 100 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            // Whitespace only, so lk_done5 becomes this cell's second child, Controls[1].
            __ctrl2.Text = "\r\n                                                    ";
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton __ctrl3;
            __ctrl3 = this.__BuildControllk_done5();
            
            #line 101 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lk_cancel_5, the Cancel link placed in Table7's right cell. It is styled exactly
        /// like lk_done5 and sends clicks to lk_cancel_5_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllk_cancel_5() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 106 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 106 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            this.lk_cancel_5 = __ctrl;
            
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lk_cancel_5";
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            __ctrl.Font.Bold = false;
            global::System.Web.UI.WebControls.FontInfo __fontInfo = __ctrl.Font;
            string[] __stringArray0 = new string[1];
            __stringArray0[0] = "Verdana";
            __fontInfo.Names = __stringArray0;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The caption Cancel comes from a literal child, just as Update does for lk_done5.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Cancel"));
            // CausesValidation also keeps its default, so a click runs validators before
            // lk_cancel_5_Click unless that property is changed.
            __ctrl.Click += new System.EventHandler(lk_cancel_5_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the right cell of Table7's row: right-aligned, 50% wide, with 3 pixels of right
        /// padding, holding a whitespace literal and then lk_cancel_5. This places the Cancel link
        /// at the row's right edge, opposite the Update link on the left.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control96() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Rendered as the td's align attribute, which pushes the link against the right edge.
            // The style's padding then keeps it 3px inside.
            __ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 50%; padding-right: 3px;");
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = new global::System.Web.UI.LiteralControl();
            
            #line 108 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 108 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl2.Text = "\r\n                                                    ";
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton __ctrl3;
            __ctrl3 = this.__BuildControllk_cancel_5();
            
            #line 109 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the Update cell first and the Cancel cell second. This order decides which link
        /// appears on the left, so swapping the two calls swaps the links on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control96();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates Table7's single row and fills it with the two link cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control93() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control94(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds that row to Table7's Rows. Nothing else is added, so Table7 renders as one row of
        /// two cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control92(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            __ctrl3 = this.__BuildControl__control93();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds Table7 with zero padding and spacing and the same 99% by 100% inline size as
        /// Table6, then fills in its single row of Update and Cancel cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControlTable7() {
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl;
            
            #line 112 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            
            #line 112 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            // The field is stored first, so this.Table7 is the table in the tree.
            this.Table7 = __ctrl;
            
            #line default
            #line hidden
            __ctrl.ID = "Table7";
            __ctrl.CellPadding = 0;
            __ctrl.CellSpacing = 0;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
            this.__BuildControl__control92(__ctrl.Rows);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lk8 with the same caption, bold 7-point Arial and colour as lk5, and sends clicks
        /// to lk8_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllk8() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 128 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 128 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            this.lk8 = __ctrl;
            
            #line default
            #line hidden
            // The skin is applied before the explicit bold, font, size and colour, which then
            // override it.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lk8";
            __ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo __fontInfo = __ctrl.Font;
            string[] __stringArray0 = new string[1];
            __stringArray0[0] = "Arial";
            __fontInfo.Names = __stringArray0;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(7, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Edit Section"));
            // lk8 has its own handler, separate from lk5_Click and lk7_Click.
            __ctrl.Click += new System.EventHandler(lk8_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// First cardiac surgery item: Value "1", Text "Open Heart". Values start again at "1" in
        /// each list, so the value "1" alone does not tell which list it came from.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control102() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 135 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 135 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Text = "Open Heart";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Second item, Heart Bypass, with Value "2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control103() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 136 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 136 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Text = "Heart Bypass";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Third item, Valve Replacement, with Value "3". Once added it sits at index 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control104() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 137 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Value = "3";
            
            #line default
            #line hidden
            
            #line 137 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Text = "Valve Replacement";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fourth item, Hole in Heart, with Value "4".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control105() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 138 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Value = "4";
            
            #line default
            #line hidden
            
            #line 138 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Text = "Hole in Heart";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Last of the five items: Closed Heart, with Value "5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control106() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 139 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Value = "5";
            
            #line default
            #line hidden
            
            #line 139 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Text = "Closed Heart";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the five cardiac surgery items in order, from Open Heart at index 0 to Closed Heart
        /// at index 4, so each value is its index plus one. For example, Valve Replacement is at
        /// index 2 with Value "3".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control101(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control102();
            
            #line 135 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control103();
            
            #line 136 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control104();
            
            #line 137 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control105();
            
            #line 138 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control106();
            
            #line 139 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            // After this add the list holds five items. The collection is not cleared first, so a
            // repeated call would duplicate them.
            __ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds chk_Cardiac_surgery with the same font, colour and 2-pixel padding as
        /// chk_cardiology. It is 154 pixels wide and, unlike the other two lists, has an explicit
        /// height of 66 pixels. Its five items are filled last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchk_Cardiac_surgery() {
            global::System.Web.UI.WebControls.CheckBoxList __ctrl;
            
            #line 129 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            
            #line default
            #line hidden
            
            #line 129 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            this.chk_Cardiac_surgery = __ctrl;
            
            #line default
            #line hidden
            // Skin first, explicit settings after, as for every skinned control here.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "chk_Cardiac_surgery";
            __ctrl.Font.Bold = false;
            global::System.Web.UI.WebControls.FontInfo __fontInfo = __ctrl.Font;
            string[] __stringArray0 = new string[1];
            __stringArray0[0] = "Verdana";
            __fontInfo.Names = __stringArray0;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = global::System.Drawing.Color.MediumBlue;
            // Of the three lists, only this one sets a Height.
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(66, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(154, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CellPadding = 2;
            this.__BuildControl__control101(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// The cell for chk_Cardiac_surgery, laid out like the cardiology cell: a two-column span,
        /// top alignment, a whitespace literal first, and then the list as Controls[1].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control100() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.ColSpan = 2;
            __ctrl.VAlign = "top";
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = new global::System.Web.UI.LiteralControl();
            
            #line 140 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 140 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            // Whitespace only. It keeps the rendered layout and places the list second among the
            // cell's children.
            __ctrl2.Text = "\r\n                                                    ";
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.CheckBoxList __ctrl3;
            __ctrl3 = this.__BuildControlchk_Cardiac_surgery();
            
            #line 141 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single cardiac surgery cell to the row that __BuildControl__control98 is
        /// building.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control100();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates the row that holds the cardiac surgery cell and fills its cells first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control98() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control99(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds that row to tbl_cardiac_surgery. The table ends up with one row, one cell and one
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
            __ctrl5 = this.__BuildControl__control98();
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Builds tbl_cardiac_surgery and stores it in its field. Like tbl_cardiology, it sets only
        /// the ID and the inline size, so padding and spacing stay at the defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_cardiac_surgery() {
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl;
            
            #line 130 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            
            #line 130 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            this.tbl_cardiac_surgery = __ctrl;
            
            #line default
            #line hidden
            __ctrl.ID = "tbl_cardiac_surgery";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
            this.__BuildControl__control97(__ctrl.Rows);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lk_done8, the Update link in Table8, with the same look as lk_done5 and clicks
        /// sent to lk_done8_Click. Here Bold is set before the size, which makes no difference to
        /// the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllk_done8() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 142 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 142 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            this.lk_done8 = __ctrl;
            
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lk_done8";
            __ctrl.Font.Bold = false;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            global::System.Web.UI.WebControls.FontInfo __fontInfo = __ctrl.Font;
            string[] __stringArray0 = new string[1];
            __stringArray0[0] = "Verdana";
            __fontInfo.Names = __stringArray0;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Update"));
            // Each Update link has its own handler. lk_done8_Click is raised only for clicks on
            // this button.
            __ctrl.Click += new System.EventHandler(lk_done8_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// The left cell of Table8: 50% wide with 3px of left padding, holding a whitespace literal
        /// and then lk_done8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control110() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 50%; padding-left: 3px;");
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = new global::System.Web.UI.LiteralControl();
            
            #line 144 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 144 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl2.Text = "\r\n                                                    ";
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton __ctrl3;
            __ctrl3 = this.__BuildControllk_done8();
            
            #line 145 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lk_cancel_8, the Cancel link in Table8. It is styled like lk_cancel_5 and sends
        /// clicks to lk_cancel_8_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllk_cancel_8() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 150 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 150 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            this.lk_cancel_8 = __ctrl;
            
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lk_cancel_8";
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            __ctrl.Font.Bold = false;
            global::System.Web.UI.WebControls.FontInfo __fontInfo = __ctrl.Font;
            string[] __stringArray0 = new string[1];
            __stringArray0[0] = "Verdana";
            __fontInfo.Names = __stringArray0;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Cancel"));
            __ctrl.Click += new System.EventHandler(lk_cancel_8_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// The right cell of Table8: right-aligned, 50% wide with 3px of right padding, holding
        /// lk_cancel_8 after a whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control111() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 50%; padding-right: 3px;");
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = new global::System.Web.UI.LiteralControl();
            
            #line 152 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 152 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl2.Text = "\r\n                                                    ";
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton __ctrl3;
            __ctrl3 = this.__BuildControllk_cancel_8();
            
            #line 153 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the Update cell first and the Cancel cell second, matching Table7, so both tables
        /// show Update on the left and Cancel on the right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control109(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control110();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control111();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates Table8's single row with its two cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control108() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control109(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds that row to Table8's Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control107(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            __ctrl3 = this.__BuildControl__control108();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds Table8 the same way as Table7, apart from the ID, the field and the links inside.
        /// It has zero padding and spacing and an inline size of 99% by 100%.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControlTable8() {
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl;
            
            #line 157 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            
            #line 157 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            this.Table8 = __ctrl;
            
            #line default
            #line hidden
            __ctrl.ID = "Table8";
            __ctrl.CellPadding = 0;
            __ctrl.CellSpacing = 0;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
            this.__BuildControl__control107(__ctrl.Rows);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lk7, a third Edit Section link with the same style as lk5 and lk8, and sends
        /// clicks to lk7_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllk7() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 174 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 174 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            this.lk7 = __ctrl;
            
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lk7";
            __ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo __fontInfo = __ctrl.Font;
            string[] __stringArray0 = new string[1];
            __stringArray0[0] = "Arial";
            __fontInfo.Names = __stringArray0;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(7, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Edit Section"));
            // lk7_Click is the handler for this link only.
            __ctrl.Click += new System.EventHandler(lk7_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// First gastroenterology item: Value "1", Capsule Endoscopy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control117() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 181 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 181 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Text = "Capsule Endoscopy";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Second item, Value "2". Its text is shown exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control118() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 182 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 182 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Text = "Upper Gl Endoscopy";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Third item, Colonoscopy, with Value "3". Once added it sits at index 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control119() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 183 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Value = "3";
            
            #line default
            #line hidden
            
            #line 183 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Text = "Colonoscopy";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fourth item, Sigmoidoscopy, with Value "4".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control120() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 184 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Value = "4";
            
            #line default
            #line hidden
            
            #line 184 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Text = "Sigmoidoscopy";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fifth and last item, ERCP, with Value "5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control121() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 185 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Value = "5";
            
            #line default
            #line hidden
            
            #line 185 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Text = "ERCP";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the five gastroenterology items in order, so index i holds the value i + 1.
        /// Colonoscopy, added third, sits at index 2 with Value "3". Reordering the calls changes
        /// the indexes but not the values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control116(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control117();
            
            #line 181 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control118();
            
            #line 182 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control119();
            
            #line 183 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control120();
            
            #line 184 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control121();
            
            #line 185 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds chk_Gastroenterology in the same list style as the other two lists. At 164 pixels
        /// it is the widest of the three (137, 154 and 164), and it has no fixed height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchk_Gastroenterology() {
            global::System.Web.UI.WebControls.CheckBoxList __ctrl;
            
            #line 175 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            
            #line default
            #line hidden
            
            #line 175 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            this.chk_Gastroenterology = __ctrl;
            
            #line default
            #line hidden
            // The skin is applied before the explicit font, colour, width and padding, so those
            // explicit values win.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "chk_Gastroenterology";
            __ctrl.Font.Bold = false;
            global::System.Web.UI.WebControls.FontInfo __fontInfo = __ctrl.Font;
            string[] __stringArray0 = new string[1];
            __stringArray0[0] = "Verdana";
            __fontInfo.Names = __stringArray0;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = global::System.Drawing.Color.MediumBlue;
            // The width is the only dimension set. As with chk_cardiology, the height follows the
            // items.
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(164, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CellPadding = 2;
            this.__BuildControl__control116(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// The cell for the gastroenterology list, laid out like the other two list cells: a
        /// two-column span, top alignment, whitespace first, and then the list as Controls[1].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control115() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.ColSpan = 2;
            __ctrl.VAlign = "top";
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = new global::System.Web.UI.LiteralControl();
            
            #line 186 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 186 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl2.Text = "\r\n                                                    ";
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.CheckBoxList __ctrl3;
            __ctrl3 = this.__BuildControlchk_Gastroenterology();
            
            #line 187 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the gastroenterology cell to the row that __BuildControl__control113 is building.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control114(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates the row that holds the gastroenterology cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control113() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control114(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds that row to tbl_gastroenterology's Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
            __ctrl5 = this.__BuildControl__control113();
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Builds tbl_gastroenterology, stores it in its field, applies the 99% by 100% inline
        /// size, and fills it with the single row that carries chk_Gastroenterology. Padding and
        /// spacing stay at the defaults, as in the other list tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_gastroenterology() {
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl;
            
            #line 176 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            
            #line 176 "C:\netbeans\BI_Project_10Jan2012_updation\med_dept_insert_update.aspx"
            this.tbl_gastroenterology = __ctrl;
            
            #line default
            #line hidden
            __ctrl.ID = "tbl_gastroenterology";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 99%; height: 100%;");
            this.__BuildControl__control112(__ctrl.Rows);
            return __ctrl;
        }
    }
}
