/*
 * Defines the voltage level codes of a line and maps each code to the colour the line is drawn in.
 */
using Xamarin.Forms;

namespace DalriRa.App.Constant
{
    public class VoltageLevelConstant
    {
        public VoltageLevelConstant()
        {}

        /// <summary>
        /// 1:中压
        /// </summary>
        public const string MEDIUMVOLTAGE = "1"; 
        /// <summary>
        /// 2:低压220V
        /// </summary>
        public const string LOWVOLTAGE220V = "2"; 
        /// <summary>
        /// 3:低压380V
        /// </summary>
        public const string LOWVOLTAGE380V = "3";  
        /// <summary>
        /// "1" gives red, "2" green and "3" blue; any other value, including null, also falls to
        /// the default case and gives blue.
        /// </summary>
        public static Color GetLineColor(string lineVoltage)
        {
            // This starting value is replaced in every branch, so it is never returned.
            Color colorStr = new Color();
            switch (lineVoltage)
            {
                case VoltageLevelConstant.MEDIUMVOLTAGE:
                    colorStr = Color.Red;
                    break;
                case VoltageLevelConstant.LOWVOLTAGE220V:
                    colorStr = Color.Green;
                    break;
                case VoltageLevelConstant.LOWVOLTAGE380V:
                    colorStr = Color.Blue;
                    break;
                default:
                    colorStr = Color.Blue;
                    break;
            }
            return colorStr;
        }
    }
}
