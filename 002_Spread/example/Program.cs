using System;
using System.IO;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using FarPoint.Mvc.Spread;

namespace SpreadExample
{
    /// <summary>
    /// Does the host's part, as an MVC view has it (an HttpContext, a ViewContext and an
    /// HtmlHelper), and prints the HTML that Html.FpSpread gives: once for a new spread, once for
    /// one that the controller side prepared.
    /// </summary>
    internal static class Program
    {
        private class OrdersController : Controller { }

        private class View : IView
        {
            public void Render(ViewContext viewContext, TextWriter writer) { }
        }

        private class ViewDataContainer : IViewDataContainer
        {
            public ViewDataDictionary ViewData { get; set; }
        }

        private static void Main()
        {
            HttpContextBase http = new HttpContextWrapper(new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter())));
            OrdersController controller = new OrdersController();
            ControllerContext controllerContext = new ControllerContext(http, new RouteData(), controller);

            // The controller side prepares a spread with two sheets under the id FpSpread2.
            FpSpread prepared = new FpSpread("FpSpread2", 2, controllerContext, null, false, false);
            prepared.Sheets[1].Cells[0, 0].Text = "prepared by the controller";

            ViewContext viewContext = new ViewContext(controllerContext, new View(), controller.ViewData, controller.TempData, Console.Out);
            HtmlHelper html = new HtmlHelper(viewContext, new ViewDataContainer { ViewData = controller.ViewData });

            Console.WriteLine(html.FpSpread("FpSpread1", s => s.Sheets[0].Cells[0, 0].Text = "new spread"));
            Console.WriteLine();
            Console.WriteLine(html.FpSpread("FpSpread2", s => s.Sheets[0].Cells[0, 0].Text = "set in the view"));
        }
    }
}
