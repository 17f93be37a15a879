// Stand-in for the host framework (the CMS that loads these views): only the members that the
// views call, written for this project. Not the framework itself.
namespace Orchard.DisplayManagement.Shapes
{
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Web;
    using System.Web.Mvc;

    /// <summary>
    /// A shape: its type, Id, Classes, Attributes and Items, and any other member read and set by
    /// name or by indexer, null when absent.
    /// </summary>
    public class Shape : DynamicObject
    {
        private readonly Dictionary<string, object> _members = new Dictionary<string, object>();

        public Shape(string type)
        {
            Type = type;
            Classes = new List<string>();
            Attributes = new Dictionary<string, string>();
            Items = new List<object>();
        }

        public string Type { get; private set; }
        public string Id { get; set; }
        public IList<string> Classes { get; private set; }
        public IDictionary<string, string> Attributes { get; private set; }
        public IList<object> Items { get; private set; }

        public object this[string name]
        {
            get
            {
                object value;
                return _members.TryGetValue(name, out value) ? value : null;
            }
            set { _members[name] = value; }
        }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            result = this[binder.Name];
            return true;
        }

        public override bool TrySetMember(SetMemberBinder binder, object value)
        {
            this[binder.Name] = value;
            return true;
        }
    }

    public class OrchardTagBuilder : TagBuilder
    {
        public OrchardTagBuilder(string tagName) : base(tagName)
        {
        }

        public IHtmlString StartElement
        {
            get { return new HtmlString(ToString(TagRenderMode.StartTag)); }
        }

        public IHtmlString EndElement
        {
            get { return new HtmlString(ToString(TagRenderMode.EndTag)); }
        }
    }
}

namespace Orchard.DisplayManagement
{
    using System.Dynamic;
    using Orchard.DisplayManagement.Shapes;

    /// <summary>
    /// New.Branding() makes a shape of type Branding.
    /// </summary>
    public class ShapeFactory : DynamicObject
    {
        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            result = new Shape(binder.Name);
            return true;
        }
    }
}
