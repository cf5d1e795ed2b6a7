/*
 * Ends the point-correction mode and shows or hides the add-transformer panel. Each correction is
 * held as an ApplyCommand on correctService's undo stack. OnCorrectResult fills one in when a
 * correction returns. ExitHandle either saves the moved points of every entry or undoes them all.
 * ResetHandle restores stored coordinates and clears the stack. Every path updates pins,
 * connecting polylines, labels and transformer positions together, then clears the selection or
 * unbinds the mode. The add-transformer panel slides up from below the parent layout and shrinks
 * the map to make room.
 */
using DalriRa.App.BLL;
using DalriRa.App.ContentViews;
using DalriRa.App.CrossModal;
using DalriRa.App.Events;
using DalriRa.App.Log;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using DeviceMotion.Plugin;
using DeviceMotion.Plugin.Abstractions;
using Plugin.Media;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.BnsCommand;

namespace DalriRa.App.ViewModels
{
    public partial class BaiduMapViewModel : MapBaseViewModel
    {
        /// <summary>
        /// 删除当前定位点
        /// </summary>
        private async void PublishCorrectHandle()
        {
            if (MapBaseViewModel.CurrentPoint == null)
            {
                return;
            }
            // The user must confirm, because the deleted point loses its icon and can no longer be
            // navigated to.
            bool isDelect = await Application.Current.MainPage.DisplayAlert("警告", "删除定位后图标消失且无法导航，是否删除？", "删除","取消");
            if (!isDelect)
            {
                return;
            }
            // Navigation data keyed by this point is removed first. DeleteCurrentPoint gets its
            // own fresh list because it appends related corner and transformer ids to whatever
            // list it is given.
            List<string> ids = new List<string>();
            ids.Add(CurrentPoint.Id);
            aidedNavigationBLL.DelectDatasByMainId(ids);
            // With isPointList false the deletion is recorded as a revoke command, so it can be
            // undone like a normal single delete.
            DeleteCurrentPoint(new List<string> { CurrentPoint.Id }, false);
            // Slides the navigation rise view back to its resting offset once the point is gone.
            await bMapPage.lazyViewNavigationPointRiseView.Value?.TranslateTo(0, 0, 50); 
        }

        private async void ExitHandle()
        {
            // No correction has been applied, so there is nothing to save or undo and the mode is
            // simply left.
            if (correctService.GetUndoLength() == 0)
            {
                UnBindingViewAndEvent();
                return;
            }
            string[] arr = { "保存", "不保存" };
            var action = await Application.Current.MainPage.DisplayActionSheet("是否保存矫正结果?", "取消", null, arr);
            // A dismissed sheet returns null. Both that and "取消" keep correction mode open with
            // the stack untouched.
            if (action == null || action == "取消")
            {
                return;
            }
            Logger.Logger_Info("Method:ExitHandle,Details:Save Correct point stard");
            var points = new List<PointInfo>();
            // The chosen action does not change inside the loop. The stack is drained either by
            // popping every command to keep its coordinates, or by undoing every command to
            // restore the originals.
            while (correctService.GetUndoLength() != 0)
            {
                if (action == arr[0])
                {
                    // Saving pops without calling Undo, so pins keep their corrected coordinates.
                    // Commands come off newest first.
                    var cmd = correctService.undoStack.Pop();
                    ApplyCommand apply = (ApplyCommand)cmd;
                    IList<Pin> selected = apply.selected;
                    foreach (var pin in selected)
                    {
                        var pointInfo = (PointInfo)pin.Info;
                        pointInfo.ReformFlag = mapPageModel.IsReformSurveyMode ? 1 : 0;
                        // A point moved by several corrections is collected only once, keyed by
                        // Id.
                        if (!points.Exists(x => x.Id == pointInfo.Id)) {
                            points.Add(pointInfo);
                        }
                    }
                    continue;
                }
                CommandUndoHandle();
            }
            //更新当前地址
            foreach (var point in points)
            {
                // Persists the point and the coordinate in its cell model, then refreshes every
                // polyline that starts or ends at this point.
                _pointBll.SavePointEntity( point);
                _pointBll.SaveCellModelForPointCoordinate(point, false);
                if (point.Type == "transformer")
                {
                    Logger.Logger_Error(new Exception("台变异常数据产生:ExitHandle"));
                }
                if (bMapPage.MapView.Polylines == null)
                {
                    return;
                }
                var polylines = bMapPage.MapView.Polylines.Where(x => x.Info != null && (x.Info.EndId == point.Id || x.Info.StartId == point.Id)).ToList();
                _mapBll.UpdatePolylines(polylines);
            }
            // Reached after all collected points are saved. Unbinding clears the selection and the
            // mode flags and restores the survey view.
            UnBindingViewAndEvent();
            Logger.Logger_Info("Method:ExitHandle,Details:Save Correct point success");
        }
        /// <summary>
        /// 重置图矫正
        /// </summary>
        private async void ResetHandle()
        {
            // Reset asks for confirmation because it discards every correction made so far.
            var isReset = await Application.Current.MainPage.DisplayAlert("提示", "是否重置为最初状态?", "是","否");
            if (!isReset)
            {
                return;
            }
            int reformFlag = mapPageModel.IsReformSurveyMode ? 1 : 0;
            // Asks storage which points of this survey and reform flag need their coordinates
            // reset.
            var resetPoints = _pointBll.GetNeedResetPointList(bMapPage.ZoneInfoParamIn.SurveyId, reformFlag);
            // With nothing to reset in storage, only the in-memory corrections are undone, one
            // command at a time, until the stack is empty.
            if (resetPoints == null || resetPoints.Count == 0) {
                while (correctService.GetUndoLength() != 0) CommandUndoHandle();                
            }
            else
            {
                Logger.Logger_Info("Method:ResetHandle,Details:Save Correct, Reset Handle start");
                // Storage resets the coordinates and returns the points with their restored
                // values, which are then pushed onto the matching pins.
                resetPoints = _pointBll.ResetCoordinateAndGetPoint(resetPoints.Select(x => x.Id).ToList());
                foreach (var point in resetPoints)
                {
                    _pointBll.SaveCellModelForPointCoordinate(point, false);
                    if (point.Type == "transformer")
                    {
                        Logger.Logger_Error(new Exception("台变异常数据产生:ResetHandle"));
                    }
                    // Expects each reset point to have a pin on the map. Its Info is updated too,
                    // so later saves and selections use the restored position.
                    var pin = bMapPage.MapView.Pins.FirstOrDefault(x => x.Info?.Id == point.Id);
                    var coordinate = new Coordinate(point.Latitude, point.Longitude);
                    pin.Coordinate = coordinate;
                    pin.Info.Latitude = coordinate.Latitude;
                    pin.Info.Longitude = coordinate.Longitude;
                    _mapBll.UpdateUnionLineCoordinate(point.Id, coordinate, bMapPage.MapView.Polylines);
                    //更新地址
                    MapEvents.RaiseUpdateMapTextEventHandler((PointInfo)pin.Info);
                    if (bMapPage.MapView.Polylines == null)
                    {
                        return;
                    }
                    var polylines = bMapPage.MapView.Polylines.Where(x => x.Info != null && (x.Info.EndId == point.Id || x.Info.StartId == point.Id)).ToList();
                    _mapBll.UpdatePolylines(polylines);
                }
                var ids = resetPoints.Select(c => c.Id).ToList();
                // Transformers attached to any reset point are repositioned once, after all points
                // have moved.
                _mapBll.UpdateUnionTransformerPosition(ids, bMapPage.MapView.Pins);
                Logger.Logger_Info("Method:ResetHandle,Details:Save Correct, Reset Handle success");
            }
            // After a reset the undo history no longer matches the map, so it is cleared before
            // the selection and buttons are reinitialised.
            correctService.Reset();
            InitCorrectModelPin();
        }
        /// <summary>
        /// 矫正调用结果
        /// </summary>
        /// <param name="type">矫正类型</param>
        /// <param name="R2">矫正结果</param>
        /// <param name="result">坐标修正集合</param>
        private async void OnCorrectResult(CorrectType type, double R2, IList<Coordinate> result)
        {
            // Closes the custom modal before any alert is shown.
            CrossModalViewFactory.Current.PopCustomModal();

            // For road corrections a negative R2 is a failure code: per the alert texts, -1 is a
            // general failure, -2 a lost network and -3 a timeout. Each case drops the
            // ApplyCommand pushed for this attempt, so the failed correction leaves no undo entry.
            if (type == CorrectType.ROAD && R2 == -1)
            {
                await Application.Current.MainPage.DisplayAlert("提示", "沿路矫正失败，请稍后重试", "确定");
                correctService.undoStack.Pop();
                InitCorrectModelPin();
                return;
            }
            if (type == CorrectType.ROAD && R2 == -2)
            {
                await Application.Current.MainPage.DisplayAlert("提示", "沿路矫正失败，网络中断，请连接网络", "确定");
                correctService.undoStack.Pop();
                InitCorrectModelPin();
                return;
            }
            if (type == CorrectType.ROAD && R2 == -3)
            {
                await Application.Current.MainPage.DisplayAlert("提示", "沿路矫正失败，连接超时，请稍后重试", "确定");
                correctService.undoStack.Pop();
                InitCorrectModelPin();
                return;
            }

            // The applyCommand field holds the command for this correction. Its backups and
            // selected lists are paired with result by index.
            ApplyCommand apply = (ApplyCommand)applyCommand;

            // A result whose length differs from the backup count cannot be paired by index, so
            // nothing is applied.
            if (result.Count != apply.backups.Count)
            {
                return;
            }

            // A linear fit with R2 below 0.3 asks before applying: R2 0.25 prompts, while 0.3
            // applies directly. Declining removes the command, as the failure cases do.
            if (type == CorrectType.LINEAR && R2 < 0.3)
            {
                var isDirectionCorrect = await Application.Current.MainPage.DisplayAlert("提示", "当前矫正误差较大是否继续矫正？", "是", "否");
                if (!isDirectionCorrect)
                {
                    correctService.undoStack.Pop();
                    InitCorrectModelPin();
                    return;
                }
            }
            //保存数据
            for (int index = 0; index < result.Count; index++)
            {
                // The corrected coordinate is stored in the backup beside the original one that
                // CommandUndoHandle restores. The pin, its Info and its connecting lines all move
                // to the same value.
                apply.backups[index].CorrectedCoordinate = result[index];
                apply.selected[index].Coordinate = result[index];
                var pointInfo = apply.selected[index].Info;
                pointInfo.Latitude = result[index].Latitude;
                pointInfo.Longitude = result[index].Longitude;
                _mapBll.UpdateUnionLineCoordinate(pointInfo.Id, result[index], bMapPage.MapView.Polylines);
                //更新地址
                MapEvents.RaiseUpdateMapTextEventHandler((PointInfo)pointInfo);
            }
            //矫正台变坐标和关系线
            var tranids = apply.backups.Select(b => b.PointId).ToList();
            // Transformers tied to the corrected points follow them. InitTipsAndButton then
            // disables Apply and enables Undo, leaving the highlighted pins for
            // CorrectPointSelected to clear on the next click.
            _mapBll.UpdateUnionTransformerPosition(tranids, bMapPage.MapView.Pins);
            InitTipsAndButton();
        }

        /// <summary>
        /// 显示添加台变视图
        /// </summary>
        private async void ShowAddTransView()
        {
            // The panel is added only on first use, at x 0 and y equal to the parent's height,
            // which places it just below the visible area.
            if (!bMapPage.lazyAddTransView.IsValueCreated)
            {
                bMapPage.parentView.Children.Add(bMapPage.lazyAddTransView.Value,
                    Constraint.RelativeToParent(layoutView => 0),
                    Constraint.RelativeToParent(ViewHeightFun));
            }
            // Slides the panel up by its own height, then shrinks the map by that height plus the
            // same 50 used as the base margin.
            await bMapPage.lazyAddTransView.Value.TranslateTo(0, -bMapPage.lazyAddTransView.Value.Height, 50);
            bMapPage.MapView.HeightRequest = AppNatureProxy.GetInstance().GetContentHeight() - bMapPage.lazyAddTransView.Value.Height - 50;
        }

        /// <summary>
        /// 隐藏添加台变视图
        /// </summary>
        private async void HideAddTransView()
        {
            // Restores the map height first, then slides the panel back to its offscreen position.
            bMapPage.MapView.HeightRequest = AppNatureProxy.GetInstance().GetContentHeight() - 50;
            await bMapPage.lazyAddTransView.Value.TranslateTo(0, 0, 50);
        }
    }
}
