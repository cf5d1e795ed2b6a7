/*
 * Loads map pin images embedded as PNG resources in this assembly, picking the normal or selected
 * image name for a point type.
 */
using System.Reflection;
using DalriRa.App.Constant;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.CommonUtils
{
    /// <summary>
    /// 资源文件类
    /// </summary>
    public class ResourceUtils
    {
        public ResourceUtils() { }

        /// <summary>
        /// 生成图片流
        /// </summary>
        /// <param name="imageName"></param>
        /// <returns></returns>
        public static XImage GetXImageFromResource(string imageName)
        {
            // Reads the manifest resource named "BrataLix.Images.<imageName>.png";
            // GetManifestResourceStream returns null when no such resource is embedded.
            return XImage.FromStream(typeof(ResourceUtils).GetTypeInfo().Assembly.GetManifestResourceStream($"BrataLix.Images.{imageName}.png"));
        }

        /// <summary>
        /// 获取点类型图片名称
        /// </summary>
        /// <param name="pointType"></param>
        /// <param name="typeValue"></param>
        /// <param name="isSwitchView"></param>
        /// <returns></returns>
        public static XImage GetNormalPinImageSource(string pointType, string typeValue, bool isSwitchView = false)
        {
            // Normal and selected pins differ only in the last flag passed to GetPointImageName,
            // false here.
            return GetXImageFromResource(PointTypeConsts.GetPointImageName(pointType, typeValue, isSwitchView, false));
        }

        /// <summary>
        /// 获取图钉被选择的图片
        /// </summary>
        /// <param name="pointType"></param>
        /// <param name="typeValue"></param>
        /// <param name="isSwitchView"></param>
        /// <returns></returns>
        public static XImage GetSelectedPinImageSource(string pointType, string typeValue, bool isSwitchView = false)
        {
            // The same lookup with the selected flag set to true.
            return GetXImageFromResource(PointTypeConsts.GetPointImageName(pointType, typeValue, isSwitchView, true));
        }

    }
}
