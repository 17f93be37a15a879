/*
 * Adds to the home-page layout view a helper that renders objects through Display, and a nested
 * counter that numbers zones in call order.
 */
namespace ASP
{
    using System.Dynamic;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using Orchard;
    using Orchard.Mvc.Html;
    using Orchard.UI.Resources;

    
    public partial class _Page_Themes_Terra_Views_Layout_HomePage_cshtml : Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic>
    {

        object DisplayShape(object x) {
            return Display(x);
        }
        
        #line hidden
        
        #line hidden

#line default
#line hidden

        

        private sealed class ZoneNumbering
        {
            public int zoneCounter;

            /// <summary>
            /// Must be set before Zone is called, because Zone reads this page's Model.
            /// </summary>
            public _Page_Themes_Terra_Views_Layout_HomePage_cshtml page;

            public string Zone(string zoneName)
            {
                // The counter advances even for empty zones, so for three calls where only the
                // second zone is null, the results are "1", "", "3".
                this.zoneCounter += 1;
                return (page.Model[zoneName] != null) ? zoneCounter.ToString() : "";
            }

        }
    }
}
#pragma warning restore 1591
