// Stand-in for System.Web.Optimization (package Microsoft.AspNet.Web.Optimization), which no registry here serves.
// Only the members this site calls: bundles are registered by path and rendered as one tag per file,
// not combined or minified.
namespace System.Web.Optimization
{
    using System.Collections.Generic;
    using System.Linq;

    public class Bundle
    {
        internal readonly List<string> Files = new List<string>();

        public Bundle(string virtualPath)
        {
            Path = virtualPath;
        }

        public string Path { get; private set; }

        public Bundle Include(params string[] virtualPaths)
        {
            Files.AddRange(virtualPaths);
            return this;
        }
    }

    public class StyleBundle : Bundle
    {
        public StyleBundle(string virtualPath) : base(virtualPath)
        {
        }
    }

    public class ScriptBundle : Bundle
    {
        public ScriptBundle(string virtualPath) : base(virtualPath)
        {
        }
    }

    public class BundleCollection
    {
        private readonly Dictionary<string, Bundle> bundles = new Dictionary<string, Bundle>(StringComparer.OrdinalIgnoreCase);

        public void Add(Bundle bundle)
        {
            bundles[bundle.Path] = bundle;
        }

        internal IHtmlString Render(string tagFormat, string[] paths)
        {
            var files = paths.SelectMany(path => bundles.TryGetValue(path, out var bundle) ? bundle.Files : new List<string> { path });
            // This stub always writes one unminified tag per file with no version query. The real
            // library does that only when optimizations are off; otherwise it writes one tag
            // pointing at the combined bundle URL.
            return new HtmlString(string.Concat(files.Select(file => string.Format(tagFormat, VirtualPathUtility.ToAbsolute(file)) + "\r\n")));
        }
    }

    public static class BundleTable
    {
        public static readonly BundleCollection Bundles = new BundleCollection();
    }

    public static class Styles
    {
        public static IHtmlString Render(params string[] paths)
        {
            return BundleTable.Bundles.Render("<link href=\"{0}\" rel=\"stylesheet\"/>", paths);
        }
    }

    public static class Scripts
    {
        public static IHtmlString Render(params string[] paths)
        {
            return BundleTable.Bundles.Render("<script src=\"{0}\"></script>", paths);
        }
    }
}
