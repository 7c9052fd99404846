using System.Net;

namespace RSS_FEED.Tests;

public class PageTests(SiteFixture site) : IClassFixture<SiteFixture>
{
    [Theory]
    [InlineData("about-us", "About SELREVEX", "Crestline Overseas Advisory")]
    [InlineData("terms-of-use", "Terms Of Use", "Website Terms of Use")]
    [InlineData("disclaimer", "Disclaimer", "NorthPeak makes every possible effort")]
    [InlineData("privacy-policy", "Privacy Policy", "Information We Collect")]
    [InlineData("refund-policy", "Refund Policy", "How to Ask for a Refund")]
    public async Task Page_is_served_by_its_own_view(string url, string h1, string phrase)
    {
        var response = await site.Client.GetAsync(url);
        var html = await response.Content.ReadAsStringAsync();

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Contains($"<h1 class=\"title\" style=\"color:#fff\">{h1} &nbsp; </h1>", html);
        Assert.Contains(phrase, html);
    }

    [Fact]
    public async Task Unknown_url_is_not_found()
    {
        var response = await site.Client.GetAsync("no-such-page");

        Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
    }
}
