/*
 * Nine private static methods each build one page class from the ASP namespace with no arguments
 * and return it as object, so all of them share one parameterless, object-returning signature. The
 * class keeps no state and cannot be instantiated, so these methods exist only as static members.
 * Because they are private, nothing in the shown files calls them by name.
 */
namespace __ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// FastObjectFactory class.  Used to quickly create classes.
    /// </summary>
    internal class FastObjectFactory_app_web_p1ufq5hq {
        
        /// <summary>
        /// The constructor is private and empty, so no instance of the factory can be made from
        /// outside and the class only groups its static methods.
        /// </summary>
        private FastObjectFactory_app_web_p1ufq5hq() {
        }
        
        /// <summary>
        /// Returns a new page on each call and never a cached one. The object return type hides the
        /// page's own type, so a caller must cast the result to use it.
        /// </summary>
        private static object Create_ASP__Page_Themes_Terra_Views_Widget_Wrapper_cshtml() {
            return new ASP._Page_Themes_Terra_Views_Widget_Wrapper_cshtml();
        }
        
        private static object Create_ASP__Page_Themes_Terra_Views_Layout_Home_Boxed_cshtml() {
            return new ASP._Page_Themes_Terra_Views_Layout_Home_Boxed_cshtml();
        }
        
        private static object Create_ASP__Page_Themes_Terra_Views_Layout_Inner_Boxed_cshtml() {
            return new ASP._Page_Themes_Terra_Views_Layout_Inner_Boxed_cshtml();
        }
        
        private static object Create_ASP__Page_Themes_Terra_Views_Layout_Home_Boxed_Sidebar_cshtml() {
            return new ASP._Page_Themes_Terra_Views_Layout_Home_Boxed_Sidebar_cshtml();
        }
        
        private static object Create_ASP__Page_Themes_Terra_Views_Layout_cshtml() {
            return new ASP._Page_Themes_Terra_Views_Layout_cshtml();
        }
        
        private static object Create_ASP__Page_Themes_Terra_Views_Layout_HomePage_cshtml() {
            return new ASP._Page_Themes_Terra_Views_Layout_HomePage_cshtml();
        }

        private static object Create_ASP__Page_Themes_Terra_Views_Layout_Inner_Boxed_Sidebar_cshtml() {
            return new ASP._Page_Themes_Terra_Views_Layout_Inner_Boxed_Sidebar_cshtml();
        }

        private static object Create_ASP__Page_Themes_Terra_Views_Layout_Inner_cshtml() {
            return new ASP._Page_Themes_Terra_Views_Layout_Inner_cshtml();
        }

        /// <summary>
        /// Each new sidebar page starts its zoneCounter at zero, so every instance numbers its
        /// zones afresh from 1.
        /// </summary>
        private static object Create_ASP__Page_Themes_Terra_Views_Layout_Inner_Sidebar_cshtml() {
            return new ASP._Page_Themes_Terra_Views_Layout_Inner_Sidebar_cshtml();
        }
    }
}
