using System;
using System.IO;
using System.Web.Mvc;
using System.Web.UI;

namespace FarPoint.Mvc.Spread
{
    /// <summary>
    /// The spread control of an MVC view. Created by the controller side with its controller
    /// context, it is kept in that controller's ViewData, where the view's helper finds it again
    /// under its id; the helper creates one with the view context otherwise.
    /// </summary>
    public class FpSpread : FarPoint.Web.Spread.FpSpread
    {
        /// <param name="id">The ID of the FpSpread tag.</param>
        /// <param name="sheetCount">How many sheets the control starts with.</param>
        /// <param name="controllerContext">The controller side's context, or null from a view.</param>
        /// <param name="viewContext">The view's context, or null from the controller side.</param>
        /// <param name="isPostBack">Whether the request posts back a rendered spread (the helper passes false); it renders the same either way.</param>
        /// <param name="fromView">Whether the view's helper creates the control (the helper passes true).</param>
        public FpSpread(string id, int sheetCount, ControllerContext controllerContext, ViewContext viewContext, bool isPostBack, bool fromView)
        {
            ID = id;
            for (int i = 0; i < sheetCount; i++)
            {
                Sheets.Add(new FarPoint.Web.Spread.SheetView { SheetName = "Sheet" + (i + 1) });
            }
            ViewContext = viewContext;
            if (controllerContext != null)
            {
                controllerContext.Controller.ViewData.SpreadViewData().Add(this);
            }
        }

        public SpreadEventBroker EventBroker { get; set; }

        /// <summary>The event group that the controller side declared the control in, if any.</summary>
        public string GroupName { get; set; }

        public ViewContext ViewContext { get; private set; }

        public void SetViewContext(ViewContext viewContext)
        {
            ViewContext = viewContext;
        }

        /// <summary>Applies the caller's settings, then returns the control's HTML.</summary>
        public MvcHtmlString Render(Action<FpSpread> action)
        {
            action?.Invoke(this);
            using (StringWriter text = new StringWriter())
            using (HtmlTextWriter writer = new HtmlTextWriter(text))
            {
                RenderControl(writer);
                return MvcHtmlString.Create(text.ToString());
            }
        }
    }
}
