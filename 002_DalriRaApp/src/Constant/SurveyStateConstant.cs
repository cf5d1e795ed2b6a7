/*
 * Survey state codes as strings, plus related display texts.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 线路状态
    /// </summary>
    public static class SurveyStateConstant
    {
        public const string Submitted = "1";
        public const string Returned = "2";
        public const string Selected = "3";
        public const string Unselected = "4";
        public const string WaitSurvey = "5";
        public const string Surveying = "6";
        public const string SurveyFinish = "7";
        public const string Deleted = "8";
        /// <summary>
        /// Lock codes reuse "1" and "2", the same values as Submitted and Returned, so a value is
        /// only meaningful alongside the field it came from.
        /// </summary>
        public const string SelfDeviceLocked = "1";
        public const string OtherDeviceLocked = "2";
        public const string ShowLockedName = "（已锁定）";
        public const string DeletedDisplayText = "已删除";
    }
}
