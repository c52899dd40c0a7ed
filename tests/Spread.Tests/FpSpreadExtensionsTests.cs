/*
 * Tests for the FpSpread HtmlHelper extension. Each test builds a real HtmlHelper over a minimal
 * controller context. The tests check what the helper does for a new spread, for a spread built
 * earlier with the controller's context, and for a name declared in an event group. The helper,
 * the controller and the view data are shared, so whatever the controller puts in its ViewData is
 * what the helper sees.
 */
using System.IO;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using FarPoint.Mvc.Spread;
using Xunit;

namespace Spread.Tests
{
    public class FpSpreadExtensionsTests
    {
        /// <summary>
        /// An empty controller, enough to own the ViewData and TempData the helpers share.
        /// </summary>
        private class TestController : Controller { }

        /// <summary>
        /// A view that renders nothing. ViewContext needs a view, but these tests never render one.
        /// </summary>
        private class View : IView
        {
            public void Render(ViewContext viewContext, TextWriter writer) { }
        }

        private class ViewDataContainer : IViewDataContainer
        {
            public ViewDataDictionary ViewData { get; set; }
        }

        private readonly TestController controller = new TestController();
        private readonly ControllerContext controllerContext;

        public FpSpreadExtensionsTests()
        {
            // The HttpContext is built for a request to the local root, and the response is
            // written to a StringWriter, so no server is needed.
            HttpContextBase http = new HttpContextWrapper(new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter())));
            controllerContext = new ControllerContext(http, new RouteData(), controller);
        }

        /// <summary>An HtmlHelper as a view of the test controller has it, with a view context of its own.</summary>
        private HtmlHelper NewHelper()
        {
            ViewContext viewContext = new ViewContext(controllerContext, new View(), controller.ViewData, controller.TempData, new StringWriter());
            // The container is given the controller's own ViewData, so declarations made there
            // reach the helper.
            return new HtmlHelper(viewContext, new ViewDataContainer { ViewData = controller.ViewData });
        }

        [Fact]
        public void NewSpreadGetsOneSheetAndTheCallersActionShowsInTheHtml()
        {
            HtmlHelper html = NewHelper();
            FpSpread seen = null;
            // The action marks cell (5, 4) of the first sheet and keeps the spread, so the later
            // assertions can check that the text reaches the HTML.
            string result = html.FpSpread("FpSpread1", s => { seen = s; s.Sheets[0].Cells[5, 4].Text = "x"; }).ToString();

            Assert.Single(seen.Sheets);
            Assert.Null(seen.GroupName);
            Assert.Contains("id=\"FpSpread1\"", result);
            Assert.Contains("<td>x</td>", result);
        }

        [Fact]
        public void SpreadPreparedByTheControllerIsReusedWithItsSheetsAndTheViewsContext()
        {
            // Built with the controller context before any helper exists. The helper is then
            // expected to return this same instance under the same id.
            FpSpread prepared = new FpSpread("FpSpread1", 2, controllerContext, null, false, false);
            prepared.Sheets[1].Cells[0, 0].Text = "prepared";
            HtmlHelper html = NewHelper();
            FpSpread seen = null;

            string result = html.FpSpread("FpSpread1", s => seen = s).ToString();

            Assert.Same(prepared, seen);
            Assert.Equal(2, seen.Sheets.Count);
            // The reused spread gets the view's ViewContext in place of the one it had.
            Assert.Same(html.ViewContext, seen.ViewContext);
            Assert.Contains("<td>prepared</td>", result);
        }

        [Fact]
        public void SpreadDeclaredInAnEventGroupGetsThatGroupsName()
        {
            // The declaration goes into the controller's ViewData, which NewHelper passes on to
            // the helper.
            controller.ViewData.SpreadViewData().Declare("FpSpread1", "Orders");
            FpSpread seen = null;

            NewHelper().FpSpread("FpSpread1", s => seen = s);

            Assert.Equal("Orders", seen.GroupName);
        }
    }
}
