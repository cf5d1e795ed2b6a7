/*
 * Describes one filter condition of CompositeSelectorLayout. The layout sorts conditions by
 * OrderIndex and puts an All option first in ItemValues when that key is missing.
 */
using System.Collections.Generic;

namespace DalriRa.App.UIControlViews
{
    /// <summary>
    /// 复合选择器的一个筛选条件：Key为条件名，ItemValues为选项（选项Key → 显示文字）
    /// </summary>
    public class CompositeSelectorItem
    {
        public string Key { get; set; }
        public string ItemDiplayName { get; set; }
        public int OrderIndex { get; set; }
        /// <summary>
        /// 选项面板每行的按钮数，须大于0
        /// </summary>
        public int MaxColumn { get; set; }
        public Dictionary<string, string> ItemValues { get; set; }
    }
}
