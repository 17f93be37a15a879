/*
 * Helpers for a Razor view page: one passes a shape straight to Display, and the other numbers
 * zones with a counter kept per page instance.
 */
namespace ASP {
    
    
    public partial class _Page_Themes_Terra_Views_Layout_Inner_Sidebar_cshtml : Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic> {
        #line hidden
        private int zoneCounter = 0;

        #pragma warning disable 1998
        private object DisplayShape(object shape) {
            return Display(shape);
        }

        /// <summary>
        /// The counter rises on every call, even when the zone is absent, so gaps can appear: an
        /// absent zone then a present one returns "" and then "2".
        /// </summary>
        private string ZoneNumber(string zoneName) {
            this.zoneCounter++;

            return this.Model[zoneName] != null ? zoneCounter.ToString() : "";
        }
        #pragma warning restore 1998
    }
}
