/*
 * Subclasses Editor with no added members, so it behaves exactly like a plain Editor in shared
 * code.
 */
using Xamarin.Forms;

namespace DalriRa.App.UIControlViews
{
    /// <summary>
    /// 用户自定义多行文本视图
    /// EditorRenderer整个编辑区域可点击
    /// 自定义以后文字可点击，背景可以自定义
    /// </summary>
    public class UserDefinedEditor : Editor
    {
        public UserDefinedEditor()
        {

        }
    }
}
