using System;
using System.ComponentModel;
using System.Web;
using System.Web.Mvc;
using FarPoint.Web.Spread;

namespace FarPoint.Mvc.Spread
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class FpSpreadExtensions
    {
        #region FpSpread

        /// <summary>Renders a FpSpread using the ASP.NET MVC HTML helper.</summary>
        /// <returns>A string that contains the Spread HTML tag.</returns>
        /// <param name="html">The <see cref="T:System.Web.Mvc.HtmlHelper" /> instance.</param>
        /// <param name="id">The ID of the FpSpread tag.</param>
        /// <param name="action">Sets the <see cref="T:FarPoint.Mvc.Spread.FpSpread" /> properties in the Action(FpSpread fpSpread) method.</param>
        public static MvcHtmlString FpSpread(this HtmlHelper html, string id, Action<FpSpread> action = null)
        {
            // Callers of the public overload always get a grid with one sheet when none was
            // prepared for this id.
            return FpSpread(html, id, 1, action);
        }

        /// <summary>Renders a FpSpread using the ASP.NET MVC HTML helper.</summary>
        /// <returns>A string that contains the Spread HTML tag.</returns>
        /// <param name="html">The <see cref="T:System.Web.Mvc.HtmlHelper" /> instance.</param>
        /// <param name="id">The ID of the FpSpread tag.</param>
        /// <param name="sheetCount">Creates the sheet in the Spread.</param>
        /// <param name="action">Sets the <see cref="T:FarPoint.Mvc.Spread.FpSpread" /> properties in the Action(FpSpread fpSpread) method.</param>
        internal static MvcHtmlString FpSpread(this HtmlHelper html, string id, int sheetCount, Action<FpSpread> action = null)
        {
            var control = html.ViewData.SpreadViewData().GetSpread(id);

            if (control == null)
            {
                // No controller context is passed; the new grid is bound to the current view
                // context only.
                control = new FpSpread(id, sheetCount, null, html.ViewContext, false, true);

                var sd = html.ViewContext.ViewData.SpreadViewData();

                if (!sd.IsDeclared(id))
                {
                    control.EventBroker = new SpreadEventBroker(control);
                }
                else
                {
                    // The group name is set before the broker is created so the broker is built
                    // for a control that already belongs to its declared event group.
                    control.GroupName = sd.GetEventGroupName(id);
                    control.EventBroker = new SpreadEventBroker(control);
                }
            }
            else
            {
                // A grid already stored for this id keeps its sheets and event wiring; only the
                // view context is refreshed, so sheetCount is ignored on this path.
                control.SetViewContext(html.ViewContext);
            }

            // The caller's action is handed to Render, so settings are applied for both reused and
            // newly created grids.
            return control.Render(action);
        }

        #endregion
    }
}
