/*
 * Renders this theme's layout page: DisplayShape passes a shape to the page's Display, and
 * ZoneState numbers zone lookups against the page model. A separate factory holds static methods
 * that each return a new instance of one view page class.
 */
namespace ASP
{
public partial class _Page_Themes_Classic_Views_Layout_cshtml : Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic> {

        private object DisplayShape(object shape) {
            return Display(shape);
        }

        private sealed class ZoneState
        {
            public int zoneCounter;
			public _Page_Themes_Classic_Views_Layout_cshtml page;
            /// <summary>
            /// default constructor
            /// </summary>
            public ZoneState()
            {
            }
            /// <summary>
            /// Increments the counter on every call, even for absent zones, so numbering skips:
            /// zones A present, B absent, C present yield "1", "", "3". Requires page to be
            /// assigned first, since it reads page.Model.
            /// </summary>
            public string Zone(string zoneName)
            {
                this.zoneCounter++;
                return ((page.Model[zoneName] != null) ? this.zoneCounter.ToString() : "");
            }
        }
    }
}
namespace __ASP
{
    
    /// <summary>
    /// A factory for instances of the ASP._Page_Themes_Classic_Views_Layout_cshtml, App_Web_hjrtob3b class.
    /// </summary>
    internal class FastObjectFactory_app_web_hjrtob3b
    {
        /// <summary>
        /// Private constructor blocks instantiation; only the static creators are used.
        /// </summary>
        private FastObjectFactory_app_web_hjrtob3b()
        {
        }

        private static object Create_ASP__Page_Themes_Classic_Views_Branding_cshtml() {
            return new ASP._Page_Themes_Classic_Views_Branding_cshtml();
        }
        
        private static object Create_ASP__Page_Themes_Classic_Views_BadgeOfHonor_cshtml() {
            return new ASP._Page_Themes_Classic_Views_BadgeOfHonor_cshtml();
        }
        
        private static object Create_ASP__Page_Themes_Classic_Views_Layout_cshtml() {
            return new ASP._Page_Themes_Classic_Views_Layout_cshtml();
        }
    }
}
