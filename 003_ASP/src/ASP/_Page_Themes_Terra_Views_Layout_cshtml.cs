/*
 * Adds a private helper to this Razor layout page that passes any dynamic shape straight to
 * Display.
 */
namespace ASP {
    public partial class _Page_Themes_Terra_Views_Layout_cshtml : Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic> {
        
        private dynamic DisplayShape(dynamic x) {
            return Display(x);
        }
    }
}
