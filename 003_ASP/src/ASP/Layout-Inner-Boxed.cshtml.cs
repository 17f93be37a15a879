/*
 * Renders the boxed inner-page layout of the Terra theme in one pass through Execute. The output
 * runs from script and stylesheet setup, to a header with account, search and navigation bars, to
 * a main area of optional widget zones, a footer, and closing jQuery scripts. Each zone is a
 * property of the dynamic layout Model and is shown through Display only when that property is
 * non-null, so an absent zone leaves no wrapper element. Order matters: the jQuery fallback must
 * come before any inline script that calls $, and the closing scripts need #MenuH, #PageTitle, the
 * header and the footer to be in the page already. Request authentication and WorkContext decide
 * which account links and welcome text appear.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Html;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Orchard;
    using Orchard.ContentManagement;
    using Orchard.ContentManagement.MetaData;
    using Orchard.Core.Common.Models;
    using Orchard.Core.Containers.Models;
    using Orchard.Data;
    using Orchard.Mvc;
    using Orchard.Mvc.Html;
    using Orchard.Mvc.ViewEngines.Razor;
    using Orchard.Users.Models;
    
    
    #line 1 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
    using Orchard.Core.Contents.Settings;
    
    #line default
    #line hidden
    using Orchard.Environment;
    using Orchard.Localization;
    using Orchard.Localization.Services;
    using Orchard.Mvc.Routes;
    using Orchard.Security;
    using Orchard.Themes;
    using Orchard.UI;
    using Orchard.UI.Admin;
    using Orchard.UI.Navigation;
    using Orchard.UI.PageTitle;
    using Orchard.UI.Resources;
    using Orchard.Users.Services;
    
    
    #line 5 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
    using Orchard.DisplayManagement.Shapes;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
    using Orchard.Utility.Extensions;
    
    #line default
    #line hidden
    
    #line 6 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
    using Orchard.Widgets.Models;
    
    #line default
    #line hidden
    
    
    public partial class _Page_Themes_Terra_Views_Layout_Inner_Boxed_cshtml : global::Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic> {
        /// <summary>
        /// Writes the whole layout into the page output from top to bottom. WriteLiteral emits
        /// fixed markup as it is. Write HTML-encodes plain values such as the site name, but passes
        /// IHtmlString results such as ActionLink and Display output through unchanged.
        /// </summary>
        public override void Execute() {
            
            #line 8 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
            
            #line default
            #line hidden
            
            #line 8 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                        
            
            #line default
            #line hidden
            
            #line 8 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
              // Registers font-awesome.min.css and site.css with Orchard's resource manager
              // instead of writing link tags here, so they are emitted with the page's other
              // stylesheets rather than at this point in the markup.
              Style.Include("css/font-awesome.min.css");              Style.Include("site.css"); 
            
            #line default
            #line hidden
            
            #line 10 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
  
                Func<dynamic, dynamic> Zone = x => Display(x);
                Model.Id = "layout-wrapper";
                var tag = Tag(Model, "div");
            
            #line default
            #line hidden
WriteLiteral("\t<!-- BindTuning head elements-->\r\n\t\r\n\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n\t\tif (typeof jQuery == \'undefined\') {document.write(\'<script type=\"text/jav" +
"ascript\" src=\"");

            
            #line 19 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
// Href turns the application-relative ~/ path into a URL rooted at the site's virtual directory,
// so the script is found even when the site is not hosted at the domain root.
Write(Href("~/Themes/Terra/js/jquery.min.js"));

            
            #line default
            #line hidden
// The closing tag is split into '<' + '/script>' so that the HTML parser does not read it as the
// end of the script element that contains it.
WriteLiteral("\"><\' + \'/script>\');}\r\n\t\tvar style_mobile_path = \'");

            
            #line 20 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
// ThemePath builds the current theme's path to its styles/css folder and Url.Content resolves it.
// The result becomes the value of the global JavaScript variable style_mobile_path.
Write(Url.Content(Html.ThemePath(WorkContext.CurrentTheme, "/styles/css/")));

            
            #line default
            #line hidden
WriteLiteral("\'; // path for mobile nav css files, ORX-specific\r\n\t</script>\r\n\t<script");

WriteLiteral(" type=\"text/javascript\"");

// Adds the viewport meta tag through jQuery, which works only because the fallback above
// guarantees that $ exists. The tag keeps mobile browsers at device width and blocks user zoom.
// The conditional comment that follows is read only by Internet Explorer versions below 9, which
// load the HTML5 element shim and the media-query polyfill.
WriteLiteral(">\r\n\t\t$(\'head\').append(\'<meta name=\"viewport\" content=\"width=device-width, initial" +
"-scale=1.0, maximum-scale=1.0, user-scalable=0\">\');\r\n\t</script>\r\n    <!-- HTML" +
"5 shim and Respond.js IE8 support of HTML5 elements and media queries -->\r\n   " +
" <!--[if lt IE 9]>\r\n      <script src=\"");

            
            #line 26 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                 Write(Href("~/Themes/Terra/js/html5shiv.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 27 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
              Write(Href("~/Themes/Terra/js/respond.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n    <![endif]-->\r\n\t<script");

WriteLiteral(" type=\"text/javascript\"");

// WriteAttribute assembles the src attribute from a prefix, a suffix and a value. Each integer is
// the character position of that part in the .cshtml view. The false flag marks the Href result as
// a computed value, so it is HTML-encoded before output. Bootstrap's script is loaded after jQuery
// because it extends $; it provides the collapse, tooltip and popover behaviour used by the header
// buttons and the closing ready handler.
WriteAttribute("src", Tuple.Create(" src=\"", 2160), Tuple.Create("\"", 2209)
            
            #line 28 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
, Tuple.Create(Tuple.Create("", 2166), Tuple.Create<System.Object, System.Int32>(Href("~/Themes/Terra/js/bootstrap.min.js")
            
            #line default
            #line hidden
, 2166), false)
);

WriteLiteral("></script>\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// BindMENU.js is loaded here, ahead of the final script on the page that calls .BindMENU on the
// menus, so that call can find the plugin.
WriteAttribute("src", Tuple.Create(" src=\"", 2252), Tuple.Create("\"", 2296)
            
            #line 29 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
, Tuple.Create(Tuple.Create("", 2258), Tuple.Create<System.Object, System.Int32>(Href("~/Themes/Terra/js/BindMENU.js")
            
            #line default
            #line hidden
, 2258), false)
);

WriteLiteral("></script>\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteAttribute("src", Tuple.Create(" src=\"", 2339), Tuple.Create("\"", 2393)
            
            #line 30 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
, Tuple.Create(Tuple.Create("", 2345), Tuple.Create<System.Object, System.Int32>(Href("~/Themes/Terra/js/fix-responsive-WP8.js")
            
            #line default
            #line hidden
, 2345), false)
);

WriteLiteral("></script>\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// The Nivo Slider script is included before the document-ready handler at the end, which calls
// nivoSlider on #slider. If the page has no #slider element, that jQuery selection is empty and
// the call does nothing.
WriteAttribute("src", Tuple.Create(" src=\"", 2436), Tuple.Create("\"", 2495)
            
            #line 31 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
, Tuple.Create(Tuple.Create("", 2442), Tuple.Create<System.Object, System.Int32>(Href("~/Themes/Terra/js/jquery.nivo.slider.pack.js")
            
            #line default
            #line hidden
, 2442), false)
);

WriteLiteral("></script>\r\n\r\n\r\n\t<!--Apply class to body with browser version-->\r\n\t<script");

WriteLiteral(" type=\"text/javascript\"");

// Identifies the browser from navigator.userAgent and appends its name, then its name plus major
// version, as classes on body, followed by fixed class names. The checks run in the order Opera,
// MSIE, Chrome, Safari, Firefox because a Chrome user agent also contains Safari. Tracing
// 'Chrome/45.0.2454.85 Safari/537.36': the text after the seven characters of 'Chrome/' is kept,
// cutting it at the first space gives '45.0.2454.85', and parseInt gives 45, producing ' Chrome
// Chrome45'. If the major version is not a number, both values fall back to navigator.appVersion.
WriteLiteral(">\r\n\t\tvar nVer = navigator.appVersion; var nAgt = navigator.userAgent; var bN " +
"= navigator.appName; var fullV = \"\" + parseFloat(navigator.appVersion); var maj" +
"orV = parseInt(navigator.appVersion, 10); var nameOffset, verOffset, ix; if ((ve" +
"rOffset = nAgt.indexOf(\"Opera\")) !== -1) { bN = \"Opera\"; fullV = nAgt.substring" +
"(verOffset + 6); if ((verOffset = nAgt.indexOf(\"Version\")) !== -1) { fullV = nAgt" +
".substring(verOffset + 8) } } else { if ((verOffset = nAgt.indexOf(\"MSIE\")) !== " +
"-1) { bN = \"IE\"; fullV = nAgt.substring(verOffset + 5) } else { if ((verOffset = " +
"nAgt.indexOf(\"Chrome\")) !== -1) { bN = \"Chrome\"; fullV = nAgt.substring(verOffse" +
"t + 7) } else { if ((verOffset = nAgt.indexOf(\"Safari\")) !== -1) { bN = \"Safari\";" +
" fullV = nAgt.substring(verOffset + 7); if ((verOffset = nAgt.indexOf(\"Version\"))" +
" !== -1) { fullV = nAgt.substring(verOffset + 8) } } else { if ((verOffset = nAgt" +
".indexOf(\"Firefox\")) !== -1) { bN = \"Firefox\"; fullV = nAgt.substring(verOffset" +
" + 8) } else { if ((nameOffset = nAgt.lastIndexOf(\" \") + 1) < (verOffset = nAgt.l" +
"astIndexOf(\"/\"))) { bN = nAgt.substring(nameOffset, verOffset); fullV = nAgt.sub" +
"string(verOffset + 1); if (bN.toLowerCase() == bN.toUpperCase()) { bN = navigator" +
".appName } } } } } } } if ((ix = fullV.indexOf(\";\")) !== -1) { fullV = fullV.subst" +
"ring(0, ix) } if ((ix = fullV.indexOf(\" \")) !== -1) { fullV = fullV.substring(0," +
" ix) } majorV = parseInt(\"\" + fullV, 10); if (isNaN(majorV)) { fullV = \"\" + par" +
"seFloat(navigator.appVersion); majorV = parseInt(navigator.appVersion, 10) } \r\n\t" +
"\t" +
"document.getElementsByTagName(\"body\")[0].className += \" \" +  bN + \" \" +  bN + " +
"majorV + \" cmsORX cmsORX1 BT-pk\";\r\n\t</script>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// Requests the Oswald and Lato font stylesheets from the Google Fonts service by appending link
// elements to head at run time. The immediately invoked function receives jQuery as $, so the code
// still works if the global $ is reassigned elsewhere.
WriteLiteral(">\r\n\t(function( $ ) {\r\n\t\t$(\'head\').append(\'<link rel=\"stylesheet\" type=" +
"\"text/css\" href=\"https://fonts.googleapis.com/css?family=Oswald:400,300,700\">\');" +
"\r\n\t\t$(\'head\').append(\'<link rel=\"stylesheet\" type=\"text/css\" href=\"https://fonts" +
".googleapis.com/css?family=Lato:300,400,700,900\">\');\r\n\t})(jQuery);\r\n</script>" +
"\r\n\r\n<header");

// The header holds two bars: an auxiliary bar with account and search panels, and a main bar with
// the logo and the site navigation. Each panel is a Bootstrap collapse region that its own toggle
// button opens on small screens.
WriteLiteral(" class=\"navbar\"");

WriteLiteral(">\r\n\t<div");

WriteLiteral(" class=\"header-aux\"");

WriteLiteral(">\r\n\t\t<div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n\t\t\t<div");

WriteLiteral(" class=\"row\"");

// Each toggle button's data-target class must match the class on one collapse panel below
// (collapse-user, collapse-search or collapse-nav), or the button has nothing to open. The icons
// come from the Font Awesome stylesheet included above.
WriteLiteral(">\r\n\t\t\t\t<button");

WriteLiteral(" data-toggle=\"collapse\"");

WriteLiteral(" class=\"navbar-toggle\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" data-target=\".collapse-user\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-user\"");

WriteLiteral("></i></button>\r\n\t\t\t\t<button");

WriteLiteral(" data-toggle=\"collapse\"");

WriteLiteral(" class=\"navbar-toggle\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" data-target=\".collapse-search\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-search\"");

WriteLiteral("></i></button>\r\n\t\t\t\t<button");

WriteLiteral(" data-toggle=\"collapse\"");

WriteLiteral(" class=\"navbar-toggle pull-right\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" data-target=\".collapse-nav\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-bars\"");

WriteLiteral("></i></button>\r\n\t\t\t\t<div");

// This clearfix is shown only on extra-small and small screens. There it ends the float of the
// toggle buttons, so the columns that follow start on a new line.
WriteLiteral(" class=\"clearfix visible-xs visible-sm\"");

WriteLiteral("></div>\r\n\r\n\t\t\t\t<div");

// On small screens and wider, the account panel takes 8 of Bootstrap's 12 grid columns. The search
// panel, pulled right, takes the remaining 4.
WriteLiteral(" class=\"col-sm-8\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"navbar-collapse collapse collapse-user\"");

WriteLiteral(">\r\n\t\t\t\t\t\t<span");

WriteLiteral(" id=\"Language\"");

WriteLiteral("></span>\r\n\t\t\t\t\t\t<span");

WriteLiteral(" id=\"Login\"");

WriteLiteral(">");

            
            #line 49 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                 // Signed-in visitors get a sign-out link and a dashboard link; everyone else gets
                 // a sign-in link. Both account links carry ReturnUrl set to the raw URL of the
                 // current request, query string included, so the account action receives the page
                 // the visitor came from.
                 if(Request.IsAuthenticated) { 
            
            #line default
            #line hidden
WriteLiteral("\t\t<span");

WriteLiteral(" class=\"user-actions\"");

WriteLiteral(">\r\n\t\t\t");

            
            #line 51 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
       // The link text goes through T so it can be localized, and ToString is needed because
       // ActionLink takes its text as a string. The anonymous object names the Account controller
       // in the Orchard.Users area and adds ReturnUrl as an extra route value, which ends up in
       // the query string.
       Write(Html.ActionLink(T("Sign Out").ToString(), "LogOff", new { Controller = "Account", Area = "Orchard.Users", ReturnUrl = Context.Request.RawUrl }));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("\t\t\t");

            
            #line 53 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
       // Points to the Index action of the Admin controller in the Dashboard area.
       Write(Html.ActionLink("Dashboard", "Index", new { Controller = "Admin", Area = "Dashboard" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\t\t</span>\r\n");

            
            #line 55 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
               } else {
            
            #line default
            #line hidden
WriteLiteral("\t\t<span");

WriteLiteral(" class=\"user-actions\"");

WriteLiteral(">");

            
            #line 56 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                          // Uses the same route values as the sign-out link but targets the LogOn
                          // action, so the sign-in action also receives this page's URL as
                          // ReturnUrl.
                          Write(Html.ActionLink(T("Sign In").ToString(), "LogOn", new { Controller = "Account", Area = "Orchard.Users", ReturnUrl = Context.Request.RawUrl }));

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n");

            
            #line 57 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                }
            
            #line default
            #line hidden
WriteLiteral("</span>\r\n\t\t\t\t\t\t<span");

WriteLiteral(" id=\"User\"");

WriteLiteral(">");

            
            #line 58 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                 // The welcome text is tested separately from the account links above because it
                 // sits in its own #User span. WorkContext.CurrentUser is checked as well: when a
                 // request is authenticated but no user is resolved, the welcome span is written
                 // empty.
                 if(Request.IsAuthenticated) { 
            
            #line default
            #line hidden
WriteLiteral("\t<span");

WriteLiteral(" class=\"welcome\"");

WriteLiteral(">");

            
            #line 59 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                       // The user name becomes the text of a link to the ChangePassword action,
                       // and ActionLink encodes that text. The link markup, wrapped in HtmlString,
                       // fills the {0} placeholder of the localizable strong pattern.
                       if(WorkContext.CurrentUser != null){ Write(T("<strong>{0}</strong>", new HtmlString(Html.ActionLink(WorkContext.CurrentUser.UserName, "ChangePassword", new { controller = "Account", area = "Orchard.Users" }).ToString()))); }
            
            #line default
            #line hidden
WriteLiteral("</span>\r\n");

            
            #line 60 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
               }
            
            #line default
            #line hidden
WriteLiteral("</span>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\t\t\t\t<div");

WriteLiteral(" class=\"col-sm-4 pull-right\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"navbar-collapse collapse collapse-search\"");

WriteLiteral(">\r\n\t\t\t\t\t\t<div");

WriteLiteral(" class=\"btn hidden-xs\"");

WriteLiteral(" data-toggle=\"button\"");

WriteLiteral("></div>\r\n\t\t\t\t\t\t<div");

WriteLiteral(" id=\"Search\"");

WriteLiteral(" class=\"container\"");

WriteLiteral("><div");

WriteLiteral(" id=\"SearchBar\"");

WriteLiteral(">");

            
            #line 65 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                             // BeginForm writes the opening form tag for a GET
                                                                                             // request to the index action of the search
                                                                                             // controller in the Orchard.Search area. Disposing
                                                                                             // it at the end of the using block writes the
                                                                                             // closing tag, so the fieldset must stay inside the
                                                                                             // block.
                                                                                             using (Html.BeginForm("index", "search", new { area = "Orchard.Search" }, FormMethod.Get, new { @class = "search-form" })) { 
            
            #line default
            #line hidden
WriteLiteral("<fieldset><input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" value=\"\"");

// The input name q becomes the query-string key sent with the GET form. The box starts empty on
// every page instead of repeating the last search.
WriteLiteral(" name=\"q\"");

WriteLiteral(" id=\"q\"");

WriteLiteral("><button");

WriteLiteral(" type=\"submit\"");

WriteLiteral("></button></fieldset>");

            
            #line 65 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                                                                                                                                                            }
            
            #line default
            #line hidden
WriteLiteral("</div></div>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n" +
"\t<div");

WriteLiteral(" class=\"header-main\"");

WriteLiteral(">\r\n\t\t<div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n\t\t\t<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\t\t\t<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(" id=\"Logo\"");

WriteLiteral("><h1><a");

// The logo links to the application root through Href.
WriteAttribute("href", Tuple.Create(" href=\"", 6801), Tuple.Create("\"", 6810)
            
            #line 70 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
, Tuple.Create(Tuple.Create("", 6808), Tuple.Create<System.Object, System.Int32>(Href("~/")
            
            #line default
            #line hidden
, 6808), false)
);

WriteLiteral(" title=\"Go to Home\"");

WriteLiteral(">");

            
            #line 70 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                               // Write HTML-encodes the site name taken from the
                                                                               // current site settings, so characters such as < or
                                                                               // & are shown as text and not read as markup.
                                                                               Write(WorkContext.CurrentSite.SiteName);

            
            #line default
            #line hidden
WriteLiteral("</a></h1></div>\r\n\t\t\t\t<div");

// This panel is the target of the bars toggle button above. On small screens the main navigation
// collapses behind that button; on wider screens it is shown inline.
WriteLiteral(" class=\"navbar-collapse collapse collapse-nav\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-9\"");

WriteLiteral(">\r\n\t\t\t\t\t\t<nav><div");

WriteLiteral(" id=\"MenuH\"");

WriteLiteral(">");

            
            #line 72 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 // The Navigation zone is displayed inside #MenuH. The final script looks for .menu elements there
 // to attach the horizontal menu behaviour, so the menu shape must produce an element with that
 // class for the behaviour to apply.
 if(Model.Navigation != null) { 
            
            #line default
            #line hidden
            
            #line 72 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
         Write(Display(Model.Navigation));

            
            #line default
            #line hidden
            
            #line 73 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                }
            
            #line default
            #line hidden
WriteLiteral("</div></nav>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n</he" +
"ader>\r\n\r\n<div");

WriteLiteral(" id=\"PageTitle\"");

WriteLiteral(">");

            
            #line 77 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 // #PageTitle is always written, but the Featured wrapper appears only when that zone is non-null.
 // The ready handler can later move elements marked MoveToTitleZone into #PageTitle as well.
 if(Model.Featured != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"Featured\"");

WriteLiteral(">");

            
            #line 77 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                      Write(Display(Model.Featured));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 77 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                      }
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\r\n<div");

WriteLiteral(" id=\"MainWrapper\"");

WriteLiteral(" class=\"boxed\"");

WriteLiteral(">\r\n\r\n\r\n\r\n\t<div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n\t\t<div");

WriteLiteral(" id=\"Main\"");

WriteLiteral(" role=\"main\"");

WriteLiteral(">\r\n\t\t\t<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            
            #line 84 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 // Every main-area zone follows the same pattern. A non-null zone is wrapped in a div whose id
 // names the zone and is rendered through Display; a null zone writes nothing, so its column is
 // simply missing from the row.
 if(Model.BeforeMain != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"BeforeMain\"");

WriteLiteral(">");

            
            #line 84 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                            Write( Display(Model.BeforeMain));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 84 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                            }
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            
            #line 87 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 // BeforeContent and AsideFirst share one row at 7 and 5 of Bootstrap's 12 columns. The widths are
 // fixed, so if only one of the two zones is present it keeps its width and the rest of the row
 // stays blank.
 if(Model.BeforeContent != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-7\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"BeforeContent\"");

WriteLiteral(">");

            
            #line 87 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                      Write(Display(Model.BeforeContent));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 87 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                         }
            
            #line default
            #line hidden
WriteLiteral("\t");

            
            #line 88 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 if(Model.AsideFirst != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-5\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"AsideFirst\"");

WriteLiteral(">");

            
            #line 88 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                                               Write(Display(Model.AsideFirst));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 88 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                                                                              }
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\r\n\t\r\n</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\r\n\t\r\n</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            
            #line 95 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 // Content takes the full 12-column width on a row of its own.
 if(Model.Content != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"Content\"");

WriteLiteral(">");

            
            #line 95 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                           Write(Display(Model.Content));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 95 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                                        }
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\r\n\t\r\n</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            
            #line 98 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 // AsideSecond is written before AfterContent. On medium screens and wider, the 4-column aside
 // therefore sits to the left of the 8-column content, and 4 + 8 fills the 12-column row.
 if(Model.AsideSecond != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"AsideSecond\"");

WriteLiteral(">");

            
            #line 98 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                               Write(Display(Model.AsideSecond));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 98 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                              }
            
            #line default
            #line hidden
WriteLiteral("\t");

            
            #line 98 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 if(Model.AfterContent != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-8\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"AfterContent\"");

WriteLiteral(">");

            
            #line 98 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                              Write(Display(Model.AfterContent));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 98 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                }
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\r\n\t\r\n\t\r\n</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            
            #line 102 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 // AfterMain spans the full 12 columns below the content rows.
 if(Model.AfterMain != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"AfterMain\"");

WriteLiteral(">");

            
            #line 102 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                          Write(Display(Model.AfterMain));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 102 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                        }
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            
            #line 105 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 // The three Tripel zones take 4 columns each, and 4 + 4 + 4 = 12 gives one row of equal thirds. A
 // missing zone writes no placeholder, so the later zones move left to take its place.
 if(Model.TripelFirst != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"TripelFirst\"");

WriteLiteral(">");

            
            #line 105 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                                              Write(Display(Model.TripelFirst));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 105 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                                                                              }
            
            #line default
            #line hidden
WriteLiteral("\t");

            
            #line 106 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 if(Model.TripelSecond != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"TripelSecond\"");

WriteLiteral(">");

            
            #line 106 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                                                Write(Display(Model.TripelSecond));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 106 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                                                                                     }
            
            #line default
            #line hidden
WriteLiteral("\t");

            
            #line 107 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 if(Model.TripelThird != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"TripelThird\"");

WriteLiteral(">");

            
            #line 107 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                                               Write(Display(Model.TripelThird));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 107 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                                                                              }
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\t\t\t<div");

WriteLiteral(" id=\"Breadcrumb\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-home\"");

WriteLiteral("></i> </div>\r\n\t\t</div>\r\n\t</div>\r\n\r\n\r\n\r\n\t<footer>\r\n\t\t<div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n\t\t\t<div");

WriteLiteral(" id=\"FooterWidgets\"");

WriteLiteral(">\r\n\t\t\t\t<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">");

            
            #line 121 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 // Unlike the main-area zones, each footer quarter always writes its col-md-3 column, and only the
 // inner zone div depends on the zone. Four quarters of 3 columns fill all 12, and an empty zone
 // still keeps its place.
 if(Model.FooterQuadFirst != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"FooterQuadFirst\"");

WriteLiteral(">");

            
            #line 121 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                            Write(Display(Model.FooterQuadFirst));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 121 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                                              }
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">");

            
            #line 122 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 if(Model.FooterQuadSecond != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"FooterQuadSecond\"");

WriteLiteral(">");

            
            #line 122 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                              Write(Display(Model.FooterQuadSecond));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 122 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                                               }
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">");

            
            #line 123 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 if(Model.FooterQuadThird != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"FooterQuadThird\"");

WriteLiteral(">");

            
            #line 123 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                              Write(Display(Model.FooterQuadThird));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 123 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                                               }
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">");

            
            #line 124 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 if(Model.FooterQuadFourth != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"FooterQuadFourth\"");

WriteLiteral(">");

            
            #line 124 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                               Write(Display(Model.FooterQuadFourth));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 124 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                                                }
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\t\t\t\t</div>\r\n\t\t\t\t<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral("></div>\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral("></div>\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral("></div>\r\n\t\t\t\t</div>\r\n\t\t\t\t<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-6\"");

WriteLiteral("></div>\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-6\"");

WriteLiteral("></div>\r\n\t\t\t\t</div>\r\n\t\t\t\t<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">");

            
            #line 132 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
 // The Footer zone spans the full 12 columns under the footer widget rows.
 if(Model.Footer != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"Footer\"");

WriteLiteral(">");

            
            #line 132 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                              Write(Display(Model.Footer));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 132 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                                                                       }
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\t\t\t\t</div>\r\n\t\t\t</div><!-- End Footer Widgets-->\r\n\t\t</div>\r\n\t\t<div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n\t\t\t<div");

WriteLiteral(" id=\"FooterCopyright\"");

WriteLiteral(">\r\n\t\t\t\t<span");

WriteLiteral(" id=\"Copyright\"");

WriteLiteral("><span");

WriteLiteral(" class=\"Copyright\"");

WriteLiteral(">&copy; 2014 ");

            
            #line 137 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                         Write(WorkContext.CurrentSite.SiteName);

            
            #line default
            #line hidden
WriteLiteral(". All rights reserved.</span></span>\r\n\t\t\t\t<span");

WriteLiteral(" id=\"Sitemap\"");

WriteLiteral("></span>\r\n\t\t\t\t<span");

WriteLiteral(" id=\"Privacy\"");

WriteLiteral("></span>\r\n\t\t\t\t<span");

WriteLiteral(" id=\"Terms\"");

WriteLiteral("></span>\r\n\t\t\t\t<span");

WriteLiteral(" id=\"Cart\"");

WriteLiteral("></span>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</footer>\r\n</div>\r\n\r\n<div");

WriteLiteral(" id=\"BgLayer1\"");

WriteLiteral("></div>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// Runs after the window load event, by which time images have been laid out. It gives body a top
// padding equal to the header's outer height including margins, and gives the main container a
// bottom padding of the footer's outer height plus 40 pixels. For a 120 px header and a 200 px
// footer, that is padding-top 120px and padding-bottom 240px. Running any earlier could measure
// the header and footer before they reach their final size.
WriteLiteral(">\r\n\t(function ($) {\r\n\t\t$(window).load(function () {\r\n\t\t\t$(\'body\').css(\'padding-" +
"top\',$(\'header\').outerHeight(true));\r\n\t\t\t$(\'#MainWrapper > .container\').css(\'pa" +
"dding-bottom\',$(\'footer\').outerHeight(true) + 40 + \'px\');\r\n\t\t});\r\n\t})(jQuery);\r\n" +
"</script>\r\n\t\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// On DOM ready, starts the Nivo Slider on #slider with a random transition. It then enables
// Bootstrap tooltips on elements with data-toggle=tooltip and hover-triggered popovers on
// data-toggle=popover. Elements with the MoveToTitleZone class are moved into #PageTitle only when
// the global g_disableCheckoutInEditMode is defined and falsy; if it is undefined or truthy, they
// stay where they were rendered.
WriteLiteral(">\r\n\t\t(function ($) {\r\n\t\t\t$(document).ready(function () {\r\n\t\t\t\t//Nivo Slider\r\n" +
"\t\t\t\t$(\'#slider\').nivoSlider({\r\n\t\t\t\t\teffect:\'random\'\r\n\t\t\t\t});\r\n\r\n\t\t\t\t//Tooltip" +
"s\r\n\t\t\t\t$(\'*[data-toggle=tooltip]\').tooltip();\r\n\r\n\t\t\t\t//Popovers\r\n\t\t\t\t$(\'*[data-" +
"toggle=popover]\').popover({\r\n\t\t\t\t\ttrigger: \'hover\'\r\n\t\t\t\t});\r\n\r\n\t\t\t\t//MovePageTitle\r" +
"\n\t\t\t\tif(typeof g_disableCheckoutInEditMode != \'undefined\' && !g_disableCheckoutInE" +
"ditMode) {\r\n\t\t\t\t\t$(\'.MoveToTitleZone\').appendTo(\'#PageTitle\');\r\n\t\t\t\t}\r\n\t\t\t});\r\n\t\t}" +
")(jQuery);\r\n</script>\r\n\r\n<!--[if lte IE 8]>\r\n\t<script type=\"text/javascript\" s" +
"rc=\"");

            
            #line 169 "..\..\Themes\Terra\Views\Layout-Inner-Boxed.cshtml"
                                          // This sits inside a conditional comment, so only
                                          // Internet Explorer 8 and earlier load this extra search
                                          // script.
                                          Write(Href("~/Themes/Terra/js/fix-search-ie8.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n<![endif]-->\r\n\r\n\t<script");

WriteLiteral(" type=\"text/javascript\"");

// Applies the BindMENU plugin to .menu elements under #MenuH with horizontal orientation and under
// #MenuV with vertical orientation. Because this script comes at the end of the layout, the
// navigation markup written earlier already exists when it runs, so it needs no ready handler.
WriteLiteral(" >\r\n\t(function( $ ) {\r\n\t\t$(\"#MenuH .menu\").BindMENU({ MenuStyle: \"DefaultMen" +
"u\", Orientation: \"Horizontal\" });\r\n\t\t$(\"#MenuV .menu\").BindMENU({ MenuStyle: \"Defa" +
"ultMenu\", Orientation: \"Vertical\" });\r\n\t})(jQuery);\r\n\t</script>\r\n\t<!-- powere" +
"d by BIND TUNING 2014 // http://www.bindtuning.com -->\r\n");

        }
    }
}
