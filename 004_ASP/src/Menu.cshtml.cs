/*
 * Declares, in the ASP namespace, a Razor page class for the Menu view that derives from Orchard's
 * WebViewPage with a dynamic model, importing the web, MVC, WebPages and Orchard security, admin
 * and navigation namespaces its markup can use. Each #line directive ties the using after it to a
 * line of Menu.cshtml, so errors and debugger steps point at that view rather than this C#. The
 * #line hidden that follows each one keeps the lines between them out of debugger stepping. The
 * class holds two static delegates that take an object and return a bool.
 */
namespace ASP {
    #line 1 "X:\OrchardMVC6\Themes\TheAdmin\Views\Menu.cshtml"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "X:\OrchardMVC6\Themes\TheAdmin\Views\Menu.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "X:\OrchardMVC6\Themes\TheAdmin\Views\Menu.cshtml"
    
    #line default
    #line hidden
    
    #line 4 "X:\OrchardMVC6\Themes\TheAdmin\Views\Menu.cshtml"
    
    #line default
    #line hidden
    
    #line 5 "X:\OrchardMVC6\Themes\TheAdmin\Views\Menu.cshtml"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 6 "X:\OrchardMVC6\Themes\TheAdmin\Views\Menu.cshtml"
    using System.Web.Helpers;
    
    #line default
    #line hidden
    
    #line 7 "X:\OrchardMVC6\Themes\TheAdmin\Views\Menu.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    
    #line 8 "X:\OrchardMVC6\Themes\TheAdmin\Views\Menu.cshtml"
    using System.Web.Mvc.Ajax;
    
    #line default
    #line hidden
    
    #line 9 "X:\OrchardMVC6\Themes\TheAdmin\Views\Menu.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    #line 10 "X:\OrchardMVC6\Themes\TheAdmin\Views\Menu.cshtml"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 11 "X:\OrchardMVC6\Themes\TheAdmin\Views\Menu.cshtml"
    using System.Web.WebPages;
    
    #line default
    #line hidden
    
    #line 12 "X:\OrchardMVC6\Themes\TheAdmin\Views\Menu.cshtml"
    using Orchard;
    
    #line default
    #line hidden
    using Orchard.Mvc.Html;
    
    #line 13 "X:\OrchardMVC6\Themes\TheAdmin\Views\Menu.cshtml"
    using Orchard.Utility.Extensions;
    
    #line default
    #line hidden
    
    #line 14 "X:\OrchardMVC6\Themes\TheAdmin\Views\Menu.cshtml"
    using Orchard.Security;
    
    #line default
    #line hidden
    
    #line 15 "X:\OrchardMVC6\Themes\TheAdmin\Views\Menu.cshtml"
    using Orchard.UI.Admin;
    
    #line default
    #line hidden
    
    #line 16 "X:\OrchardMVC6\Themes\TheAdmin\Views\Menu.cshtml"
    using Orchard.UI.Navigation;
    
    #line default
    #line hidden
    
    public partial class _Page_Themes_TheAdmin_Views_Menu_cshtml : Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic> {

/// <summary>
/// Being static, this field and the one below are shared by every instance of the page across all
/// requests. Each stays null until something assigns it, so calling it before then throws a
/// NullReferenceException.
/// </summary>
private static global::System.Func<object, bool> l;
private static global::System.Func<object, bool> m;
}
}
