#pragma warning disable 1591

namespace ASP
{
    using System;
    
    #line 1 "..\..\Views\Layout\HomePage.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\Layout\HomePage.cshtml"
    using System.Web.Mvc.Ajax;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\Layout\HomePage.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\Layout\HomePage.cshtml"
    using System.Web.Routing;
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\Layout\HomePage.cshtml"
    using Orchard.Mvc.Html;
    
    #line default
    #line hidden
    
    
    #line 8 "..\..\Views\Layout\HomePage.cshtml"
    using Orchard.ContentManagement;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Themes/Terra/Views/Layout/HomePage.cshtml")]
    public partial class _Page_Themes_Terra_Views_Layout_HomePage_cshtml : Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic>
    {


        public override void Execute()
        {
            
            #line 1 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
Style.Include("css/font-awesome.min.css");

            
            #line default
            #line hidden
            
            #line 2 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
Style.Include("site.css");

            
            #line default
            #line hidden
            
            #line 3 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
Model.Id = "layout-wrapper";

            
            #line default
            #line hidden
WriteLiteral(@"	<!-- WelviTra head elements-->
	
	<script type=""text/javascript"">
		if (typeof jQuery == 'undefined') {document.write('<script type=""text/javascript"" src=""");

            
            #line 8 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                         Write(Href("~/Themes/Terra/js/jquery.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"><\' + \'/script>\');}\r\n");

WriteLiteral("\t\tvar style_mobile_path = \'");

            
            #line 9 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                    Write(Url.Content(Html.ThemePath(WorkContext.CurrentTheme, "/styles/css/")));

            
            #line default
            #line hidden
WriteLiteral("\'; // path for mobile nav css files, ORX-specific\r\n\t</script>\r\n\t<script type=\"text/javas" +
"cript\">\r\n\t\t$(\'head\').append(\'<meta name=\"viewport\" content=\"width=device-width, initial-scale=1" +
".0, maximum-scale=1.0, user-scalable=0\">\');\r\n\t</script>\r\n    <!-- HTML5 shim and Res" +
"pond.js IE8 support of HTML5 elements and media queries -->\r\n    <!--[if lt IE 9]>\r\n" +
"      <script src=\"");

            
            #line 18 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
              Write(Href("~/Themes/Terra/js/html5shiv.js"));

            
            #line default
            #line hidden
            WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 19 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
              Write(Href("~/Themes/Terra/js/respond.min.js"));

            
            #line default
            #line hidden
            WriteLiteral("\"></script>\r\n    <![endif]-->\r\n");

WriteLiteral("\t<script type=\"text/javascript\" src=\"");

            
            #line 21 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                    Write(Href("~/Themes/Terra/js/bootstrap.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n<script type=\"text/javascript\" src=\"");

            
            #line 22 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                  Write(Href("~/Themes/Terra/js/BindMENU.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n<script type=\"text/javascript\" src=\"");

            
            #line 23 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                 Write(Href("~/Themes/Terra/js/fix-responsive-WP8.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n<script type=\"text/javascript\" src=\"");

            
            #line 24 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                       Write(Href("~/Themes/Terra/js/jquery.nivo.slider.pack.js"));

            
            #line default
            #line hidden
WriteLiteral(@"""></script>


	<!--Apply class to body with browser version-->
	<script type=""text/javascript"">
		var nVer = navigator.appVersion; var nAgt = navigator.userAgent; var bN = navigator.appName; var fullV = """" + parseFloat(navigator.appVersion); var majorV = parseInt(navigator.appVersion, 10); var nameOffset, verOffset, ix; if ((verOffset = nAgt.indexOf(""Opera"")) !== -1) { bN = ""Opera""; fullV = nAgt.substring(verOffset + 6); if ((verOffset = nAgt.indexOf(""Version"")) !== -1) { fullV = nAgt.substring(verOffset + 8) } } else { if ((verOffset = nAgt.indexOf(""MSIE"")) !== -1) { bN = ""IE""; fullV = nAgt.substring(verOffset + 5) } else { if ((verOffset = nAgt.indexOf(""Chrome"")) !== -1) { bN = ""Chrome""; fullV = nAgt.substring(verOffset + 7) } else { if ((verOffset = nAgt.indexOf(""Safari"")) !== -1) { bN = ""Safari""; fullV = nAgt.substring(verOffset + 7); if ((verOffset = nAgt.indexOf(""Version"")) !== -1) { fullV = nAgt.substring(verOffset + 8) } } else { if ((verOffset = nAgt.indexOf(""Firefox"")) !== -1) { bN = ""Firefox""; fullV = nAgt.substring(verOffset + 8) } else { if ((nameOffset = nAgt.lastIndexOf("" "") + 1) < (verOffset = nAgt.lastIndexOf(""/""))) { bN = nAgt.substring(nameOffset, verOffset); fullV = nAgt.substring(verOffset + 1); if (bN.toLowerCase() == bN.toUpperCase()) { bN = navigator.appName } } } } } } } if ((ix = fullV.indexOf("";"")) !== -1) { fullV = fullV.substring(0, ix) } if ((ix = fullV.indexOf("" "")) !== -1) { fullV = fullV.substring(0, ix) } majorV = parseInt("""" + fullV, 10); if (isNaN(majorV)) { fullV = """" + parseFloat(navigator.appVersion); majorV = parseInt(navigator.appVersion, 10) } ");
WriteLiteral(@"
		document.getElementsByTagName(""body"")[0].className += "" "" +  bN + "" "" +  bN + majorV + "" cmsORX cmsORX1 BT-pk"";
	</script>

<script type=""text/javascript"">
	(function( $ ) {
		$('head').append('<link rel=""stylesheet"" type=""text/css"" href=""https://fonts.googleapis.com/css?family=Oswald:400,300,700"">');
		$('head').append('<link rel=""stylesheet"" type=""text/css"" href=""https://fonts.googleapis.com/css?family=Lato:300,400,700,900"">');
	})(jQuery);
</script>

<header class=""navbar"">
	<div class=""header-aux"">
		<div class=""container"">
			<div class=""row"">
				<button data-toggle=""collapse"" class=""navbar-toggle"" type=""button"" data-target="".collapse-user""><i class=""fa fa-user""></i></button>
				<button data-toggle=""collapse"" class=""navbar-toggle"" type=""button"" data-target="".collapse-search""><i class=""fa fa-search""></i></button>
				<button data-toggle=""collapse"" class=""navbar-toggle pull-right"" type=""button"" data-target="".collapse-nav""><i class=""fa fa-bars""></i></button>
				<div class=""clearfix visible-xs visible-sm""></div>

				<div class=""col-sm-8"">
					<div class=""navbar-collapse collapse collapse-user"">
						<span id=""Language""></span>
						<span id=""Login"">");

            
            #line 69 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                    
            
            #line default
            #line hidden
            
            #line 69 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                      if(Request.IsAuthenticated){ 
            
            #line default
            #line hidden
WriteLiteral("\t\t<span class=\"user-actions\">\r\n");

WriteLiteral("\t\t\t");

            
            #line 71 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
       Write(Html.ActionLink(T("Sign Out").ToString(), "LogOff", new { Controller = "Account", Area = "Orchard.Users", ReturnUrl=Context.Request.RawUrl }));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("\t\t\t");

            
            #line 72 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
       Write(Html.ActionLink("Dashboard", "Index", new { Area = "Dashboard", Controller="Admin" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\t\t</span>\r\n");

            
            #line 74 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                      } else { 
            
            #line default
            #line hidden
WriteLiteral("\t\t<span class=\"user-actions\">");

            
            #line 75 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                            Write(Html.ActionLink(T("Sign In").ToString(), "LogOn", new { Controller = "Account", Area = "Orchard.Users", ReturnUrl=Context.Request.RawUrl }));

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n");

            
            #line 76 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                        } 
            
            #line default
            #line hidden
WriteLiteral("</span>\r\n\t\t\t\t\t\t<span id=\"User\">");

            
            #line 78 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                   
            
            #line default
            #line hidden
            
            #line 78 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                     if(Request.IsAuthenticated){ 
            
            #line default
            #line hidden
WriteLiteral("\t<span class=\"welcome\">");

            
            #line 79 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                 if(WorkContext.CurrentUser != null) { 
            
            #line default
            #line hidden
            
            #line 79 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                   Write(T("<strong>{0}</strong>", new System.Web.HtmlString(Html.ActionLink(WorkContext.CurrentUser.UserName, "ChangePassword", new { Controller = "Account", Area = "Orchard.Users" }).ToString())));

            
            #line default
            #line hidden
            
            #line 79 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                                                                                                            } 
            
            #line default
            #line hidden
WriteLiteral("</span>\r\n");

            
            #line 80 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                    } 
            
            #line default
            #line hidden
WriteLiteral("</span>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\t\t\t\t<div class=\"col-sm-4 pull-righ" +
"t\">\r\n\t\t\t\t\t<div class=\"navbar-collapse collapse collapse-search\">\r\n\t\t\t\t\t\t<div class" +
"=\"btn hidden-xs\" data-toggle=\"button\"></div>\r\n\t\t\t\t\t\t<div id=\"Search\" class=\"conta" +
"iner\"><div id=\"SearchBar\">");

            
            #line 84 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                        using(Html.BeginForm("index", "search", new { area = "Orchard.Search" }, FormMethod.Get, new { @class="search-form" })){
WriteLiteral("<fieldset><input type=\"text\" value=\"\" name=\"q\" id=\"q\"><button type=\"submit\"></button></fieldset>");
											}
            
            #line default
            #line hidden
WriteLiteral("</div></div>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<div cl" +
"ass=\"header-main\">\r\n\t\t<div class=\"container\">\r\n\t\t\t<div class=\"row\">\r\n\t\t\t\t<div clas" +
"s=\"col-md-3\" id=\"Logo\"><h1><a href=\"");

            
            #line 99 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                       Write(Href("~/"));

            
            #line default
            #line hidden
WriteLiteral("\" title=\"Go to Home\">");

            
            #line 99 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                   Write(WorkContext.CurrentSite.SiteName);

            
            #line default
            #line hidden
WriteLiteral("</a></h1></div>\r\n\t\t\t\t<div class=\"navbar-collapse collapse collapse" +
"-nav\">\r\n\t\t\t\t\t<div class=\"col-md-9\">\r\n\t\t\t\t\t\t<nav><div id=\"MenuH\">");

            
            #line 102 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                             if(Model.Navigation != null) { 
            
            #line default
            #line hidden
            
            #line 103 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                   Write(Display(Model.Navigation));
            
            #line default
            #line hidden
            
            #line 104 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
							} 
            
            #line default
            #line hidden
WriteLiteral("</div></nav>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n</head" +
"er>\r\n\r\n<div id=\"HomeSlider\">");

            
            #line 111 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                           if(Model.Header != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div id=\"Header\">");

            
            #line 111 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                     Write(Display(Model.Header));
            
            #line default
            #line hidden
WriteLiteral("</div>");
            
            #line 111 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                                                         } 
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\r\n<div id=\"MainWrapper\">\r\n\r\n\r\n\r\n\t<div class=\"container\">\r\n\t\t<div id=\"Main\" role" +
"=\"main\"><div class=\"row\">\r\n");

            
            #line 121 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
			 if(Model.BeforeMain != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div class=\"col-md-12\" runat=\"server\" id=\"BeforeMain\">");
            
            #line 122 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                    Write(Display(Model.BeforeMain));
            
            #line default
            #line hidden
WriteLiteral("</div>");
            
            #line 123 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
			} 
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n<div class=\"row\">\r\n");
            
            #line 126 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
			 if(Model.BeforeContent != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div class=\"col-md-7\" runat=\"server\" id=\"BeforeContent\">");
            
            #line 127 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                   Write(Display(Model.BeforeContent));
            
            #line default
            #line hidden
WriteLiteral("</div>");
            
            #line 127 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                                                       } 
            
            #line default
            #line hidden
WriteLiteral("\t");
            
            #line 128 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
			 if(Model.AsideFirst != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div class=\"col-md-5\" runat=\"server\" id=\"AsideFirst\">");
            
            #line 129 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                Write(Display(Model.AsideFirst));
            
            #line default
            #line hidden
WriteLiteral("</div>");
            
            #line 129 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                                               } 
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n<div class=\"row\">\r\n\t\r\n\t\r\n</div>\r\n<div class=\"row\">\r\n\t\r\n\t\r\n</div>\r\n<div cl" +
"ass=\"row\">\r\n");
            
            #line 141 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
			 if(Model.Content != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div class=\"col-md-12\" runat=\"server\" id=\"Content\">");
            
            #line 142 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                        Write(Display(Model.Content));
            
            #line default
            #line hidden
WriteLiteral("</div>");
            
            #line 142 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                                    } 
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n<div class=\"row\">\r\n\t\r\n\t\r\n</div>\r\n<div class=\"row\">\r\n");
            
            #line 149 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
			 if(Model.AsideSecond != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div class=\"col-md-4\" runat=\"server\" id=\"AsideSecond\">");
            
            #line 149 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                           Write(Display(Model.AsideSecond));
            
            #line default
            #line hidden
WriteLiteral("</div>");
            
            #line 149 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                                           } 
            
            #line default
            #line hidden
WriteLiteral("\t");
            
            #line 150 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
			 if(Model.AfterContent != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div class=\"col-md-8\" runat=\"server\" id=\"AfterContent\">");
            
            #line 150 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                          Write(Display(Model.AfterContent));
            
            #line default
            #line hidden
WriteLiteral("</div>");
            
            #line 150 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                                          } 
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n<div class=\"row\">\r\n\t\r\n\t\r\n\t\r\n</div>\r\n<div class=\"row\">\r\n");
            
            #line 157 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
			 if(Model.AfterMain != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div class=\"col-md-12\" runat=\"server\" id=\"AfterMain\">");
            
            #line 158 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                      Write(Display(Model.AfterMain));
            
            #line default
            #line hidden
WriteLiteral("</div>");
            
            #line 158 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                                  } 
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n<div class=\"row\">\r\n");
            
            #line 160 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
			 if(Model.TripelFirst != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div class=\"col-md-4\" runat=\"server\" id=\"TripelFirst\">");
            
            #line 161 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                       Write(Display(Model.TripelFirst));
            
            #line default
            #line hidden
WriteLiteral("</div>");
            
            #line 161 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                                      } 
            
            #line default
            #line hidden
WriteLiteral("\t");
            
            #line 162 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
			 if(Model.TripelSecond != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div class=\"col-md-4\" runat=\"server\" id=\"TripelSecond\">");
            
            #line 163 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                        Write(Display(Model.TripelSecond));
            
            #line default
            #line hidden
WriteLiteral("</div>");
            
            #line 163 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                                        } 
            
            #line default
            #line hidden
WriteLiteral("\t");
            
            #line 164 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
			 if(Model.TripelThird != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div class=\"col-md-4\" runat=\"server\" id=\"TripelThird\">");
            
            #line 165 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                       Write(Display(Model.TripelThird));
            
            #line default
            #line hidden
WriteLiteral("</div>");
            
            #line 165 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                                      } 
            
            #line default
            #line hidden
WriteLiteral("</div></div>\r\n\t</div>\r\n\r\n\r\n\r\n\t<footer>\r\n\t\t<div class=\"container\">\r\n\t\t\t<div i" +
"d=\"FooterWidgets\">\r\n\t\t\t\t<div class=\"row\">\r\n\t\t\t\t\t<div class=\"col-md-3\">");

            
            #line 175 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                     if(Model.FooterQuadFirst != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div id=\"FooterQuadFirst\">");
            
            #line 176 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                  Write(Display(Model.FooterQuadFirst));
            
            #line default
            #line hidden
WriteLiteral("</div>");
            
            #line 176 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                            } 
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\t\t\t\t\t<div class=\"col-md-3\">");

            
            #line 177 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                     if(Model.FooterQuadSecond != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div id=\"FooterQuadSecond\">");
            
            #line 178 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                   Write(Display(Model.FooterQuadSecond));
            
            #line default
            #line hidden
WriteLiteral("</div>");
            
            #line 178 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                 } 
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\t\t\t\t\t<div class=\"col-md-3\">");

            
            #line 179 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                     if(Model.FooterQuadThird != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div id=\"FooterQuadThird\">");
            
            #line 180 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                  Write(Display(Model.FooterQuadThird));
            
            #line default
            #line hidden
WriteLiteral("</div>");
            
            #line 180 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                            } 
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\t\t\t\t\t<div class=\"col-md-3\">");

            
            #line 181 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                     if(Model.FooterQuadFourth != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div id=\"FooterQuadFourth\">");
            
            #line 182 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                   Write(Display(Model.FooterQuadFourth));
            
            #line default
            #line hidden
WriteLiteral("</div>");
            
            #line 182 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                                                 } 
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\t\t\t\t</div>\r\n\t\t\t\t<div class=\"row\">\r\n\t\t\t\t\t<div class=\"col-md-4\"></div>\r\n" +
"\t\t\t\t\t<div class=\"col-md-4\"></div>\r\n\t\t\t\t\t<div class=\"col-md-4\"></div>\r\n\t\t\t\t</div>" +
"\r\n\t\t\t\t<div class=\"row\">\r\n\t\t\t\t\t<div class=\"col-md-6\"></div>\r\n\t\t\t\t\t<div class=\"col-" +
"md-6\"></div>\r\n\t\t\t\t</div>\r\n\t\t\t\t<div class=\"row\">\r\n\t\t\t\t\t<div class=\"col-md-12\">");

            
            #line 194 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                      if(Model.Footer != null) { 
            
            #line default
            #line hidden
WriteLiteral("<div id=\"Footer\">");
            
            #line 195 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                  Write(Display(Model.Footer));
            
            #line default
            #line hidden
WriteLiteral("</div>");
            
            #line 195 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                                    } 
            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\t\t\t\t</div>\r\n\t\t\t</div><!-- End Footer Widgets-->\r\n\t\t</div>\r\n\t\t<div cla" +
"ss=\"container\">\r\n\t\t\t<div id=\"FooterCopyright\">\r\n\t\t\t\t<span id=\"Copyright\"><span class" +
"=\"Copyright\">&copy; 2014 ");

            
            #line 204 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                               Write(WorkContext.CurrentSite.SiteName);

            
            #line default
            #line hidden
WriteLiteral(". All rights reserved.</span></span>\r\n\t\t\t\t<span id=\"Sitemap\"></span>\r\n\t\t\t\t<span id=" +
"\"Privacy\"></span>\r\n\t\t\t\t<span id=\"Terms\"></span>\r\n\t\t\t\t<span id=\"Cart\"></span>\r\n\t\t\t<" +
"/div>\r\n\t\t</div>\r\n\t</footer>\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n\t(function ($) {\r" +
"\n\t\t$(window).load(function () {\r\n\t\t\t$(\'body\').css(\'padding-top\',$(\'header\').outerHeight(" +
"true));\r\n\t\t\t$(\'#MainWrapper > .container\').css(\'padding-bottom\',$(\'footer\').outerHeight(true" +
") + 40 + \'px\');\r\n\t\t});\r\n\t})(jQuery);\r\n</script>\r\n\t\r\n<script type=\"text/javascript\">\r\n\t\t" +
"(function ($) {\r\n\t\t\t$(document).ready(function () {\r\n\t\t\t\t//Nivo Slider\r\n\t\t\t\t$(\'#slide" +
"r\').nivoSlider({\r\n\t\t\t\t\teffect:\'random\'\r\n\t\t\t\t});\r\n\r\n\t\t\t\t//Tooltips\r\n\t\t\t\t$(\'*[data-t" +
"oggle=tooltip]\').tooltip();\r\n\r\n\t\t\t\t//Popovers\r\n\t\t\t\t$(\'*[data-toggle=popover]\').popover({" +
"\r\n\t\t\t\t\ttrigger: \'hover\'\r\n\t\t\t\t});\r\n\r\n\t\t\t\t//MoveSlider\r\n\t\t\t\tif(typeof g_disableChec" +
"koutInEditMode != \'undefined\' && !g_disableCheckoutInEditMode) {\r\n\t\t\t\t\t$(\'.MoveToSliderZone" +
"\').appendTo(\'#HomeSlider\');\r\n\t\t\t\t}\r\n\t\t\t});\r\n\t\t})(jQuery);\r\n</script>\r\n\r\n<!--[if lte " +
"IE 8]>\r\n\t<script type=\"text/javascript\" src=\"");

            
            #line 236 "..\..\Themes\Terra\Views\Layout\HomePage.cshtml"
                                               Write(Href("~/Themes/Terra/js/fix-search-ie8.js"));

            
            #line default
            #line hidden
WriteLiteral(@"""></script>
<![endif]-->

	<script type=""text/javascript"" >
	(function( $ ) {
		$(""#MenuH .menu"").BindMENU({ MenuStyle: ""DefaultMenu"", Orientation: ""Horizontal"" });
		$(""#MenuV .menu"").BindMENU({ MenuStyle: ""DefaultMenu"", Orientation: ""Vertical"" });
	})(jQuery);
	</script>
	<!-- powered by WelviTra 2014 // http://www.welvitra.example -->
");

        }
    }
}

#pragma warning restore 1591
