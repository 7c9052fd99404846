/*
 * Drives the running site over HTTP through the shared fixture's client: each theory case fetches
 * one page and checks its status, heading, body phrase, head metadata and linked assets, and a
 * separate fact expects 404 for an unknown path.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace RSS_FEED.Tests;

public class PageTests(SiteFixture site) : IClassFixture<SiteFixture>
{
    [Theory]
    [InlineData("about-us", "About Us", "About SELREVEX", "Crestline Overseas Advisory")]
    [InlineData("terms-of-use", "Terms Of Use", "Terms Of Use", "Website Terms of Use")]
    [InlineData("disclaimer", "Disclaimer", "Disclaimer", "NorthPeak makes every possible effort")]
    [InlineData("privacy-policy", "Privacy Policy", "Privacy Policy", "Information We Collect")]
    [InlineData("refund-policy", "Refund Policy", "Refund Policy", "How to Ask for a Refund")]
    public async Task Page_is_served_whole_by_its_own_view(string url, string title, string h1, string phrase)
    {
        var response = await site.Client.GetAsync(url);
        var html = await response.Content.ReadAsStringAsync();

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Contains($"<h1 class=\"title\" style=\"color:#fff\">{h1} &nbsp; </h1>", html);
        Assert.Contains(phrase, html);

        // Head is the text before the first </head>; if that tag is absent, IndexOf gives -1 and
        // the slice throws instead of failing an assertion.
        var head = html[..html.IndexOf("</head>")];
        Assert.Contains($"<title>{title} | Best IELTS", head);
        Assert.Contains($"<meta property=\"og:title\" content=\"{title} |", head);

        // Stylesheets are taken only from the head but scripts from the whole page, and both
        // patterns match only this exact attribute order and closing form.
        var styles = Regex.Matches(head, "<link href=\"([^\"]+)\" rel=\"stylesheet\"/>").Select(m => m.Groups[1].Value).ToList();
        var scripts = Regex.Matches(html, "<script src=\"([^\"]+)\"></script>").Select(m => m.Groups[1].Value).ToList();
        Assert.Contains(styles, file => file.EndsWith("/bootstrap.min.css"));
        Assert.Contains(scripts, file => file.EndsWith("/jquery.min.js"));
        // Requiring menu > 0 also rejects a missing marker, which IndexOf reports as -1.
        var menu = html.IndexOf("PAGEiTEMS\">");
        Assert.True(menu > 0 && menu < html.IndexOf("jquery.min.js"), "the scripts come after the menu");
        // Relative asset paths resolve against the client's base address.
        foreach (var file in styles.Concat(scripts))
            Assert.Equal(HttpStatusCode.OK, (await site.Client.GetAsync(file)).StatusCode);
    }

    [Fact]
    public async Task Unknown_url_is_not_found()
    {
        var response = await site.Client.GetAsync("no-such-page");

        Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
    }
}
