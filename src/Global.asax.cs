/*
 * Runs once at application start. It maps five fixed URLs onto the AboutUs controller's actions.
 * It then registers, for each page name, a stylesheet bundle and a script bundle whose paths the
 * views later render. Only the AboutUs page gets the slick carousel files added.
 */
namespace ASP
{
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Optimization;
    using System.Web.Routing;

    public class global_asax : HttpApplication
    {
        protected void Application_Start()
        {
            // Each route matches only its exact path, so /privacy-policy reaches
            // AboutUsController.PrivacyPolicy. The layout's nav links use these same paths.
            RouteTable.Routes.MapRoute("AboutUs", "about-us", new { controller = "AboutUs", action = "AboutUs" });
            RouteTable.Routes.MapRoute("TermsOfUse", "terms-of-use", new { controller = "AboutUs", action = "TermsOfUse" });
            RouteTable.Routes.MapRoute("Disclaimer", "disclaimer", new { controller = "AboutUs", action = "Disclaimer" });
            RouteTable.Routes.MapRoute("PrivacyPolicy", "privacy-policy", new { controller = "AboutUs", action = "PrivacyPolicy" });
            RouteTable.Routes.MapRoute("RefundPolicy", "refund-policy", new { controller = "AboutUs", action = "RefundPolicy" });

            foreach (var page in new[] { "AboutUs", "TermsOfUse", "Disclaimer", "PrivacyPolicy", "RefundPolicy" })
            {
                var css = new StyleBundle("~/bundles/" + page + "/css").Include("~/node_modules/bootstrap/dist/css/bootstrap.min.css");
                // jquery.min.js is listed before bootstrap.min.js because Bootstrap's plugins need
                // jQuery loaded first, and the rendered tags keep this order.
                var jquery = new ScriptBundle("~/bundles/" + page + "/jquery").Include("~/node_modules/jquery/dist/jquery.min.js", "~/node_modules/bootstrap/dist/js/bootstrap.min.js");
                if (page == "AboutUs")
                {
                    css.Include("~/node_modules/slick-carousel/slick/slick.css", "~/node_modules/slick-carousel/slick/slick-theme.css");
                    jquery.Include("~/node_modules/slick-carousel/slick/slick.min.js");
                }
                // site.css goes in last so its equally specific rules win over Bootstrap and
                // slick. Include returns the same bundle, so the whole chain is what gets added.
                BundleTable.Bundles.Add(css.Include("~/Content/site.css"));
                BundleTable.Bundles.Add(jquery);
            }
        }
    }
}
