/*
 * Renders the terms-of-use page as an ASP.NET MVC view. Execute writes the page body straight to
 * the output and hands three named blocks (Metatags, styles, scripts) to the layout through
 * DefineSection. Title, keywords and description are stored in ViewBag first, so the layout can
 * read them when it renders after this body has run. The section lambdas run only when the layout
 * asks for them, so where they sit in Execute does not decide where their markup appears. The
 * class keeps no state of its own: WriteLiteral carries fixed markup, Write carries helper output
 * and ViewBag carries values for the layout.
 */
namespace ASP
{
    using System.Web.Mvc;
    using System.Web.Optimization;

    /// <summary>
    /// Typed as WebViewPage&lt;object&gt;, so the page expects no particular model and never reads
    /// Model; any controller can return it with or without a model object.
    /// </summary>
    public class _Page_Views_AboutUs_TermsOfUse_cshtml : WebViewPage<object>
    {
        /// <summary>
        /// Does no work. Everything happens in Execute, which the view engine calls after it
        /// creates the page instance.
        /// </summary>
        public _Page_Views_AboutUs_TermsOfUse_cshtml()
        {
        }

        /// <summary>
        /// Runs once per request. Body output goes in this order: a newline, the banner section and
        /// the terms section. The three DefineSection calls only register lambdas, so their markup
        /// comes out wherever the layout renders each named section.
        /// </summary>
        public override void Execute()
        {
            // WriteLiteral sends text to the output without HTML encoding. Every fixed string
            // below therefore has to be valid markup already, and the & characters in it stay
            // unescaped.
            WriteLiteral("\r\n");
            // ViewBag is dynamic, so these property names are checked only at run time. The layout
            // must read the same names, Title, keywords and Description, or it gets null and
            // writes nothing.
            ViewBag.Title = "Terms Of Use | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | SELREVEX";
            // The key is lowercase "keywords" while the others are capitalised. Any layout lookup
            // has to use this exact spelling.
            ViewBag.keywords = "Process to Apply for Immigration, List of Immigration Docusments, IELTS Preparation Guide, IELTS Exam Preparation Guide, Apply for Study Abroad, Student Exchange Program Detail, Best IELTS Coaching In Noida, Best CELPIP Coaching In Noida, IELTS Coaching In Noida,CELPIP Coaching In Noida, Best IELTS Coaching, Best CELPIP Coaching,Canada Education Consultants, Canada Immigration Consultants, Study Abroad Consultants,Study In Canada, Overseas Immigration Consultants,Overseas Immigration, SELREVEX Noida, IELTS Institute, IELTS Coaching, Study Abroad, Immigration Consultant, CELPIP Coaching, PTE Coaching, IELTS British Council, IELLTS IDP, Best IELTS Faculty, Best IELTS Coaching In Sector 18 Noida";
            // The same description text is repeated by hand in the og:description and
            // twitter:description tags below. Changing it here does not update those tags, so all
            // three have to be edited together.
            ViewBag.Description = "SELREVEX Terms Of Use is subjected to various aspects of IELTS Traing, Study Abroad & Immigration for Canada & overseas  through the terms of use.";
            WriteLiteral("\r\n");

            // The section name must match a RenderSection call in the layout. MVC throws when a
            // view defines a section that the layout never renders, so renaming or removing this
            // block means changing the layout as well.
            DefineSection("Metatags", () =>
            {
                // One concatenated literal written unencoded. It holds the social-sharing tags,
                // the title meta, two separate robots tags and the site verification tags. Title
                // and description are copied in as text rather than read from ViewBag, so they can
                // drift apart from the values set above. Double quotes inside need the \" escape
                // to keep the C# string intact.
                WriteLiteral(
                    "\r\n" +
                    "    <meta property=\"og:locale\" content=\"en_US\" />\r\n" +
                    "    <meta property=\"og:type\" content=\"website\" />\r\n" +
                    "    <meta property=\"og:title\" content=\"Terms Of Use | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | SELREVEX\" />\r\n" +
                    "    <meta property=\"og:description\" content=\"SELREVEX Terms Of Use is subjected to various aspects of IELTS Traing, Study Abroad & Immigration for Canada & overseas through the terms of use.\" />\r\n" +
                    "    <meta property=\"og:url\" content=\"http://selrevex.example\" />\r\n" +
                    "    <meta property=\"og:site_name\" content=\"SELREVEX\" />\r\n" +
                    "    <meta property=\"og:image\" content=\"http://selrevex.example/assets/image/logo.png\" />\r\n" +
                    "\r\n\r\n\r\n" +
                    "    <meta name=\"title\" content=\" Terms Of Use | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | SELREVEX \" />\r\n" +
                    "    <meta name=\"robots\" content=\"index, follow\" />\r\n" +
                    "\r\n" +
                    "    <meta name=\"twitter:card\" content=\"summary\" />\r\n" +
                    "    <meta name=\"twitter:description\" content=\"SELREVEX Terms Of Use is subjected to various aspects of IELTS Traing, Study Abroad & Immigration for Canada & overseas through the terms of use.\" />\r\n" +
                    "    <meta name=\"twitter:title\" content=\"Terms Of Use | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | SELREVEX\" />\r\n" +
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
            // Goes to the page body between the two section definitions, not into either section.
            WriteLiteral("\r\n");

            // Named "styles". The layout decides where it lands, usually inside the head element,
            // and the same rule applies: the layout must render a section defined here.
            DefineSection("styles", () =>
            {
                WriteLiteral("\r\n");
                // Indentation only, so the emitted link tags line up in the page source.
                WriteLiteral("    ");
                // Styles.Render looks up the bundle registered under this virtual path. When
                // optimization is on it emits one link to the combined, minified file; otherwise
                // it emits one link per source file. It returns an IHtmlString, so Write outputs
                // it without encoding. The path must match a bundle registration for the tags to
                // appear.
                Write(Styles.Render("~/bundles/TermsOfUse/css"));
                // Trailing line breaks kept inside the section so the layout's output stays
                // readable.
                WriteLiteral("\r\n\r\n");
            });

            // Page banner with an h1 and a breadcrumb. The Home link is root-relative ("/"), so it
            // points at the site root whatever the current URL is. The wow/fadeInUp classes and
            // data-wow-duration are only attributes here; nothing in this view acts on them.
            WriteLiteral(
                "\r\n" +
                "<section class=\"about-header\">\r\n" +
                "    <div class=\"container\">\r\n" +
                "        <div class=\"row\">\r\n" +
                "            <div class=\"col-md-12 wow fadeInUp\" data-wow-duration=\"2s\">\r\n" +
                "                <h1 class=\"title\" style=\"color:#fff\">Terms Of Use &nbsp; </h1>\r\n" +
                "                <ul class=\"breadcrumb\" style=\"background-color:transparent;padding:0px 15px\">\r\n" +
                "                    <li><a href=\"/\" style=\"color:#fff\">Home</a></li>\r\n" +
                "                    <li style=\"color:#fff\">Terms Of Use</li>\r\n" +
                "                </ul>\r\n" +
                "            </div>\r\n" +
                "            <div class=\"bottom-line\"></div>\r\n" +
                "        </div>\r\n" +
                "    </div>\r\n" +
                "</section>\r\n" +
                "\r\n");

            // Main terms text as one paragraph. Each heading is a styled span, and consecutive br
            // tags stand in for paragraph breaks. Text is edited inside C# string literals, so any
            // double quote needs \" and each line keeps its \r\n. A missing escape breaks
            // compilation of the view, not just the page layout.
            WriteLiteral(
                "<section class=\"wrap-who-we\" style=\"padding:40px 0px\">\r\n" +
                "    <div class=\"container\">\r\n" +
                "        <div class=\"row\">\r\n" +
                "            <div class=\"col-md-12\">\r\n" +
                "                <header class=\"section-header wow fadeInDown\" data-wow-duration=\"2s\" style=\"margin: 0px 0 30px;\">\r\n" +
                "                    <h2 style=\"color:#293c75\">Terms Of Use</h2>\r\n" +
                "                </header>\r\n" +
                "            </div>\r\n" +
                "        </div>\r\n" +
                "        <div class=\"row\">\r\n" +
                "            <div class=\"col-md-12\">\r\n" +
                "                <p style=\"text-align:justify\">\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">SELREVEX – Northbridge Visa & Learning Advisors</span> <br /> Welcome to SELREVEX, a front runner in providing study abroad & immigration consultancy services to those which\r\n" +
                "                    are interested in pursuing higher education from Canada, AUS, NZ, US, UK, Singapore and wanting to\r\n" +
                "                    immigrate to Canada through SELVAZA India Pvt Ltd.. We are No.1 IELTS training institute, operating from Noida & New Delhi. <br /><br />\r\n" +
                "\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">Website Terms of Use</span> <br /> Kindly read website terms of use for SELREVEX carefully. By using website you agree to be bound by these Terms of\r\n" +
                "                    Use which form a legally binding agreement between you and SELREVEX. <br /><br /> You agree to receive certain specific e-mails from us and our partners by filling out forms on the website or any\r\n" +
                "                    other specific usage like usage of the payment gateway and you agree to be a part of our promotional\r\n" +
                "                    campaigns. <br /><br /> Moreover, we are subjected to amend these Terms of Use at any time. Your continued website use is\r\n" +
                "                    considered to be acceptance of the amended Terms of Use. <br /><br />\r\n" +
                "\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">SELREVEX Copyright</span> <br /> The material on this Website, including all information such as text, graphics, images, photographs and\r\n" +
                "                    sound, is protected by copyright pursuant to the Copyright Act, as amended from time to time and the\r\n" +
                "                    laws of other countries. You must not alter, reproduce, store in retrieval system or transmit the material\r\n" +
                "                    on this Website or any part thereof, unless authorised by SELREVEX in writing or permitted by the Copyright\r\n" +
                "                    Act . <br /><br />\r\n" +
                "\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">Trade marks</span> <br /> All trademarks that are included on this Website are the property of their respective owners and are\r\n" +
                "                    protected by relevant laws in Canada and other countries. You must not use any of these trade marks\r\n" +
                "                    (including the reproduction, modification, distribution, repudiation, display or communication of these\r\n" +
                "                    trade marks) except by saving or printing out a copy of this Website for personal non-commercial use,\r\n" +
                "                    unless expressly authorized by SELREVEX or the owner of the relevant trade mark in writing. <br /><br />\r\n" +
                "\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">Links from this Website</span> <br /> The external linked websites within the Website are not within the control of SELREVEX does not take responsibility\r\n" +
                "                    for the content in, or currency of, any externally linked sites. The inclusion of any link within the Website does\r\n" +
                "                    not imply endorsement by SELREVEX of the linked website, nor does it suggest any relationship with the organization\r\n" +
                "                    linked. <br /><br />\r\n" +
                "\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">SPAM</span> <br /> SELREVEX publishes electronic addresses on this Website to facilitate communication relating to our business\r\n" +
                "                    functions. This is not to be inferred as consent by SELREVEX or the relevant addresses to receiving unsolicited\r\n" +
                "                    commercial messages or SPAM as referred to in the Spam Act<br /><br />\r\n" +
                "\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">Liability</span> <br /> SELREVEX makes no warranties or representations about this Website or any of its content. SELREVEX is not\r\n" +
                "                    responsible to you or anyone else for any damages of any kind, including (but not limited to) any direct\r\n" +
                "                    or consequential loss and losses resulting from disclosure of confidential information by other parties,\r\n" +
                "                    security failure or the transmission of a computer virus, suffered in connection with the use of this\r\n" +
                "                    Website whether based on breach of contract or warranty, tort (including negligence), product liability\r\n" +
                "                    or otherwise ,even if SELREVEX is informed in advance of the possibility of such damages. SELREVEX excludes, to\r\n" +
                "                    the extent permitted by law, any liability which may arise because of the use of this Website. By using\r\n" +
                "                    the Website, you agree to indemnify SELREVEX any loss or liability arising out of your use. Website use is at\r\n" +
                "                    your own and you assume full responsibility and risk of loss resulting from your downloading, use of, or\r\n" +
                "                    access to data, files, information, or other material on or through the Website. SELREVEX aggregate liability to\r\n" +
                "                    you for any other losses resulting from the use of the Website is limited to the nominal amount of INR 1. <br /><br />\r\n" +
                "\r\n" +
                "                    <span style=\"font-size:20px;font-weight:600\">Governing Law</span> <br /> The Terms of Use will be governed by and interpreted in accordance with the laws of India and Canada and\r\n" +
                "                    you submit to the non-exclusive jurisdiction of the courts of India and Canada.\r\n" +
                "                </p>\r\n" +
                "\r\n" +
                "            </div>\r\n" +
                "        </div>\r\n" +
                "    </div>\r\n" +
                "</section>\r\n" +
                "\r\n");

            // Named "scripts". It is defined after the body literals, but its output still goes
            // wherever the layout renders this section, not after the terms text.
            DefineSection("scripts", () =>
            {
                // Leading newline and indent match the styles section, so the script tags come out
                // on their own line.
                WriteLiteral("\r\n");
                WriteLiteral("    ");
                // Scripts.Render works like Styles.Render. It emits a single script tag for the
                // bundled file when optimization is on, or one tag per file otherwise. The path
                // must match a registered script bundle.
                Write(Scripts.Render("~/bundles/TermsOfUse/jquery"));
                // Closing newline inside the section. Execute ends here; the layout then pulls in
                // whichever sections it renders.
                WriteLiteral("\r\n");
            });
        }
    }
}
