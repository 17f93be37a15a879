/*
 * Renders a widget inside an element from Tag(Model, "article"), with a title, header, child
 * content and footer taken from the dynamic shape Model. Execute first reads the widget's title
 * and whether it should be shown. It then writes one of two layouts. When Model.Container is null,
 * the parts go into a plain div. When it is set, they go into a three-row box of nested divs whose
 * outer div takes the container value as a CSS class.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.IO;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    
    
    #line 1 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
    using Orchard.ContentManagement;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
    using Orchard.Environment.Extensions.Models;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
    using Orchard.Localization;
    
    #line default
    #line hidden
    
    #line 5 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
    using Orchard.Widgets.Models;
    
    #line default
    #line hidden
    
    #line 6 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
    using Orchard.Widgets.ViewModels;
    
    #line default
    #line hidden
    
    #line 7 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
    using Orchard.Utility.Extensions;
    
    #line default
    #line hidden
    
    #line 1 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
    using Orchard.Mvc.Html;
    
    #line default
    #line hidden
    
    #line 11 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
    using Orchard;
    
    #line default
    #line hidden
    
    #line 9 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
    using Orchard.Mvc;
    
    #line default
    #line hidden
    
    
    public class _Page_Themes_Terra_Views_Widget_Wrapper_cshtml : Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic> {



public _Page_Themes_Terra_Views_Widget_Wrapper_cshtml() {
}
/// <summary>
/// Casts the request's application object to global_asax; the cast throws if the application is of
/// another type.
/// </summary>
protected global_asax ApplicationInstance {
	get {
		return ((global_asax)(Context.ApplicationInstance));
	}
}
public override void Execute() {

#line 14 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
 
    // Model.ContentItem is dynamic, so it is cast to IContent before As<WidgetPart>() can be
    // called on it.
    var title = ((IContent)Model.ContentItem).As<WidgetPart>().Title;
    // The tag's StartElement and EndElement open and close the whole output, around whichever
    // layout is chosen below.
    var tag = Tag(Model, "article");
    // Defaults to showing the title; this default stays when the widget part has no RenderTitle
    // property.
    var renderTitle = true;
    var renderTitlePart = ((IContent)Model.ContentItem).As<WidgetPart>();
    
    // Looks up RenderTitle by reflection on the part's runtime type, so the view works whether or
    // not that type defines the property.
    var renderTitleProp = renderTitlePart.GetType().GetProperty("RenderTitle");
    if (renderTitleProp != null)
    {
        // Convert.ToBoolean turns a null property value into false, which hides the title.
        renderTitle = Convert.ToBoolean(renderTitleProp.GetValue(renderTitlePart, null));
    }


#line default
#line hidden
WriteLiteral("\r\n");

#line 68 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
Write(tag.StartElement);

#line default
#line hidden
WriteLiteral("\r\n");

	if (Model.Container == null) {

WriteLiteral("\t<div>\r\n");

    // && binds tighter than ||, so this reads (title shown) || header present. For example, an
    // empty title with a non-null header writes only the header, and a "News" title with
    // RenderTitle true writes the h3 even when there is no header.
    if (HasText(title) && renderTitle || Model.Header != null) {
        if (HasText(title) && renderTitle) {

WriteLiteral("<h3>");

#line 67 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
Write(title);

#line default
#line hidden
WriteLiteral("</h3>");

        }

#line 69 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
Write(Display(Model.Header));

#line default
#line hidden
    }

WriteLiteral("\t\t");

#line 70 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
Write(Display(Model.Child));

#line default
#line hidden
WriteLiteral("\r\n");

#line 71 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
    // The footer is optional, and its absence leaves nothing between the child and the closing
    // div.
    if (Model.Footer != null) {
        
#line default
#line hidden
#line 72 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
    Write(Display(Model.Footer));

#line default
#line hidden
#line 73 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
    }
    
#line default
#line hidden
WriteLiteral("\t</div>\r\n");

#line 75 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
}
// Tested separately, not as an else, so exactly one of the two layouts runs for a given Container
// value.
if (Model.Container != null) {

#line default
#line hidden
WriteLiteral("\t<div");

// Builds the class attribute from the Container value followed by the literal "container-box"; a
// Container of "blue" gives class="blue container-box".
WriteAttribute("class", Tuple.Create(" class=\"", 854), Tuple.Create("\"", 892)
, Tuple.Create(Tuple.Create("", 862), Tuple.Create<System.Object, System.Int32>(Model.Container
, 862), false)
, Tuple.Create(Tuple.Create(" ", 878), Tuple.Create("container-box", 879), true)
);

WriteLiteral(">\r\n\t\t<div");

WriteLiteral(" class=\"TL\"");

WriteLiteral("><div");

WriteLiteral(" class=\"TR\"");

WriteLiteral("><div");

WriteLiteral(" class=\"TM\"");

WriteLiteral(">\r\n\t\t\t<span");

WriteLiteral(" class=\"CTitle\"");

WriteLiteral(">\t\r\n");

#line 80 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
                // Same rule as the plain layout, but the title is written as bare text inside the
                // CTitle span rather than in an h3.
                if (HasText(title) && renderTitle || Model.Header != null) {
                    if (HasText(title) && renderTitle) {
                    
#line default
#line hidden
#line 84 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
               Write(title);

#line default
#line hidden
#line 84 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
                    }
               Write(Display(Model.Header));
                }
                
#line default
#line hidden
// Closes the top row of the box and opens the middle row, which holds the child and footer.
WriteLiteral("\t\t\t</span>\r\n\t\t</div></div></div>\r\n\t\t<div");

WriteLiteral(" class=\"ML\"");

WriteLiteral("><div");

WriteLiteral(" class=\"MR\"");

WriteLiteral("><div");

WriteLiteral(" class=\"MM\"");

WriteLiteral(">\t\r\n");

WriteLiteral("\t\t\t");

#line 91 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
       Write(Display(Model.Child));

#line default
#line hidden
WriteLiteral("\r\n");

#line 92 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
            if (Model.Footer != null) {
                
#line default
#line hidden
#line 93 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
       Write(Display(Model.Footer));

#line default
#line hidden
#line 94 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
            }
            
#line default
#line hidden
// The bottom row is written empty; it only completes the box's markup.
WriteLiteral("\t\t</div></div></div>\r\n\t\t<div");

WriteLiteral(" class=\"BL\"");

WriteLiteral("><div");

WriteLiteral(" class=\"BR\"");

WriteLiteral("><div");

WriteLiteral(" class=\"BM\"");

WriteLiteral("></div></div></div>\r\n\t</div>\r\n");

#line 98 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
}

#line default
#line hidden
#line 99 "..\..\Themes\Terra\Views\Widget-Wrapper.cshtml"
// Closes the element opened before either layout was written.
Write(tag.EndElement);

#line default
#line hidden
WriteLiteral("\r\n");

}
    }
}
#pragma warning restore 1591
