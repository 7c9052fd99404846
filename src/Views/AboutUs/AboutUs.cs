/*
 * Renders the About page of an ASP.NET MVC site as a Razor view. Execute stores the page title,
 * keywords and description in ViewBag, registers three named sections (meta tags, styles, scripts)
 * and writes the body markup directly. The section delegates do not run when they are defined; the
 * layout invokes each one when it renders that section, after this body has already run. Body
 * output comes from raw literal writes interleaved with encoded writes of resolved image URLs, so
 * the order of the calls is the order of the HTML. The styles and scripts sections supply the
 * team-card hover CSS and start the service-card carousel that the body markup relies on.
 */
namespace ASP {
    using System.Linq;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using WebGrease.Extensions;
    
    
    /// <summary>
    /// A view page typed on object, so the page has no strongly typed model. Everything it produces
    /// is written from Execute. Nothing here reads the model, so any controller action can return
    /// this view without passing a model.
    /// </summary>
    public class _Page_Views_AboutUs_AboutUs_cshtml : System.Web.Mvc.WebViewPage<object> {
        /// <summary>
        /// Public and parameterless so the MVC view activator can create a fresh instance for each
        /// request. It performs no setup; every piece of per-request state comes from the base
        /// class context.
        /// </summary>
        public _Page_Views_AboutUs_AboutUs_cshtml() {
        }
        /// <summary>
        /// Exposes the running HttpApplication as the application's global_asax type, so page code
        /// can reach members declared on that class without casting each time.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                // A direct cast rather than an `as` conversion, so an application instance of any
                // other type throws InvalidCastException instead of producing null. Nothing else
                // in this view calls the property.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Runs once per request. The ViewBag assignments come first because the layout renders
        /// after this method returns and reads the same ViewBag. Each DefineSection call stores a
        /// delegate under its name, and the layout must render every name defined here, since Web
        /// Pages raises an error for a section that is defined but left unrendered.
        /// </summary>
        public override void Execute() {
            // Read by the layout for the document title. The same text is repeated by hand in the
            // og:title, twitter:title and title meta tags below, so a change here has to be copied
            // to all three.
            ViewBag.Title = "About Us | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | SELREVEX";
            // A single comma-separated string passed to the layout unchanged. Nothing in this view
            // splits or trims it, so spacing and repeated entries reach the output exactly as
            // written.
            ViewBag.keywords = "Best IELTS Coaching In Noida, Best CELPIP Coaching In Noida, IELTS Coaching In Noida,CELPIP Coaching In Noida, Best IELTS Coaching, Best CELPIP Coaching,Canada Education Consultants, Canada Immigration Consultants, Study Abroad Consultants,Study In Canada, Overseas Immigration Consultants,Overseas Immigration, SELREVEX Noida, IELTS Institute, IELTS Coaching, Study Abroad, Immigration Consultant, CELPIP Coaching, PTE Coaching, IELTS British Council, IELLTS IDP, Best IELTS Faculty";
            // The ampersand here is stored already escaped as an HTML entity, whereas the
            // og:description meta tag below writes a bare ampersand. The two strings are therefore
            // not byte-identical even though they render the same text.
            ViewBag.Description = "SELREVEX has the best experienced CELTA faculties to help you with IELTS / CELPIP Exam Preparation, Immigration &amp; VISA to study or get job abroad.";

// Sections are captured rather than written, so this newline and the one written after the first
// section are the only body output produced before the body markup begins.
WriteLiteral("\r\n");

            
            #line 58 "..\..\Views\AboutUs\AboutUs.cshtml"
// The delegate is invoked only when the layout renders the "Metatags" section, which is presumably
// inside the head element. Until then nothing inside it reaches the response.
DefineSection("Metatags", () => {

// WriteLiteral sends the text without HTML encoding, which is why the quotes inside the content
// attributes are doubled for the verbatim string and the ampersands stay bare. The og:* tags use
// the property attribute and the twitter:* tags use name, matching how each scheme is keyed.
WriteLiteral(@"
    <meta property=""og:locale"" content=""en_US"" />
    <meta property=""og:type"" content=""website"" />
    <meta property=""og:title"" content=""About Us | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | SELREVEX"" />
    <meta property=""og:description"" content=""SELREVEX has the best experienced CELTA faculties to help you with IELTS / CELPIP Exam Preparation, Immigration & VISA to study or get job abroad."" />
    <meta property=""og:url"" content=""http://selrevex.example"" />
    <meta property=""og:site_name"" content=""SELREVEX"" />
    <meta property=""og:image"" content=""http://selrevex.example/assets/image/logo.png"" />



    <meta name=""title"" content=""About Us | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | SELREVEX "" />
    <meta name=""robots"" content=""index, follow"" />

    <meta name=""twitter:card"" content=""summary"" />
    <meta name=""twitter:description"" content=""SELREVEX has the best experienced CELTA faculties to help you with IELTS / CELPIP Exam " +
@"Preparation, Immigration &amp; VISA to study or get job abroad."" />
    <meta name=""twitter:title"" content=""About Us | Best IELTS & CELPIP Coaching In Noida | Canada Education | Immigration & Study Abroad Consultants | SELREVEX"" />
    <meta name=""twitter:site"" content=""SELREVEX"">
    <meta name=""twitter:creator"" content=""SELREVEX"">
    <meta name=""twitter:image"" content="" http://selrevex.example/assets/image/logo.png "" />




    <meta name=""MobileOptimized"" content=""width"" />
    <meta name=""HandheldFriendly"" content=""true"" />
    <meta name=""robots"" content=""noydir, noodp"" />

    <meta name=""msvalidate.01"" content=""YOUR_BING_SITE_VERIFICATION_ID"" />
    <meta name=""p:domain_verify"" content=""YOUR_PINTEREST_DOMAIN_VERIFY_ID"" />
");

});

// Whitespace only, emitted into the body between the two section definitions.
WriteLiteral("\r\n\r\n");

            
            #line 82 "..\..\Views\AboutUs\AboutUs.cshtml"
// Registered as "styles". Its output is a block of meta tags, an inline style element and then the
// rendered CSS bundle, in that order, so the bundle's rules come later in the cascade and can
// override the inline ones.
DefineSection("styles", () => {

// Ordinary (non-verbatim) string pieces joined with +, so the escapes for newlines and quotes are
// interpreted here. The concatenation is between constants and is folded into a single string at
// compile time.
WriteLiteral("\r\n\r\n    <meta property=\"og:locale\" content=\"en_US\" />\r\n    <meta property=\"og:type\" content=\"" +
"website\" />\r\n    <meta property=\"og:title\" content=\"SELREVEX best IELTS, VISA & Immigr" +
"ation center to study or work abroad\" />\r\n    <meta property=\"og:description\" co" +
"ntent=\"SELREVEX has the best experienced CELTA faculties to help you with IELTS Exam" +
" Preparation, Immigration & VISA to study or get job abroad.\" />\r\n    <meta pro" +
"perty=\"og:url\" content=\"http://selrevex.example/about-us\" />\r\n    <meta property=\"og:" +
"image\" content=\"http://selrevex.example/assets/image/logo.png\" />\r\n\r\n    ");

// The transition class drives every hover effect on the team cards. With cubic-bezier(.3,0,0,1.3)
// the last control point exceeds 1, so a moving value briefly overshoots its target before
// settling. Elements under .three or .five get 0.7s and 0.5s respectively instead of the default
// 0.3s.
WriteLiteral(@"

    <style>
        .transition {
            transition: .3s cubic-bezier(.3,0,0,1.3)
        }

        .three .transition {
            transition: .7s cubic-bezier(.3,0,0,1.3)
        }

        .five .transition {
            transition: .5s cubic-bezier(.3,0,0,1.3)
        }

        .one {
            list-style: none;
            padding: 0;
            margin: 100px 0
        }

            .one > li {
                background: #FFF;
                border: 1px solid rgba(150,150,150,.29);
                -moz-box-shadow: 0 0 18px 0 rgba(103,85,85,.39);
                box-shadow: 0 0 18px 0 rgba(103,85,85,.39);
                width: 330px;
                height: 475px;
                display: inline-block;
                margin: 0 20px;
                text-align: center
            }

                .one > li img {
            " +
@"        margin-top: 60px;
                    width: 150px
                }

                .one > li:hover img {
                    margin-top: 30px
                }

                .one > li:hover {
                    -moz-box-shadow: 0 0 5px 0 rgba(103,85,85,.25);
                    box-shadow: 0 0 5px 0 rgba(103,85,85,.25)
                }

                    .one > li:hover span {
                        border-radius: 0;
                        -webkit-border-radius: 0;
                        -moz-border-radius: 0;
                        bottom: -400px
                    }

                    .one > li:hover h3 {
                        color: rgba(255,255,255,1);
                        margin-top: 25px
                    }

                .one > li .wrapper {
                    overflow: hidden;
                    position: absolute;
                    width: 330px;
                    height: 475px
                }

                .one > li span {
                    border-radius: 50%;
                ");

// Card geometry: the span is a 575x480 ellipse placed 300px below and 125px to the left of the
// absolutely positioned wrapper, and the wrapper's overflow:hidden clips it so only its top arc
// shows. Hovering the card drops the span to -400px and squares its corners, which slides the
// tinted panel down, while the social list beneath rises from opacity 0 to 0.5.
WriteLiteral(@"    -webkit-border-radius: 50%;
                    -moz-border-radius: 50%;
                    height: 480px;
                    width: 575px;
                    background: #1562acc4;
                    display: block;
                    position: absolute;
                    bottom: -300px;
                    left: -125px
                }

                    .one > li span img {
                        margin-top: 10px;
                        width: 50px
                    }

                    .one > li span:hover {
                        background: #1562acc4
                    }

                .one > li h3 {
                    margin-top: 40px;
                    color: rgba(255,255,255,1)
                }

                    .one > li h3 em {
                        display: block;
                        font-style: normal;
                        text-transform: uppercase;
                        font-weight: 300;
                        font-si" +
@"ze: 12px;
                        margin-top: 5px
                    }

            .one .social {
                list-style: none;
                text-align: center;
                margin: 10px 0 0 0;
                padding: 10px
            }

                .one .social li {
                    opacity: 0;
                    display: inline-block;
                    padding: 5px
                }

            .one > li:hover .social li {
                opacity: .5
            }

            .one .social li a {
                cursor: pointer;
                display: block
            }

                .one .social li a:hover {
                    opacity: .5
                }

            .one .social li img {
                width: 24px
            }

        -webkit-keyframes arrow {
            0%

        {
            background-position: center top
        }

        50% {
            background-position: center 10px
        }

        100% {
            background-position: center top
        }

        }

        -moz-keyframes arrow {
            0%

        {
            background-position: ce" +
@"nter top
        }

        50% {
            background-position: center 10px
        }

        100% {
            background-position: center top
        }

        }

        keyframes arrow {
            0%

        {
            background-position: center top
        }

        50% {
            background-position: center 10px
        }

        100% {
            background-position: center top
        }

        }

        .one {
            list-style: none;
            padding: 0;
            margin: 0 auto
        }

            .one > li {
                background: #FFF;
                border: 1px solid rgba(150,150,150,.29);
                -moz-box-shadow: 0 0 18px 0 rgba(103,85,85,.39);
                box-shadow: 0 0 18px 0 rgba(103,85,85,.39);
                width: 337px;
                height: 475px;
                display: inline-block;
                margin: 0 20px 40px;
                text-align: center
            }

                .one > li .wrapper {
                    overflow: hidden;
           " +
@"         position: absolute;
                    width: 337px;
                    height: 475px
                }

                .one > li h3 {
                    font-size: 23px
                }

        .row.abt-sec h2 {
            text-align: center
        }
    </style>

");

// Indentation only, so the bundle's link tags line up with the inline style block.
WriteLiteral("    ");

            
            #line 286 "..\..\Views\AboutUs\AboutUs.cshtml"
// Styles.Render returns an IHtmlString, so Write emits it unencoded. With bundling enabled it
// produces a single link tag pointing at a versioned bundle URL; otherwise it produces one link
// tag per file in the bundle.
Write(Styles.Render("~/bundles/AboutUs/css"));

            
            #line default
            #line hidden
// The closing whitespace is part of the section's captured output, not of the body.
WriteLiteral("\r\n\r\n");

});

// Page body begins here. The breadcrumb's Home link points at the site root, and the colours are
// inline styles, so they override class-based rules unless those rules use !important.
WriteLiteral(@"<section class=""about-header"">
    <div class=""container"">
        <div class=""row"">
            <div class=""col-md-12 wow fadeInUp"" data-wow-duration=""2s"">
                <h1 class=""title"" style=""color:#fff"">About SELREVEX &nbsp; </h1>
                <ul class=""breadcrumb"" style=""background-color:transparent;padding:0px 15px"">
                    <li><a href=""/"" style=""color:#fff"">Home</a></li>
                    <li style=""color:#fff"">About us</li>
                </ul>
            </div>
            <div class=""bottom-line""></div>
        </div>
    </div>
</section>

<section class=""wrap-who-we"" style=""padding:40px 0px"">
    <div class=""container"">
        <div class=""row"">
            <div class=""col-md-12"">
                <header class=""section-header wow fadeInDown"" data-wow-duration=""2s"" style=""margin: 0px 0 30px;"">
                    <h2 style=""color:#293c75"">About Us</h2>
                </header>
            </div>
        </div>
        <div class=""row"">
            <div class=""col-md-6"">");

// Two adjacent verbatim strings joined with + form a single literal. The numbered service list is
// plain paragraphs rather than an ordered list, so reordering it means renumbering the text by
// hand.
WriteLiteral(@"
                <p style=""text-align:justify"">
                    SELREVEX- Crestline Overseas Advisory, is a well renowned and one of the most trusted institutes which is committed in providing assistance to individuals planning to go abroad either to study or work. <br> <br> It is a one stop station having various platforms and team of experts with vast knowledge, working enthusiastically to assist its clients for reaching their dream country. <br /><br />
                    At SELREVEX, we provide extensive guidance to our clients to help them secure visas to their desired country. Our organization is run by professionals who believe in ethical and honest business. Our process is highly transparent, and this has made us the most reliable immigration and visa consultants worldwide. We provide stress-free, seamless and personalized 360°solutions, right from coaching for IELTS to settling abroad at various destin" +
@"ations around the world.
                </p>
                <div class=""laptop-item wow fadeIn"" data-wow-duration=""1s"" style=""position: relative;margin-right: 0px;margin-bottom: 0px;padding-left: 0px;"">
                    <p style=""margin:0"">1.	Lingual proficiency preparedness (IELTS & English Courses) </p>
                    <p style=""margin:0"">2. Study abroad</p>
                    <p style=""margin:0"">3. Immigration </p>
                    <p style=""margin:0"">4. Visa assistance </p>
                    <p style=""margin:0"">5. Summer & Winter programs</p>
                    <p style=""margin:0"">6. Job assistance for Canada </p>
                </div>
            </div>
            <div class=""col-md-1"">
            </div>
            <div class=""col-md-5"">
                <img class=""img-responsive"" alt=""flow"" src=""");

            
            #line 350 "..\..\Views\AboutUs\AboutUs.cshtml"
                                                    // The output of Href goes through Write, which
                                                    // HTML-encodes it; the leading ~ is resolved against
                                                    // the application's virtual root. For example, under
                                                    // a root of "/" this yields
                                                    // "/assets/image/…-Flow-1-(1).jpg", and the
                                                    // parentheses and hyphens pass through encoding
                                                    // unchanged.
                                                    Write(Href("~/assets/image/SELREVEX-Flow-1-(1).jpg"));

            
            #line default
            #line hidden
// Opens with the closing quote of the src attribute that the previous literal left open, so these
// three calls must stay adjacent and in order. Each .cardAbout inside .AboutSlider becomes one
// slide of the carousel started in the Scripts section, and the backgrounds alternate between the
// dark fill and none.
WriteLiteral(@""" />
            </div>
        </div>
        <div class=""row"" style=""margin:40px 0 40px 0"">
            <div class=""col-md-12 AboutSlider"">
                <div class=""cardAbout HeightMobile"" style=""background: #293c75;"">
                    <p style=""margin:0 0 15px 0;color:#fff;font-size:18px;font-weight:600;text-align: left;"">Lingual proficiency preparedness</p>
                    <p style=""margin:0;color:#fff;text-align:justify"">
                        SELREVEX imparts training for the most prestigious qualifying entrance examination such as IELTS and PTE which are required to seek admission in under graduate and post graduate courses at international level. We strive to nurture the learners to not only achieve excellent results but also help them to become future ready for foreign shores by providing training through our various English courses.
                    </p>
                </div>
                <div class=""cardAbout HeightMobile"" style="""">
                    <p style=""margin:0 0 15px 0;color:#293c75;font-size:18px;font-weight:600" +
@";text-align: left;"">Study abroad</p>
                    <p style=""margin:0;text-align:justify"">
                        SELREVEX is one of the leading overseas education consultants based in Noida, we have the answers to all your questions about studying abroad. We guide students through each step, from choosing the best course to submitting their university application as well as helping them through the visa requirements. We are associated with various renowned universities all around the globe.
                    </p>
                    <br>
                    <a style=""color:#293c75"" href=""/education-abroad"">Read More</a>
                </div>
                <div class=""cardAbout HeightMobile"" style=""background:#293c75"">
                    <p style=""margin:0 0 15px 0;color:#ffffff;font-size:18px;font-weight:600;text-align: left;"">Immigration</p>
                    <p style=""margin:0;color:#fff;text-align:justify"">
                        SELREVEX is a trusted name in the immigration field for providing worldwide immigration consultancy services. Our team of profe" +
@"ssionals is there to guide you at every step. We help you in choosing the right program for you and your family’s needs. We provide all sort of assistance with documentation and filing of visa for permanent resident ship .We are committed and dedicated to provide excellent customer services.
                    </p>
                    <br>
                    <a style=""color:#fff"" href=""/Immigration-consultants-consultants"">Read More</a>
                </div>
                <div class=""cardAbout HeightMobile"" style="""">
                    <p style=""margin:0 0 15px 0;color:#293c75;font-size:18px;font-weight:600;text-align: left;"">Visa Assistance</p>
                    <p style=""margin:0;text-align:justify"">
                        We provide assistance for filing all sorts of visa applications whether it’s related to study, travel or permanent resident ship. Our aim is to provide unparalleled services to individuals seeking immigr" +
@"ation to various parts of world.
                    </p>
                </div>
                <div class=""cardAbout HeightMobile"" style=""background:#293c75"">
                    <p style=""margin:0 0 15px 0;color:#fff;font-size:18px;font-weight:600;text-align: left;"">Summer & Winter programs</p>
                    <p style=""margin:0;color:#fff;text-align:justify"">
                        At SELREVEX we also offer some short term summer and winter programs for K12 and college students where students get a great opportunity to interact with students from all across the globe They also get a rich knowledge of how other cultures approach the tasks and challenges of everyday life, a sense of how 'global' the international culture has become, and an appreciation of the importance of international cooperation.
                    </p>
                    <br>
                    <a style=""color:#fff"" href=""/summer-winter-sc" +
@"hool"">Read More</a>
                </div>
                <div class=""cardAbout HeightMobile"">
                    <p style=""margin:0 0 15px 0;color:#293c75;font-size:18px;font-weight:600;text-align: left;"">Job assistance for Canada</p>
                    <p style=""margin:0;text-align:justify"">
                        We assist aspiring immigrants in finding relevant jobs in Canada through professional support services like CV building, job finding, employer contact, interviews and salary negotiations. We have an exclusive portal for it .i.e.
                        <a href="""">www.careerportal.example</a>
                    </p>
                </div>
            </div>
        </div>
    </div>
</section>

<section class=""wrap-who-we"" style=""padding:40px 0px"">
    <div class=""container"">
        <div class=""row abt-sec"">
            <div class=""col-lg-12 col-md-12 col-sm-12 col-xs-12 wow fadeInUp animated animated"" data-wow-duration=""2s"" style=""visibility: visible; animation-duration: 2s;"">
        " +
"        <header class=\"section-header wow fadeInDown\" data-wow-duration=\"2s\" style=\"margin: 0px 0 30px;\">\r\n                    <h2 style=\"color:#293c75\">Our Team</h2>\r\n                </header>\r\n                <ul class=\"one\">\r\n                    <li class=\"transition\">\r\n                        <div class=\"wrapper\">\r\n                            <img class=\"transition\" alt=\"Rohan Verma | Best IELTS Coaching In Noida | SELREVEX\" src=\"");

            
            #line 402 "..\..\Views\AboutUs\AboutUs.cshtml"
                                                                                                                    // Same pattern as the flow image: the preceding
                                                                                                                    // literal ends inside src=", and this call supplies
                                                                                                                    // the resolved, encoded path for the first team
                                                                                                                    // photo.
                                                                                                                    Write(Href("~/assets/image/selrevex_aboutus/rohan_verma.jpg"));

            
            #line default
            #line hidden
// Each team card must keep the structure li.transition > div.wrapper > img, ul.social,
// span.transition > h3 + img, because every rule in the styles section is keyed on .one > li
// descendants. A card with a different nesting would lose the hover animation.
WriteLiteral(@""">

                            <ul class=""social"">
                                <li>
                                    He is a professional academician with 18 years of rich corporate experience &amp; vast exposure in international education with expertise in immigration procedures.
                                    <br><p style=""color:#000;font-weight:600""> rohan.verma@selrevex.example</p>
                                </li>
                            </ul>
                            <span class=""transition"">
                                <h3>Prof. Rohan Verma <em>CEO &amp; Director</em></h3>
                                <img alt=""IELTS Online Training | SELREVEX"" src=""http://icons.example/people/more.svg"">
                            </span>
                        </div>
                    </li>
                    <li class=""transition"">
                        <div class=""wrapper"">
                            <img class=""transition"" alt=""Priya Verma | IELTS Coaching | SELREVEX"" src=""");

            
            #line 424 "..\..\Views\AboutUs\AboutUs.cshtml"
                                                                                                                 // Resolves the second team photo, which is inserted
                                                                                                                 // between the open attribute quote above and the
                                                                                                                 // closing quote below.
                                                                                                                 Write(Href("~/assets/image/selrevex_aboutus/priya_verma.jpg"));

            
            #line default
            #line hidden
// The ampersands in the card text are written as entities because WriteLiteral performs no
// encoding; a bare ampersand would pass through to the HTML as is.
WriteLiteral(@""">


                            <ul class=""social"">
                                <li>
                                    She is a Gold Medalist in B. Com. involved in the field of Education since past 6 years. She is in charge of operations at SELREVEX &amp; wholely assists students.
                                    <br> <p style=""color:#000;font-weight:600"">priya.verma@selrevex.example</p>
                                </li>
                            </ul>
                            <span class=""transition"">
                                <h3>Mrs. Priya Verma <em>Director Operations</em></h3>
                                <img alt=""IELTS Online Training | SELREVEX"" src=""http://icons.example/people/more.svg"">
                            </span>
                        </div>
                    </li>
                    "); 

// A new literal starts the third card. The leading newline only affects formatting of the output,
// not layout.
WriteLiteral("\r\n                    <li class=\"transition\">\r\n                        <div class=\"wrapper\">\r\n                            <img class=\"transition\" alt=\"Anika Verma | IELTS Classes | SELREVEX\" src=\"");

            
            #line 448 "..\..\Views\AboutUs\AboutUs.cshtml"
                                                                                                                  // Resolves the third team photo into the open src
                                                                                                                  // attribute.
                                                                                                                  Write(Href("~/assets/image/selrevex_aboutus/anika_verma.jpg"));

            
            #line default
            #line hidden
// The em inside each h3 is shown as a block in small uppercase by the .one > li h3 em rule, which
// is what puts the job title on its own line beneath the name.
WriteLiteral(@""">

                            <ul class=""social"">
                                <li>
                                    She monitors daily centre operations, coordinates centre activities along with guiding &amp; training IELTS aspirants via customized strategies &amp; plans.
                                    <br><p style=""color:#000;font-weight:600"">anika.verma@selrevex.example</p>
                                </li>
                            </ul>
                            <span class=""transition"">
                                <h3>Ms. Anika Verma <em>CENTRE HEAD AND CHIEF IELTS FACULTY</em></h3>
                                <img alt=""IELTS Online Training | SELREVEX"" src=""http://icons.example/people/more.svg"">
                            </span>
                        </div>
                    </li>
                    <li class=""transition"">
                        <div class=""wrapper"">
                            <img class=""transition"" alt=""Devraj Malhotra | Best IELTS Preparation | SELREVEX"" src=""");

            
            #line 468 "..\..\Views\AboutUs\AboutUs.cshtml"
                                                                                                               // Resolves the fourth team photo into the open src
                                                                                                               // attribute.
                                                                                                               Write(Href("~/assets/image/selrevex_aboutus/devraj_malhotra.jpg"));

            
            #line default
            #line hidden
// The <br /> inside the em forces the title onto two lines. The fixed card height of 475px does
// not grow, so longer titles push the h3 further into the tinted area instead of enlarging the
// card.
WriteLiteral(@""">

                            <ul class=""social"">
                                <li>
                                    Dev possesses impeccable communication and strategy building skills which have helped him in empowering numerous students in achieving their international dreams.
                                    <br><p style=""color:#000;font-weight:600""></p>
                                </li>
                            </ul>
                            <span class=""transition"">
                                <h3>Mr. Devraj Malhotra <em>Executive Director, Center Incharge, <br />  Tilak Nagar Branch</em></h3>
                                <img alt=""IELTS Online Training | SELREVEX"" src=""http://icons.example/people/more.svg"">
                            </span>
                        </div>
                    </li>
                    "); 

// Whitespace between the fourth and fifth cards, emitted as its own call.
WriteLiteral("\r\n\r\n                    ");
 

// Later cards close the img with " />" and take their photos from assets/image directly rather
// than from the subfolder used by the first four. Both forms are resolved the same way by Href.
WriteLiteral(@"

                    <li class=""transition"">
                        <div class=""wrapper"">
                            <img class=""transition"" alt=""IELTS Coaching | SELREVEX"" src=""");

            
            #line 514 "..\..\Views\AboutUs\AboutUs.cshtml"
                                                                  // Resolves this card's photo. Only the path literal
                                                                  // differs between cards, so adding a card means
                                                                  // repeating this call and its surrounding literal
                                                                  // pair.
                                                                  Write(Href("~/assets/image/karan.jpg"));

            
            #line default
            #line hidden
// The bio text wraps over several source lines, but HTML collapses the whitespace, so it renders
// as one paragraph inside the social list item.
WriteLiteral(@""" />
                            <ul class=""social"">
                                <li>
                                    I'm KARAN MEHTA, An astute Digital Marketer with over 4 years of
                                    enriched experience; I Manage and optimise digital marketing
                                    campaigns across all digital channels like Search Engine Optimisation
                                    (SEO) Social media marketing(SMM) as well as Search Engine
                                    Marketing (SEM).
                                    <br><p style=""color:#000;font-weight:600"">Karan.mehta@selrevex.example</p>
                                </li>
                            </ul>
                            <span class=""transition"">
                                <h3>KARAN MEHTA <em>Digital Marketer</em></h3>
                                <img alt=""IELTS Online Training | SELREVEX"" src=""http://icons.example/people/more.svg"">
                            </span>");

// Closes the card that was left open by the previous literal and opens the next one up to its src
// attribute.
WriteLiteral(@"
                        </div>
                    </li>
                    <li class=""transition"">
                        <div class=""wrapper"">
                            <img class=""transition"" alt=""IELTS Coaching | SELREVEX"" src=""");

            
            #line 537 "..\..\Views\AboutUs\AboutUs.cshtml"
                                                                  // Resolves this card's photo into the open src
                                                                  // attribute.
                                                                  Write(Href("~/assets/image/pooja.jpg"));

            
            #line default
            #line hidden
// Text containing a bare ampersand is emitted unencoded by WriteLiteral, exactly as written.
WriteLiteral(@""" />
                            <ul class=""social"">
                                <li>
                                    Pooja holds 5 fructiferous years of experience in customer counselling and client reception. She takes charge of orienting students to various teaching programs and advising them about the diverse academic prospects & immigration procedures
                                    <br><p style=""color:#000;font-weight:600"">Pooja.nair@selrevex.example</p>
                                </li>
                            </ul>
                            <span class=""transition"">
                                <h3>Pooja Nair <em>Senior Counsellor</em></h3>
                                <img alt=""IELTS Online Training | SELREVEX"" src=""http://icons.example/people/more.svg"">
                            </span>
                        </div>
                    </li>
                    <li class=""transition"">
                        <div class=""wrapper"">
                            <img class=""transition"" alt=""" +
"IELTS Coaching | SELREVEX\" src=\"");

            
            #line 560 "..\..\Views\AboutUs\AboutUs.cshtml"
                                                                  // Resolves this card's photo into the open src
                                                                  // attribute left by the string that ends with src=".
                                                                  Write(Href("~/assets/image/ritu.jpg"));

            
            #line default
            #line hidden
// Structure is identical to the other cards; only the image path, bio, contact line and h3 text
// change.
WriteLiteral(@""" />
                            <ul class=""social"">
                                <li>
                                    Ritu Sharma holds 3 fructiferous years of experience in customer counselling and client reception.
                                    <br><p style=""color:#000;font-weight:600"">ritusharma.counsel@mail.example</p>
                                </li>
                            </ul>
                            <span class=""transition"">
                                <h3>Ritu Sharma  <em>Counsellor</em></h3>
                                <img alt=""IELTS Online Training | SELREVEX"" src=""http://icons.example/people/more.svg"">
                            </span>
                        </div>
                    </li>
                    <li class=""transition"">
                        <div class=""wrapper"">
                            <img class=""transition"" alt=""IELTS Coaching | SELREVEX"" src=""");

            
            #line 583 "..\..\Views\AboutUs\AboutUs.cshtml"
                                                                  // Resolves this card's photo into the open src
                                                                  // attribute.
                                                                  Write(Href("~/assets/image/meera.jpg"));

            
            #line default
            #line hidden
// This card's bio is much longer than the others, but the wrapper's fixed 475px height with
// overflow:hidden means text beyond that height is clipped rather than expanding the card.
WriteLiteral(@""" />
                            <ul class=""social"">
                                <li>
                                    The objective to train my students at SELREVEX is to make them feel comfortable while teaching them learn various techniques and methods in French. I always try to create interest language and culture of France and Canada. I always try to maintain good connection between a student and a trainer as well as pay One-To-One attention. In this way, the students would be comfortable with their trainer as well as improve their productive skills .I strongly believe there should be two ways of communication.
                                    <br><p style=""color:#000;font-weight:600"">Meera.kapoor@selrevex.example</p>
                                </li>
                            </ul>
                            <span class=""transition"">
                                <h3>Meera Kapoor   <em>TEF French & Spoken French Trainer. </em></h3>
                ");

// Finishes the previous card and starts the last one; the two string pieces carry no markup
// boundary of their own.
WriteLiteral("                <img alt=\"IELTS Online Training | SELREVEX\" src=\"http://icons.example/people/more.svg\">\r\n                            </span>\r\n                        </div>\r\n                    </li>\r\n\r\n                    <li class=\"transition\">\r\n                        <div class=\"wrapper\">\r\n                            <img class=\"transition\" alt=\"IELTS Coaching | SELREVEX\" src=\"");

            
            #line 607 "..\..\Views\AboutUs\AboutUs.cshtml"
                                                                  // Resolves the last team photo into the open src
                                                                  // attribute.
                                                                  Write(Href("~/assets/image/2.jpg"));

            
            #line default
            #line hidden
// Closes the final card, the .one list and the team section. Anything written after this call
// lands outside the team grid.
WriteLiteral(@""" />

                            <ul class=""social"">
                                <li>
                                    He assists in providing administrative support to ensure efficient operation of the office.
                                    Supports managers and employees through a variety of tasks related to organization
                                    and communication.
                                    <br><p style=""color:#000;font-weight:600""></p>
                                </li>
                            </ul>
                            <span class=""transition"">
                                <h3>Mr. Vikram Rao <em>Administrative Assistant</em></h3>
                                <img alt=""IELTS Online Training | SELREVEX"" src=""http://icons.example/people/more.svg"">
                            </span>
                        </div>
                    </li>

                </ul>
            </div>
        </div>
    </div>
</section>



");

            
            #line 633 "..\..\Views\AboutUs\AboutUs.cshtml"
// Registered as "Scripts". Its contents run in the browser wherever the layout places this
// section, and the inline code needs $, the tooltip plugin and the slick plugin to be defined by
// then, either from the bundle rendered first or from the layout.
DefineSection("Scripts", () => {

// Whitespace only, written before the bundle's script tags.
WriteLiteral("\r\n");

// Indentation for the script tags that follow.
WriteLiteral("    ");

            
            #line 635 "..\..\Views\AboutUs\AboutUs.cshtml"
// Like Styles.Render, this returns an IHtmlString of script tags, either one per file or one
// versioned bundle URL, and it must come before the inline script that uses the plugins.
Write(Scripts.Render("~/bundles/AboutUs/jquery"));

            
            #line default
            #line hidden
// The first block runs immediately on parse. It clears the class only from .PAGEiTEMS li elements
// whose entire className is "active" in any case, so an li with "active open" is left alone, and
// then marks #ABOUTUSPAGE. The slick call also runs immediately, so .AboutSlider must already be
// in the DOM. In the options !1 is false and !0 is true: one centred slide with 200px side
// padding; below 600px the arrows and centre mode are switched off. The scroll handler reads
// data-href and stops 60px above the target element.
WriteLiteral(@"

    <script>
        var pathname = window.location.pathname; if (pathname.includes(""about-us"")) {
            var liList = $('.PAGEiTEMS>li'); if (liList.length > 0) { for (var i = 0; i < liList.length; i++) { if (liList[i].className.toLowerCase() == ""active"") { liList[i].className = """" } } }
            $('#ABOUTUSPAGE').addClass(""active"")
        }
        $().ready(function () { $('[rel=""tooltip""]').tooltip(); $('a.scroll-down').click(function (e) { e.preventDefault(); scroll_target = $(this).data('href'); $('html, body').animate({ scrollTop: $(scroll_target).offset().top - 60 }, 1000) }) }); function rotateCard(btn) { var $card = $(btn).closest('.card-container'); console.log($card); if ($card.hasClass('hover')) { $card.removeClass('hover') } else { $card.addClass('hover') } }
        $('.AboutSlider').slick({ dots: !1, speed: 1000, arrows: !0, autoplay: !1, centerMode: !0, centerPadding: '200px', infinite: !0, autoplaySpeed: 2000, slidesToShow: 1, slidesToScro" +
@"ll: 1, responsive: [{ breakpoint: 1024, settings: { slidesToShow: 1, slidesToScroll: 1, arrows: !0, infinite: !0, dots: !0 } }, { breakpoint: 600, settings: { slidesToShow: 1, arrows: !1, infinite: !0, centerMode: !1, slidesToScroll: 1 } }, { breakpoint: 480, settings: { slidesToShow: 1, arrows: !1, infinite: !0, centerMode: !1, slidesToScroll: 1 } }] })
    </script>


");

});

        }
    }
}
#pragma warning restore 1591
