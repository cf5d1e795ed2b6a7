/*
 * Immutable event data filled once by the constructor: the condition key under the lowercase
 * property key, and the tapped button text as SelectItem.
 */
using System;

namespace DalriRa.App.UIControlViews
{
    /// <summary>
    /// 选项面板中点选的选项：条件Key及所点按钮的文字
    /// </summary>
    public class SelectItemEventArgs : EventArgs
    {
        public SelectItemEventArgs(string key, string selectItem)
        {
            this.key = key;
            SelectItem = selectItem;
        }

        public string key { get; }
        public string SelectItem { get; }
    }
}
