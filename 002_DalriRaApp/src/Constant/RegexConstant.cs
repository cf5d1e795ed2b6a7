namespace DalriRa.App.Constant
{
    /// <summary>
    /// 正则表达式
    /// </summary>
    public static class RegexConstant
    {
        // 不超过两位小数
        public const string NO_MORE_TWO_DIGIT = "^[\\-\\+]?\\d+(\\.\\d{1,2})?$";
    }
}
