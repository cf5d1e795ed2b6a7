/*
 * Provides the map-point types as lowercase strings and turns them into image names, numeric
 * codes, display labels and meta names. GetPointImageName picks the icon for a point in the list
 * from its type and subtype value, and GetPointCode takes a point's identifying code from its form
 * cells. A static constructor fills both dictionaries once, before the class's static methods or
 * dictionaries are first used.
 */
using System;
using DalriRa.App.Models;
using System.Collections.Generic;
using System.Linq;
namespace DalriRa.App.Constant
{
    public static class PointTypeConsts
    {
        /// <summary>
        /// 杆塔
        /// </summary>
        public const string Rod = "rod";
        /// <summary>
        /// 表箱
        /// </summary>
        public const string Electric = "electric";
        /// <summary>
        /// 电力电缆
        /// </summary>
        public const string Cable = "cable";
        /// <summary>
        /// 下户线
        /// </summary>
        public const string House = "house";
        /// <summary>
        /// 地物
        /// </summary>
        public const string Feature = "feature";
        /// <summary>
        /// 公用变压器
        /// </summary>
        public const string Transformer = "transformer";
        /// <summary>
        /// 电缆转角
        /// </summary>
        public const string Corner = "corner";
        /// <summary>
        /// 进户线横担
        /// </summary>
        public const string Crossarm = "crossarm";
        /// <summary>
        /// 变电站
        /// </summary>
        public const string Substation = "substation";
        /// <summary>
        /// 地面标
        /// </summary>
        public const string Marker = "marker";
        /// <summary>
        /// 导航点
        /// </summary>
        public const string NavigationPoint = "navigationpoint";
        /// <summary>
        /// 类型信息
        /// </summary>
        public static Dictionary<string, string> PointTypes;

        /// <summary>
        /// Maps nine point types to their Chinese display labels; marker and navigationpoint have
        /// no entry, so indexing with them throws KeyNotFoundException.
        /// </summary>
        public static Dictionary<string, string> PointTypeDics;

        public const string RodKEY = "ROD_CODE";
        public const string ElectricKEY = "ELECTRIC_CODE";
        public const string CableKEY = "CABLE_CODE";
        public const string CrossarmKEY = "CROSSARM_CODE";
        public const string HouseNameKEY = "HOUSE_NAME";
        public const string CornerNameKEY = "CORNER_NAME";
        public const string SubstationNameKEY = "SUBSTATION_NAME";
        public const string PointMetaFormat = "{0}Meta";
        public const string SelectedImageNameFormat = "{0}_ed";

        /// <summary>
        /// 获取地图点在列表中对应的图片
        /// </summary>
        /// <returns>The point image type.</returns>
        /// <param name="pointType">Point type.</param>
        public static string GetPointImageName(string pointType, string typeValue, bool isSwitchView = false,bool isFormat = false)
        {
            // A null pointType returns this default "pin" name, and isFormat is not applied to it.
            var imageName = "pin";
            if (pointType == null)
            {
                return imageName;
            }
            // The type is lowercased before matching, so "Rod" and "ROD" both reach the rod case,
            // and the name built from it is lowercase too.
            switch (pointType.ToLower())
            {
                case PointTypeConsts.Rod:
                    if (isSwitchView)
                    {
                        // In switch view the subtype always goes into the name, so ("rod", "1")
                        // gives "switch_1" and the default-rod check is skipped.
                        imageName = "switch_"+typeValue;
                    }
                    else
                    {
                        // Only the subtypes 2, 3, 4 and 7 get their own icon; ("Rod", "3") gives
                        // "rod_3", while ("Rod", "1") gives plain "rod".
                        imageName = IsDefaultRodImageByRodType(typeValue) ? pointType.ToLower() : pointType.ToLower() + "_" + typeValue;
                    }
                    break;
                case PointTypeConsts.Feature:
                    // A feature always adds its subtype; a null typeValue joins as empty text and
                    // gives "feature_".
                    imageName = pointType.ToLower() + "_" + typeValue;
                    break;
                default:
                    imageName = pointType.ToLower();
                    break;
            }

            // The selected-state variant adds "_ed", so "rod_3" becomes "rod_3_ed".
            return isFormat ? string.Format(PointTypeConsts.SelectedImageNameFormat, imageName) : imageName;
        }
        /// <summary>
        /// 判断杆塔类型是否为默认类型(1.普通杆塔 2.分支终端杆塔 3.耐张杆塔 4.转角 5.人字杆塔 6.钢管杆塔  7.格构式杆塔 8.T接杆塔 9.直线杆 10.终端杆)
        /// </summary>
        /// <returns><c>true</c>, if default rod image by rod type was ised, <c>false</c> otherwise.</returns>
        /// <param name="rodType">Rod type.</param>
        private static bool IsDefaultRodImageByRodType(string rodType)
        {
            // A null or unknown rod type falls to the default case and uses the plain rod image.
            switch (rodType)
            {
                case "2":
                case "3":
                case "4":
                case "7":
                    return false;
                default:
                    return true;
            }
        }

        public static string GetPointCode(List<CellModelInfoForPoint> cellModelListForPoint)
        {
            // Takes the first cell, in list order, whose key equals any of the seven code or name
            // keys; the keys are compared case-sensitively.
            var cellModelInfo = cellModelListForPoint == null ? null :
            cellModelListForPoint.FirstOrDefault(x => x.Key == PointTypeConsts.RodKEY || x.Key == PointTypeConsts.CableKEY || x.Key == PointTypeConsts.ElectricKEY || x.Key == PointTypeConsts.HouseNameKEY || x.Key == PointTypeConsts.CornerNameKEY || x.Key == PointTypeConsts.CrossarmKEY || x.Key == PointTypeConsts.SubstationNameKEY);
            var code = cellModelInfo == null ? null : cellModelInfo.FormValue;
            // A null list, no matching cell or a null FormValue all give an empty string, never
            // null.
            return code ?? string.Empty;
        }

        public static string GetPointMetaName(string pointType)
        {
            // For example, "rod" gives "rodMeta", and a null type gives just "Meta".
            return string.Format(PointTypeConsts.PointMetaFormat, pointType);
        }

        static PointTypeConsts()
        {
            // These numeric codes cover only seven types; feature, transformer, marker and
            // navigationpoint have no code here.
            PointTypes = new Dictionary<string, string>
            {
                { PointTypeConsts.Rod,"1"},
                {PointTypeConsts.Electric,"2" },
                {PointTypeConsts.Cable,"3" },
                {PointTypeConsts.House,"4" },
                {PointTypeConsts.Corner,"5"},
                {PointTypeConsts.Crossarm,"6"} ,
                {PointTypeConsts.Substation,"7"}
            };
            PointTypeDics = new Dictionary<string, string>
            {
                { PointTypeConsts.Rod,"杆塔"},
                { PointTypeConsts.Feature,"地物"},
                {PointTypeConsts.Electric,"电气设备" },
                { PointTypeConsts.Cable,"电缆井"},
                {PointTypeConsts.House,"下户" },
                {PointTypeConsts.Transformer,"台变" },
                {PointTypeConsts.Corner,"电缆转角" },
                {PointTypeConsts.Crossarm,"进户线横担" },
                {PointTypeConsts.Substation,"变电站" }
            };

        }
    }
}
