using System;

namespace DalriRa.App.UIControlViews
{
    /// <summary>
    /// 复合选择器选中项变化；当前全部选中项由发送方的SelectedItem读取
    /// </summary>
    public class SelectionChangedEventArgs : EventArgs
    {
    }
}
