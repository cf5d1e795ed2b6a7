/*
 * Undoes and redoes point additions, switches the map between normal and reform survey data,
 * closes navigation points, and validates and submits a located point. Undo reloads the command's
 * points and, when it is linked, the end points of its segments. It rebuilds their pins, labels
 * and lines, then recomputes loop number, wiring mode and rod attributes from the loops ending at
 * each point. A mode switch exits other interaction modes, swaps the undo service and redraws
 * every pin, line and label for the chosen reform flag behind a loading modal. Confirming a
 * location runs the checks in IsLocationSubmit; the canClick and isClickedConfirm flags guard
 * against a second submit.
 */
#region using

using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.BLL;
using DalriRa.App.BnsCommand;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.CrossModal;
using DalriRa.App.Events;
using DalriRa.App.FormViews;
using DalriRa.App.Log;
using DalriRa.App.Models;
using DalriRa.App.Utils;

#endregion

namespace DalriRa.App.ViewModels
{
	public partial class BaiduMapViewModel : MapBaseViewModel
	{
		#region 撤销

		/// <summary>
		/// 回退和恢复添加点
		/// </summary>
		/// <param name="topCmd"></param>
		private void UndoAndRedoAddPinAndline(SurveyRevokeCommand topCmd)
		{
			// The command's keys are the points being undone; pointIdAllList starts as a copy and
			// grows with the end points of linked segments, while pointIds stays unchanged for the
			// pin rebuild below.
			var pointIds = topCmd.dictionary.Keys.ToList(); ;
			var pointIdAllList = new List<string>();
			pointIdAllList.AddRange(pointIds);
			//如果有联动的数据需要联动删除
			if (topCmd.unionIds != null && topCmd.unionIds.Count > 0)
			{
				var segmentList = _loopBll.GetSegmentListByUndoUnion(topCmd.unionIds);//需要删除的线段
				var segmentIdList = segmentList.Select(x => x.Id).ToList();//需要删除的线段Id集合

				//删除线段时需要获取联动的结束点信息
				List<CellModelInfoForSegment> segmentCellList =
					_loopBll.GetCellModelBySegmentIds(segmentIdList);

				//将联动的点位加入到undo删除集合中
				foreach (var id in segmentIdList)
				{
					var endIds =
						segmentCellList.FirstOrDefault(x => x.MainId == id && x.Key == "END_ID").FormValue;
					if (!pointIdAllList.Contains(endIds))
					{
						pointIdAllList.Add(endIds);
					}
				}

				//重置线段的记录状态为Normal
				_loopBll.UpdateRecordStateBySegmentIds(segmentIdList, RecordStateEnum.Normal);

				//重置线段的父类型
				_pointBll.UpdateParentBySegments(segmentCellList);
			}

			//返回需要删除的点位集合
			var points = _pointBll.GetPointInfoListByIds(pointIds);

			//处理重复杆号
			DealRepeatPileCode(pointIds);
			//返回需要删除的点位的CELLMODE集合
			List<CellModelInfoForPoint> cellModelList = _pointBll.GetTypeValueForPointByPointIds(pointIds);
			// Pins are rebuilt only for the command's own points; linked end points are handled
			// later through DealUnionSegmentAndPolyline and ResetLoopNumberAndRodSortMode.
			List<Pin> onPins = new List<Pin>();
			foreach (var point in points)
			{
				//将需要报错的的Pin点进行储存处理
				string type = string.Empty;
				bool isSwitch = false;
				// A transformer's position comes from its main and sub rods. A rod outside the
				// undone set is dropped from that list when GetResetTransformer returns true, so
				// the transformer is placed from the remaining rods.
				if (point.Type.Equals("transformer"))
				{
					var pointInfoList = _pointBll.GetMainAndSubRodInfoById(point.Id);
					var selectPoint = pointInfoList.FirstOrDefault(x => !points.Contains(x));

					//需要判断一个变压器的量方线段有没有被删除，如果无法删除，变压器需要剔除修改后的pin点，恢复为原来的样子。
					if (selectPoint != null)
					{
						if (_pointBll.GetResetTransformer(point.Id, selectPoint.Id))
						{
							pointInfoList.Remove(selectPoint);
						}
					}

					//根据变主杆重新计算变压器的位置
					var transCoordinate = GetTransCoordinate(pointInfoList);
					point.Latitude = transCoordinate.Latitude;
					point.Longitude = transCoordinate.Longitude;
				}
				else if (point.Type.Equals("rod"))
				{
					// With switch equipment enabled, a rod whose SWITCHGEAR_TYPE is set and not
					// "0" gets a switch pin typed by that value; otherwise its ROD_TYPE value is
					// used.
					if (mapPageModel.IsOpenSwitchEquip && cellModelList.Exists(x => x.MainId == point.Id && x.Key == "SWITCHGEAR_TYPE" && !String.IsNullOrEmpty(x.FormValue) && x.FormValue != "0"))
					{
						isSwitch = true;
						type = cellModelList.FirstOrDefault(x => x.MainId == point.Id && x.Key == "SWITCHGEAR_TYPE")
							?.FormValue;
					}
					else
					{
						type = cellModelList.FirstOrDefault(x => x.MainId == point.Id && x.Key == "ROD_TYPE")
							?.FormValue;
					}
				}
				// Transformers are the only points passed false for the third argument.
				var pin = InitPointPin(point, type, point.Type != "transformer", isSwitch);
				onPins.Add(pin);
			}
			//添加恢复的点
			MapEvents.RaiseAddRangePinEventHandler(onPins);

			MapBaseViewModel.LastPoint = null;

			//恢复点位的杆号文本
			AddPileCodeText(points);

			//返回需要添加的点位集合
			points = _pointBll.GetPointInfoListByIds(pointIdAllList);
			DealUnionSegmentAndPolyline(points);

			//undo后同时也应该重新计算和点相关的接线方式、环号等信息
			var otherPointIds = pointIdAllList.Where(x => !pointIds.Contains(x)).ToList();
			var otherPoints = _pointBll.GetPointInfoListByIds(otherPointIds);
			if (otherPoints != null && otherPoints.Count > 0)
			{
				ResetLoopNumberAndRodSortMode(otherPoints);
			}

			//接线有修改后，需要重新刷新杆的属性
			var tpRod = points
				.Where(x => x.Type == "rod" && x.Parent != null && x.Parent != "0")
				.ToList();
			if (tpRod != null && tpRod.Count > 0)
			{
				UpdateRodCellModel(tpRod);
			}
		}

		/// <summary>
		/// 根据线段结束点id更新环号和接线方式
		/// </summary>
		/// <param name="points"></param>
		private void ResetLoopNumberAndRodSortMode(List<PointInfo> points)
		{
			// Segments touching the points are loaded first, and the loops built from those
			// segments give the counts used below.
			var segmentList =
				_loopBll.GetSegmentCellByPointIds(points.Select(x => x.Id).ToList()).ToList();
			var loopList = _loopBll.GetLoopListByPointIds(segmentList);

			var cellModelList = _pointBll.GetCellModelByPointIds(points.Select(x => x.Id).ToList()).Where(x => x.Key == "SORT_MODE" || x.Key == "LOOP_NUMBER").ToList();
			var ruleDataSource = MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "PLFS");
			foreach (var item in cellModelList)
			{
				if (item.Key == "SORT_MODE")
				{
					//根据以当前点为终点的一次侧线段数量确定接线方式
					int sortCount = loopList.Where(x => x.EndId == item.MainId && x.LineVoltage == "1").Count();
					if (sortCount > 0)
					{
						// The wiring-mode option is the PLFS entry whose ParentValue equals the
						// number of primary-side loops ending at this point, restricted to V3. For
						// example, two such loops select the entry with ParentValue "2". With no
						// primary loop, the stored value is left as it is.
						var selectKey = ruleDataSource.FirstOrDefault(x=>x.ParentValue == sortCount.ToString() && x.ApiVersion.ToUpper() == "V3").Key;
						item.FormValue = selectKey;
					}
				}
				else
				{
					//环号
					var loopCount = loopList.Where(x => x.EndId == item.MainId).Count();
					// The loop number counts every loop ending at the point, whatever its voltage.
					item.FormValue = loopCount.ToString();
				}
			}
			// All SORT_MODE and LOOP_NUMBER cells are written back in one batch.
			_pointBll.UpdateAllCellList(cellModelList);
		}

		private void UpdateRodCellModel(List<PointInfo> points)
		{
			//点位对应的类型值列表
			var cellModelList = _pointBll.GetCellModelByPointIds(points.Select(x => x.Id).ToList()).ToList();
			//点位的线段列表
			var segmentList = _loopBll.GetSegmentCellByPointIds(points.Select(x => x.Id).ToList());
			//点位的线段所属的环集合
			var loopList = _loopBll.GetLoopListByPointIds(segmentList).ToList();

			//需要更新的类型值列表
			List<CellModelInfoForPoint> selectCellList = new List<CellModelInfoForPoint>();
			foreach (var item in points)
			{
				var selectCellModel = cellModelList.Where(x => x.MainId == item.Id).ToList();
				var tmpLoopList = loopList.Where(x => x.EndId == item.Id).ToList();

				// The point's cells are cast to a RodDetail so rule fields can be read and set,
				// then cast back to cell rows at the end for one batch update.
				RodDetail rod = (RodDetail)selectCellModel;
				var ruleDic = GetRuleDicKey(rod, tmpLoopList);

				//根据规则更新杆高与梢径
				var ruleSource = LinkingRuleDataUtils.GetSurveyRuleDataByKey("rod", ruleDic, "ROD_HEIGHT", "rodMeta", "GTGD");
				// The height is replaced by the rule's first option only when the current height
				// is not among the options.
				if (RuleSourceIsContainSelectKey(ruleSource, rod.RodHeight))
				{
					rod.RodHeight = ruleSource.FirstOrDefault()?.Key;
				}
				// The height, possibly updated, is added to the rule keys before the tip-diameter
				// lookup, so the tip-diameter options depend on the height.
				ruleDic.Add("ROD_HEIGHT", rod.RodHeight);

				var ruleTD = LinkingRuleDataUtils.GetSurveyRuleDataByKey("rod", ruleDic, "ROD_TIP_DIAMETER", "rodMeta", "GSJ");
				if(RuleSourceIsContainSelectKey(ruleTD,rod.RodTipDiameter))
				{
					rod.RodTipDiameter = ruleTD.FirstOrDefault()?.Key;
				}

				// Segment mode takes the rule's default value and is left unchanged when no
				// default is returned.
				var surveyMethodKey = LinkingRuleDataUtils.GetSurveyRuleDefaultValueByKey("rod", ruleDic, "SEGMENT_MODE");
				if(!String.IsNullOrEmpty(surveyMethodKey))
				{
					rod.SegmentMode = surveyMethodKey;
				}
				selectCellList.AddRange((List<CellModelInfoForPoint>)rod);
			}
			_pointBll.UpdatePointInfoByCellModels(selectCellList);
		}

		//获取规则Key
		private Dictionary<string, string> GetRuleDicKey(RodDetail rod, List<LoopDetail> loopDetails)
		{
			var ruleDic = new Dictionary<string, string>();
			// Loops with LineVoltage "1" count as primary side; that count drives both the rule
			// loop number and which extra keys are added.
			var firstVoltageCount = loopDetails.Where(x => x.LineVoltage == "1").Count();
			ruleDic.Add("ROD_MATERIAL", rod.RodMaterial);
			ruleDic.Add("RULE_LOOP_NUMBER", LinkingRuleDataUtils.GetRuleloopNumber(rod.LoopNumber, firstVoltageCount));

			// With any primary loop the keys pin voltage "1" and add the rod type. Otherwise a
			// loop number of "1" takes the voltage of the first loop ending here.
			if (firstVoltageCount > 0)
			{
				ruleDic.Add("LINE_VOLTAGE", "1");
				ruleDic.Add("ROD_TYPE", rod.RodType);
			}
			else if (rod.LoopNumber == "1")
			{
				//环线
				ruleDic.Add("LINE_VOLTAGE", loopDetails.FirstOrDefault().LineVoltage);
			}
			return ruleDic;
		}

		private bool RuleSourceIsContainSelectKey(List<PullDownListEntity> ruleSources, string key)
		{
			// Returns true when no option carries the given key, which is the case in which
			// callers overwrite the value.
			return ruleSources.FirstOrDefault(x => x.Key == key) == null ? true : false;
		}

		#endregion

		#region 正常量方和修复量方切换

		private void SelectNormalSurveyHandle(object param)
		{
			// Flag 0 loads normal survey data, and 1 loads reform data.
			InitDataAndViewByReformFlag(0);
		}

		private void SelectReformSurveyHandle(object param)
		{
			InitDataAndViewByReformFlag(1);
		}

		public void InitDataAndViewByReformFlag(int reformFlag, string pointListId = null)
		{
			//退出其他交互模式
			ExitUnSurveyMode();
			// Other interaction modes are exited even when the map is not in survey mode; only the
			// reload is skipped.
			if (!mapPageModel.IsSurveyMode)
			{
				return;
			}
			// The loading modal pushed here is popped in InitDataAndView's main-thread callback
			// after the redraw.
			CrossModalViewFactory.Current.PushCustomModal(" 数据加载中...", 160, 100);

			//正常模式下设定位模式依然需要使用当前坐标点;换模式时，又会有中间位置变化，导致数据异常生成，这就是为什么会有这个。
			InitialPageClick(); //需要先置空中间定位小圆点点击时，将中间小圆点点击置空

			// The first OnPlatform argument is the iOS action, which runs the reload directly. On
			// Android the reload is queued on the main thread instead.
			Device.OnPlatform(() =>
			{
				InitDataAndView(reformFlag, pointListId);
			});

			Device.OnPlatform(Android: () =>
			{
				Device.BeginInvokeOnMainThread(() =>
				{
					InitDataAndView(reformFlag, pointListId);
				});
			});
		}

		private void ExitUnSurveyMode()
		{
			// Only the first active mode found is exited, checked in this order.
			if (mapPageModel.IsCorrectedModel)
			{
				ExitHandle(null);
			}
			else if (mapPageModel.IsBranchModel)
			{
				BranchCloseHandle(null);
			}
			else if (mapPageModel.IsDragPointMode)
			{
				DragCancleHandle(null);
			}
			else if (mapPageModel.IsSetCodesMode)
			{
				CancelSetCodesHandle(null);
			}
			else if (mapPageModel.IsSetLoopsMode)
			{
				CancelSetLoopsHandle(null);
			}
		}

		/// <summary>
		/// 处理量方和修复的切换逻辑
		/// </summary>
		/// <param name="reformFlag"></param>
		private void InitDataAndView(int reformFlag, string pointListId = null)
		{
			// IsFinishedLoadData stays false while pins and lines are being replaced.
			bMapPage.IsFinishedLoadData = false;
			mapPageModel.IsReformSurveyMode = reformFlag == 1;
			// Undo and redo use a separate command service for each mode, so history from one mode
			// does not apply to the other.
			IBnsCommandService revokeService = reformFlag == 1 ? reformRevokeService : normalRevokeService;
			UpRedoAndUnRedoMode(revokeService);
			//先清空Pin集合
			List<Pin> pinList = bMapPage.MapView.Pins?.Where(x => x != bMapPage.centerPin && x.Info.Type != "marker" && x.Info.Type != "navigationpoint")
				.ToList();
			// The center pin, markers and navigation points survive the clear; every other pin,
			// polyline and text is removed before the selected mode's data is added.
			bMapPage.MapView.Polylines.Clear();
			bMapPage.MapView.Texts.Clear();
			MapEvents.RaiseRemoveRangePinEventHandler(pinList);

			//添加全部的Pin点
			List<PointInfo> points = _pointBll.GetPointInfoByReformFlag(bMapPage.ZoneInfoParamIn.SurveyId, reformFlag);
			//添加全部线段
			List<PolylineInfo> lines = _loopBll.GetLineDetailsBySurveyId(bMapPage.ZoneInfoParamIn.SurveyId, reformFlag);
			AddPoints(points);
			AddLines(lines, points);
			AddPileCodeText(points);

			//去除最后添加的点
			LastPoint = null;
			//清除距离辅助线和文本
			bMapPage.distanceLine = new Polyline();
			bMapPage.distanceText = new Text();
			bMapPage.IsFinishedLoadData = true;

			Device.BeginInvokeOnMainThread(() =>
			{
				// When a point id is given, the map centres on that pin and raises a click on it
				// before the modal closes.
				if (pointListId != null)
				{
					//获取要定义的点位
					var pin = bMapPage.MapView.Pins.FirstOrDefault(x => x.Info != null && x.Info.Id == pointListId);
					bMapPage.MapView.Center = pin.Coordinate;
					MapEvents.RaiseClickMapPinEventHandle(pin);
				}
				CrossModalViewFactory.Current.PopCustomModal();
			});
		}

		#endregion

		#region 点跳转

		public void CloseNavigationPointHandle(object param)
		{
			HideView();
			RevertSelectedPin();
		}

		public void DeleteNavigationPointHandle(object param)
		{
			PublishCorrectHandle();
		}

		#endregion

		#region 定位取消

		public SafeCommand ConfirmCommand
		{
			get
			{
				// Each read returns a new command that wraps the same handler.
				return new SafeCommand(new Action<object>(ConfirmHandle));
			}
		}

		public SafeCommand LocationCancelCommand
		{
			get
			{
				return new SafeCommand(new Action<object>(LocationCancelHandle));
			}
		}

		private void ConfirmHandle(object param)
		{
			//避免快速点击导致的二次执行问题
			if (isClickedConfirm) return;
			// IsLocationSubmit returns true when validation fails or a submit is blocked. The flag
			// is then cleared so the user can retry; otherwise it is set and the locating toolbar
			// is closed.
			if (IsLocationSubmit()) {
				isClickedConfirm = false;
				return;
			}
			isClickedConfirm = true;
			LocationCancelHandle();
		}

		public void LocationCancelHandle(object param = null)
		{
			StopCompassHandle();
			// The map gets back the content height minus 50, and the toolbar slides back to its
			// origin over 50 ms.
			bMapPage.MapView.HeightRequest = AppNatureProxy.GetInstance().GetContentHeight() - 50;
			var tooBar = bMapPage.lazyLocationView.Value;
            tooBar.TranslateTo(0, 0, 50);
		}

        private bool IsLocationSubmit()
		{
			//批量设置环号和接线方式定位过程中，存在快速点击导致二次提交的问题，添加安全锁校验
			if (!canClick) {
				return true;
			}
			bool isSubmited = false;
			try
			{
				//定位方式是否非法
				if (string.IsNullOrEmpty(mapPageModel.Locationstyle))
				{
					AlertUtils.DisplayAlert(new DisplayToastOptionModel("请选择定位方式"));
					return true;
				}

				//点位类型是否被选择
				if (string.IsNullOrEmpty(mapPageModel.PointType))
				{
					AlertUtils.DisplayAlert(new DisplayToastOptionModel("请选择点位类型"));
					return true;
				}

				//连接点类型是否被选择
				if (string.IsNullOrEmpty(mapPageModel.RefPointType))
				{
					AlertUtils.DisplayAlert(new DisplayToastOptionModel("请选择连接点"));
					return true;
				}

				// A non-empty message means the current position breaks the distance or range
				// limits; the message is shown and the submit stops.
				var displayAlertOption = _mapBll.IsMoreThanLimitDistanceOrRange(bMapPage.localPosition, rangeLimits);
				if (!string.IsNullOrEmpty(displayAlertOption.Message))
				{
					AlertUtils.DisplayAlert(displayAlertOption);
					return true;
				}

                // The two locating styles that divide a span need an integer division count from 1
                // to 100; for example "0" or "abc" is rejected.
                if (mapPageModel?.Locationstyle == "sxLocation" || mapPageModel?.Locationstyle == "fdLocation")
                {
                    int dfsValue;
                    if (!int.TryParse(mapPageModel.EntryDFSText, out dfsValue))
                    {
                        AppNatureProxy.GetInstance().ToastShow("输入的等分数为空或不是整数");
                        return true;
                    }

                    if (dfsValue <= 0 || dfsValue > 100)
                    {
                        AppNatureProxy.GetInstance().ToastShow("等分数范围在1-100");
                        return true;
                    }
                }

				var ccdRefPoint =
					mapPageModel.CkdPinkerSource.FirstOrDefault(x => x.Key == mapPageModel.RefPointType);
				// An unrecognised style leaves isSubmited false, which the caller treats as a
				// completed submit.
				switch (mapPageModel.Locationstyle)
				{
					case "ydLocation":
						isSubmited = YDLocation();
						break;
					case "fdLocation":
						isSubmited = FDLocation(ccdRefPoint);
						break;
					case "sxLocation":
						isSubmited = SXLocation(ccdRefPoint);
						break;

                    case "lpLocation":
						isSubmited = LPLocation();
						break;
				}
				return isSubmited;
			}
			catch (Exception ex)
			{
				// canClick is re-enabled on error so a failed attempt does not lock the button.
				canClick = true;
				string details = string.Format("method:LocationSubmit, details：{0}", ex.Message);
				Logger.Logger_Error(new Exception(details, ex));
				return true;
			}
		}

		/// <summary>
		/// pin点定位
		/// </summary>
		/// <returns>是否定位点位成功</returns>
		private bool YDLocation()
		{
			//不能出现角点
			if (mapPageModel.PointType.Equals("corner") && mapPageModel.RefPointType == "0")
			{
				// A corner point must have a connection point; "0" counts as none.
				AlertUtils.DisplayAlert(new DisplayToastOptionModel("连接点不能为空"));
				return true;
			}

			// The new point takes a 32-digit GUID id, the current map position, the point type in
			// lower case (rod when unset) and the active reform flag.
			PointInfo newPoint = new PointInfo
			{
				Id = Guid.NewGuid().ToString("N"),
				Latitude = bMapPage.localPosition.Latitude,
				Longitude = bMapPage.localPosition.Longitude,
				SurveyId = bMapPage.ZoneInfoParamIn.SurveyId,
				Type = mapPageModel.PointType == null ? "rod" : mapPageModel.PointType.ToLower(),
				ReformFlag = mapPageModel.IsReformSurveyMode ? 1 : 0,
			};

			if (CoordinateUtils.IsOutOfChina(newPoint.Longitude, newPoint.Latitude))
			{
				AlertUtils.DisplayAlert(new DisplayAlertOptionModel(DisplayAlertOptionTypeEnum.Tips, "请勿超出境外！"));
				return true;
			}

			// The point is stored and clicks are locked before the detail page opens; false tells
			// ConfirmHandle the submit went ahead.
			CurrentPoint = newPoint;
			canClick = false;
			PushPageForPinType(PointDetailTypeEnum.SinglePointMode, mapPageModel.RefPointType);
			return false;
		}

		#endregion
	}
}
