/*
 * Runs before each view under Views and makes _Layout wrap its output.
 */
namespace ASP
{
    using System.Web.Mvc;

    public class _Page_Views__ViewStart_cshtml : ViewStartPage
    {
        public _Page_Views__ViewStart_cshtml()
        {
        }

        public override void Execute()
        {
            Layout = "~/Views/Shared/_Layout.cshtml";
        }
    }
}
