/*
 * Builds a CSS class string from which names in a given list have a non-null entry in the page's
 * dynamic Model, and from where those names sit in the list.
 */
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
        /// Each non-null entry overwrites result, so the class follows the last non-null name; an
        /// empty array or all-null entries return an empty string.
        /// </summary>
        public string GetCSS(string[] arr){
            string result = "";
            for(int i = 0; i <arr.Length; i = i + 1){
                if(Model[arr[i]]!=null){
                    if(i==0){
                        // One or two names get a full or two-column class instead.
                        if(arr.Length==1){
                            result = "zone-full";
                        }else if(arr.Length==2) {
                            result = "zone-twocol";
                        }else{
                            result = "zone-first";
                        }
                    }else if(i==arr.Length-1){
                        // For three names with only the last one set, this gives "zone-3col
                        // zone-last".
                        result = "zone-"+arr.Length+"col zone-last";
                    }else if(i>0){
                        result = "zone-middle";
                    }
                }
            }
            return result;
        }
    }
}
#pragma warning restore 1591
