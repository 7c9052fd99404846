/*
 * Provides five private static creators, one per AboutUs view page class, each building a new
 * instance with its parameterless constructor and returning it typed as object, so all share one
 * signature whatever the page type.
 */
namespace __ASP {
    using System.Security.Principal;
    using System.Runtime.InteropServices;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Mvc;
    using System.Web.Compilation;
    using System.Web.Routing;
    using System.Web.Optimization;
    
    
    internal class FastObjectFactory_app_web_h0bwixmh {
        
        /// <summary>
        /// Private and empty, so the class is never instantiated from outside and its creators are
        /// reached only as statics.
        /// </summary>
        private FastObjectFactory_app_web_h0bwixmh() {
        }
        
        private static object Create_ASP__Page_Views_AboutUs_TermsOfUse_cshtml() {
            return new ASP._Page_Views_AboutUs_TermsOfUse_cshtml();
        }
        
        private static object Create_ASP__Page_Views_AboutUs_AboutUs_cshtml() {
            return new ASP._Page_Views_AboutUs_AboutUs_cshtml();
        }
        
        private static object Create_ASP__Page_Views_AboutUs_PrivacyPolicy_cshtml() {
            return new ASP._Page_Views_AboutUs_PrivacyPolicy_cshtml();
        }
        
        private static object Create_ASP__Page_Views_AboutUs_RefundPolicy_cshtml() {
            return new ASP._Page_Views_AboutUs_RefundPolicy_cshtml();
        }
        
        private static object Create_ASP__Page_Views_AboutUs_Disclaimer_cshtml() {
            return new ASP._Page_Views_AboutUs_Disclaimer_cshtml();
        }
    }
}
