/*
 * Replaces the default choice list of a MultiRow auto-filter drop-down with a two-level tree for
 * address text. Each formatted value is cut just after the first '市', or failing that '区', or
 * failing that '郡'. Values sharing that cut-off prefix are grouped under one parent node, and each
 * distinct full address becomes a child leaf. Values with no such character go straight under the
 * root.
 */
using System;
using System.Collections.Generic;
using GrapeCity.Win.MultiRow;

namespace Demo.Behavior.SelectableFilter
{
    public class AddressFilterItem : AutoFilterToolStripItem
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
            // A tree is built only when there is at least one entry; a null or empty list falls
            // back to the base tree.
            if (filterEntries != null && filterEntries.Count > 0)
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
        /// 本サンプルでは住所列を絞込み対象とするため、県ごとに階層化したツリーを構築します。
        /// </summary>
        /// <param name="rootNode">ツリーのルート ノードです。</param>
        /// <param name="filterEntries">絞込み対象のエントリのリストです。</param>
        /// <param name="filteringCellIndex">絞込みの対象となったセル インデックスです。</param>
        private void BuildTree(FilterTreeNode rootNode,
            List<FilterTreeNodeEntry> filterEntries, int filteringCellIndex)
        {
            Dictionary<string, Dictionary<string, string>> dict = new Dictionary<string, Dictionary<string, string>>();
            string address;
            int cityIndex;
            string state;
            Dictionary<string, string> cities;

            //選択肢を県ごとに分類
            foreach (FilterTreeNodeEntry entry in filterEntries)
            {
                // A formatted value that is not a string becomes null here, keeps index -1, and
                // ends up as a plain root leaf.
                address = entry.FormattedValue as string;
                cityIndex = -1;
                if (!string.IsNullOrEmpty(address))
                {
                    // The checks run in order, so '市' wins even when '区' appears earlier in the
                    // text.
                    cityIndex = address.IndexOf('市');
                    if (cityIndex == -1) cityIndex = address.IndexOf('区');
                    if (cityIndex == -1) cityIndex = address.IndexOf('郡');
                }
                if (cityIndex != -1)
                {
                    // The marker character stays in the prefix: for "横浜市中区…", '市' is at index 2
                    // and the prefix is "横浜市".
                    state = address.Substring(0, cityIndex + 1);
                    if (!dict.ContainsKey(state))
                    {
                        dict[state] = new Dictionary<string, string>();
                    }
                    cities = dict[state];
                    // Repeated identical addresses produce only one child under their prefix.
                    if (!cities.ContainsKey(address))
                    {
                        cities[address] = address;
                    }
                }
                else
                {
                    // These leaves are added during the first loop, so they come before every
                    // prefix group in the tree.
                    rootNode.Nodes.Add(new FilterTreeNode(entry.DisplayText, new object[] { entry.FormattedValue }));
                }
            }

            //選択肢ツリーに追加
            foreach (var item in dict)
            {
                // A group node carries a one-element array holding null; the real address values
                // sit only on its children.
                FilterTreeNode node = new FilterTreeNode(item.Key, new object[1]);
                rootNode.Nodes.Add(node);
                foreach (var city in item.Value)
                {
                    FilterTreeNode child = new FilterTreeNode(city.Key, new object[] { city.Value });
                    node.Nodes.Add(child);
                }
            }
        }
    }
}
