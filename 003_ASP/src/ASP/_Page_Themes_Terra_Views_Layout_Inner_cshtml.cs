/*
 * Supports a layout view page by passing shapes to Display and by numbering model zones through a
 * nested tracker whose counter is shared across Zone calls.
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
    using Orchard.DisplayManagement;
    using Orchard.DisplayManagement.Implementation;
    using Orchard.Mvc.Html;
    using Orchard.Widgets;
    using Orchard;

    public partial class _Page_Themes_Terra_Views_Layout_Inner_cshtml : Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic> {
        private object DisplayShape(object x) {
            return Display(x);
        }
        private sealed class ZoneTracker {
            public int zoneCounter;
            public _Page_Themes_Terra_Views_Layout_Inner_cshtml page;
            public ZoneTracker() {
            }
            /// <summary>
            /// The counter grows on every call, filled or not: if zone A is empty and zone B
            /// filled, A returns "" and B returns "2". Set page before calling.
            /// </summary>
            public string Zone(string zoneName) {
                zoneCounter++;
                return page.Model[zoneName] != null ? zoneCounter.ToString() : "";
            }
        }
    }
}
#pragma warning restore 1591
