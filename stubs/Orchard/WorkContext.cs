// Stand-in for the host framework (the CMS that loads these views): only the members that the
// views call, written for this project. Not the framework itself.
namespace Orchard
{
    using System.Collections.Generic;
    using Orchard.Environment.Extensions.Models;
    using Orchard.Security;

    /// <summary>
    /// The request's site, theme and user, and the stylesheets that its pages include.
    /// </summary>
    public class WorkContext
    {
        public WorkContext()
        {
            Stylesheets = new List<string>();
        }

        public Site CurrentSite { get; set; }
        public ExtensionDescriptor CurrentTheme { get; set; }
        public User CurrentUser { get; set; }
        public IList<string> Stylesheets { get; private set; }
    }

    public class Site
    {
        public string SiteName { get; set; }
    }
}

namespace Orchard.Security
{
    public class User
    {
        public string UserName { get; set; }
    }
}

namespace Orchard.Environment.Extensions.Models
{
    public class ExtensionDescriptor
    {
        public string Id { get; set; }
    }
}

namespace Orchard.Mvc.Html
{
    using System.Web.Mvc;
    using Orchard.Environment.Extensions.Models;

    public static class ThemeExtensions
    {
        public static string ThemePath(this HtmlHelper helper, ExtensionDescriptor theme, string path)
        {
            return "~/Themes/" + theme.Id + path;
        }
    }
}

namespace Orchard.UI.Resources
{
    /// <summary>
    /// Style.Include(path) records a stylesheet of the current theme, from its Styles folder.
    /// </summary>
    public class ResourceRegister
    {
        private readonly WorkContext _workContext;

        public ResourceRegister(WorkContext workContext)
        {
            _workContext = workContext;
        }

        public void Include(string path)
        {
            _workContext.Stylesheets.Add("~/Themes/" + _workContext.CurrentTheme.Id + "/Styles/" + path);
        }
    }
}

namespace Orchard.Localization
{
    using System.Web;

    /// <summary>
    /// A localized text, written as HTML; ToString() gives the text.
    /// </summary>
    public class LocalizedString : IHtmlString
    {
        private readonly string _text;

        public LocalizedString(string text)
        {
            _text = text;
        }

        public string ToHtmlString()
        {
            return _text;
        }

        public override string ToString()
        {
            return _text;
        }
    }
}

namespace Orchard.ContentManagement
{
    using System.Collections.Generic;
    using System.Linq;

    public interface IContent
    {
        T As<T>() where T : class;
    }

    /// <summary>
    /// A content item: As&lt;T&gt;() gives its part of that type, or null.
    /// </summary>
    public class ContentItem : IContent
    {
        public ContentItem()
        {
            Parts = new List<object>();
        }

        public IList<object> Parts { get; private set; }

        public T As<T>() where T : class
        {
            return Parts.OfType<T>().FirstOrDefault();
        }
    }
}

namespace Orchard.Widgets.Models
{
    public class WidgetPart
    {
        public string Title { get; set; }
        public bool RenderTitle { get; set; }
    }
}
