#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using Orchard.Mvc.ViewEngines.Razor;
    using Orchard.Widgets;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.6.1.0")]
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class _Page_Themes_Terra_Views_Layout_Inner_Boxed_Sidebar_cshtml : Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic>
    {
#line hidden
        
        public _Page_Themes_Terra_Views_Layout_Inner_Boxed_Sidebar_cshtml()
        {
        }

        private dynamic DisplayShape(dynamic x)
        {
            return Display(x);
        }

        private Func<string, string> CreateZoneHtmlIdGetter()
        {
  
    int zoneCounter = 0;
    Func<string, string> getZoneHtmlId = (zoneName) => { 
        zoneCounter++;
        return Model[zoneName] != null ? zoneCounter.ToString() : "";
    };

#line default
#line hidden
            return getZoneHtmlId;
        }
#pragma warning restore 1591
    }
}
#pragma warning restore 1591
