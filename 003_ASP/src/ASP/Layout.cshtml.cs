/*
 * Renders the Terra theme's page layout in one pass. It registers two stylesheets, writes
 * head-side scripts (a local jQuery fallback, a viewport tag, IE shims, plugin scripts and a
 * browser-name body class), then the header with user, search and navigation areas, the main grid
 * of optional zones, a sidebar, the footer and the closing scripts. Literal markup is interleaved
 * with values from WorkContext, the current request and the dynamic layout Model, and each zone's
 * wrapper is written only when Model's property for that zone is non-null. Earlier scripts create
 * state that later ones need: jQuery must exist before any $ call, #MenuH must be written before
 * its markup is copied into #MenuV, and both must exist before the final BindMENU call binds them.
 */
namespace ASP {
using System;
using System.Security.Principal;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Mvc.Html;
using System.Web.Routing;
using System.Web.Security;
using System.Web.UI;
using System.Web.WebPages;
using System.Web.Helpers;
using Orchard.Mvc;
using Orchard.Mvc.ViewEngines.Razor;
using Orchard.Mvc.Html;
using Orchard.Localization;
using Orchard.Utility.Extensions;
using Orchard.ContentManagement;
using Orchard.Widgets;
    
    #line 4 "..\..\Themes\Terra\Views\Layout.cshtml"
using Orchard.UI.Resources;
    
    #line default
    #line hidden
    using Orchard;
    using Orchard.Themes;
    using Orchard.DisplayManagement;
    using Orchard.DisplayManagement.Implementation;
    
    #line 10 "..\..\VIEW_IMPORTS.cshtml"
using Orchard.Mvc.Extensions;
    
    #line default
    #line hidden
    using Orchard.Security;
    
    #line 11 "..\..\VIEW_IMPORTS.cshtml"
using Orchard.ContentManagement;
    
    #line default
    #line hidden
    using Orchard.Core.Contents.Extensions;
    
    #line 12 "..\..\VIEW_IMPORTS.cshtml"
using Orchard.UI.Resources;
    
    #line default
    #line hidden
    
    #line 14 "..\..\Themes\Terra\Views\Layout.cshtml"
using Orchard.Core.Contents;

#line default
#line hidden
    
    #line 15 "..\..\Themes\Terra\Views\Layout.cshtml"
using Orchard.Autoroute.Models;

#line default
#line hidden
    
    #line 16 "..\..\Themes\Terra\Views\Layout.cshtml"
using Orchard.Core.Title.Models;

#line default
#line hidden
    
    #line 17 "..\..\Themes\Terra\Views\Layout.cshtml"
using Orchard.Utility.Extensions;

#line default
#line hidden
    
    #line 18 "..\..\Themes\Terra\Views\Layout.cshtml"
using Orchard.Widgets;

#line default
#line hidden
    
    #line 19 "..\..\Themes\Terra\Views\Layout.cshtml"
using Orchard.Widgets.Services;

#line default
#line hidden
    
    #line 20 "..\..\Themes\Terra\Views\Layout.cshtml"
using Orchard.Widgets.Models;

#line default
#line hidden
    
    #line 21 "..\..\Themes\Terra\Views\Layout.cshtml"

#line default
#line hidden
    
    public partial class _Page_Themes_Terra_Views_Layout_cshtml : Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic> {
        /// <summary>
        /// Streams the whole layout to the output in document order with no return value, so the
        /// sequence of Write and WriteLiteral calls below is exactly the sequence of the resulting
        /// HTML; moving a block here moves it in the page.
        /// </summary>
        public override void Execute() {
            
            #line 41 "..\..\Themes\Terra\Views\Layout.cshtml"
   
    // Style.Include registers the stylesheet with the resource manager instead of writing a link
    // tag at this point, so the tag appears wherever registered styles are rendered rather than
    // inside this markup.
    Style.Include("css/font-awesome.min.css");
    Style.Include("site.css");
  // Shorthand delegate that passes any shape to Display and returns the rendered result.
  Func<dynamic, dynamic> Zone = x => Display(x);
  // The id is set on the layout shape before Tag is called because Tag builds its element from the
  // shape's current id, classes and attributes; assigning it afterwards would not reach the
  // builder.
  Model.Id = "layout-wrapper";
  var tag = Tag(Model, "div");

            
            #line default
            #line hidden
WriteLiteral("\t<!-- WelviTra head elements-->\r\n\t\r\n\t<script");

WriteLiteral(" type=\"text/javascript\"");

// If no jQuery object exists yet, this writes a second script tag pointing at the theme's local
// jquery.min.js; since document.write inserts the tag while the page is parsed, that copy is
// loaded before the next script block runs. The closing tag is split as '<' + '/script>' so the
// HTML parser does not end the surrounding script element early.
WriteLiteral(">\r\n\t\tif (typeof jQuery == \'undefined\') {document.write(\'<script type=\"text/java" +
"script\" src=\"");

            
            #line 50 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                     // Href resolves the ~ path against the application
                                                                     // root, so the fallback URL stays correct when the
                                                                     // site runs under a virtual directory.
                                                                     Write(Href("~/Themes/Terra/js/jquery.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"><\' + \'/script>\');}\r\n\t\tvar style_mobile_path = \'");

            
            #line 51 "..\..\Themes\Terra\Views\Layout.cshtml"
                                 // Url.Content turns the theme's styles/css path into an
                                 // application-absolute URL, and the result is stored in the
                                 // JavaScript variable style_mobile_path for client scripts to
                                 // build stylesheet URLs from.
                                 Write(Url.Content(Html.ThemePath(WorkContext.CurrentTheme, "/styles/css/")));

            
            #line default
            #line hidden
WriteLiteral("\'; // path for mobile nav css files, ORX-specific\r\n\t</script>\r\n\t<script");

WriteLiteral(" type=\"text/javascript\"");

// This $ call depends on the previous block having made jQuery available, either from an earlier
// load or from the local fallback. The viewport meta tag is added to head at runtime instead of
// being written as markup. The conditional comment that follows is read only by Internet Explorer
// versions below 9, which then load the HTML5 shim and Respond.js.
WriteLiteral(">\r\n\t\t$(\'head\').append(\'<meta name=\"viewport\" content=\"width=device-width, initial-" +
"scale=1.0, maximum-scale=1.0, user-scalable=0\">\');\r\n\t</script>\r\n    <!--" +
" HTML5 shim and Respond.js IE8 support of HTML5 elements and media queries " +
"-->\r\n    <!--[if lt IE 9]>\r\n      <script src=\"");

            
            #line 57 "..\..\Themes\Terra\Views\Layout.cshtml"
                   Write(Href("~/Themes/Terra/js/html5shiv.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 58 "..\..\Themes\Terra\Views\Layout.cshtml"
                 Write(Href("~/Themes/Terra/js/respond.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n    <![endif]-->\r\n\t<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"");

            
            #line 60 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                      // Bootstrap's script is loaded after jQuery because
                                                      // it attaches itself to the jQuery object; it
                                                      // supplies the collapse behaviour used by the header
                                                      // buttons and the tooltip and popover calls in the
                                                      // closing script.
                                                      Write(Href("~/Themes/Terra/js/bootstrap.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"");

            
            #line 61 "..\..\Themes\Terra\Views\Layout.cshtml"
                                              // BindMENU.js must be loaded before the last script
                                              // block, which calls the BindMENU plugin on both the
                                              // horizontal and the vertical menu.
                                              Write(Href("~/Themes/Terra/js/BindMENU.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"");

            
            #line 62 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                             // Loaded for every browser; its effect lies entirely
                                                             // in the referenced script.
                                                             Write(Href("~/Themes/Terra/js/fix-responsive-WP8.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"");

            
            #line 64 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                  // The Nivo Slider plugin loaded here is the one
                                                                  // started on #slider in the document-ready handler
                                                                  // near the end of the page.
                                                                  Write(Href("~/Themes/Terra/js/jquery.nivo.slider.pack.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n\r\n\r\n\t<!--Apply class to body with browser version-->\r\n\t<script");

WriteLiteral(" type=\"text/javascript\"");

// The user agent is searched for Opera, MSIE, Chrome, Safari and Firefox in that order, and the
// first hit sets the name and takes the text after it as the version; Chrome is tested before
// Safari because Chrome agents also contain the word Safari. The version is cut at the first
// semicolon and first space, parsed as an integer, and replaced by the appVersion value if that
// gives NaN. Example: "Chrome/35.0.1916.153 Safari/537.36" yields fullV "35.0.1916.153", majorV
// 35, and the classes Chrome and Chrome35 plus fixed extra classes appended to the body.
WriteLiteral(">\r\n\t\tvar nVer = navigator.appVersion; var nAgt = navigator.userAgent; var bN = " +
"navigator.appName; var fullV = \"\" + parseFloat(navigator.appVersion); var ma" +
"jorV = parseInt(navigator.appVersion, 10); var nameOffset, verOffset, ix; if" +
" ((verOffset = nAgt.indexOf(\"Opera\")) !== -1) { bN = \"Opera\"; fullV = nAgt.su" +
"bstring(verOffset + 6); if ((verOffset = nAgt.indexOf(\"Version\")) !== -1) { f" +
"ullV = nAgt.substring(verOffset + 8) } } else { if ((verOffset = nAgt.indexO" +
"f(\"MSIE\")) !== -1) { bN = \"IE\"; fullV = nAgt.substring(verOffset + 5) } else" +
" { if ((verOffset = nAgt.indexOf(\"Chrome\")) !== -1) { bN = \"Chrome\"; fullV =" +
" nAgt.substring(verOffset + 7) } else { if ((verOffset = nAgt.indexOf(\"Safa" +
"ri\")) !== -1) { bN = \"Safari\"; fullV = nAgt.substring(verOffset + 7); if ((v" +
"erOffset = nAgt.indexOf(\"Version\")) !== -1) { fullV = nAgt.substring(verOffs" +
"et + 8) } } else { if ((verOffset = nAgt.indexOf(\"Firefox\")) !== -1) { bN = \"F" +
"irefox\"; fullV = nAgt.substring(verOffset + 8) } else { if ((nameOffset = n" +
"Agt.lastIndexOf(\" \") + 1) < (verOffset = nAgt.lastIndexOf(\"/\"))) { bN = nAgt" +
".substring(nameOffset, verOffset); fullV = nAgt.substring(verOffset + 1); if" +
" (bN.toLowerCase() == bN.toUpperCase()) { bN = navigator.appName } } } } } } }" +
" if ((ix = fullV.indexOf(\";\")) !== -1) { fullV = fullV.substring(0, ix) } if" +
" ((ix = fullV.indexOf(\" \")) !== -1) { fullV = fullV.substring(0, ix) } major" +
"V = parseInt(\"\" + fullV, 10); if (isNaN(majorV)) { fullV = \"\" + parseFloat(na" +
"vigator.appVersion); majorV = parseInt(navigator.appVersion, 10) } \r\n\t\tdoc" +
"ument.getElementsByTagName(\"body\")[0].className += \" \" +  bN + \" \" +  bN + m" +
"ajorV + \" cmsORX cmsORX1 BT-pk\";\r\n\t</script>\r\n\r\n<script");

// Appending to className needs an open body element to exist before this point in the output,
// since getElementsByTagName("body")[0] is read while the page is still being parsed.
WriteLiteral(" type=\"text/javascript\"");

// The web-font stylesheets are added to head by jQuery at runtime; the wrapping function receives
// jQuery as $, so the code inside works even if the global $ means something else.
WriteLiteral(">\r\n\t(function( $ ) {\r\n\t\t$(\'head\').append(\'<link rel=\"stylesheet\" type=\"text" +
"/css\" href=\"https://fonts.googleapis.com/css?family=Oswald:400,300,700\">\');\r\n" +
"\t\t$(\'head\').append(\'<link rel=\"stylesheet\" type=\"text/css\" href=\"https://fonts" +
".googleapis.com/css?family=Lato:300,400,700,900\">\');\r\n\t})(jQuery);\r\n</scri" +
"pt>\r\n\r\n<header");

WriteLiteral(" class=\"navbar\"");

WriteLiteral(">\r\n\t<div");

WriteLiteral(" class=\"header-aux\"");

WriteLiteral(">\r\n\t\t<div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n\t\t\t<div");

WriteLiteral(" class=\"row\"");

// Each of the three toggle buttons uses Bootstrap's data-toggle="collapse" with a class selector
// as its target, opening the matching .collapse-user, .collapse-search or .collapse-nav panel; the
// clearfix after them is visible only at xs and sm sizes.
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

WriteLiteral(" class=\"clearfix visible-xs visible-sm\"");

WriteLiteral("></div>\r\n\r\n\t\t\t\t<div");

WriteLiteral(" class=\"col-sm-8\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

// This collapsible panel holds the Language, Login and User spans, so on small screens the user
// button shows or hides all three together.
WriteLiteral(" class=\"navbar-collapse collapse collapse-user\"");

WriteLiteral(">\r\n\t\t\t\t\t\t<span");

WriteLiteral(" id=\"Language\"");

WriteLiteral("></span>\r\n\t\t\t\t\t\t<span");

WriteLiteral(" id=\"Login\"");

WriteLiteral(">");

            
            #line 113 "..\..\Themes\Terra\Views\Layout.cshtml"
                         // Authenticated requests get a sign-out link and a dashboard link,
                         // anonymous ones a sign-in link. Both account links carry the raw URL of
                         // the current request as ReturnUrl, so the account controller can return
                         // the user to this page afterwards.
                         if (Request.IsAuthenticated) {

            
            #line default
            #line hidden
WriteLiteral("\t\t<span");

WriteLiteral(" class=\"user-actions\"");

WriteLiteral(">\r\n");

WriteLiteral("\t\t\t");

            
            #line 114 "..\..\Themes\Terra\Views\Layout.cshtml"
       // T localizes the label and ToString turns it into the plain link text ActionLink expects;
       // the route values point at the LogOff action of the Account controller in the
       // Orchard.Users area.
       Write(Html.ActionLink(T("Sign Out").ToString(), "LogOff", new { Controller = "Account", Area = "Orchard.Users", ReturnUrl = Context.Request.RawUrl }));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("\t\t\t");

            
            #line 115 "..\..\Themes\Terra\Views\Layout.cshtml"
       // Points at the Index action of the Admin controller in the Dashboard area.
       Write(Html.ActionLink("Dashboard", "Index", new { Area = "Dashboard", Controller = "Admin" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\t\t</span>\r\n");

            
            #line 117 "..\..\Themes\Terra\Views\Layout.cshtml"
}
else {

            
            #line default
            #line hidden
WriteLiteral("\t\t<span");

WriteLiteral(" class=\"user-actions\"");

WriteLiteral(">");

            
            #line 118 "..\..\Themes\Terra\Views\Layout.cshtml"
             // Same route shape as the sign-out link but for the LogOn action, again passing the
             // current raw URL as ReturnUrl.
             Write(Html.ActionLink(T("Sign In").ToString(), "LogOn", new { Controller = "Account", Area = "Orchard.Users", ReturnUrl = Context.Request.RawUrl }));

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n");

            
            #line 119 "..\..\Themes\Terra\Views\Layout.cshtml"
}

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n\t\t\t\t\t\t<span");

WriteLiteral(" id=\"User\"");

WriteLiteral(">");

            
            #line 120 "..\..\Themes\Terra\Views\Layout.cshtml"
                       // Login state is tested again for the greeting; inside it CurrentUser is
                       // also checked for null, so an authenticated request with no resolved user
                       // gets an empty welcome span instead of a null dereference.
                       if (Request.IsAuthenticated) {

            
            #line default
            #line hidden
WriteLiteral("\t<span");

WriteLiteral(" class=\"welcome\"");

WriteLiteral(">");

            
            #line 121 "..\..\Themes\Terra\Views\Layout.cshtml"
      if (WorkContext.CurrentUser != null) {

            
            #line default
            #line hidden
            
            #line 121 "..\..\Themes\Terra\Views\Layout.cshtml"
// The user-name link to ChangePassword is rendered to a string and wrapped in HtmlString, then
// passed as the {0} argument of a localized format that puts it inside strong tags.
Write(T("<strong>{0}</strong>", new HtmlString(Html.ActionLink(WorkContext.CurrentUser.UserName, "ChangePassword", new { Controller = "Account", Area = "Orchard.Users" }).ToString())));

            
            #line default
            #line hidden
            
            #line 121 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                                                                                                                       }

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n");

            
            #line 122 "..\..\Themes\Terra\Views\Layout.cshtml"
}

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\t\t\t\t<div");

WriteLiteral(" class=\"col-sm-4 pull-right\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

// Search panel toggled by the search button above; the extra hidden-xs div is shown only from sm
// upward.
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

            
            #line 127 "..\..\Themes\Terra\Views\Layout.cshtml"
                  // The using block makes BeginForm close the form element when the block ends.
                  // The form submits by GET to the index action of the search controller in the
                  // Orchard.Search area, so the text field named q travels in the query string.
                  using (Html.BeginForm("index", "search", new { area = "Orchard.Search" },
                     FormMethod.Get,
                     new { @class = "search-form" })) {

            
            #line default
            #line hidden
WriteLiteral("<fieldset><input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" value=\"\"");

WriteLiteral(" name=\"q\"");

WriteLiteral(" id=\"q\"");

WriteLiteral("><button");

WriteLiteral(" type=\"submit\"");

WriteLiteral("></button></fieldset>");

            
            #line 129 "..\..\Themes\Terra\Views\Layout.cshtml"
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

// The logo link's href is the application root from Href("~/"), so it reaches the home page even
// under a virtual directory.
WriteAttribute("href", Tuple.Create(" href=\"", 6801), Tuple.Create("\"", 6810)
            
            #line 137 "..\..\Themes\Terra\Views\Layout.cshtml"
, Tuple.Create(Tuple.Create("", 6808), Tuple.Create<System.Object, System.Int32>(Href("~/")
            
            #line default
            #line hidden
, 6808), false)
);

WriteLiteral(" title=\"Go to Home\"");

WriteLiteral(">");

            
            #line 137 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                // Write HTML-encodes the site name since it is a
                                                // plain string, so markup in the setting is shown as
                                                // text.
                                                Write(WorkContext.CurrentSite.SiteName);

            
            #line default
            #line hidden
WriteLiteral("</a></h1></div>\r\n\t\t\t\t<div");

// The navigation sits inside the .collapse-nav panel, so on small screens the bars button shows or
// hides the menu.
WriteLiteral(" class=\"navbar-collapse collapse collapse-nav\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-9\"");

WriteLiteral(">\r\n\t\t\t\t\t\t<nav><div");

WriteLiteral(" id=\"MenuH\"");

WriteLiteral(">");

            
            #line 142 "..\..\Themes\Terra\Views\Layout.cshtml"
                              // The Navigation zone is rendered into #MenuH only when present; the
                              // sidebar script later copies this markup into #MenuV, so whatever
                              // appears here appears in both menus.
                              if(Model.Navigation != null){Write(Display(Model.Navigation));}

            
            #line default
            #line hidden
WriteLiteral("</div></nav>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n" +
"</header>\r\n\r\n<div");

WriteLiteral(" id=\"HomeSlider\"");

WriteLiteral(">");

            
            #line 148 "..\..\Themes\Terra\Views\Layout.cshtml"
                   // #HomeSlider itself is always written, even when Header is null, which keeps a
                   // target for the MoveToSliderZone elements moved there on document ready.
                   if(Model.Header != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"Header\"");

WriteLiteral(">");

            
            #line 148 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                               Write(Display(Model.Header));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 148 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                                   }

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\r\n<div");

WriteLiteral(" id=\"MainWrapper\"");

WriteLiteral(">\r\n\r\n\r\n\r\n\t<div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n\t\t<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\t\t<div");

// On md screens and wider, the main column is pushed right by 3 and the sidebar pulled left by 9,
// so main content comes first in the markup yet shows to the right of the sidebar; on narrower
// screens both stack in source order with main first.
WriteLiteral(" class=\"col-md-9 col-md-push-3\"");

WriteLiteral(">\r\n\t\t\t\t<div");

WriteLiteral(" id=\"Main\"");

WriteLiteral(" role=\"main\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            
            #line 157 "..\..\Themes\Terra\Views\Layout.cshtml"
                            // Every zone below follows one pattern: its div and Display output are
                            // written only when the zone is non-null, and the column widths in
                            // each row add up to twelve.
                            if(Model.BeforeMain != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"BeforeMain\"");

WriteLiteral(">");

            
            #line 157 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                  Write(Display(Model.BeforeMain));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 157 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                                         }

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            
            #line 158 "..\..\Themes\Terra\Views\Layout.cshtml"
                     // BeforeContent (7) and AsideFirst (5) share a row, 7 + 5 = 12; if only one
                     // is present it keeps its width and the rest of the row stays blank.
                     if(Model.BeforeContent != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-7\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"BeforeContent\"");

WriteLiteral(">");

            
            #line 158 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                   Write(Display(Model.BeforeContent));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 158 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                                              }

            
            #line default
            #line hidden
WriteLiteral("\t");

            
            #line 159 "..\..\Themes\Terra\Views\Layout.cshtml"
if(Model.AsideFirst != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-5\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"AsideFirst\"");

WriteLiteral(">");

            
            #line 159 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                         Write(Display(Model.AsideFirst));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 159 "..\..\Themes\Terra\Views\Layout.cshtml"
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

            
            #line 163 "..\..\Themes\Terra\Views\Layout.cshtml"
                     // Content fills a whole row by itself with col-md-12.
                     if(Model.Content != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"Content\"");

WriteLiteral(">");

            
            #line 163 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                              Write(Display(Model.Content));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 163 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                                   }

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\r\n\t\r\n</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            
            #line 167 "..\..\Themes\Terra\Views\Layout.cshtml"
                     // AsideSecond (4) is written before AfterContent (8), so in this row the
                     // aside sits on the left; swapping these two blocks would swap their sides.
                     if(Model.AsideSecond != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"AsideSecond\"");

WriteLiteral(">");

            
            #line 167 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                          Write(Display(Model.AsideSecond));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 167 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                                                }

            
            #line default
            #line hidden
WriteLiteral("\t");

            
            #line 166 "..\..\Themes\Terra\Views\Layout.cshtml"
if(Model.AfterContent != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-8\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"AfterContent\"");

WriteLiteral(">");

            
            #line 166 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                    Write(Display(Model.AfterContent));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 166 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                                             }

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\r\n\t\r\n\t\r\n</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            
            #line 170 "..\..\Themes\Terra\Views\Layout.cshtml"
                     // AfterMain fills a full row like BeforeMain.
                     if(Model.AfterMain != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"AfterMain\"");

WriteLiteral(">");

            
            #line 170 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                 Write(Display(Model.AfterMain));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 170 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                                        }

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

            
            #line 171 "..\..\Themes\Terra\Views\Layout.cshtml"
                     // The three Tripel zones are 4 columns each, 3 × 4 = 12; a missing one leaves
                     // the later ones shifted left, since no empty column is written in its place.
                     if(Model.TripelFirst != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"TripelFirst\"");

WriteLiteral(">");

            
            #line 171 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                   Write(Display(Model.TripelFirst));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 171 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                                         }

            
            #line default
            #line hidden
WriteLiteral("\t");

            
            #line 172 "..\..\Themes\Terra\Views\Layout.cshtml"
if(Model.TripelSecond != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"TripelSecond\"");

WriteLiteral(">");

            
            #line 172 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                                Write(Display(Model.TripelSecond));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 172 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                                                      }

            
            #line default
            #line hidden
WriteLiteral("\t");

            
            #line 173 "..\..\Themes\Terra\Views\Layout.cshtml"
if(Model.TripelThird != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral(" runat=\"server\"");

WriteLiteral(" id=\"TripelThird\"");

WriteLiteral(">");

            
            #line 173 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                               Write(Display(Model.TripelThird));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 173 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                                                     }

            
            #line default
            #line hidden
// Closes the main column; the sidebar column follows in the markup but is pulled to the left by
// col-md-pull-9.
WriteLiteral("</div>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t\t<div");

WriteLiteral(" class=\"col-md-3 col-md-pull-9\"");

WriteLiteral(">\r\n\t\t\t\t<div");

WriteLiteral(" id=\"SideBar\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

WriteLiteral(" id=\"MenuV\"");

WriteLiteral("><script");

WriteLiteral(" type=\"text/javascript\"");

// The inline script runs the moment it is parsed, copying the inner HTML of the element wrapping
// #MenuH's nav into #MenuV. It works only because #MenuH was already written above, and it must
// run before the closing BindMENU call so #MenuV contains a .menu to bind. Only markup is copied;
// handlers on the original are not.
WriteLiteral(">$(\"#MenuV\").html($(\"#MenuH nav\").parent().html());</script></div>\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"LeftZone\"");

WriteLiteral(">");

            
            #line 177 "..\..\Themes\Terra\Views\Layout.cshtml"
                                // The Messages zone is placed in the sidebar under the vertical
                                // menu.
                                if(Model.Messages != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"Messages\"");

WriteLiteral(">");

            
            #line 177 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                     Write(Display(Model.Messages));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 177 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                      }

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\r\n\r\n\r\n\t<footer>\r\n\t\t" +
"<div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n\t\t\t<div");

WriteLiteral(" id=\"FooterWidgets\"");

WriteLiteral(">\r\n\t\t\t\t<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">");

            
            #line 184 "..\..\Themes\Terra\Views\Layout.cshtml"
                                  // Each of the four footer columns (4 × 3 = 12) is written even
                                  // when its zone is empty, so a missing zone leaves a blank
                                  // column and the others keep their positions.
                                  if(Model.FooterQuadFirst != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"FooterQuadFirst\"");

WriteLiteral(">");

            
            #line 184 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                      Write(Display(Model.FooterQuadFirst));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 184 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                                                 }

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">");

            
            #line 185 "..\..\Themes\Terra\Views\Layout.cshtml"
                                   if(Model.FooterQuadSecond != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"FooterQuadSecond\"");

WriteLiteral(">");

            
            #line 185 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                           Write(Display(Model.FooterQuadSecond));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 185 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                                                         }

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">");

            
            #line 186 "..\..\Themes\Terra\Views\Layout.cshtml"
                                   if(Model.FooterQuadThird != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"FooterQuadThird\"");

WriteLiteral(">");

            
            #line 186 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                          Write(Display(Model.FooterQuadThird));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 186 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                                                    }

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\t\t\t\t\t<div");

WriteLiteral(" class=\"col-md-3\"");

WriteLiteral(">");

            
            #line 187 "..\..\Themes\Terra\Views\Layout.cshtml"
                                   if(Model.FooterQuadFourth != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"FooterQuadFourth\"");

WriteLiteral(">");

            
            #line 187 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                           Write(Display(Model.FooterQuadFourth));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 187 "..\..\Themes\Terra\Views\Layout.cshtml"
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

            
            #line 195 "..\..\Themes\Terra\Views\Layout.cshtml"
                          // The Footer zone spans the full footer width beneath the four columns.
                          if(Model.Footer != null){

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"Footer\"");

WriteLiteral(">");

            
            #line 195 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                      Write(Display(Model.Footer));

            
            #line default
            #line hidden
WriteLiteral("</div>");

            
            #line 195 "..\..\Themes\Terra\Views\Layout.cshtml"
                                                                                      }

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\t\t\t\t</div>\r\n\t\t\t</div><!--"
          + " End Footer Widgets-->\r\n\t\t</div>\r\n\t\t<div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n\t\t\t<div");

WriteLiteral(" id=\"FooterCopyright\"");

WriteLiteral(">\r\n\t\t\t\t<span");

WriteLiteral(" id=\"Copyright\"");

WriteLiteral("><span");

WriteLiteral(" class=\"Copyright\"");

WriteLiteral(">&copy; 2014 ");

            
            #line 202 "..\..\Themes\Terra\Views\Layout.cshtml"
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

WriteLiteral("></span>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</footer>\r\n</div>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// On window load, after images have finished, the body's top padding is set to the header's outer
// height including margins, and the main container's bottom padding to the footer's outer height
// plus 40 pixels. Example: header 110 px and footer 180 px give padding-top 110px and
// padding-bottom "220px". Waiting for load instead of ready matters because those heights can
// change while images load.
WriteLiteral(">\r\n\t(function ($) {\r\n\t\t$(window).load(function () {\r\n\t\t\t$(\'body\').css(\'pad" +
"ding-top\',$(\'header\').outerHeight(true));\r\n\t\t\t$(\'#MainWrapper > .container" +
"\').css(\'padding-bottom\',$(\'footer\').outerHeight(true) + 40 + \'px\');\r\n\t\t});" +
"\r\n\t})(jQuery);\r\n</script>\r\n\t\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// On DOM ready, Nivo Slider starts on #slider with a random transition, Bootstrap tooltips and
// hover popovers are attached to elements carrying the matching data-toggle attribute, and
// elements with class MoveToSliderZone are moved into #HomeSlider. That move happens only when the
// global g_disableCheckoutInEditMode exists and is falsy, so a page without that variable leaves
// them where they are.
WriteLiteral(">\r\n\t\t(function ($) {\r\n\t\t\t$(document).ready(function () {\r\n\t\t\t\t//Nivo Sli" +
"der\r\n\t\t\t\t$(\'#slider\').nivoSlider({\r\n\t\t\t\t\teffect:\'random\'\r\n\t\t\t\t});\r\n" +
"\r\n\t\t\t\t//Tooltips\r\n\t\t\t\t$(\'*[data-toggle=tooltip]\').tooltip();\r\n\r\n\t\t\t\t/" +
"/Popovers\r\n\t\t\t\t$(\'*[data-toggle=popover]\').popover({\r\n\t\t\t\t\ttrigger: " +
"\'hover\'\r\n\t\t\t\t});\r\n\r\n\t\t\t\t//MoveSlider\r\n\t\t\t\tif(typeof g_disableCheckou" +
"tInEditMode != \'undefined\' && !g_disableCheckoutInEditMode) {\r\n\t\t\t\t\t$(\'." +
"MoveToSliderZone\').appendTo(\'#HomeSlider\');\r\n\t\t\t\t}\r\n\t\t\t});\r\n\t\t})(jQu" +
"ery);\r\n</script>\r\n\r\n<!--[if lte IE 8]>\r\n\t<script type=\"text/javascript\" " +
"src=\"");

            
            #line 237 "..\..\Themes\Terra\Views\Layout.cshtml"
                               // Read only by Internet Explorer 8 and below, through the
                               // surrounding conditional comment.
                               Write(Href("~/Themes/Terra/js/fix-search-ie8.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n<![endif]-->\r\n\r\n\t<script");

WriteLiteral(" type=\"text/javascript\"");

// Binds the horizontal and vertical menus with the same style but different orientations; this
// block comes last because both selectors need #MenuH rendered, its copy in #MenuV made, and
// BindMENU.js loaded.
WriteLiteral(" >\r\n\t(function( $ ) {\r\n\t\t$(\"#MenuH .menu\").BindMENU({ MenuStyle: \"DefaultMe" +
"nu\", Orientation: \"Horizontal\" });\r\n\t\t$(\"#MenuV .menu\").BindMENU({ MenuStyle" +
": \"DefaultMenu\", Orientation: \"Vertical\" });\r\n\t})(jQuery);\r\n\t</script>\r\n\t<" +
"!-- powered by WelviTra 2014 // http://www.welvitra.com -->\r\n");

        }
    }
}
#pragma warning restore 1591
