namespace DalriRa.App.Constant
{
    /// <summary>
    /// GIS准确度判断等级常量 
    /// </summary>
    public class AccuracyConstants
    {
        /// <summary>
        /// 小于10
        /// </summary>
        public const int ACCURAVYMIN = 10;

        /// <summary>
        /// 20
        /// </summary>
        public const int ACCURAVYLESS = 20;

        /// <summary>
        /// 30
        /// </summary>
        public const int ACCURAVYNOM = 30;

        /// <summary>
        /// 40
        /// </summary>
        public const int ACCURAVYMORE = 40;

        /// <summary>
        /// 50
        /// </summary>
        public const int ACCURAVYMAX = 50;

    }
}
