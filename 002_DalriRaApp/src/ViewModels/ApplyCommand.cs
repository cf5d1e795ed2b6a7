/*
 * Starts a correction of the selected map pins: saves each pin's id and current coordinate into
 * backups, registers the caller's callback with routeSearch, then asks it to correct by road or
 * linearly according to type. Only ApplyExcute does any work, and it needs selected and
 * routeSearch set first.
 */
using DalriRa.App.BnsCommand;
using DalriRa.App.Models;
using System.Collections.Generic;
using Xamarin.Forms.CaltadexMap;
using Xamarin.Forms;
using DalriRa.App.Log;

namespace DalriRa.App.ViewModels
{
    /// <summary>
    /// 矫正命令
    /// </summary>
    public class ApplyCommand : IBnsCommand
    {
        /// <summary>
        /// 矫正类型
        /// </summary>
        public CorrectType type { get; set; }
        /// <summary>
        /// 选择的节点集合
        /// </summary>
        public IList<Pin> selected { get; set; }
        /// <summary>
        /// 矫正原始记录
        /// </summary>
        public IList<CorrectRecordModel> backups = new List<CorrectRecordModel>();
        public IRouteSearchService routeSearch { get; set; }
        public void ApplyExcute(CoorectFinishedCallback OnCorrectFinished)
        {
            //如果选择的节点不足2个则无需矫正
            if (selected.Count < 2)
            {
                // With zero or one pin, nothing is backed up, no callback is registered and no
                // request is sent.
                return;
            }
            //初始化回滚记录
            foreach (var pin in selected)
            {
                CorrectRecordModel model = new CorrectRecordModel {
                    PointId = pin.Info.Id,
                    OriginalCoordinate = pin.Coordinate
                };
                // The backup is taken before any request goes out, so it holds each pin's
                // coordinate from before correction.
                backups.Add(model);
            }
            //绑定矫正结束事件
            routeSearch.RegistResultCallBack(OnCorrectFinished);

            //开始矫正
            if (type == CorrectType.ROAD)
            {
                routeSearch.RequestCorrectByRoad(selected);
            }
            else
            {
                // Every type other than ROAD takes this linear branch.
                routeSearch.RequestCorrectByLinear(selected);
            }
        }

        //相关代码已经写在ApplyExcute方法中
        public void Excute()
        { }
        //无需重做
        public void Redo()
        { }
        //无需撤销
        public void Undo()
        { }
    }
}
