using System.Collections.Generic;
using System.Web.Mvc;

namespace FarPoint.Mvc.Spread
{
    /// <summary>
    /// The spreads that the controller side prepared for a view, and the event groups it declared
    /// them in, kept in the view's ViewData.
    /// </summary>
    public class SpreadViewData
    {
        private readonly Dictionary<string, FpSpread> spreads = new Dictionary<string, FpSpread>();
        private readonly Dictionary<string, string> eventGroups = new Dictionary<string, string>();

        internal void Add(FpSpread spread)
        {
            spreads[spread.ID] = spread;
        }

        /// <summary>Declares the spread of this id a member of the named event group.</summary>
        public void Declare(string id, string groupName)
        {
            eventGroups[id] = groupName;
        }

        public FpSpread GetSpread(string id)
        {
            spreads.TryGetValue(id, out FpSpread spread);
            return spread;
        }

        public bool IsDeclared(string id) => eventGroups.ContainsKey(id);

        public string GetEventGroupName(string id) => eventGroups[id];
    }

    public static class SpreadViewDataExtensions
    {
        private const string Key = "FarPoint.Mvc.Spread.SpreadViewData";

        /// <summary>The spread data kept in this ViewData, created on first use.</summary>
        public static SpreadViewData SpreadViewData(this ViewDataDictionary viewData)
        {
            if (!(viewData[Key] is SpreadViewData data))
            {
                viewData[Key] = data = new SpreadViewData();
            }
            return data;
        }
    }
}
