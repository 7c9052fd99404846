/*
 * Renders the privacy policy page as content for the shared layout. Execute first puts the title,
 * keywords and description into ViewBag, which the layout reads after this method finishes. It
 * then registers three section callbacks and writes the page body. The section lambdas do not run
 * here: the layout invokes them through RenderSection, so their output lands in the head or at the
 * end of the body, not where they appear in this method. Everything written outside a section
 * becomes the body that RenderBody places under the nav.
 */
namespace ASP
{
    using System.Web.Mvc;
    using System.Web.Optimization;

    /// <summary>
    /// Nothing reads Model, which matches the controller calling View() without a model.
    /// </summary>
    public class _Page_Views_AboutUs_PrivacyPolicy_cshtml : WebViewPage<object>
    {
        public _Page_Views_AboutUs_PrivacyPolicy_cshtml()
        {
        }

        /// <summary>
        /// The page runs before its layout, and its body output is held until the layout calls
        /// RenderBody. That ordering is why the ViewBag values set below are visible there.
        /// </summary>
        public override void Execute()
        {
            WriteLiteral("\r\n");
            // The layout writes this with Write, which HTML-encodes it, so each & reaches the
            // browser as &amp; inside <title>. The og:title and twitter:title tags below repeat
            // the text literally, so a change here must be copied there.
            ViewBag.Title = "Privacy Policy | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | SELREVEX";
            // The layout reads this under the same name for the keywords meta tag.
            ViewBag.keywords = "SELREVEX Privacy Policy, Best IELTS Coaching In Noida, Best CELPIP Coaching In Noida, IELTS Coaching In Noida, CELPIP Coaching In Noida, Canada Education Consultants, Canada Immigration Consultants, Study Abroad Consultants, Study In Canada, Overseas Immigration Consultants, SELREVEX Noida, IELTS Institute, Study Abroad, Immigration Consultant";
            ViewBag.Description = "SELREVEX Privacy Policy explains how we collect, use and protect the personal information of students and clients of our IELTS Training, Study Abroad & Immigration services.";
            WriteLiteral("\r\n");

            // Defining a section only stores this callback; its output appears where the layout
            // calls RenderSection("Metatags") inside <head>. A section that is defined but never
            // rendered by the layout makes the page throw, so this name must stay in step with the
            // layout.
            DefineSection("Metatags", () =>
            {
                // WriteLiteral emits this block verbatim with no encoding, unlike the ViewBag
                // values that the layout writes.
                WriteLiteral(
                    "\r\n" +
                    "    <meta property=\"og:locale\" content=\"en_US\" />\r\n" +
                    "    <meta property=\"og:type\" content=\"website\" />\r\n" +
                    "    <meta property=\"og:title\" content=\"Privacy Policy | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | SELREVEX\" />\r\n" +
                    "    <meta property=\"og:description\" content=\"SELREVEX Privacy Policy explains how we collect, use and protect the personal information of students and clients of our IELTS Training, Study Abroad & Immigration services.\" />\r\n" +
                    "    <meta property=\"og:url\" content=\"http://selrevex.example\" />\r\n" +
                    "    <meta property=\"og:site_name\" content=\"SELREVEX\" />\r\n" +
                    "    <meta property=\"og:image\" content=\"http://selrevex.example/assets/image/logo.png\" />\r\n" +
                    "\r\n\r\n\r\n" +
                    "    <meta name=\"title\" content=\" Privacy Policy | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | SELREVEX \" />\r\n" +
                    "    <meta name=\"robots\" content=\"index, follow\" />\r\n" +
                    "\r\n" +
                    "    <meta name=\"twitter:card\" content=\"summary\" />\r\n" +
                    "    <meta name=\"twitter:description\" content=\"SELREVEX Privacy Policy explains how we collect, use and protect the personal information of students and clients of our IELTS Training, Study Abroad & Immigration services.\" />\r\n" +
                    "    <meta name=\"twitter:title\" content=\"Privacy Policy | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | SELREVEX\" />\r\n" +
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

            // The layout renders this right after Metatags, so the stylesheet links sit in <head>
            // ahead of the body markup.
            DefineSection("styles", () =>
            {
                WriteLiteral("\r\n");
                WriteLiteral("    ");
                // Expands the bundle that Global.asax registers for the page name PrivacyPolicy.
                // With the bundling code shown, this gives two link tags, bootstrap.min.css then
                // site.css, because the slick files go only to AboutUs. Render returns an
                // IHtmlString, so Write does not encode it again. A path matching no registered
                // bundle gives one link to that path itself.
                Write(Styles.Render("~/bundles/PrivacyPolicy/css"));
                WriteLiteral("\r\n\r\n");
            });

            // Header band with the page heading and a Home / Privacy Policy breadcrumb. Its text
            // is made white by inline styles.
            WriteLiteral(
                "\r\n" +
                "<section class=\"about-header\">\r\n" +
                "    <div class=\"container\">\r\n" +
                "        <div class=\"row\">\r\n" +
                "            <div class=\"col-md-12 wow fadeInUp\" data-wow-duration=\"2s\">\r\n" +
                "                <h1 class=\"title\" style=\"color:#fff\">Privacy Policy &nbsp; </h1>\r\n" +
                "                <ul class=\"breadcrumb\" style=\"background-color:transparent;padding:0px 15px\">\r\n" +
                "                    <li><a href=\"/\" style=\"color:#fff\">Home</a></li>\r\n" +
                "                    <li style=\"color:#fff\">Privacy Policy</li>\r\n" +
                "                </ul>\r\n" +
                "            </div>\r\n" +
                "            <div class=\"bottom-line\"></div>\r\n" +
                "        </div>\r\n" +
                "    </div>\r\n" +
                "</section>\r\n" +
                "\r\n");

            // The policy is one justified paragraph in which each heading is a styled span and
            // topics are separated by double <br />. Adding a topic means repeating that
            // span-and-breaks pattern inside the same <p>.
            WriteLiteral(
                "<section class=\"wrap-who-we\" style=\"padding:40px 0px\">\r\n" +
                "    <div class=\"container\">\r\n" +
                "        <div class=\"row\">\r\n" +
                "            <div class=\"col-md-12\">\r\n" +
                "                <header class=\"section-header wow fadeInDown\" data-wow-duration=\"2s\" style=\"margin: 0px 0 30px;\">\r\n" +
                "                    <h2 style=\"color:#293c75\">Privacy Policy</h2>\r\n" +
                "                </header>\r\n" +
                "            </div>\r\n" +
                "        </div>\r\n" +
                "        <div class=\"row\">\r\n" +
                "            <div class=\"col-md-12\">\r\n" +
                "                <p style=\"text-align:justify\">\r\n" +
                "                    SELREVEX respects the privacy of every student and client who visits this website or uses our IELTS training,\r\n" +
                "                    study abroad and immigration services. This Privacy Policy explains what information we collect and how we use it. <br /><br />\r\n" +
                "\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">Information We Collect</span> <br /> When you fill out an enquiry, registration or\r\n" +
                "                    payment form we collect your name, e-mail address, phone number, educational qualifications and the details that your\r\n" +
                "                    study or visa application needs. <br /><br />\r\n" +
                "\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">Use of Information</span> <br /> We use this information only to answer your\r\n" +
                "                    enquiries, to provide our coaching and counselling services, to process applications on your behalf with universities\r\n" +
                "                    and authorities, and to send you information about our courses and programs. <br /><br />\r\n" +
                "\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">Sharing of Information</span> <br /> SELREVEX does not sell or rent your\r\n" +
                "                    personal information. We share it only with the institutions and authorities involved in your application, or where\r\n" +
                "                    the law requires it. <br /><br />\r\n" +
                "\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">Security</span> <br /> We take reasonable care to protect your information\r\n" +
                "                    from loss, misuse and unauthorised access, but no transmission over the internet can be guaranteed to be fully secure. <br /><br />\r\n" +
                "\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">Changes to this Policy</span> <br /> SELREVEX may amend this Privacy Policy at\r\n" +
                "                    any time. Your continued use of the website is considered to be acceptance of the amended policy.\r\n" +
                "                </p>\r\n" +
                "\r\n" +
                "            </div>\r\n" +
                "        </div>\r\n" +
                "    </div>\r\n" +
                "</section>\r\n" +
                "\r\n");

            // The layout renders this just before </body>, after the nav and this page's body, so
            // the scripts run once that markup exists.
            DefineSection("scripts", () =>
            {
                WriteLiteral("\r\n");
                WriteLiteral("    ");
                // Outputs a jquery.min.js tag and then a bootstrap.min.js tag, in the order
                // Global.asax added them.
                Write(Scripts.Render("~/bundles/PrivacyPolicy/jquery"));
                WriteLiteral("\r\n");
            });
        }
    }
}
