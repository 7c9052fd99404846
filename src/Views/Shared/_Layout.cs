/*
 * Page shell that wraps every view through _ViewStart. It writes the head from ViewBag values set
 * by the view, then the optional Metatags and styles sections. The body follows with a fixed nav
 * of the five routed pages, the view's own output and finally the optional scripts section.
 */
namespace ASP
{
    using System.Web.Mvc;

    public class _Page_Views_Shared__Layout_cshtml : WebViewPage<dynamic>
    {
        public _Page_Views_Shared__Layout_cshtml()
        {
        }

        public override void Execute()
        {
            WriteLiteral(
                "<!DOCTYPE html>\r\n" +
                "<html lang=\"en\">\r\n" +
                "<head>\r\n" +
                "    <meta charset=\"utf-8\" />\r\n" +
                "    <meta name=\"viewport\" content=\"width=device-width, initial-scale=1.0\" />\r\n" +
                "    <title>");
            // Write HTML-encodes strings, so a title such as "A & B" is sent as "A &amp; B".
            Write(ViewBag.Title);
            WriteLiteral("</title>\r\n    <meta name=\"keywords\" content=\"");
            Write(ViewBag.keywords);
            WriteLiteral("\" />\r\n    <meta name=\"description\" content=\"");
            Write(ViewBag.Description);
            WriteLiteral("\" />\r\n");
            // Passing false makes these sections optional: a view that defines neither still
            // renders, with only the tags above in its head.
            Write(RenderSection("Metatags", false));
            Write(RenderSection("styles", false));
            WriteLiteral(
                "</head>\r\n" +
                "<body>\r\n" +
                "    <nav class=\"navbar navbar-default\" style=\"margin:0\">\r\n" +
                "        <div class=\"container\">\r\n" +
                "            <ul class=\"nav navbar-nav PAGEiTEMS\">\r\n" +
                "                <li id=\"ABOUTUSPAGE\"><a href=\"/about-us\">About Us</a></li>\r\n" +
                "                <li><a href=\"/terms-of-use\">Terms Of Use</a></li>\r\n" +
                "                <li><a href=\"/disclaimer\">Disclaimer</a></li>\r\n" +
                "                <li><a href=\"/privacy-policy\">Privacy Policy</a></li>\r\n" +
                "                <li><a href=\"/refund-policy\">Refund Policy</a></li>\r\n" +
                "            </ul>\r\n" +
                "        </div>\r\n" +
                "    </nav>\r\n");
            // RenderBody writes everything the view produced outside its sections, and a layout
            // that never calls it makes the page fail.
            Write(RenderBody());
            Write(RenderSection("scripts", false));
            WriteLiteral("</body>\r\n</html>\r\n");
        }
    }
}
