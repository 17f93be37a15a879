// Stand-in for the host framework (the CMS that loads these views): only the members that the
// views call, written for this project. Not the framework itself.
namespace Orchard.Mvc.ViewEngines.Razor
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using System.Web.WebPages;
    using Orchard.DisplayManagement;
    using Orchard.DisplayManagement.Shapes;
    using Orchard.Localization;
    using Orchard.UI.Resources;

    /// <summary>
    /// The base class of every page: the display of shapes, the shape factory, tags, stylesheets,
    /// localized text and the work context of the request.
    /// </summary>
    public abstract class WebViewPage<TModel> : System.Web.Mvc.WebViewPage<TModel>
    {
        public WorkContext WorkContext
        {
            get { return (WorkContext)ViewContext.HttpContext.Items[typeof(WorkContext)]; }
        }

        public dynamic New
        {
            get { return new ShapeFactory(); }
        }

        public ResourceRegister Style
        {
            get { return new ResourceRegister(WorkContext); }
        }

        public LocalizedString T(string text, params object[] args)
        {
            return new LocalizedString(args.Length == 0 ? text : string.Format(text, args));
        }

        public bool HasText(string text)
        {
            return !string.IsNullOrWhiteSpace(text);
        }

        public OrchardTagBuilder Tag(Shape shape, string tagName)
        {
            var tag = new OrchardTagBuilder(tagName);
            tag.MergeAttributes(shape.Attributes);
            if (shape.Classes.Count > 0)
            {
                tag.AddCssClass(string.Join(" ", shape.Classes));
            }
            if (!string.IsNullOrEmpty(shape.Id))
            {
                tag.MergeAttribute("id", shape.Id);
            }
            return tag;
        }

        /// <summary>
        /// Nothing for null; text and HTML as they are; a shape through the current theme's view for
        /// its type's wrapper, else the view for its type, else its Child or its items in order.
        /// </summary>
        public IHtmlString Display(object item)
        {
            var shape = item as Shape;
            if (shape == null)
            {
                return item as IHtmlString ?? new HtmlString(HttpUtility.HtmlEncode(Convert.ToString(item)));
            }
            var writer = new StringWriter();
            var theme = WorkContext.CurrentTheme.Id;
            if (!ThemeViews.Render(theme, shape.Type + "-Wrapper", ViewContext.RequestContext, shape, writer)
                && !ThemeViews.Render(theme, shape.Type, ViewContext.RequestContext, shape, writer))
            {
                if (shape["Child"] != null)
                {
                    return Display(shape["Child"]);
                }
                foreach (var child in shape.Items)
                {
                    writer.Write(Display(child).ToHtmlString());
                }
            }
            return new HtmlString(writer.ToString());
        }
    }

    /// <summary>
    /// Finds a theme's views in this assembly and runs them, as the host does.
    /// </summary>
    public static class ThemeViews
    {
        /// <summary>
        /// The page of Themes/theme/Views/view.cshtml, made by its part's factory where one has a
        /// Create_ method for it, else by its class; null when there is no such page.
        /// </summary>
        public static System.Web.Mvc.WebViewPage Create(string theme, string view)
        {
            var className = "ASP._Page_Themes_" + theme + "_Views_" + view.Replace('-', '_').Replace('.', '_') + "_cshtml";
            var assembly = typeof(ThemeViews).Assembly;
            var creator = assembly.GetTypes()
                .Where(type => type.Namespace == "__ASP")
                .Select(type => type.GetMethod("Create_" + className.Replace('.', '_'), BindingFlags.NonPublic | BindingFlags.Static))
                .FirstOrDefault(method => method != null);
            if (creator != null)
            {
                return (System.Web.Mvc.WebViewPage)creator.Invoke(null, null);
            }
            var pageType = assembly.GetType(className);
            return pageType == null ? null : (System.Web.Mvc.WebViewPage)Activator.CreateInstance(pageType);
        }

        /// <summary>
        /// Runs the view with the model for the request, writing its output; false when the theme
        /// has no such view.
        /// </summary>
        public static bool Render(string theme, string view, RequestContext request, object model, TextWriter writer)
        {
            var page = Create(theme, view);
            if (page == null)
            {
                return false;
            }
            page.VirtualPath = "~/Themes/" + theme + "/Views/" + view + ".cshtml";
            page.ViewContext = new ViewContext
            {
                RequestContext = request,
                ViewData = new ViewDataDictionary(model),
                TempData = new TempDataDictionary(),
                Writer = writer
            };
            page.ViewData = page.ViewContext.ViewData;
            page.InitHelpers();
            page.ExecutePageHierarchy(new WebPageContext(request.HttpContext, null, model), writer, null);
            return true;
        }
    }
}
