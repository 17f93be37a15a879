/*
 * Renders each theme view through Example.Program.Run, the same path the command line takes, and
 * checks fragments of the resulting page. Render fails the test when Run returns nonzero and shows
 * the error text. It also turns CRLF into LF so expected strings can hold \n on any platform. One
 * test builds a page class directly to call its GetCSS method, and one checks that bad arguments
 * and unknown views are refused.
 */
namespace Views.Tests
{
    using System;
    using System.IO;
    using System.Web.Mvc;
    using ASP;
    using Orchard.DisplayManagement.Shapes;
    using Xunit;

    /// <summary>
    /// Each page rendered as the example renders it, from its arguments.
    /// </summary>
    public class PageTests
    {
        private static string Render(params string[] args)
        {
            var output = new StringWriter();
            var error = new StringWriter();
            Assert.True(Example.Program.Run(args, output, error) == 0, error.ToString());
            return output.ToString().Replace("\r\n", "\n");
        }

        [Fact]
        public void TerraLayoutForAVisitor()
        {
            // There is no --user, so the request is anonymous and CurrentUser is null; each zone
            // argument puts one widget in its zone.
            var html = Render("Terra/Layout", "--site", "Acme", "Navigation=Menu|<ul class=\"menu\"></ul>",
                "Header=Slide|<img src=\"a.png\">", "Content=Welcome|<p>Hello</p>", "Messages=Note|<p>Saved</p>", "FooterQuadFirst=Links|<p>L</p>");
            Assert.Contains("<link rel=\"stylesheet\" type=\"text/css\" href=\"/Themes/Terra/Styles/site.css\" />", html);
            Assert.Contains("<script type=\"text/javascript\" src=\"/Themes/Terra/js/bootstrap.min.js\"></script>", html);
            Assert.Contains("var style_mobile_path = '/Themes/Terra/styles/css/';", html);
            // %2F is the request's fixed path "/", URL-encoded.
            Assert.Contains("<a href=\"/Orchard.Users/Account/LogOn?ReturnUrl=%2F\">Sign In</a>", html);
            Assert.DoesNotContain("Sign Out", html);
            Assert.Contains("<form action=\"/Orchard.Search/search/index\" class=\"search-form\" method=\"get\">", html);
            Assert.Contains("<a href=\"/\" title=\"Go to Home\">Acme</a>", html);
            // Newlines are removed because the output breaks the line between these two tags.
            Assert.Contains("<div id=\"MenuH\"><article>", html.Replace("\n", ""));
            Assert.Contains("<div id=\"HomeSlider\"><div id=\"Header\">", html);
            Assert.Contains("<div class=\"col-md-12\" runat=\"server\" id=\"Content\">", html);
            Assert.Contains("<div id=\"Messages\">", html);
            Assert.Contains("<div id=\"FooterQuadFirst\">", html);
            Assert.Contains("&copy; 2014 Acme. All rights reserved.", html);
            // Zones given no arguments stay null on the model, and their markup is left out.
            Assert.DoesNotContain("id=\"AsideFirst\"", html);
            Assert.DoesNotContain("id=\"Footer\"", html);
        }

        [Fact]
        public void TerraLayoutForASignedInUser()
        {
            // The angle brackets in the user name check that the name reaches the page encoded, as
            // asserted below.
            var html = Render("Terra/Layout", "--user", "Ann <A>");
            Assert.Contains("<a href=\"/Orchard.Users/Account/LogOff?ReturnUrl=%2F\">Sign Out</a>", html);
            Assert.Contains("<a href=\"/Dashboard/Admin/Index\">Dashboard</a>", html);
            Assert.Contains("<span class=\"welcome\"><strong><a href=\"/Orchard.Users/Account/ChangePassword\">Ann &lt;A&gt;</a></strong></span>", html);
            Assert.DoesNotContain("Sign In", html);
        }

        [Fact]
        public void TerraLayoutHomePage()
        {
            var html = Render("Terra/Layout-HomePage", "--site", "Acme", "Header=Slide|<img>", "Content=Welcome|<p>Hello</p>");
            Assert.Contains("<div id=\"HomeSlider\"><div id=\"Header\">", html);
            // This is the exact whitespace of a titled widget as it appears in the output.
            Assert.Contains("<div class=\"col-md-12\" runat=\"server\" id=\"Content\">\n<article>\n\t<div>\n<h3>Welcome</h3>\t\t<p>Hello</p>", html);
            Assert.Contains("<a href=\"/\" title=\"Go to Home\">Acme</a>", html);
            Assert.DoesNotContain("id=\"BeforeMain\"", html);
        }

        [Fact]
        public void TerraLayoutHomeBoxed()
        {
            var html = Render("Terra/Layout-Home-Boxed", "--user", "ann", "Content=Welcome|<p>Hello</p>");
            Assert.Contains("<div id=\"MainWrapper\" class=\"boxed\">", html);
            // This view writes the query key as returnUrl, in lower case.
            Assert.Contains("<a href=\"/Orchard.Users/Account/LogOff?returnUrl=%2F\">Sign Out</a>", html);
            Assert.Contains("<p>Hello</p>", html);
            Assert.Contains("<div id=\"BgLayer1\"></div>", html);
        }

        [Fact]
        public void TerraLayoutInnerBoxed()
        {
            var html = Render("Terra/Layout-Inner-Boxed", "--user", "ann", "Featured=Top|<p>Top</p>");
            Assert.Contains("<div id=\"MainWrapper\" class=\"boxed\">", html);
            Assert.Contains("<div id=\"PageTitle\"><div id=\"Featured\">", html);
            Assert.Contains("<a href=\"/Dashboard/Admin/Index\">Dashboard</a>", html);
        }

        [Fact]
        public void LayoutInnerBoxedGetCSSNamesTheLastFilledZone()
        {
            // A, B and C are set as zones while Empty is never set, so reading Empty gives null.
            // Each GetCSS call below lists names in order and gets the class expected for that
            // pattern of filled and missing zones.
            var layout = new Shape("Layout");
            layout["A"] = new Shape("Zone");
            layout["B"] = new Shape("Zone");
            layout["C"] = new Shape("Zone");
            // Only ViewData is set on the page, so no request or work context exists for this
            // call.
            var page = new _Page_Themes_Terra_Views_Layout_Inner_Boxed_cshtml { ViewData = new ViewDataDictionary<dynamic>(layout) };
            Assert.Equal("zone-full", page.GetCSS(new[] { "A" }));
            Assert.Equal("zone-twocol", page.GetCSS(new[] { "A", "Empty" }));
            Assert.Equal("zone-first", page.GetCSS(new[] { "A", "Empty", "Empty" }));
            Assert.Equal("zone-3col zone-last", page.GetCSS(new[] { "A", "B", "C" }));
            Assert.Equal("zone-middle", page.GetCSS(new[] { "Empty", "B", "Empty" }));
            Assert.Equal("", page.GetCSS(new[] { "Empty", "Empty" }));
            Assert.Equal("", page.GetCSS(new string[0]));
        }

        [Fact]
        public void TerraLayoutInnerFromItsRazorSource()
        {
            var html = Render("Terra/Layout-Inner", "--site", "Acme", "Content=Welcome|<p>Hello</p>", "AsideFirst=News|<p>Item</p>");
            Assert.Contains("<a href=\"/\" title=\"Go to Home\">Acme</a>", html);
            Assert.Contains("<div class=\"col-md-12\" runat=\"server\" id=\"Content\">\n<article>\n\t<div>\n<h3>Welcome</h3>\t\t<p>Hello</p>", html);
            Assert.Contains("<div class=\"col-md-5\" runat=\"server\" id=\"AsideFirst\">\n<article>\n\t<div>\n<h3>News</h3>\t\t<p>Item</p>", html);
            Assert.Contains("Sign In</a>", html);
            Assert.DoesNotContain("id=\"BeforeContent\"", html);
            Assert.DoesNotContain("id=\"Featured\"", html);
            Assert.DoesNotContain("id=\"TripelFirst\"", html);

            // This is a second Run in the same process: the routes registered by the first call
            // are reused, and this time the user is signed in.
            html = Render("Terra/Layout-Inner", "--user", "ann");
            Assert.Contains("<a href=\"/Dashboard/Admin/Index\">Dashboard</a>", html);
            Assert.Contains("<strong><a href=\"/Orchard.Users/Account/ChangePassword\">ann</a></strong>", html);
        }

        [Theory]
        [InlineData("Terra/Layout-Inner-Sidebar")]
        [InlineData("Terra/Layout-Home-Boxed-Sidebar")]
        [InlineData("Terra/Layout-Inner-Boxed-Sidebar")]
        public void SidebarLayoutsNumberTheirFilledAsides(string view)
        {
            // The same check runs against each of the three sidebar views.
            var html = Render(view, "Content=Welcome|<p>Hello</p>", "AsideFirst=One|<p>1</p>", "AsideSecond=Two|<p>2</p>", "Messages=Note|<p>Saved</p>");
            // If the sidebar div is missing, IndexOf gives -1 and Substring throws, which fails
            // the test; otherwise the search covers only the text from the sidebar on.
            var sidebar = html.Substring(html.IndexOf("<div class=\"col-md-3 col-md-pull-9 aside-12\">", StringComparison.Ordinal));
            Assert.Contains("<div id=\"Messages\">", sidebar);
            Assert.Contains("<div id=\"AsideFirst\">", sidebar);
            Assert.Contains("<div id=\"AsideSecond\">", sidebar);
            Assert.Contains("<p>Hello</p>", html.Substring(html.IndexOf("<div class=\"col-md-9 col-md-push-3\">", StringComparison.Ordinal)));

            // With only AsideSecond filled, the sidebar's class becomes aside-2.
            html = Render(view, "AsideSecond=Two|<p>2</p>");
            Assert.Contains("<div class=\"col-md-3 col-md-pull-9 aside-2\">", html);
            Assert.DoesNotContain("id=\"AsideFirst\"", html);
        }

        [Fact]
        public void WidgetWrapperTitleAndContainer()
        {
            // Three widgets go into one zone, in order: one with its title, one with notitle and
            // one in a container of class box.
            var html = Render("Terra/Layout-Inner", "Content=Shown|<p>1</p>", "Content=Hidden|<p>2</p>|notitle", "Content=Framed|<p>3</p>|container=box");
            Assert.Contains("<h3>Shown</h3>\t\t<p>1</p>", html);
            Assert.Contains("<div>\n\t\t<p>2</p>", html);
            Assert.DoesNotContain("<h3>Hidden</h3>", html);
            Assert.Contains("<div class=\"box container-box\">\n\t\t<div class=\"TL\"><div class=\"TR\"><div class=\"TM\">\n\t\t\t<span class=\"CTitle\">\t\nFramed\t\t\t</span>", html);
            Assert.Contains("<div class=\"ML\"><div class=\"MR\"><div class=\"MM\">\t\n\t\t\t<p>3</p>", html);
            // Splitting on "</article>" gives one more piece than there are occurrences, so this
            // counts exactly three, one per widget.
            Assert.Equal(3, html.Split(new[] { "</article>" }, StringSplitOptions.None).Length - 1);
        }

        [Fact]
        public void ClassicLayoutWithBrandingAndBadgeOfHonor()
        {
            var html = Render("Classic/Layout", "--site", "Acme", "Content=Welcome|<p>Hello</p>", "AsideSecond=News|<p>Item</p>");
            Assert.Contains("<link rel=\"stylesheet\" type=\"text/css\" href=\"/Themes/Classic/Styles/site.css\" />", html);
            Assert.Contains("<h1 id=\"branding\"><a href=\"/\">Acme</a></h1>", html);
            // The expected year is the current one, read when the test runs.
            Assert.Contains("&copy; " + DateTime.Now.Year + " Acme", html);
            Assert.Contains("<div id=\"layout-main\" class=\"aside-2\">", html);
            Assert.Contains("<p>Hello</p>", html);
            Assert.Contains("<p>Item</p>", html);
            Assert.DoesNotContain("aside-first", html);
            Assert.DoesNotContain("tripel", html);
            Assert.DoesNotContain("layout-navigation", html);
        }

        [Fact]
        public void TheAdminMenu()
        {
            // Users is created by its own Item with a link, and then List and Roles go under it;
            // Settings has no '|', so it gets no link.
            var html = Render("TheAdmin/Menu", "Item=Dashboard|/admin", "Item=Users|/admin/users", "Item=Users>List|/admin/users/list", "Item=Users>Roles|/admin/roles", "Item=Settings");
            // All spaces and newlines are removed so that only the tag structure is compared.
            var menu = html.Replace("\n", "").Replace(" ", "");
            Assert.Contains("<ulclass=\"menu\"><li><ahref=\"/admin\">Dashboard</a></li><li><ahref=\"/admin/users\">Users</a><ul><li><ahref=\"/admin/users/list\">List</a></li><li><ahref=\"/admin/roles\">Roles</a></li></ul></li><li>Settings</li></ul>", menu);

            menu = Render("TheAdmin/Menu").Replace("\n", "").Replace(" ", "");
            Assert.Contains("<ulclass=\"menu\"></ul>", menu);
        }

        [Fact]
        public void UnknownViewsAndArgumentsAreRefused()
        {
            // These are refused in turn: an unknown view, a theme with no view, an argument
            // without '=', and no arguments at all.
            foreach (var args in new[] { new[] { "Terra/Nowhere" }, new[] { "Terra" }, new[] { "Terra/Layout", "Content" }, new string[0] })
            {
                var error = new StringWriter();
                Assert.Equal(1, Example.Program.Run(args, new StringWriter(), error));
                // Each refusal writes exactly one line to the error writer.
                Assert.Single(error.ToString().Trim().Split('\n'));
            }
        }
    }
}
