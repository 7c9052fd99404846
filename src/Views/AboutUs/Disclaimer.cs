/*
 * Renders a disclaimer page inside its layout. Execute first stores the page title, keyword list
 * and description in ViewBag, then registers three named sections and writes the page body
 * straight to the output. The sections hold head meta tags, a stylesheet bundle and a script
 * bundle. They are delegates that run only when the layout asks for them, so their markup lands
 * wherever the layout places it rather than where it appears here. The page reads no request data
 * and no model.
 */
namespace ASP {
    using System.Security.Principal;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Collections.Generic;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Linq;
    using System.Web.UI.HtmlControls;
    using System.Web.Mvc;
    using System.Web;
    using System.Web.Compilation;
    using System.Web.Routing;
    using System.Web.Optimization;
    using System.Web.WebPages;
    
    
    /// <summary>
    /// The model type is object and nothing below reads Model, so any model passed by the
    /// controller, or none, is accepted.
    /// </summary>
    public class _Page_Views_AboutUs_Disclaimer_cshtml : System.Web.Mvc.WebViewPage<object> {
        
        public _Page_Views_AboutUs_Disclaimer_cshtml() {
        }
        
        /// <summary>
        /// Casts the current application object to global_asax on every read; the cast throws
        /// InvalidCastException if the running application is of another type. No code in this page
        /// reads this property.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Order matters: the ViewBag values and section delegates must exist before the layout
        /// renders, because the layout runs after this method returns and reads both.
        /// </summary>
        public override void Execute() {
#line 1 "..\..\Views\AboutUs\Disclaimer.cshtml"
 
    // The same title text is repeated by hand in the og:title, title and twitter:title tags below,
    // so a change here must be copied there.
    ViewBag.Title = "Disclaimer | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | NorthPeak";
    // A single comma-separated string; how it reaches the page, and any encoding, is left to the
    // layout.
    ViewBag.keywords = "Process to Apply for Immigration, List of Immigration Docusments, IELTS Preparation Guide, IELTS Exam Preparation Guide, Apply for Study Abroad, Student Exchange Program Detail, Best IELTS Coaching In Noida, Best CELPIP Coaching In Noida, IELTS Coaching In Noida,CELPIP Coaching In Noida, Best IELTS Coaching, Best CELPIP Coaching,Canada Education Consultants, Canada Immigration Consultants, Study Abroad Consultants,Study In Canada, Overseas Immigration Consultants,Overseas Immigration, NorthPeak Noida, IELTS Institute, IELTS Coaching, Study Abroad, Immigration Consultant, CELPIP Coaching, PTE Coaching, IELTS British Council, IELLTS IDP, Best IELTS Faculty, Best IELTS Coaching In Sector 18 Noida";
    // The og:description and twitter:description tags below repeat this sentence as separate
    // literals and do not read this value.
    ViewBag.Description = "NorthPeak disclaimer is subjected to various aspects of IELTS Traing, Study Abroad & Immigration for Canada & overseas  through our disclaimer policy.";

#line default
#line hidden

            // Written to the body output, not to any section, since it sits outside the
            // DefineSection delegates.
            this.WriteLiteral("\r\n");

            
            #line 12 "..\..\Views\AboutUs\Disclaimer.cshtml"
   // The name must match a RenderSection call in the layout; if the layout never renders a section
   // that a page defines, ASP.NET Web Pages throws an exception at render time.
   DefineSection("Metatags", () => {

            
            #line default
            #line hidden
            // WriteLiteral emits the text without HTML encoding, so the markup is sent exactly as
            // written. The text is split into a verbatim part with doubled quotes and a regular
            // part with escaped quotes and \r\n, joined with +, and both parts produce the same
            // kind of output.
            this.WriteLiteral(@"
    <meta property=""og:locale"" content=""en_US"" />
    <meta property=""og:type"" content=""website"" />
    <meta property=""og:title"" content=""Disclaimer | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | NorthPeak"" />
    <meta property=""og:description"" content=""NorthPeak disclaimer is subjected to various aspects of IELTS Traing, Study Abroad & Immigration for Canada & overseas through our disclaimer policy."" />
    <meta property=""og:url"" content=""http://northpeak.example"" />
    <meta property=""og:site_name"" content=""NorthPeak"" />
    <meta property=""og:image"" content=""http://northpeak.example/assets/image/logo.png"" />



    <meta name=""title"" content="" Disclaimer | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | NorthPeak "" />
    <meta name=""robots"" content=""index, follow"" />

    <meta name=""twitter:card"" content=""summary"" />
    <meta name=""twitter:description"" content=""NorthPeak disclaimer is subjected to various aspects of IELTS Traing, Study Abroad & Immigration for Canada & overseas through our disclaimer policy."" />
    <meta name=""twitter:title"" content=""Disclaimer | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | NorthPeak"" />
    <meta name=""twitt" +
"er:site\" content=\"NorthPeak\">\r\n    <meta name=\"twitter:creator\" content=\"NorthPeak\">\r\n    <meta name=\"twitter:image\" content=\" http://northpeak.example/assets/image/logo.png \" />\r\n\r\n\r\n\r\n\r\n    <meta name=\"MobileOptimized\" content=\"width\" />\r\n    <meta name=\"HandheldFriendly\" content=\"true\" />\r\n    <meta name=\"robots\" content=\"noydir, noodp\" />\r\n\r\n    <meta name=\"msvalidate.01\" content=\"YOUR_BING_SITE_VERIFICATION_ID\" />\r\n    <meta name=\"p:domain_verify\" content=\"YOUR_PINTEREST_DOMAIN_VERIFY_ID\" />\r\n");

        
        #line default
        #line hidden
});

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n");

            
            #line 34 "..\..\Views\AboutUs\Disclaimer.cshtml"
  
#line default
#line hidden
            
            #line 34 "..\..\Views\AboutUs\Disclaimer.cshtml"
   // Registers the stylesheet section; its delegate runs only when the layout renders "styles", so
   // the link tags appear wherever that call sits.
   DefineSection("styles", () => {

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n");

            this.WriteLiteral("    ");

            
            #line 36 "..\..\Views\AboutUs\Disclaimer.cshtml"
        
            
            #line default
            #line hidden
            
            #line 36 "..\..\Views\AboutUs\Disclaimer.cshtml"
   // Styles.Render returns an IHtmlString, so Write outputs its link tags without encoding them.
   // With bundling optimizations on it emits one link to the combined bundle; with them off it
   // emits one link per file in the bundle.
   Write(Styles.Render("~/bundles/Disclaimer/css"));

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n\r\n");

        
        #line default
        #line hidden
});

            
            #line default
            #line hidden
            // The main page markup, written in order outside any section, so it becomes the body
            // output that the layout places through RenderBody. It is plain text with no values
            // filled in from code.
            this.WriteLiteral("\r\n<section class=\"about-header\">\r\n    <div class=\"container\">\r\n        <div cla" +
"ss=\"row\">\r\n            <div class=\"col-md-12 wow fadeInUp\" data-wow-duration=\"2s" +
"\">\r\n                <h1 class=\"title\" style=\"color:#fff\">Disclaimer &nbsp; </h1>\r" +
"\n                <ul class=\"breadcrumb\" style=\"background-color:transparent;padding" +
":0px 15px\">\r\n                    <li><a href=\"/\" style=\"color:#fff\">Home</a></li>\r\n  " +
"                  <li style=\"color:#fff\">Disclaimer</li>\r\n                </ul>\r\n" +
"            </div>\r\n            <div class=\"bottom-line\"></div>\r\n        </div>" +
"\r\n    </div>\r\n</section>\r\n\r\n<section class=\"wrap-who-we\" style=\"padding:40px 0px" +
"\">\r\n    <div class=\"container\">\r\n        <div class=\"row\">\r\n            <d" +
"iv class=\"col-md-12\">\r\n                <header class=\"section-header wow fadeIn" +
"Down\" data-wow-duration=\"2s\" style=\"margin: 0px 0 30px;\">\r\n                    <h" +
"2 style=\"color:#293c75\">Disclaimer</h2>\r\n                </header>\r\n            " +
"</div>\r\n        </div>\r\n        <div class=\"row\">\r\n            <div class=\"col" +
"-md-12\">\r\n                <p style=\"text-align:justify\">\r\n                    N" +
"orthPeak makes every possible effort in order to make the information available on " +
"this server as accurate as\r\n                    possible; the information on this" +
" website server is for personal, immigration and/or educational use only. Ever" +
"y\r\n                    bit of information is provided in good faith without any " +
"express or implied warranty. There is no guarantee given\r\n                    as t" +
"o the accuracy or currency of any individual item on the website. <br /> <br />" +
"\r\n\r\n                    Persons accessing the website who require confirmation o" +
"f any information should refer to NorthPeak sourcing the\r\n                    informat" +
"ion for this website. NorthPeak does not accept responsibility for any loss or damag" +
"e occasioned by use of\r\n                    the information contained on the serv" +
"er nor from any access to the server. In order to ensure the availability\r\n    " +
"                and integrity of its resources, NorthPeak will make every possible e" +
"ffort but at the same time, it cannot guarantee\r\n                    that these wi" +
"ll be free of any defects, including viruses and will always be available. All" +
" use and access is at the\r\n                    risk of the user. This should be " +
"taken into account by users when accessing the resources. <br /> <br />\r\n\r\n    " +
"                NorthPeak may have provided hypertext links to many other web sites a" +
"s a service to users of this website. This\r\n                    service does not" +
" mean that NorthPeak endorses those sites or material on them in any way. NorthPeak is no" +
"t responsible\r\n                    for the use of a hypertext link for which a c" +
"ommercial charge applies. Individual persons are responsible for any\r\n         " +
"           charges that their use may incur\r\n                </p>\r\n\r\n     " +
"       </div>\r\n        </div>\r\n    </div>\r\n</section>\r\n\r\n");

            
            #line 78 "..\..\Views\AboutUs\Disclaimer.cshtml"
// Registers the script section; like the others it is stored now and run later by the layout, so
// the scripts load at the point the layout chooses.
DefineSection("scripts", () => {

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n");

            this.WriteLiteral("    ");

            
            #line 80 "..\..\Views\AboutUs\Disclaimer.cshtml"
    
            
            #line default
            #line hidden
            
            #line 80 "..\..\Views\AboutUs\Disclaimer.cshtml"
// Behaves like the stylesheet call above: the bundle path must be registered in the bundle table,
// and the script tags are written without encoding.
Write(Scripts.Render("~/bundles/Disclaimer/jquery"));

            
            #line default
            #line hidden
            // This newline belongs to the script section's output, since it is written inside the
            // delegate.
            this.WriteLiteral("\r\n");

        
        #line default
        #line hidden
});

            
            #line default
            #line hidden
        }
    }
}
