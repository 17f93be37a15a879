#pragma warning disable 1591

namespace ASP
{
    using System;
    
    
    /// <summary>
    /// _Page_Themes_Terra_Views_Layout_Inner_Boxed_cshtml
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [global::System.Web.WebPages.PageVirtualPathAttribute("~/Themes/Terra/Views/Layout-Inner-Boxed.cshtml")]
    public partial class _Page_Themes_Terra_Views_Layout_Inner_Boxed_cshtml : Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic>
    {
#line 37 "Orchard.Web/Themes/Terra/Views/Layout-Inner-Boxed.cshtml"

        
#line default
#line hidden
        
        /// <summary>
        /// Returns the class for the last listed zone that is present, since each later match
        /// overwrites the result. An empty array yields "", and a null array throws.
        /// </summary>
        public string GetCSS(string[] arr){
            string result = "";
            int size = arr.Length;
            for(int i = 0; i <arr.Length; i = i + 1){
                // Zones are looked up by name on the Model, and a missing zone reads as null and
                // is skipped.
                if(Model[arr[i]]!=null){
                    if(i==0){
                        // A single present zone in a one-name list takes the whole row; two names
                        // share "zone-twocol" for the first.
                        if(arr.Length==1){
                            result = "zone-full";
                        }else if(arr.Length==2) {
                            result = "zone-twocol";
                        }else{
                            result = "zone-first";
                        }
                    }else if(i==size-1){
                        // With three names all present this gives "zone-3col zone-last". With only
                        // the first present it gives "zone-first".
                        result = "zone-"+arr.Length+"col zone-last";
                    }else if(i>0){
                        result = "zone-middle";
                    }
                }
            }
            return result;
        }

        
        public override void Execute()
        {
        // Shared by all ZoneEmpty calls within this one render.
        int zoneCounter = 0;

        Func<dynamic, dynamic> Zone = x => Display(x);

        // The counter goes up on every call, whether or not the zone exists. The number returned
        // is this call's position, not a count of present zones. Calling it for an absent then a
        // present zone gives "" and then "2".
        Func<string, string> ZoneEmpty = zoneName => {
            zoneCounter++;        
            if (Model[zoneName] != null) {
                return zoneCounter.ToString();
            }

            return String.Empty;
        };

WriteLiteral("\r\n<div");

WriteLiteral(" id=\"body\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" id=\"page-top\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" id=\"page\"");

WriteLiteral(">\r\n            ");

// The main menu is built and displayed before the header, so it comes first in the page markup.
Write(Display(Model.NavigationManager.BuildMenu("main")));

WriteLiteral("\r\n            <div");

WriteLiteral(" id=\"page-header\"");

WriteLiteral(">\r\n");

            
            #line 57 "Orchard.Web/Themes/Terra/Views/Layout-Inner-Boxed.cshtml"
                
            
            #line default
            #line hidden
            
            #line 57 "Orchard.Web/Themes/Terra/Views/Layout-Inner-Boxed.cshtml"
             // The first header block is written only when the Header zone has items.
             if (Model.Header.Items != null) {

            
            #line default
            #line hidden
WriteLiteral(" \r\n                 <div");

WriteLiteral(" id=\"page-header-1\"");

WriteLiteral(">\r\n                     ");

            
            #line 59 "Orchard.Web/Themes/Terra/Views/Layout-Inner-Boxed.cshtml"
                Write(Display(Model.Header));

            
            #line default
            #line hidden
WriteLiteral("\r\n                 </div>\r\n");

            
            #line 61 "Orchard.Web/Themes/Terra/Views/Layout-Inner-Boxed.cshtml"
             }

            
            #line default
            #line hidden
WriteLiteral(" \r\n                     <div");

WriteLiteral(" id=\"page-header-2\"");

WriteLiteral(">\r\n");

WriteLiteral("                     <!--\r\n                        ");

            
            #line 64 "Orchard.Web/Themes/Terra/Views/Layout-Inner-Boxed.cshtml"
                   // Header is rendered a second time inside an HTML comment. Its markup is still
                   // produced and sent, but browsers do not show it.
                   Write(Display(Model.Header));

            
            #line default
            #line hidden
WriteLiteral("\r\n                         -->\r\n                         <div");

WriteLiteral(" id=\"toplogo\"");

WriteLiteral(">\r\n                             <img");

WriteLiteral(" src=\"");

// This root-relative path resolves only when the site runs at the domain root.
WriteLiteral("/Themes/Terra/Styles/MinimalistBanking_MainLogo@2X.png\"");

WriteLiteral(" alt=\"Terra Theme Logo\"");

WriteLiteral(" width=\"200px\"");

WriteLiteral(" height=\"38px\"");

WriteLiteral(">\r\n                         </div>\r\n");

WriteLiteral("                     </div>\r\n            </div>\r\n            <div");

WriteLiteral(" id=\"page-content\"");

WriteLiteral(">\r\n");

WriteLiteral("                <!--\r\n                 ");

            
            #line 70 "Orchard.Web/Themes/Terra/Views/Layout-Inner-Boxed.cshtml"
            // Navigation is emitted only inside an HTML comment, so it never shows on the page.
            Write(Display(Model.Navigation));

            
            #line default
            #line hidden
WriteLiteral("\r\n                 -->\r\n");

            
            #line 72 "Orchard.Web/Themes/Terra/Views/Layout-Inner-Boxed.cshtml"
             // When Content has no items, Body is shown in a differently named container instead.
             if (Model.Content.Items != null) {

            
            #line default
            #line hidden
WriteLiteral(" \r\n                <div");

WriteLiteral(" id=\"page-content-1\"");

WriteLiteral(">\r\n                 ");

            
            #line 74 "Orchard.Web/Themes/Terra/Views/Layout-Inner-Boxed.cshtml"
            Write(Display(Model.Content));

            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n");

            
            #line 76 "Orchard.Web/Themes/Terra/Views/Layout-Inner-Boxed.cshtml"
             } else {

            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" id=\"page-content-2\"");

WriteLiteral(">\r\n                    ");

            
            #line 78 "Orchard.Web/Themes/Terra/Views/Layout-Inner-Boxed.cshtml"
                 Write(Display(Model.Body));

            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n");

            
            #line 80 "Orchard.Web/Themes/Terra/Views/Layout-Inner-Boxed.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral(" \r\n            </div>\r\n            <div");

WriteLiteral(" id=\"page-footer\"");

WriteLiteral(">\r\n                ");

            
            #line 83 "Orchard.Web/Themes/Terra/Views/Layout-Inner-Boxed.cshtml"
           Write(Display(Model.Footer));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n");

        }
    }
}
#pragma warning restore 1591
