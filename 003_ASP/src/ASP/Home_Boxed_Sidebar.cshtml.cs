/*
 * Gives a Razor layout view a shape-rendering helper and a nested counter that numbers zones; the
 * counter's page field must be set before NextZoneIndex is called.
 */
namespace ASP {
    using System;
    using System.Runtime.CompilerServices;
    using System.Web.Hosting;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using Orchard.Mvc;
    using Orchard.Mvc.Html;
    using Orchard.Themes;
    
    
    public partial class _Page_Themes_Terra_Views_Layout_Home_Boxed_Sidebar_cshtml : Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic> {
        private dynamic DisplayShape(System.Object x) {
            return this.Display(x);
        }

        private sealed class ZoneCounter {
            public int zoneCounter;
            public _Page_Themes_Terra_Views_Layout_Home_Boxed_Sidebar_cshtml page;
            public ZoneCounter() {
            }

            public string NextZoneIndex(string zoneName) {
                this.zoneCounter++;
				// The counter rises on every call, even for zones with no model entry, so empty
				// zones leave gaps: calls for a filled, an empty, then a filled zone return "1",
				// "", "3".
				if(page.Model[zoneName] != null) return zoneCounter.ToString();
				else return "";
            }
        }
    }
}
