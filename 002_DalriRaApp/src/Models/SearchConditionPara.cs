/*
 * Query for the local project list. SelectItems starts empty rather than null, so callers can add
 * entries directly.
 */
using System.Collections.Generic;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 本地工程列表的查询条件：搜索关键字及筛选器选中项（条件Key → 选项Key）
    /// </summary>
    public class SearchConditionPara
    {
        public string SearchKey { get; set; }
        public Dictionary<string, string> SelectItems { get; set; } = new Dictionary<string, string>();
    }
}
