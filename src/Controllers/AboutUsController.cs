/*
 * Serves the five about and policy pages. Each action returns the view with its own name, with no
 * model, so all page content comes from the views.
 */
namespace RSS_FEED.Controllers
{
    using System.Web.Mvc;

    public class AboutUsController : Controller
    {
        public ActionResult AboutUs()
        {
            return View();
        }

        public ActionResult TermsOfUse()
        {
            return View();
        }

        public ActionResult Disclaimer()
        {
            return View();
        }

        public ActionResult PrivacyPolicy()
        {
            return View();
        }

        public ActionResult RefundPolicy()
        {
            return View();
        }
    }
}
