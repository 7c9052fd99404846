namespace ASP
{
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;

    public class global_asax : HttpApplication
    {
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute("AboutUs", "about-us", new { controller = "AboutUs", action = "AboutUs" });
            RouteTable.Routes.MapRoute("TermsOfUse", "terms-of-use", new { controller = "AboutUs", action = "TermsOfUse" });
            RouteTable.Routes.MapRoute("Disclaimer", "disclaimer", new { controller = "AboutUs", action = "Disclaimer" });
            RouteTable.Routes.MapRoute("PrivacyPolicy", "privacy-policy", new { controller = "AboutUs", action = "PrivacyPolicy" });
            RouteTable.Routes.MapRoute("RefundPolicy", "refund-policy", new { controller = "AboutUs", action = "RefundPolicy" });
        }
    }
}
