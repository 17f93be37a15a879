/*
 * Renders one theme view outside a web server and prints it as a full HTML page. Run turns the
 * arguments into a model shape, using Widget for zone arguments and AddMenuItem for Item
 * arguments. It then stores a WorkContext in the Items of a fake request and renders the view
 * through ThemeViews into a buffer. The head is written only after rendering, because views
 * register stylesheets while they run. Run returns 0 after writing the page, or 1 with one line on
 * the error writer.
 */
namespace Example
{
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using Orchard;
    using Orchard.ContentManagement;
    using Orchard.DisplayManagement.Shapes;
    using Orchard.Environment.Extensions.Models;
    using Orchard.Mvc.ViewEngines.Razor;
    using Orchard.Security;
    using Orchard.Widgets.Models;

    /// <summary>
    /// Does the host's part for one request and prints the page as an HTML document:
    ///   Example.exe Theme/View [--site NAME] [--user NAME] Zone="Title|Body[|container=CLASS][|notitle]"...
    ///   Example.exe TheAdmin/Menu Item="Text[|Link]" Item="Parent&gt;Text[|Link]"...
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            return Run(args, Console.Out, Console.Error);
        }

        public static int Run(string[] args, TextWriter output, TextWriter error)
        {
            // These AppDomain entries give System.Web the application paths a web server would
            // set, so VirtualPathUtility.ToAbsolute turns "~/Themes/Terra/Styles/site.css" into
            // "/Themes/Terra/Styles/site.css".
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            // RouteTable.Routes is process-wide, so the routes are added only on the first call,
            // and later calls, as in the tests, reuse them. The area data token ties each route to
            // its area.
            if (RouteTable.Routes.Count == 0)
            {
                foreach (var area in new[] { "Orchard.Users", "Dashboard", "Orchard.Search" })
                {
                    RouteTable.Routes.Add(new Route(area + "/{controller}/{action}", new MvcRouteHandler())
                    {
                        Defaults = new RouteValueDictionary(),
                        DataTokens = new RouteValueDictionary { { "area", area } }
                    });
                }
            }

            // "Terra/Layout" gives theme Terra and view Layout, while "Terra", "a/b/c" or no
            // arguments get the usage line.
            var view = args.Length > 0 ? args[0].Split('/') : new string[0];
            if (view.Length != 2)
            {
                error.WriteLine("Usage: Example.exe Theme/View [--site NAME] [--user NAME] Zone=\"Title|Body\"...");
                return 1;
            }
            var site = "My Site";
            string user = null;
            // Only a view named exactly Menu gets a Menu shape; Layout-Inner and every other view
            // get Layout.
            var model = new Shape(view[1] == "Menu" ? "Menu" : "Layout");
            for (var i = 1; i < args.Length; i++)
            {
                var equals = args[i].IndexOf('=');
                // A trailing --site or --user with no value falls to the error branch, because it
                // has no '=' and starts with '-'.
                if ((args[i] == "--site" || args[i] == "--user") && i + 1 < args.Length)
                {
                    if (args[i] == "--site") site = args[++i]; else user = args[++i];
                }
                else if (equals > 0 && args[i].Substring(0, equals) == "Item")
                {
                    AddMenuItem(model, args[i].Substring(equals + 1));
                }
                else if (equals > 0 && !args[i].StartsWith("-"))
                {
                    var zoneName = args[i].Substring(0, equals);
                    // The zone is created by the first argument naming it and reused after that,
                    // so repeated Content= arguments add widgets to one zone in order.
                    var zone = (Shape)model[zoneName] ?? new Shape("Zone");
                    zone.Items.Add(Widget(args[i].Substring(equals + 1)));
                    model[zoneName] = zone;
                }
                else
                {
                    error.WriteLine("Can't read the argument: " + args[i]);
                    return 1;
                }
            }

            var httpContext = new ExampleHttpContext(user != null);
            var workContext = new WorkContext
            {
                CurrentSite = new Site { SiteName = site },
                CurrentTheme = new ExtensionDescriptor { Id = view[0] },
                CurrentUser = user == null ? null : new User { UserName = user }
            };
            // The page base class reads the work context from Items under this key, so it must be
            // set before rendering.
            httpContext.Items[typeof(WorkContext)] = workContext;
            var body = new StringWriter();
            // False means the theme has no page class for that view.
            if (!ThemeViews.Render(view[0], view[1], new RequestContext(httpContext, new RouteData()), model, body))
            {
                error.WriteLine("Unknown view: " + args[0]);
                return 1;
            }

            output.WriteLine("<!DOCTYPE html>");
            output.WriteLine("<html>");
            output.WriteLine("<head>");
            output.WriteLine("<meta charset=\"utf-8\" />");
            output.WriteLine("<title>" + HttpUtility.HtmlEncode(site) + "</title>");
            foreach (var stylesheet in workContext.Stylesheets)
            {
                output.WriteLine("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + VirtualPathUtility.ToAbsolute(stylesheet) + "\" />");
            }
            output.WriteLine("</head>");
            output.WriteLine("<body>");
            output.WriteLine(body.ToString());
            output.WriteLine("</body>");
            output.WriteLine("</html>");
            return 0;
        }

        /// <summary>A widget from "Title|Body", with "container=CLASS" and "notitle" after them.</summary>
        private static Shape Widget(string value)
        {
            // "Framed|<p>3</p>|container=box" gives Title Framed, Child <p>3</p> and Container
            // box, and a notitle field sets RenderTitle false.
            var fields = value.Split('|');
            var widget = new Shape("Widget");
            var content = new ContentItem();
            content.Parts.Add(new WidgetPart { Title = fields[0], RenderTitle = !fields.Contains("notitle") });
            widget["ContentItem"] = content;
            // HtmlString keeps the body's markup from being encoded when Display writes it.
            widget["Child"] = new HtmlString(fields.Length > 1 ? fields[1] : "");
            var container = fields.Skip(2).FirstOrDefault(field => field.StartsWith("container="));
            if (container != null)
            {
                widget["Container"] = container.Substring("container=".Length);
            }
            return widget;
        }

        /// <summary>A menu item from "Text|Link"; "Parent&gt;Text|Link" puts it under its parent.</summary>
        private static void AddMenuItem(Shape menu, string value)
        {
            var fields = value.Split('|');
            // "Users>List|/admin/users/list" adds List, with its link, under the top-level item
            // Users; with a longer path only the first and last parts count.
            var path = fields[0].Split('>');
            var parent = menu;
            if (path.Length > 1)
            {
                // Only top-level items are searched, by trimmed text. An earlier
                // "Users|/admin/users" is reused with its link, while a missing parent is created
                // without one.
                parent = menu.Items.Cast<Shape>().FirstOrDefault(item => (string)item["Text"] == path[0].Trim());
                if (parent == null)
                {
                    parent = new Shape("MenuItem");
                    parent["Text"] = path[0].Trim();
                    menu.Items.Add(parent);
                }
            }
            var menuItem = new Shape("MenuItem");
            menuItem["Text"] = path[path.Length - 1].Trim();
            menuItem["Href"] = fields.Length > 1 ? fields[1] : null;
            parent.Items.Add(menuItem);
        }

        /// <summary>The request as the web server would give it: the site's home page, signed in or not.</summary>
        private sealed class ExampleHttpContext : HttpContextBase
        {
            /// <summary>
            /// HttpContextBase's own members throw NotImplementedException, so the ones used here
            /// are overridden with fixed values.
            /// </summary>
            private readonly HttpRequestBase _request;
            private readonly HttpResponseBase _response = new ExampleResponse();
            private readonly IDictionary _items = new Hashtable();

            public ExampleHttpContext(bool authenticated)
            {
                _request = new ExampleRequest(authenticated);
            }

            public override HttpRequestBase Request { get { return _request; } }
            public override HttpResponseBase Response { get { return _response; } }
            public override IDictionary Items { get { return _items; } }

            public override object GetService(Type serviceType)
            {
                return null;
            }
        }

        private sealed class ExampleRequest : HttpRequestBase
        {
            private readonly bool _authenticated;
            private readonly NameValueCollection _serverVariables = new NameValueCollection();

            public ExampleRequest(bool authenticated)
            {
                _authenticated = authenticated;
            }

            public override bool IsAuthenticated { get { return _authenticated; } }
            public override bool IsLocal { get { return false; } }
            public override string RawUrl { get { return "/"; } }
            public override string Path { get { return "/"; } }
            public override string ApplicationPath { get { return "/"; } }
            public override string AppRelativeCurrentExecutionFilePath { get { return "~/"; } }
            public override string PathInfo { get { return ""; } }
            public override NameValueCollection ServerVariables { get { return _serverVariables; } }
        }

        private sealed class ExampleResponse : HttpResponseBase
        {
            /// <summary>
            /// Returns the URL unchanged, so generated links such as /Dashboard/Admin/Index stay as
            /// built.
            /// </summary>
            public override string ApplyAppPathModifier(string virtualPath)
            {
                return virtualPath;
            }
        }
    }
}
