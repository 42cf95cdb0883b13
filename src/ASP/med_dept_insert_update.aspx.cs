    /*
     * Builds the page served at ~/med_dept_insert_update.aspx on top of the Med_dept_insert_update
     * base class, with session state available through IRequiresSessionState. FrameworkInitialize
     * drives construction: it points the page at a shared string resource, builds the control tree
     * (doctype, head, and a form holding a header control, link buttons, labels, tables, a panel
     * and a footer), then registers the page file as a dependency. The first constructor call
     * loads the resource and the dependency list into static fields, and every later instance
     * reuses them. Most static markup between controls is cut out of that resource by offset and
     * length rather than held as inline literals.
     */
    namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    
    public partial class med_dept_insert_update_aspx : global::Med_dept_insert_update, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Becomes true once the first instance has filled the two static fields below; later
        /// constructors then skip the loading step.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Shared string resource holding the page's static markup, read once and reused by every
        /// instance; FrameworkInitialize hands it to SetStringResourcePointer, and the constructor
        /// runs first, so it is filled by then.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped form of the dependency list, whose only entry is the page's own .aspx path; each
        /// instance registers it as a file dependency at the end of FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets the page's app-relative virtual path on every construction, but reads the string
        /// resource and builds the dependency list only while __initialized is false; the flag is
        /// set last, after both static fields hold values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public med_dept_insert_update_aspx() {
            string[] dependencies;
            ((global::Med_dept_insert_update)(this)).AppRelativeVirtualPath = "~/med_dept_insert_update.aspx";
            if ((med_dept_insert_update_aspx.@__initialized == false)) {
                // ReadStringResource loads the markup resource for this page type; every offset
                // passed to CreateResourceBasedLiteralControl in __BuildControlform1 indexes into
                // it.
                med_dept_insert_update_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/med_dept_insert_update.aspx";
                med_dept_insert_update_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                med_dept_insert_update_aspx.@__initialized = true;
            }
        }

        /// <summary>
        /// Creates the HtmlForm, stores it in the form1 field so page code can reach it, and
        /// appends its children in document order; each AddParsedSubObject call adds the next
        /// child, so moving a call moves that piece of the rendered HTML. The returned form is
        /// attached to the page by __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.@form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Every child below goes through this interface, in the order the calls appear.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div align=\"center\">\r\n        "));
            
            ASP.header_admin_ascx @__ctrl1 = this.__BuildControlHeader_admin1();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            // CreateResourceBasedLiteralControl(offset, size, fAsciiOnly) makes a literal from a
            // slice of the string resource, here 1660 bytes starting at offset 24100; it relies on
            // FrameworkInitialize having called SetStringResourcePointer before the tree is built.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24100, 1660, true));
            
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.__BuildControllk_back();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            // Slices run back to back: 24100 + 1660 = 25760, the offset used here, and 25760 + 739
            // = 26499, the next one, so each literal starts exactly where the previous one ended.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25760, 739, true));
            
            System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControllblmsg();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26499, 1680, true));
            
            // From here the department sections repeat one pattern eleven times: markup, a
            // LinkButton, markup, an HtmlTable from its own helper, markup, and a second
            // HtmlTable.
            System.Web.UI.WebControls.LinkButton @__ctrl4 = this.__BuildControllk1();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28179, 454, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl5 = this.__BuildControltbl_general_surgery();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28633, 294, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl6 = this.__BuildControlTable3();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28927, 1650, true));
            
            System.Web.UI.WebControls.LinkButton @__ctrl7 = this.__BuildControllk2();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30577, 469, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl8 = this.__BuildControltbl_oncology();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31046, 294, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl9 = this.__BuildControlTable4();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31340, 1662, true));
            
            System.Web.UI.WebControls.LinkButton @__ctrl10 = this.__BuildControllk3();
            @__parser.AddParsedSubObject(@__ctrl10);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33002, 469, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl11 = this.__BuildControltbl_respiratory_service();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33471, 294, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl12 = this.__BuildControlTable5();
            @__parser.AddParsedSubObject(@__ctrl12);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33765, 1652, true));
            
            System.Web.UI.WebControls.LinkButton @__ctrl13 = this.__BuildControllk4();
            @__parser.AddParsedSubObject(@__ctrl13);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35417, 469, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl14 = this.__BuildControltbl_nephrology();
            @__parser.AddParsedSubObject(@__ctrl14);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35886, 294, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl15 = this.__BuildControlTable6();
            @__parser.AddParsedSubObject(@__ctrl15);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36180, 1791, true));
            
            System.Web.UI.WebControls.LinkButton @__ctrl16 = this.__BuildControllk5();
            @__parser.AddParsedSubObject(@__ctrl16);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37971, 469, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl17 = this.__BuildControltbl_cardiology();
            @__parser.AddParsedSubObject(@__ctrl17);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38440, 295, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl18 = this.__BuildControlTable7();
            @__parser.AddParsedSubObject(@__ctrl18);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38735, 1657, true));
            
            // The lk field numbering does not follow page order: lk8 renders here, before lk7 and
            // lk6.
            System.Web.UI.WebControls.LinkButton @__ctrl19 = this.__BuildControllk8();
            @__parser.AddParsedSubObject(@__ctrl19);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40392, 469, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl20 = this.__BuildControltbl_cardiac_surgery();
            @__parser.AddParsedSubObject(@__ctrl20);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40861, 294, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl21 = this.__BuildControlTable8();
            @__parser.AddParsedSubObject(@__ctrl21);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41155, 1658, true));
            
            System.Web.UI.WebControls.LinkButton @__ctrl22 = this.__BuildControllk7();
            @__parser.AddParsedSubObject(@__ctrl22);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42813, 469, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl23 = this.__BuildControltbl_gastroenterology();
            @__parser.AddParsedSubObject(@__ctrl23);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43282, 294, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl24 = this.__BuildControlTable9();
            @__parser.AddParsedSubObject(@__ctrl24);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43576, 1645, true));
            
            System.Web.UI.WebControls.LinkButton @__ctrl25 = this.__BuildControllk6();
            @__parser.AddParsedSubObject(@__ctrl25);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45221, 469, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl26 = this.__BuildControltbl_ent();
            @__parser.AddParsedSubObject(@__ctrl26);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45690, 294, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl27 = this.__BuildControlTable10();
            @__parser.AddParsedSubObject(@__ctrl27);
            
            // This slice (2666 bytes) is longer than the earlier section gaps, and from this
            // section on the inter-table slices grow from 294 to 374 bytes.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45984, 2666, true));
            
            System.Web.UI.WebControls.LinkButton @__ctrl28 = this.__BuildControllk9();
            @__parser.AddParsedSubObject(@__ctrl28);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48650, 597, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl29 = this.__BuildControltbl_surgery_dept();
            @__parser.AddParsedSubObject(@__ctrl29);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49247, 374, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl30 = this.__BuildControlTable11();
            @__parser.AddParsedSubObject(@__ctrl30);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49621, 1931, true));
            
            // The last two department sections pair their link buttons with Table1 and Table2
            // rather than tbl_ fields, but keep the same markup, link, table, table order.
            System.Web.UI.WebControls.LinkButton @__ctrl31 = this.__BuildControllk10();
            @__parser.AddParsedSubObject(@__ctrl31);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51552, 601, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl32 = this.__BuildControlTable1();
            @__parser.AddParsedSubObject(@__ctrl32);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52153, 374, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl33 = this.__BuildControlTable12();
            @__parser.AddParsedSubObject(@__ctrl33);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52527, 2202, true));
            
            System.Web.UI.WebControls.LinkButton @__ctrl34 = this.__BuildControllk11();
            @__parser.AddParsedSubObject(@__ctrl34);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54729, 543, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl35 = this.__BuildControlTable2();
            @__parser.AddParsedSubObject(@__ctrl35);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55272, 358, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl36 = this.__BuildControlTable13();
            @__parser.AddParsedSubObject(@__ctrl36);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55630, 2805, true));
            
            // After the department sections the layout changes: two edit links, then three message
            // labels, then the check-up and clinic tables, two more tables and the service block.
            System.Web.UI.WebControls.LinkButton @__ctrl37 = this.__BuildControllk_edit_healthcheckup();
            @__parser.AddParsedSubObject(@__ctrl37);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58435, 1438, true));
            
            System.Web.UI.WebControls.LinkButton @__ctrl38 = this.__BuildControllk_edit_clinic();
            @__parser.AddParsedSubObject(@__ctrl38);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(59873, 439, true));
            
            System.Web.UI.WebControls.Label @__ctrl39 = this.__BuildControllblmsg_checkup();
            @__parser.AddParsedSubObject(@__ctrl39);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60312, 380, true));
            
            System.Web.UI.WebControls.Label @__ctrl40 = this.__BuildControllblmsg_clinic();
            @__parser.AddParsedSubObject(@__ctrl40);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60692, 316, true));
            
            // The control variable numbering jumps from __ctrl40 to __ctrl42; the names are local
            // only, and placement still follows call order.
            System.Web.UI.HtmlControls.HtmlTable @__ctrl42 = this.__BuildControltbl_check_up();
            @__parser.AddParsedSubObject(@__ctrl42);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61008, 445, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl43 = this.__BuildControltbl_clinic();
            @__parser.AddParsedSubObject(@__ctrl43);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61453, 548, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl44 = this.__BuildControlTable14();
            @__parser.AddParsedSubObject(@__ctrl44);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62001, 561, true));
            
            System.Web.UI.HtmlControls.HtmlTable @__ctrl45 = this.__BuildControlTable15();
            @__parser.AddParsedSubObject(@__ctrl45);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62562, 1874, true));
            
            System.Web.UI.WebControls.LinkButton @__ctrl46 = this.__BuildControllk_edit_service();
            @__parser.AddParsedSubObject(@__ctrl46);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64436, 322, true));
            
            System.Web.UI.WebControls.Label @__ctrl47 = this.__BuildControllblmsg_service();
            @__parser.AddParsedSubObject(@__ctrl47);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64758, 298, true));
            
            // Despite its tbl_ name, the service block is built as a Panel, not an HtmlTable.
            System.Web.UI.WebControls.Panel @__ctrl48 = this.__BuildControltbl_service();
            @__parser.AddParsedSubObject(@__ctrl48);
            
            // Short whitespace literals like this one are created inline as LiteralControl
            // instances instead of being read from the resource.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.LinkButton @__ctrl49 = this.__BuildControllk_back1();
            @__parser.AddParsedSubObject(@__ctrl49);
            
            // Last resource slice in the form: 65056 + 524 ends at offset 65580.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65056, 524, true));
            
            ASP.footer_ascx @__ctrl50 = this.__BuildControlFooter1();
            @__parser.AddParsedSubObject(@__ctrl50);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        \r\n    "));
            // Handed back to __BuildControlTree, which places it between the body opening and
            // closing markup.
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the whole page: turns off event validation, runs InitializeCulture before any
        /// control is built, then appends the doctype and html opening, the head, the body opening,
        /// the form, and the closing tags, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(med_dept_insert_update_aspx @__ctrl) {
            // With this false, postback and callback arguments are not checked against the values
            // the page registered while rendering.
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            
            // The HtmlHead is appended before the form so it renders ahead of the body.
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));

            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\r\n\t</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// Order matters here: base setup first, then SetStringResourcePointer at offset 0 so later
        /// CreateResourceBasedLiteralControl calls can read the shared resource, then the tree
        /// build that makes those calls, and last the file dependencies loaded by the constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(med_dept_insert_update_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(med_dept_insert_update_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value identifying this page type; it does not depend on instance state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 889619421;
        }
        
        /// <summary>
        /// Passes request handling to the base page, which runs the page life cycle, including
        /// FrameworkInitialize; this satisfies the IHttpHandler listed on the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
