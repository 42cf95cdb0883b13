/*
 * Holds a static method that returns a fresh page instance; the private constructor keeps this
 * class itself from being instantiated.
 */
namespace __ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    internal class FastObjectFactory_app_web_med_dept_insert_update_aspx_cdcab7d2 {

        private FastObjectFactory_app_web_med_dept_insert_update_aspx_cdcab7d2() {
        }

        /// <summary>
        /// Each call builds a new page object.
        /// </summary>
        private static object Create_ASP_med_dept_insert_update_aspx() {
            return new ASP.med_dept_insert_update_aspx();
        }
    }
}
