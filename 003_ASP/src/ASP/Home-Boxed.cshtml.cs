/*
 * Razor layout page code that displays shapes and numbers zones in call order, giving a zone's
 * number only when the page model holds that zone.
 */
#pragma warning disable 1591

namespace ASP
{
    using System.Web.Mvc;
    using Orchard.Mvc.ViewEngines.Razor;

    public partial class _Page_Themes_Terra_Views_Layout_Home_Boxed_cshtml : Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic> {

        private dynamic DisplayShape(dynamic shape) {
            return Display(shape);
        }

        private sealed class ZoneNumbering {
            public int zoneCounter;
            public _Page_Themes_Terra_Views_Layout_Home_Boxed_cshtml page;

            public string Zone(string zoneName) {
                zoneCounter++;

                // The counter rises on every call, even for absent zones, so a present zone on the
                // third call yields "3" and an absent one yields "".
                return page.Model[zoneName] != null ? zoneCounter.ToString() : "";
            }
        }
    }
}
#pragma warning restore 1591
