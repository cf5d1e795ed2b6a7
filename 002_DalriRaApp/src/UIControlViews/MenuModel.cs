namespace DalriRa.App.UIControlViews
{
    /// <summary>
    /// 菜单项模型
    /// </summary>
   public class MenuModel
    {
        /// <summary>
        /// 显示名称
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public string Value { get; set; }
    }
}
