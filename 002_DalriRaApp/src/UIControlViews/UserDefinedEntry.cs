/*
 * Subclasses Entry with no added members, so it behaves exactly like a plain Entry in shared code.
 */
using Xamarin.Forms;

namespace DalriRa.App.UIControlViews
{
    /// <summary>
    /// 用户自定义单行文本输入框
    /// EntryRenderer整个编辑区域可点击
    /// 自定义以后文字可点击，背景可以自定义
    /// </summary>
    public class UserDefinedEntry : Entry
    {
        public UserDefinedEntry()
        {

        }
    }
}
