/*
 * Produces the refund policy page for the shared layout. Execute stores the page title, keywords
 * and description in ViewBag and queues the Metatags, styles and scripts sections as callbacks. It
 * then writes the header band and the policy text as the body. The layout executes after this
 * method returns: it pulls in the ViewBag values, calls each section callback at its own position
 * and inserts the body below the nav bar.
 */
namespace ASP
{
    using System.Web.Mvc;
    using System.Web.Optimization;

    /// <summary>
    /// The model type is object only because none is passed; the controller's RefundPolicy action
    /// returns View() without one.
    /// </summary>
    public class _Page_Views_AboutUs_RefundPolicy_cshtml : WebViewPage<object>
    {
        public _Page_Views_AboutUs_RefundPolicy_cshtml()
        {
        }

        /// <summary>
        /// The view engine calls this before the layout executes, so the ViewBag values set here
        /// already exist when the layout writes &lt;title&gt; and the meta tags.
        /// </summary>
        public override void Execute()
        {
            WriteLiteral("\r\n");
            // The layout shows this through HTML-encoding Write. The og:title and twitter:title
            // tags below hold hand-copied duplicates that do not follow changes to it.
            ViewBag.Title = "Refund Policy | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | SELREVEX";
            // The lower-case name keywords matches the name the layout reads for its keywords meta
            // tag.
            ViewBag.keywords = "SELREVEX Refund Policy, IELTS Course Fee Refund, Best IELTS Coaching In Noida, Best CELPIP Coaching In Noida, IELTS Coaching In Noida, CELPIP Coaching In Noida, Canada Education Consultants, Canada Immigration Consultants, Study Abroad Consultants, Study In Canada, SELREVEX Noida, IELTS Institute, Study Abroad, Immigration Consultant";
            // Feeds the description meta tag; two literal copies follow in the og: and twitter:
            // tags.
            ViewBag.Description = "SELREVEX Refund Policy sets out when the fees paid for our IELTS Training, Study Abroad & Immigration services are refunded and how to ask for a refund.";
            WriteLiteral("\r\n");

            // Only registers the callback. If the layout stopped rendering a section of this name,
            // the page would throw at render time, because every defined section has to be
            // rendered.
            DefineSection("Metatags", () =>
            {
                // Written raw. The indentation and blank lines are plain whitespace and do not
                // change how the page displays.
                WriteLiteral(
                    "\r\n" +
                    "    <meta property=\"og:locale\" content=\"en_US\" />\r\n" +
                    "    <meta property=\"og:type\" content=\"website\" />\r\n" +
                    "    <meta property=\"og:title\" content=\"Refund Policy | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | SELREVEX\" />\r\n" +
                    "    <meta property=\"og:description\" content=\"SELREVEX Refund Policy sets out when the fees paid for our IELTS Training, Study Abroad & Immigration services are refunded and how to ask for a refund.\" />\r\n" +
                    "    <meta property=\"og:url\" content=\"http://selrevex.example\" />\r\n" +
                    "    <meta property=\"og:site_name\" content=\"SELREVEX\" />\r\n" +
                    "    <meta property=\"og:image\" content=\"http://selrevex.example/assets/image/logo.png\" />\r\n" +
                    "\r\n\r\n\r\n" +
                    "    <meta name=\"title\" content=\" Refund Policy | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | SELREVEX \" />\r\n" +
                    "    <meta name=\"robots\" content=\"index, follow\" />\r\n" +
                    "\r\n" +
                    "    <meta name=\"twitter:card\" content=\"summary\" />\r\n" +
                    "    <meta name=\"twitter:description\" content=\"SELREVEX Refund Policy sets out when the fees paid for our IELTS Training, Study Abroad & Immigration services are refunded and how to ask for a refund.\" />\r\n" +
                    "    <meta name=\"twitter:title\" content=\"Refund Policy | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | SELREVEX\" />\r\n" +
                    "    <meta name=\"twitter:site\" content=\"SELREVEX\">\r\n" +
                    "    <meta name=\"twitter:creator\" content=\"SELREVEX\">\r\n" +
                    "    <meta name=\"twitter:image\" content=\" http://selrevex.example/assets/image/logo.png \" />\r\n" +
                    "\r\n\r\n\r\n\r\n" +
                    "    <meta name=\"MobileOptimized\" content=\"width\" />\r\n" +
                    "    <meta name=\"HandheldFriendly\" content=\"true\" />\r\n" +
                    "    <meta name=\"robots\" content=\"noydir, noodp\" />\r\n" +
                    "\r\n" +
                    "    <meta name=\"msvalidate.01\" content=\"YOUR_BING_SITE_VERIFICATION\" />\r\n" +
                    "    <meta name=\"p:domain_verify\" content=\"YOUR_PINTEREST_DOMAIN_VERIFICATION\" />\r\n");
            });
            WriteLiteral("\r\n");

            DefineSection("styles", () =>
            {
                WriteLiteral("\r\n");
                WriteLiteral("    ");
                // Expands ~/bundles/RefundPolicy/css. Global.asax adds no slick files for this
                // page name, so the result is a bootstrap.min.css link followed by a site.css
                // link. site.css comes last so its equally specific rules take precedence.
                Write(Styles.Render("~/bundles/RefundPolicy/css"));
                WriteLiteral("\r\n\r\n");
            });

            // Page heading and breadcrumb. The breadcrumb's last item is plain text rather than a
            // link, marking the current page.
            WriteLiteral(
                "\r\n" +
                "<section class=\"about-header\">\r\n" +
                "    <div class=\"container\">\r\n" +
                "        <div class=\"row\">\r\n" +
                "            <div class=\"col-md-12 wow fadeInUp\" data-wow-duration=\"2s\">\r\n" +
                "                <h1 class=\"title\" style=\"color:#fff\">Refund Policy &nbsp; </h1>\r\n" +
                "                <ul class=\"breadcrumb\" style=\"background-color:transparent;padding:0px 15px\">\r\n" +
                "                    <li><a href=\"/\" style=\"color:#fff\">Home</a></li>\r\n" +
                "                    <li style=\"color:#fff\">Refund Policy</li>\r\n" +
                "                </ul>\r\n" +
                "            </div>\r\n" +
                "            <div class=\"bottom-line\"></div>\r\n" +
                "        </div>\r\n" +
                "    </div>\r\n" +
                "</section>\r\n" +
                "\r\n");

            // The policy body is a single justified <p>, with headings as 20px bold spans and
            // topics separated by <br /><br />. Its figures, such as the 7-day and 15-working-day
            // periods, exist only as display text in this literal.
            WriteLiteral(
                "<section class=\"wrap-who-we\" style=\"padding:40px 0px\">\r\n" +
                "    <div class=\"container\">\r\n" +
                "        <div class=\"row\">\r\n" +
                "            <div class=\"col-md-12\">\r\n" +
                "                <header class=\"section-header wow fadeInDown\" data-wow-duration=\"2s\" style=\"margin: 0px 0 30px;\">\r\n" +
                "                    <h2 style=\"color:#293c75\">Refund Policy</h2>\r\n" +
                "                </header>\r\n" +
                "            </div>\r\n" +
                "        </div>\r\n" +
                "        <div class=\"row\">\r\n" +
                "            <div class=\"col-md-12\">\r\n" +
                "                <p style=\"text-align:justify\">\r\n" +
                "                    This Refund Policy applies to the fees paid to SELREVEX for IELTS and CELPIP coaching, English courses, study abroad\r\n" +
                "                    counselling and immigration services, whether paid at our centres or through the payment gateway on this website. <br /><br />\r\n" +
                "\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">Coaching Fees</span> <br /> A request to cancel a coaching course made in\r\n" +
                "                    writing within 7 days of payment, before the third class is attended, is refunded in full less a registration charge.\r\n" +
                "                    No refund is made once a course is more than one week old. <br /><br />\r\n" +
                "\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">Service Fees</span> <br /> Fees for study abroad and immigration services are\r\n" +
                "                    not refundable once work on the application has begun. Fees paid to universities, embassies, test bodies or other\r\n" +
                "                    third parties are governed by their own refund rules. <br /><br />\r\n" +
                "\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">How to Ask for a Refund</span> <br /> Write to your SELREVEX centre with your\r\n" +
                "                    name, receipt number and reason. Approved refunds are paid to the original mode of payment within 15 working days. <br /><br />\r\n" +
                "\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">Changes to this Policy</span> <br /> SELREVEX may amend this Refund Policy at\r\n" +
                "                    any time. The policy in force on the date of payment applies to that payment.\r\n" +
                "                </p>\r\n" +
                "\r\n" +
                "            </div>\r\n" +
                "        </div>\r\n" +
                "    </div>\r\n" +
                "</section>\r\n" +
                "\r\n");

            // Deferred until the layout reaches the end of <body>, so the scripts load after the
            // nav and page content.
            DefineSection("scripts", () =>
            {
                WriteLiteral("\r\n");
                WriteLiteral("    ");
                // Yields script tags for jquery.min.js and then bootstrap.min.js, following the
                // Include order in Global.asax. A misspelled bundle path would instead emit one
                // script tag for the unmatched path itself.
                Write(Scripts.Render("~/bundles/RefundPolicy/jquery"));
                WriteLiteral("\r\n");
            });
        }
    }
}
