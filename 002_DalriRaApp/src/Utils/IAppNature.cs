using System;
using Xamarin.Forms;
namespace DalriRa.App.Utils
{
    /// <summary>
    /// 调取系统应用属性
    /// </summary>
    public interface IAppNature
    {
        /// <summary>
        /// 获取屏幕的宽度
        /// <returns>返回值</returns>
        double GetAppScreenWidth();
        /// <summary>
        /// 获取屏幕的高度
        /// <returns>返回值</returns>
        double GetAppScreenHeight();
        /// <summary>
        /// 获取应用程序的属性信息
        /// <returns>返回值</returns>
        AppInfo GetAppNature();
        /// <summary>
        /// 获取应用程序所在的移动设备的属性信息
        /// <returns>返回值</returns>
        DeviceInfo GetDeviceNature();
		/// <summary>
		/// 获取设备是否有指南针
		/// </summary>
		/// <returns><c>true</c>, if device compass flag was gotten, <c>false</c> otherwise.</returns>
		bool GetDeviceCompassFlag();
        /// <summary>
        /// 系统中的GPS是否已经打开
        /// </summary>
        /// <returns>返回值</returns>
		bool IsOpenGPS();
		/// <summary>
		/// 获取内容的主体高度（去掉titile ，boottom等）
		/// </summary>
		/// <returns>高度</returns>
		double GetContentHeight();
        /// <summary>
        /// toast展示
        /// </summary>
        /// <param name="msg">内容</param>
        /// <param name="longShow">展示时长</param>
        void ToastShow(String msg, bool longShow = false);
        /// <summary>
        /// 点击复制文本
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        bool OnClickCopy(String msg);
    }
}
