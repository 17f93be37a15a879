/*
 * Declares a partial Razor view page with a dynamic model, adding one member that exposes the
 * running HTTP application object as global_asax.
 */
namespace ASP {
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using Orchard.Mvc.Html;
    using Orchard.UI.Resources;
    using Orchard.Utility.Extensions;
    using Orchard.Widgets.Models;
    using Orchard.Widgets.Services;
    using Orchard.Mvc.ViewEngines.Razor;
    using Orchard.Localization;

    public partial class _Page_Themes_TheAdmin_Views_Menu_cshtml : Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic> {

        public _Page_Themes_TheAdmin_Views_Menu_cshtml() {
        }

        protected global_asax ApplicationInstance {
            get {
                // This is a direct cast, so it throws InvalidCastException if the application
                // object is not a global_asax. The value is read from the request context on every
                // access rather than stored.
                return (global_asax)Context.ApplicationInstance;
            }
        }
    }
}
