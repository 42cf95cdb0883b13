/*
 * Two user controls that each add one fixed block of HTML to their control tree during
 * initialization. They read no data, so they render the same markup on every request.
 */
namespace ASP {
    using System.Web.UI;

    // The page's header and footer user controls in their plainest form: a banner and a closing line.

    public class header_admin_ascx : UserControl {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first, and then the literal is appended as this control's one
            // parsed child.
            base.FrameworkInitialize();
            ((IParserAccessor)(this)).AddParsedSubObject(new LiteralControl("<div id=\"header_admin\" style=\"width: 900px; padding: 6px 0; background-color: #990066; color: #ffffff; font: bold 10pt Verdana;\">BI - Administration</div>"));
        }
    }

    public class footer_ascx : UserControl {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The footer follows the same steps as the header, with its own markup.
            base.FrameworkInitialize();
            ((IParserAccessor)(this)).AddParsedSubObject(new LiteralControl("<div id=\"footer\" style=\"width: 900px; margin: 8px auto; padding: 4px 0; border-top: 1px solid #990066; font: 7pt Verdana; color: #666666;\">BI - Hospital Information</div>"));
        }
    }
}
