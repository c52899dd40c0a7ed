/*
 * Replaces the default choice list of a MultiRow auto-filter drop-down with a year/month/day tree
 * for date-time columns. The override decides from the first entry whether to build this tree or
 * fall back to the base behavior. Building happens in two passes. First, DateTime values are
 * sorted into nested dictionaries keyed by year, month and day. Then those dictionaries are walked
 * to create year nodes, month children and day leaves. Only the leaves carry an actual value.
 */
using System;
using System.Collections.Generic;
using GrapeCity.Win.MultiRow;

namespace Demo.Behavior.SelectableFilter
{
    public class DateTimeFilterItem : AutoFilterToolStripItem
    {
        /// <summary>
        /// 絞込み条件で使用するフィルタ インデックス ツリーを初期化します。
        /// </summary>
        /// <param name="rootNode">ツリーのルート ノードです。</param>
        /// <param name="filterEntries">絞込み対象のエントリのリストです。</param>
        /// <param name="filteringCellIndex">絞込みの対象となったセル インデックスです。</param>
        protected override void InitializeFilterTree(FilterTreeNode rootNode,
            List<FilterTreeNodeEntry> filterEntries, int filteringCellIndex)
        {
            // Only the first entry's type is checked; later non-DateTime entries are dropped
            // silently in BuildTree rather than shown.
            if (filterEntries != null && filterEntries.Count > 0 &&
                filterEntries[0].FormattedValue is DateTime)
            {
                BuildTree(rootNode, filterEntries, filteringCellIndex);
            }
            else
            {
                base.InitializeFilterTree(rootNode, filterEntries, filteringCellIndex);
            }
        }

        /// <summary>
        /// フィルタ インデックス ツリーを構築します。
        /// 本サンプルでは日付時刻列を絞込み対象とするため、年ごと月ごとに階層化したツリーを構築します。
        /// </summary>
        /// <param name="rootNode">ツリーのルート ノードです。</param>
        /// <param name="filterEntries">絞込み対象のエントリのリストです。</param>
        /// <param name="filteringCellIndex">絞込みの対象となったセル インデックスです。</param>
        private void BuildTree(FilterTreeNode rootNode,
            List<FilterTreeNodeEntry> filterEntries, int filteringCellIndex)
        {
            Dictionary<int, Dictionary<int, Dictionary<int, DateTime>>> dict = new Dictionary<int, Dictionary<int, Dictionary<int, DateTime>>>();
            DateTime dt;
            Dictionary<int, Dictionary<int, DateTime>> years;
            Dictionary<int, DateTime> months;
            
            //選択肢を年ごと月ごとに分類
            foreach (FilterTreeNodeEntry entry in filterEntries)
            {
                if (entry.FormattedValue is DateTime)
                {
                    dt = (DateTime)entry.FormattedValue;
                    if (!dict.ContainsKey(dt.Year))
                    {
                        dict[dt.Year] = new Dictionary<int, Dictionary<int, DateTime>>();
                    }
                    years = dict[dt.Year];
                    if (!years.ContainsKey(dt.Month))
                    {
                        years[dt.Month] = new Dictionary<int, DateTime>();
                    }
                    months = years[dt.Month];
                    // Only the first value seen for a given calendar day is stored, so two entries
                    // on the same day at different times yield a single leaf holding the
                    // earlier-listed one.
                    if (!months.ContainsKey(dt.Day))
                    {
                        months[dt.Day] = dt;
                    }
                }
            }

            //選択肢ツリーに追加
            foreach (var year in dict)
            {
                // The year label is the number followed by "年"; like the month node, it holds a
                // single null value instead of a date.
                FilterTreeNode node = new FilterTreeNode(year.Key + "年", new object[1]);
                // Year nodes open automatically, so months are visible without a click.
                node.AutoExpand = true;
                rootNode.Nodes.Add(node);
                foreach (var month in year.Value)
                {
                    FilterTreeNode child = new FilterTreeNode(month.Key + "月", new object[1]);
                    node.Nodes.Add(child);
                    foreach (var day in month.Value)
                    {
                        // The leaf text is the bare day number, such as "5" under "4月", and its
                        // value is the stored DateTime, time part included.
                        FilterTreeNode grandChild = new FilterTreeNode(day.Key.ToString(), new object[] { day.Value });
                        child.Nodes.Add(grandChild);
                    }
                }
            }
        }
    }
}
