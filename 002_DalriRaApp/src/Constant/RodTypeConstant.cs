/*
 * Rod type codes are numeric strings from 0 to 7, with NoRod as 0; an integer must be turned into
 * a string before it can match one.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 杆塔类型
    /// </summary>
    public static class RodTypeConstant
    {
        public const string NoRod = "0";
        public const string StraightRod = "1";
        public const string TerminalRod = "2";
        public const string AngleOfRod = "3";
        public const string HouserLineRod = "4";
        public const string AngleOfStraightRod = "5";
        public const string ResistantOfStraightRod = "6";
        public const string BranchRod = "7";
    }
}
