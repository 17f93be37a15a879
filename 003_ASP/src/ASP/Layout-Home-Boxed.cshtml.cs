/*
 * Renders the boxed home-page layout of an Orchard theme as one HTML stream. Execute registers two
 * stylesheets, then writes the head scripts, the header, a grid of zones, the footer and the
 * closing scripts, in that order. Literal markup goes out unchanged through WriteLiteral, while
 * strings passed to Write are HTML-encoded unless they are already HTML values such as links or
 * displayed shapes. Each zone is read from the dynamic layout Model and passed to Display only
 * when it isn't null. The client scripts depend on their order: jQuery must exist before any $
 * call, and the plugins loaded near the top are started by the scripts at the end.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Linq.Expressions;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Orchard.ContentManagement;
    using Orchard.ContentManagement.Handlers;
    using Orchard.Mvc;
    using Orchard.Mvc.Extensions;
    using Orchard.Mvc.Html;
    using Orchard.Taxonomies.ViewModels;
    using Orchard.Themes.ViewModels;
    using Orchard.Utility.Extensions;
    using Orchard.Widgets.Models;
    
    
    public partial class _Page_Themes_Terra_Views_Layout_Home_Boxed_cshtml : Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic> {
        /// <summary>
        /// Writes the whole page in document order, so moving a block here moves it in the HTML.
        /// The only branching is on authentication, the current user and whether each zone exists;
        /// everything else is emitted on every request.
        /// </summary>
        public override void Execute() {

// Registers the Font Awesome stylesheet with the resource manager instead of writing a link tag
// here. The fa-user, fa-search and fa-bars icons in the header buttons below depend on it.
Style.Include("css/font-awesome.min.css");

// Registers the theme's main stylesheet the same way. The rules for the header, the boxed wrapper
// and the zone ids come from it.
Style.Include("site.css");

#line default
#line hidden

    Func<dynamic, dynamic> Zone = x => Display(x);

#line 11 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
    // Sets the layout shape's Id before Tag reads the shape on the next line, so the div built
    // from it carries this id.
    Model.Id = "layout-wrapper";

#line default
#line hidden
            
            #line 12 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
    var tag = Tag(Model, "div");

            #line default
            #line hidden
// Starts the head-related markup. Every script after this point assumes jQuery, so the fallback
// loader has to come first.
WriteLiteral("\t<!-- WelviTra head elements-->\r\n\t\r\n\t<script");

WriteLiteral(" type=\"text/javascript\"");

// If no jQuery was loaded earlier in the page, document.write inserts a script tag for the theme's
// local copy. The closing tag is split into '<' + '/script>' so the HTML parser does not end the
// surrounding script block early. A script written this way runs before the next script element,
// which is why later blocks can use $ right away.
WriteLiteral(">\r\n\t\tif (typeof jQuery == \'undefined\') {document.write(\'<script type=\"text/javascr" +
"ipt\" src=\"");

            
            #line 17 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                                  Write(Href("~/Themes/Terra/js/jquery.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"><\' + \'/script>\');}\r\n\t\tvar style_mobile_path = \'");

            
            #line 18 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                   // Publishes the theme's styles/css path as the global
                                   // JavaScript variable style_mobile_path. Url.Content turns the
                                   // app-relative theme path into a URL the browser can resolve,
                                   // for client code that loads CSS files by path.
                                   Write(Url.Content(Html.ThemePath(WorkContext.CurrentTheme, "/styles/css/")));

            
            #line default
            #line hidden
WriteLiteral("\'; // path for mobile nav css files, ORX-specific\r\n\t</script>\r\n\t<script");

WriteLiteral(" type=\"text/javascript\"");

// Adds the viewport meta tag through jQuery, which depends on the fallback above having run. It
// fixes the width to the device width and turns off zoom, so the Bootstrap grid classes used below
// respond to the real screen width.
WriteLiteral(">\r\n\t\t$(\'head\').append(\'<meta name=\"viewport\" content=\"width=device-width, initia" +
"l-scale=1.0, maximum-scale=1.0, user-scalable=0\">\');\r\n\t</script>\r\n    <!-- " +
"HTML5 shim and Respond.js IE8 support of HTML5 elements and media queries -->\r" +
"\n    <!--[if lt IE 9]>\r\n      <script src=\"");

            
            #line 23 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                     // Inside an IE conditional comment, only Internet Explorer
                                     // versions below 9 load the html5shiv script. It lets those
                                     // browsers style HTML5 elements such as header, nav and
                                     // footer, which this layout uses.
                                     Write(Href("~/Themes/Terra/js/html5shiv.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 24 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                     // Respond.js, also loaded only for IE below 9, makes the media queries that
                     // Bootstrap's col-sm and col-md classes rely on work in those browsers.
                     Write(Href("~/Themes/Terra/js/respond.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n    <![endif]-->\r\n\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"");

            
            #line 26 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                             // Bootstrap's JavaScript needs jQuery, so it must
                                             // stay after the jQuery fallback. It drives the
                                             // collapse toggles in the header and the tooltips and
                                             // popovers started at the end of the page.
                                             Write(Href("~/Themes/Terra/js/bootstrap.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"");

            
            #line 27 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                // Loads the BindMENU plugin. It is called on the
                                                // navigation menu in the last script block, so it
                                                // has to load before that.
                                                Write(Href("~/Themes/Terra/js/BindMENU.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"");

            
            #line 28 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                        // Loads the theme's responsive fix script. Its
                                                        // handling is defined in that script; this layout
                                                        // only includes it.
                                                        Write(Href("~/Themes/Terra/js/fix-responsive-WP8.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"");

            
            #line 29 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                       // Loads the Nivo Slider plugin. The ready handler
                                                       // near the end calls nivoSlider on #slider, so this
                                                       // include must come before that handler.
                                                       Write(Href("~/Themes/Terra/js/jquery.nivo.slider.pack.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n\r\n\r\n\t<!--Apply class to body with browser version-->\r\n\t<script");

WriteLiteral(" type=\"text/javascript\"");

// Tags the body with browser classes by parsing the user agent. Opera, MSIE, Chrome, Safari and
// Firefox are checked in that order. Chrome comes before Safari because Chrome's user agent also
// contains "Safari". Otherwise the name before the last slash is used. The version is cut at the
// first ';' or space and parsed as an integer. For "...Firefox/28.0" this gives bN "Firefox",
// fullV "28.0" and majorV 28, so the body gains " Firefox Firefox28" plus the fixed classes. When
// the parse gives NaN, the code falls back to navigator.appVersion.
WriteLiteral(">\r\n\t\tvar nVer = navigator.appVersion; var nAgt = navigator.userAgent; var bN =" +
" navigator.appName; var fullV = \"\" + parseFloat(navigator.appVersion); var maj" +
"orV = parseInt(navigator.appVersion, 10); var nameOffset, verOffset, ix; if ((" +
"verOffset = nAgt.indexOf(\"Opera\")) !== -1) { bN = \"Opera\"; fullV = nAgt.subst" +
"ring(verOffset + 6); if ((verOffset = nAgt.indexOf(\"Version\")) !== -1) { fullV " +
"= nAgt.substring(verOffset + 8) } } else { if ((verOffset = nAgt.indexOf(\"MSIE\"" +
")) !== -1) { bN = \"IE\"; fullV = nAgt.substring(verOffset + 5) } else { if ((ver" +
"Offset = nAgt.indexOf(\"Chrome\")) !== -1) { bN = \"Chrome\"; fullV = nAgt.substrin" +
"g(verOffset + 7) } else { if ((verOffset = nAgt.indexOf(\"Safari\")) !== -1) { bN " +
"= \"Safari\"; fullV = nAgt.substring(verOffset + 7); if ((verOffset = nAgt.indexO" +
"f(\"Version\")) !== -1) { fullV = nAgt.substring(verOffset + 8) } } else { if ((ve" +
"rOffset = nAgt.indexOf(\"Firefox\")) !== -1) { bN = \"Firefox\"; fullV = nAgt.substr" +
"ing(verOffset + 8) } else { if ((nameOffset = nAgt.lastIndexOf(\" \") + 1) < (verO" +
"ffset = nAgt.lastIndexOf(\"/\"))) { bN = nAgt.substring(nameOffset, verOffset); fu" +
"llV = nAgt.substring(verOffset + 1); if (bN.toLowerCase() == bN.toUpperCase()) " +
"{ bN = navigator.appName } } } } } } } if ((ix = fullV.indexOf(\";\")) !== -1) { " +
"fullV = fullV.substring(0, ix) } if ((ix = fullV.indexOf(\" \")) !== -1) { fullV " +
"= fullV.substring(0, ix) } majorV = parseInt(\"\" + fullV, 10); if (isNaN(majorV)" +
") { fullV = \"\" + parseFloat(navigator.appVersion); majorV = parseInt(navigator" +
".appVersion, 10) } \r\n\t\tdocument.getElementsByTagName(\"body\")[0].className " +
"+= \" \" +  bN + \" \" +  bN + majorV + \" cmsORX cmsORX1 BT-pk\";\r\n\t</script>\r\n\r" +
"\n<script");

WriteLiteral(" type=\"text/javascript\"");

// Adds the Oswald and Lato font stylesheets from Google Fonts to the head at run time through
// jQuery. It is wrapped in an immediately invoked function that takes jQuery as $.
WriteLiteral(">\r\n\t(function( $ ) {\r\n\t\t$(\'head\').append(\'<link rel=\"stylesheet\" type=\"" +
"text/css\" href=\"https://fonts.googleapis.com/css?family=Oswald:400,300,700\">" +
"\');\r\n\t\t$(\'head\').append(\'<link rel=\"stylesheet\" type=\"text/css\" href=\"https://fo" +
"nts.googleapis.com/css?family=Lato:300,400,700,900\">\');\r\n\t})(jQuery);\r\n</scri" +
"pt>\r\n\r\n<header");

WriteLiteral(" class=\"navbar\"");

// The header has two bands: header-aux holds the user and search panels, and header-main holds the
// logo and the main navigation.
WriteLiteral(">\r\n\t<div");

WriteLiteral(" class=\"header-aux\"");

WriteLiteral(">\r\n\t\t<div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n\t\t\t<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\t\t\t<button");

// Each of the three toggle buttons uses Bootstrap's collapse plugin with a data-target class
// selector. This one opens the .collapse-user panel, the next opens .collapse-search and the third
// opens .collapse-nav. Renaming a panel's class without changing its data-target breaks that
// toggle.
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

// visible-xs and visible-sm limit this clearfix to small screens. There the toggle buttons sit on
// their own row above the panels that follow.
WriteLiteral(" class=\"clearfix visible-xs visible-sm\"");

WriteLiteral("></div>\r\n\r\n\t\t\t\t<div");

WriteLiteral(" class=\"col-sm-8\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

// The user panel: on small screens the fa-user button collapses it, and on larger screens it sits
// in the col-sm-8 column.
WriteLiteral(" class=\"navbar-collapse collapse collapse-user\"");

WriteLiteral(">\r\n\t\t\t\t\t\t<span");

WriteLiteral(" id=\"Language\"");

WriteLiteral("></span>\r\n\t\t\t\t\t\t<span");

WriteLiteral(" id=\"Login\"");

WriteLiteral(">");

#line 57 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                      // The login area has two branches. A signed-in user gets Sign Out and
                      // Dashboard links; anyone else gets a single Sign In link. Both Account
                      // links send the current RawUrl as returnUrl, so the Account action receives
                      // the address of this page.
                      if (Request.IsAuthenticated) {

#line default
#line hidden
WriteLiteral("\t\t<span");

WriteLiteral(" class=\"user-actions\"");

WriteLiteral(">\r\n");

WriteLiteral("\t\t\t");

            
            #line 59 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
       // T localizes the link text and ToString turns it into the plain string that ActionLink
       // expects. The anonymous object supplies the area, controller and route values that select
       // the LogOff action.
       Write(Html.ActionLink(T("Sign Out").ToString(), "LogOff", new { Controller = "Account", area = "Orchard.Users", returnUrl = Context.Request.RawUrl }));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("\t\t\t");

            
            #line 60 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
       // Links to the Index action of the Admin controller in the Dashboard area. Unlike the other
       // link texts, "Dashboard" is passed without T.
       Write(Html.ActionLink("Dashboard", "Index", new { Area = "Dashboard", Controller = "Admin" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\t\t</span>\r\n");

            
            #line 62 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
            } else {

#line default
#line hidden
WriteLiteral("\t\t<span");

WriteLiteral(" class=\"user-actions\"");

WriteLiteral(">");

            
            #line 63 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                      // The anonymous-user branch: a Sign In link to LogOn in the
                                      // Orchard.Users Account controller, with the same returnUrl
                                      // as the sign-out link.
                                      Write(Html.ActionLink(T("Sign In").ToString(), "LogOn", new { Controller = "Account", area = "Orchard.Users", returnUrl = Context.Request.RawUrl }));

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n");

            
            #line 64 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
            }

#line default
#line hidden
WriteLiteral("</span>\r\n\t\t\t\t\t\t<span");

WriteLiteral(" id=\"User\"");

WriteLiteral(">");

#line 65 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                  // Authentication is checked again for the welcome text. The span still needs a
                  // non-null CurrentUser before it gets any content, so an authenticated request
                  // with no user record writes an empty welcome span.
                  if (Request.IsAuthenticated) {

#line default
#line hidden
WriteLiteral("\t<span");

WriteLiteral(" class=\"welcome\"");

WriteLiteral(">");

            
            #line 66 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
     if (WorkContext.CurrentUser != null) {

#line default
#line hidden
            
            #line 67 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
         // The user name becomes a link to ChangePassword. The link is wrapped in HtmlString, so T
         // inserts it into the strong format without encoding it again, while ActionLink has
         // already encoded the user name itself.
         Write(T("<strong>{0}</strong>", new HtmlString(Html.ActionLink(WorkContext.CurrentUser.UserName, "ChangePassword", new { Controller = "Account", area = "Orchard.Users" }).ToString())));

            
            #line default
            #line hidden
            
            #line 68 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
     }

#line default
#line hidden
WriteLiteral("</span>\r\n");

            
            #line 69 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
            }

#line default
#line hidden
WriteLiteral("</span>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\t\t\t\t<div");

WriteLiteral(" class=\"col-sm-4 pull-right\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"navbar-collapse collapse collapse-search\"");

// The search panel, toggled by the fa-search button on small screens. The hidden-xs button div is
// written with no content.
WriteLiteral(">\r\n\t\t\t\t\t\t<div");

WriteLiteral(" class=\"btn hidden-xs\"");

WriteLiteral(" data-toggle=\"button\"");

WriteLiteral("></div>\r\n\t\t\t\t\t\t<div");

WriteLiteral(" id=\"Search\"");

WriteLiteral(" class=\"container\"");

WriteLiteral(">");

WriteLiteral("<div");

WriteLiteral(" id=\"SearchBar\"");

WriteLiteral(">");

            
            #line 74 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                                        // BeginForm writes the opening form tag at once.
                                                                        // Disposing it at the end of the using block writes
                                                                        // the closing tag, so the fieldset must stay inside
                                                                        // the block. The form sends a GET to the index
                                                                        // action of the search controller in the
                                                                        // Orchard.Search area, with the text field as query
                                                                        // parameter q.
                                                                        using (Html.BeginForm("index", "search", new { area = "Orchard.Search" }, FormMethod.Get, new { @class = "search-form" })) {

#line default
#line hidden
WriteLiteral("<fieldset><input");

WriteLiteral(" type=\"text\"");

// The search box is always written with an empty value, so the previous query is not shown again
// after a search.
WriteLiteral(" value=\"\"");

WriteLiteral(" name=\"q\"");

WriteLiteral(" id=\"q\"");

WriteLiteral("><button");

WriteLiteral(" type=\"submit\"");

WriteLiteral("></button></fieldset>");

            
            #line 76 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                                        }

#line default
#line hidden
WriteLiteral("</div></div>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<div");

WriteLiteral(" class=\"header-main\"");

WriteLiteral(">\r\n\t\t<div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n\t\t\t<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\t\t\t<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(" id=\"Logo\"");

WriteLiteral("><h1><a");

// Writes the logo link's href from Href("~/"), which resolves to the application root even when
// the site runs under a virtual directory. The two outer tuples give the attribute's prefix and
// closing quote, and the inner one gives its single value.
WriteAttribute("href", Tuple.Create(" href=\"", 6801), Tuple.Create("\"", 6810)
, Tuple.Create(Tuple.Create("", 6808), Tuple.Create<System.Object, System.Int32>(Href("~/")
, 6808), false)
);

WriteLiteral(" title=\"Go to Home\"");

WriteLiteral(">");

            
            #line 83 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                                       // The site name from the current site settings is
                                                                       // the logo text. Write HTML-encodes it.
                                                                       Write(WorkContext.CurrentSite.SiteName);

            
            #line default
            #line hidden
WriteLiteral("</a></h1></div>\r\n\t\t\t\t<div");

// The main navigation sits in the .collapse-nav panel toggled by the fa-bars button. On medium and
// larger screens col-md-9 puts it beside the col-md-3 logo, 3 + 9 = 12 columns.
WriteLiteral(" class=\"navbar-collapse collapse collapse-nav\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-9\"");

WriteLiteral(">\r\n\t\t\t\t\t\t<nav><div");

WriteLiteral(" id=\"MenuH\"");

WriteLiteral(">");

            
            #line 86 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                                       // The Navigation zone is displayed only when
                                                                       // present. Whatever it renders inside #MenuH is
                                                                       // later bound as a horizontal menu by the BindMENU
                                                                       // call at the end.
                                                                       if (Model.Navigation != null) {

#line default
#line hidden
            
            #line 87 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                                           Write(Display(Model.Navigation));

            
            #line default
            #line hidden
            
            #line 87 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                                                        }

#line default
#line hidden
WriteLiteral("</div></nav>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n" +
"</header>\r\n\r\n<div");

WriteLiteral(" id=\"HomeSlider\"");

WriteLiteral(">");

            
            #line 94 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
     // The Header zone goes inside #HomeSlider. The ready script at the end can also move elements
     // with class MoveToSliderZone into #HomeSlider, so that container must be written even when
     // the Header zone is null.
     if (Model.Header != null) {

#line default
#line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"Header\"");

WriteLiteral(">");

                    
            #line 95 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
               Write(Display(Model.Header));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 95 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                     }

#line default
#line hidden
WriteLiteral("</div>\r\n\r\n<div");

// The boxed class on the main wrapper sets this layout apart from the full-width home layout. Its
// look comes from the theme stylesheet, not from the markup here.
WriteLiteral(" id=\"MainWrapper\"");

WriteLiteral(" class=\"boxed\"");

WriteLiteral(">\r\n\r\n\r\n\r\n\t<div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n\t\t<div");

WriteLiteral(" id=\"Main\"");

WriteLiteral(" role=\"main\"");

WriteLiteral("><div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            
            #line 103 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
            // From here on, each zone gets its column div only when it isn't null, so a missing
            // zone leaves no empty column. Each row is written in every case, even when its zones
            // are missing.
            if (Model.BeforeMain != null) {

#line default
#line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"BeforeMain\"");

WriteLiteral(">");

                    
            #line 104 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
               Write(Display(Model.BeforeMain));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 104 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                         }

#line default
#line hidden
WriteLiteral("</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            
            #line 106 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
            // BeforeContent takes col-md-7 and AsideFirst takes col-md-5 in the same row, 7 + 5 =
            // 12 columns. If one of them is missing, the other keeps its width and the rest of the
            // row stays empty.
            if (Model.BeforeContent != null) {

#line default
#line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-7\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"BeforeContent\"");

WriteLiteral(">");

                    
            #line 107 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
               Write(Display(Model.BeforeContent));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 107 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                            }

#line default
#line hidden
WriteLiteral("\t");

            
            #line 108 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
            if (Model.AsideFirst != null) {

#line default
#line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-5\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"AsideFirst\"");

WriteLiteral(">");

                    
            #line 109 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
               Write(Display(Model.AsideFirst));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 109 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                          }

#line default
#line hidden
WriteLiteral("</div>\r\n<div");

WriteLiteral(" class=\"row\"");

// This row and the next are always written with only whitespace inside them.
WriteLiteral(">\r\n\t\r\n\t\r\n</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\r\n\t\r\n</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            
            #line 120 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
            // The Content zone spans the full 12 columns in its own row.
            if (Model.Content != null) {

#line default
#line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"Content\"");

WriteLiteral(">");

                    
            #line 121 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
               Write(Display(Model.Content));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 121 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                  }

#line default
#line hidden
WriteLiteral("</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\r\n\t\r\n</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            // AsideSecond (col-md-4) and AfterContent (col-md-8) share a row, 4 + 8 = 12. The
            // sidebar comes first here, the reverse of the BeforeContent and AsideFirst row above.
            if (Model.AsideSecond != null) {

WriteLiteral("<div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"AsideSecond\"");

WriteLiteral(">");

               Write(Display(Model.AsideSecond));

WriteLiteral("</div>");

            }

WriteLiteral("\t");

            
            #line 127 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
            if (Model.AfterContent != null) {

#line default
#line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-8\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"AfterContent\"");

WriteLiteral(">");

                    
            #line 128 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
               Write(Display(Model.AfterContent));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 128 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                        }

#line default
#line hidden
WriteLiteral("</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\r\n\t\r\n\t\r\n</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            
            #line 135 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
            // AfterMain spans the full width below the content rows.
            if (Model.AfterMain != null) {

#line default
#line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"AfterMain\"");

WriteLiteral(">");

                    
            #line 136 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
               Write(Display(Model.AfterMain));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 136 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                          }

#line default
#line hidden
WriteLiteral("</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            
            #line 138 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
            // The three Tripel zones each take col-md-4, 4 + 4 + 4 = 12, so three zones fill the
            // row. Each column is emitted on its own null check, so with TripelFirst missing,
            // TripelSecond and TripelThird sit in the first two column positions.
            if (Model.TripelFirst != null) {

#line default
#line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"TripelFirst\"");

WriteLiteral(">");

                    
            #line 139 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
               Write(Display(Model.TripelFirst));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 139 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                          }

#line default
#line hidden
WriteLiteral("\t");

            
            #line 140 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
            if (Model.TripelSecond != null) {

#line default
#line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"TripelSecond\"");

WriteLiteral(">");

                    
            #line 141 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
               Write(Display(Model.TripelSecond));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 141 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                           }

#line default
#line hidden
WriteLiteral("\t");

            
            #line 142 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
            if (Model.TripelThird != null) {

#line default
#line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"TripelThird\"");

WriteLiteral(">");

                    
            #line 143 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
               Write(Display(Model.TripelThird));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 143 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                          }

#line default
#line hidden
// The footer closes the boxed wrapper. Its height is read by the load handler at the end to size
// the padding below the main container.
WriteLiteral("</div></div>\r\n\t</div>\r\n\r\n\r\n\r\n\t<footer>\r\n\t\t<div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n\t\t\t<div");

WriteLiteral(" id=\"FooterWidgets\"");

WriteLiteral(">\r\n\t\t\t\t<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

// Here the col-md-3 wrapper is written even when the zone is null; only the inner div waits for
// the check. An empty FooterQuadSecond therefore still holds its quarter, and FooterQuadThird
// stays in the third column, 4 × 3 = 12.
WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">");

            
            #line 155 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                        if (Model.FooterQuadFirst != null) {

#line default
#line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"FooterQuadFirst\"");

WriteLiteral(">");

                                        
            #line 156 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                           Write(Display(Model.FooterQuadFirst));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 156 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                                }

#line default
#line hidden
WriteLiteral("</div>\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">");

            
            #line 157 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                        if (Model.FooterQuadSecond != null) {

#line default
#line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"FooterQuadSecond\"");

WriteLiteral(">");

                                        
            #line 158 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                           Write(Display(Model.FooterQuadSecond));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 158 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                                 }

#line default
#line hidden
WriteLiteral("</div>\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">");

            
            #line 159 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                        if (Model.FooterQuadThird != null) {

#line default
#line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"FooterQuadThird\"");

WriteLiteral(">");

                                        
            #line 160 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                           Write(Display(Model.FooterQuadThird));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 160 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                                }

#line default
#line hidden
WriteLiteral("</div>\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">");

            
            #line 161 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                        if (Model.FooterQuadFourth != null) {

#line default
#line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"FooterQuadFourth\"");

WriteLiteral(">");

                                        
            #line 162 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                           Write(Display(Model.FooterQuadFourth));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 162 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                                 }

#line default
#line hidden
WriteLiteral("</div>\r\n\t\t\t\t</div>\r\n\t\t\t\t<div");

WriteLiteral(" class=\"row\"");

// These two rows hold only empty column divs: three of col-md-4, then two of col-md-6.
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

            
            #line 172 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                        // The Footer zone spans the full footer width below the quad columns.
                        if (Model.Footer != null) {

#line default
#line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"Footer\"");

WriteLiteral(">");

                                        
            #line 173 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                           Write(Display(Model.Footer));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 173 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                                 }

#line default
#line hidden
WriteLiteral("</div>\r\n\t\t\t\t</div>\r\n\t\t\t</div><!-- End Footer Widgets-->\r\n\t\t</div>\r\n\t\t<" +
"div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n\t\t\t<div");

WriteLiteral(" id=\"FooterCopyright\"");

WriteLiteral(">\r\n\t\t\t\t<span");

WriteLiteral(" id=\"Copyright\"");

WriteLiteral("><span");

WriteLiteral(" class=\"Copyright\"");

WriteLiteral(">&copy; 2014 ");

            
            #line 177 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                        Write(WorkContext.CurrentSite.SiteName);

            
            #line default
            #line hidden
WriteLiteral(". All rights reserved.</span></span>\r\n\t\t\t\t<span");

// The Sitemap, Privacy, Terms and Cart spans are written empty, with ids only.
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

// Runs on window load rather than on DOM ready, so images and web fonts have already changed the
// element heights. The body's top padding is set to the header's outer height including margins.
// The main container's bottom padding is the footer's outer height plus 40px. For example, a 120px
// header gives 120px top padding, and a 200px footer gives 240px. The values are set once, not
// again on resize.
WriteLiteral(">\r\n\t(function ($) {\r\n\t\t$(window).load(function () {\r\n\t\t\t$(\'body\').css(\'padding-" +
"top\',$(\'header\').outerHeight(true));\r\n\t\t\t$(\'#MainWrapper > .container\').css(\'p" +
"adding-bottom\',$(\'footer\').outerHeight(true) + 40 + \'px\');\r\n\t\t});\r\n\t})(jQue" +
"ry);\r\n</script>\r\n\t\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// On DOM ready this starts the Nivo Slider on #slider with random transitions, Bootstrap tooltips
// on every data-toggle=tooltip element and popovers that open on hover. Elements with class
// MoveToSliderZone are appended to #HomeSlider only when g_disableCheckoutInEditMode is defined
// and false; when it is undefined, nothing is moved.
WriteLiteral(">\r\n\t\t(function ($) {\r\n\t\t\t$(document).ready(function () {\r\n\t\t\t\t//Nivo Sl" +
"ider\r\n\t\t\t\t$(\'#slider\').nivoSlider({\r\n\t\t\t\t\teffect:\'random\'\r\n\t\t\t\t});\r\n\r\n\t" +
"\t\t\t//Tooltips\r\n\t\t\t\t$(\'*[data-toggle=tooltip]\').tooltip();\r\n\r\n\t\t\t\t//Popov" +
"ers\r\n\t\t\t\t$(\'*[data-toggle=popover]\').popover({\r\n\t\t\t\t\ttrigger: \'hover\'\r\n\t\t\t" +
"\t});\r\n\r\n\t\t\t\t//MoveSlider\r\n\t\t\t\tif(typeof g_disableCheckoutInEditMode != \'undef" +
"ined\' && !g_disableCheckoutInEditMode) {\r\n\t\t\t\t\t$(\'.MoveToSliderZone\').appendT" +
"o(\'#HomeSlider\');\r\n\t\t\t\t}\r\n\t\t\t});\r\n\t\t})(jQuery);\r\n</script>\r\n\r\n<!--[if lte IE" +
" 8]>\r\n\t<script type=\"text/javascript\" src=\"");

            
            #line 228 "..\..\Themes\Terra\Views\Layout-Home-Boxed.cshtml"
                                               // Inside a conditional comment, only IE 8 and
                                               // earlier load the theme's search fix script.
                                               Write(Href("~/Themes/Terra/js/fix-search-ie8.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n<![endif]-->\r\n\r\n\t<script");

WriteLiteral(" type=\"text/javascript\"");

// Binds the BindMENU plugin to the .menu inside #MenuH as a horizontal menu, and to one inside
// #MenuV as a vertical menu. This block comes after the header markup, so those elements already
// exist when the selectors run, and it depends on BindMENU.js loaded earlier.
WriteLiteral(" >\r\n\t(function( $ ) {\r\n\t\t$(\"#MenuH .menu\").BindMENU({ MenuStyle: \"DefaultMen" +
"u\", Orientation: \"Horizontal\" });\r\n\t\t$(\"#MenuV .menu\").BindMENU({ MenuStyle: \"D" +
"efaultMenu\", Orientation: \"Vertical\" });\r\n\t})(jQuery);\r\n\t</script>\r\n\t<!-- power" +
"ed by WELVITRA 2014 // http://www.welvitra.com -->\r\n");

        }
    }
}
#pragma warning restore 1591
