/*
 * Business logic for survey points. It works on two kinds of record: PointInfo rows and the
 * key/value attribute cells (CellModelInfoForPoint) that link to a point through MainId. Most
 * methods hand the work to the PointInfoDao and CellModelInfoForPointDao singletons. The rest
 * create or copy points in batches, giving each new point a sequential Code, a parent chain, a
 * unique pile code and coordinate cells, then store points before cells through
 * InsertAllPointInfo. Work that depends on point type goes to an IPileBLL chosen by type string.
 * Parent pick lists are built and sorted by distance from the current point.
 */
using DalriRa.App.Constant;
using DalriRa.App.DAL;
using DalriRa.App.Log;
using DalriRa.App.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using DalriRa.App.Models;
using System.Text.RegularExpressions;
using Xamarin.Forms.CaltadexMap;
using Xamarin.Forms;
using DalriRa.App.CommonUtils;

namespace DalriRa.App.BLL
{
	/// <summary>
	/// 业务逻辑层-点计算
	/// </summary>
	public class PointBLL : IPointBLL
	{
		/// <summary>
		/// Shared instance, created when the type is initialised; the class keeps no other state.
		/// </summary>
		private static PointBLL Instance = new PointBLL();

		public PointBLL()
		{
		}

		public static PointBLL GetInstance()
		{
			// Returns the shared instance; a fresh object is made only if the static field is
			// null.
			return Instance == null ? new PointBLL() : Instance;
		}

		public PointInfo FindPointInfo(string pointId)
		{
			return PointInfoDao.Instance().Get(pointId);
		}

		/// <summary>
		/// 获取调查表中最大编号的坐标点
		/// </summary>
		/// <param name="SurveyID"></param>
		/// <param name="reformFlag"></param>
		/// <returns></returns>
		public PointInfo GetMaxCodePoint(string SurveyID, int reformFlag)
		{
			return PointInfoDao.Instance().GetMaxCodePoint(SurveyID, reformFlag);
		}

		/// <summary>
		/// 根据调查主表id获取调查坐标点
		/// </summary>
		/// <param name="mainSurveyId"></param>
		/// <returns></returns>
		public List<PointInfo> GetPointInfoBySurveyId(string surveyId)
		{
			return PointInfoDao.Instance().GetEntityBySurveyId(surveyId);
		}

		/// <summary>
		/// 根据调查主表ID获取修改的调查坐标点的属性值
		/// </summary>
		/// <param name="surveyId"></param>
		/// <returns></returns>
		public List<CellModelInfoForPoint> GetCellModelByMainId(string MainId)
		{
			return CellModelInfoForPointDao.Instance().GetByColumnValue("MainId", MainId);
		}


		/// <summary>
		/// 保存坐标点信息
		/// </summary>
		/// <param name="mainSurveyId"></param>
		/// <param name="pinfo"></param>
		public void SavePointEntity(PointInfo pinfo)
		{
			PointInfoDao.Instance().Update(pinfo);
		}

		/// <summary>
		/// 查询文件没有地面大样有上级杆塔部位的coorData sid
		/// </summary>
		/// <param name="sid"></param>
		/// <returns></returns>
		public List<PointInfo> GetRelationTransformListByPointId(List<string> pointIds)
		{
			return PointInfoDao.Instance().GetRelationTransformListByPointId(pointIds);
		}

		/// <summary>
		/// 根据坐标点ID，删除坐标点
		/// </summary>
		/// <param name="pointIds"></param>
		public void DeletePointInfoByIds(List<string> pointIds)
		{
			// A null or empty list returns at once, so no update runs on either table.
			if (pointIds == null || pointIds.Count == 0)
			{
				return;
			}
			//状态码设置为删除
			PointInfoDao.Instance().UpdateAllByColumnValue("RecordState", (int)RecordStateEnum.Delete, "Id", pointIds);
			//删除坐标点的附件
			AttachmentBLL.GetInstance().UpdateRecordStateByPointIds(pointIds, RecordStateEnum.Delete);
		}



		/// <summary>
		/// 插入坐标点的默认属性值
		/// </summary>
		/// <param name="pointList">孩子节点的属性值[集合]</param>
		/// <param name="pointinfo_list">孩子节点的[集合]</param>
		public void InsertPointInfo(List<CellModelInfoForPoint> pointList, List<PointInfo> pointinfo_list)
		{
			// Holds the new PointInfo rows. The cells in pointList are given fresh Ids and stored
			// after these rows are inserted.
			List<PointInfo> pointList1 = new List<PointInfo>();

			// Cells whose Key is "ID" mark one child point each; their FormValue is the point id
			// used to find the matching PointInfo in pointinfo_list.
			List<CellModelInfoForPoint> childPointlist = DynamicModelUtils.GetDynamicModelListByProperty(pointList, "ID", "Key");
			foreach (CellModelInfoForPoint item in childPointlist)
			{
				PointInfo entity = new PointInfo();
				entity.Id = item.FormValue;
				PointInfo element = DynamicModelUtils.GetDynamicModelByProperty(pointinfo_list, entity.Id, "Id");
				entity.SurveyId = element.SurveyId;
				entity.Latitude = element.Latitude;
				entity.Longitude = element.Longitude;
				entity.Parent = element.Parent;
				entity.Type = element.Type;
				entity.Code = element.Code;
				entity.ReformFlag = element.ReformFlag;
				pointList1.Add(entity);
				// Types other than transformer and feature also get LATITUDE_ORIGINAL and
				// LONGITUDE_ORIGINAL cells. These are added to the caller's pointList, so the list
				// passed in grows and those cells are stored below.
				if (element.Type != "transformer" && element.Type != "feature")
				{
					CellModelInfoForPoint ILatDate = new CellModelInfoForPoint { Key = "LATITUDE_ORIGINAL", FormValue = element.Latitude.ToString(), FormLabel = "原始纬度", MainId = element.Id };
					CellModelInfoForPoint ILotDate = new CellModelInfoForPoint { Key = "LONGITUDE_ORIGINAL", FormValue = element.Longitude.ToString(), FormLabel = "原始经度", MainId = element.Id };
					pointList.Add(ILatDate);
					pointList.Add(ILotDate);
				}
			}

			PointInfoDao.Instance().InsertAll(pointList1);
			List<CellModelInfoForPoint> pointList2 = new List<CellModelInfoForPoint>();
			foreach (CellModelInfoForPoint item in pointList)
			{
				// Every cell, including the caller's own objects, is given a new 32-character hex
				// Id before insert.
				item.Id = Guid.NewGuid().ToString("N");
				//处理是否有公变属性为统一格式
				if (item.Key.ToUpper() == "HAS_TRANSFORMER" && !string.IsNullOrEmpty(item.FormValue))
				{
					// HAS_TRANSFORMER values are compared without case: "False" becomes "0",
					// "TRUE" becomes "1". Any other non-empty value, such as "1", is kept as it
					// is.
					if (item.FormValue.ToUpper().Equals("FALSE"))
					{
						item.FormValue = "0";
					}
					else if (item.FormValue.ToUpper().Equals("TRUE"))
					{
						item.FormValue = "1";
					}
				}
				pointList2.Add(item);
			}
			CellModelInfoForPointDao.Instance().InsertAll(pointList2);
		}

		public void SaveCellModelForPointCoordinate(PointInfo point, bool isUpdateOrginal = true)
		{
			// The survey's COORD_TYPE is read from the zone attribute cells whose MainId is the
			// point's SurveyId. It decides below whether Baidu BD09 coordinate cells are built.
			var coordTypeItem = CellModelInfoForZoneDao.Instance().GetByColumnValue("MainId", point.SurveyId);
			var surveyCoordType = DynamicModelUtils.GetFieldValueByProperty(coordTypeItem, "COORD_TYPE", "Key", "FormValue");
			var pointCeilList = InitCoordinateCellForPoint(point, surveyCoordType, isUpdateOrginal);
			// isUpdateOrginal is used twice: it controls whether original-coordinate cells are
			// built, and it is passed on to the DAO save.
			CellModelInfoForPointDao.Instance().SaveCellModelForPointCoordinate(point == null ? null : point.Id, pointCeilList, isUpdateOrginal);
		}

		/// <summary>
		/// 获取需要重置的点列表
		/// </summary>
		/// <param name="survryId"></param>
		/// <param name="reformFlag"></param>
		/// <returns></returns>
		public List<PointInfo> GetNeedResetPointList(string survryId, int reformFlag)
		{
			return PointInfoDao.Instance().GetResetPointList(survryId, reformFlag);
		}

		/// <summary>
		/// 重置坐标并获取改正字段的列表
		/// </summary>
		/// <param name="pointIdList"></param>
		/// <returns></returns>
		public List<PointInfo> ResetCoordinateAndGetPoint(List<string> pointIdList)
		{
			return PointInfoDao.Instance().ResetCorrectedPointCoordinate(pointIdList);
		}

		public void InsertAllPointInfo(List<PointInfo> pointInfoList, List<CellModelInfoForPoint> cellForPointList)
		{
			PointInfoDao.Instance().InsertAll(pointInfoList);
			CellModelInfoForPointDao.Instance().InsertAll(cellForPointList);
		}

		/// <summary>
		/// 获取最后一个非特殊标识的坐标点
		/// </summary>
		/// <param name="pins">数据源</param>
		/// <returns></returns>
		public PointInfo GetPointInfoForDistanceLine(IList<Pin> pins)
		{
			// Only pins with a non-null Info and a non-zero Code count. Feature, transformer,
			// corner, house and crossarm pins are left out, so the result is a line point.
			var pinInfos = from p in pins select p.Info;
			var pinInfos_Filter = from x in pinInfos
								  where x != null && x.Code != 0
								   && x.Type != "feature"
								   && x.Type != "transformer"
								   && x.Type != "corner"
								   && x.Type != "house"
								   && x.Type != "crossarm"
								  select x;
			if (pinInfos_Filter != null && pinInfos_Filter.Count() > 0)
			{
				// Picks the highest Code. For example, pins of rod 3, corner 5 and cable 4 give
				// the cable with Code 4. When no pin qualifies, null is returned.
				return (PointInfo)pinInfos_Filter.OrderByDescending(x => x.Code).First();
			}
			return null;
		}

		/// <summary>
		/// 初始化新添加下一级点的属性
		/// </summary>
		/// <param name="addPoint">加点</param>
		/// <param name="distance">与上一点的距离</param>
		/// <param name="exsitPileCodeList">已存在的杆塔号</param>
		/// <param name="copyCellList">复制的属性</param>
		public List<CellModelInfoForPoint> InitCellModelInfoForNextPoint(PointInfo addPoint, double distance,
			List<string> exsitPileCodeList, List<CellModelInfoForPoint> copyCellList, string surveyCoordType)
		{
			List<CellModelInfoForPoint> modelList = new List<CellModelInfoForPoint>();

			// The base pile code is read from the template cells before any of them is changed.
			string baseCode = PointTypeConsts.GetPointCode(copyCellList);
			// Each template cell's FormValue is overwritten in place. Then a new cell is made with
			// a fresh Id and MainId set to the new point. Because the template list itself
			// changes, a later call with the same list reads the values written here.
			foreach (var item in copyCellList)
			{
				if (item.Key == "ID")
				{
					item.FormValue = addPoint.Id;
				}
				if (item.Key == "PARENT")
				{
					item.FormValue = addPoint.Parent;
				}
				if (item.Key == "ROD_CODE" ||
					item.Key == "CABLE_CODE" ||
					item.Key == "ELECTRIC_CODE" ||
					item.Key == "SUBSTATION_NAME")
				{
					// Each pile or name key gets the first free code derived from baseCode; see
					// GenNewPileCode.
					item.FormValue = GenNewPileCode(baseCode, exsitPileCodeList);
				}
				if (item.Key == "CODE")
				{
					item.FormValue = addPoint.Code.ToString();
				}
				if (item.Key == "DISTANCE")
				{
					// The distance is rounded to two decimals, so 12.3456 is stored as "12.35".
					item.FormValue = (Math.Round(distance, 2)).ToString();
				}
				if (item.Key == "SUREY_TIME")
				{
					item.FormValue = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
				}
				CellModelInfoForPoint cell = new CellModelInfoForPoint
				{
					Id = Guid.NewGuid().ToString("N"),
					Key = item.Key,
					FormValue = item.FormValue,
					FormLabel = item.FormLabel,
					MainId = addPoint.Id
				};
				modelList.Add(cell);
			}

			// Coordinate cells are added after the copied cells, using the survey's coordinate
			// type.
			var coordinateCellList = InitCoordinateCellForPoint(addPoint, surveyCoordType);
			modelList.AddRange(coordinateCellList);

			return modelList;
		}

		/// <summary>
		/// 保存坐标属性信息
		/// </summary>
		/// <param name="addPoint"></param>
		/// <param name="surveyCoordType"></param>
		/// <param name="isUpdateOrginal"></param>
		/// <returns></returns>
		private List<CellModelInfoForPoint> InitCoordinateCellForPoint(PointInfo addPoint, string surveyCoordType, bool isUpdateOrginal = true)
		{
			List<CellModelInfoForPoint> modelList = new List<CellModelInfoForPoint>();
			// Only COORD_TYPE "1" adds cells: the point is converted through the platform
			// ICalculateUtils service and LONGITUDE_BD09 and LATITUDE_BD09 are stored. Any other
			// value adds no BD09 cells.
			CellModelInfoForPoint cell = new CellModelInfoForPoint();
			switch (surveyCoordType)
			{
				case "1":
					var coord = DependencyService.Get<ICalculateUtils>().CoordinateConverterToBd(new Coordinate(addPoint.Latitude, addPoint.Longitude), MapCoordType.Baidu.ToString());
					cell = new CellModelInfoForPoint("LONGITUDE_BD09", "百度经度", coord.Longitude.ToString(), addPoint.Id);
					modelList.Add(cell);
					cell = new CellModelInfoForPoint("LATITUDE_BD09", "百度纬度", coord.Latitude.ToString(), addPoint.Id);
					modelList.Add(cell);
					break;
			}

			// Original longitude and latitude cells are added only when isUpdateOrginal is true
			// and the type is neither transformer nor feature. With "1" and both conditions met,
			// the result holds four cells.
			if ((isUpdateOrginal) && addPoint.Type != "transformer" && addPoint.Type != "feature")
			{
				cell = new CellModelInfoForPoint("LONGITUDE_ORIGINAL", "原始经度", addPoint.Longitude.ToString(), addPoint.Id);
				modelList.Add(cell);
				cell = new CellModelInfoForPoint("LATITUDE_ORIGINAL", "原始纬度", addPoint.Latitude.ToString(), addPoint.Id);
				modelList.Add(cell);
			}

			return modelList;
		}

		/// <summary>
		/// 获取调查点的全部杆杆塔号和杆塔名称
		/// </summary>
		/// <param name="surveyId"></param>
		/// <param name="reformFlag"></param>
		/// <returns></returns>
		public List<CellModelInfoForPoint> GetAllPileCodeAndNameListBySurveyId(string surveyId, int reformFlag)
		{
			return CellModelInfoForPointDao.Instance().GetAllPileCodeAndNameListBySurveyId(surveyId, reformFlag);
		}

		/// <summary>
		/// Recursive. While baseCode is in the existing list, its trailing number is raised by one,
		/// or "-1" is added if it has no trailing digits, and the check runs again. For example,
		/// "Z-1" with "Z-1" and "Z-2" taken gives "Z-2" and then "Z-3". "A" taken gives "A-1".
		/// </summary>
		public string GenNewPileCode(string baseCode, List<string> exsitPileCodeList)
		{
			// 判断是否存在重复
			if (exsitPileCodeList.Exists(x => x == baseCode))
			{
				var formatStatus = GetPileCodeFormat(baseCode);
				var suffixStr = CommonUtils.StringUtils.GetValueFromNotes(formatStatus, "suffix", "|||", "$$");
				if (!string.IsNullOrEmpty(suffixStr))// 数字后缀加一
				{
					// Leading zeros are lost: suffix "09" becomes 10, so "Z-09" gives "Z-10". A
					// digit run larger than the long range makes long.Parse throw.
					var suffix = long.Parse(suffixStr) + 1;
					baseCode = string.Format("{0}{1}", CommonUtils.StringUtils.GetValueFromNotes(formatStatus, "prefix", "|||", "$$"), suffix);
				}
				else
				{// 增加数字后缀 - 并循环判断
					baseCode += "-1";
				}
				baseCode = GenNewPileCode(baseCode, exsitPileCodeList);
			}

			return baseCode;
		}

		/// <summary>
		/// Splits a code into a prefix and its trailing digits. The result is encoded as
		/// "prefix$$…|||suffix$$…", the form StringUtils.GetValueFromNotes reads back. baseCode
		/// must be non-empty, because its last character is read first.
		/// </summary>
		private string GetPileCodeFormat(string baseCode)
		{
			string result = string.Empty;
			// Reverses the characters into one-character strings, so the trailing digits come
			// first.
			var inverse = baseCode.ToCharArray().Reverse().Select(x => x + string.Empty).ToList();
			Regex rg = new Regex("^\\d*$");
			// If the last character is not a digit, the suffix is empty. For example, "AB" gives
			// prefix "AB" and suffix "".
			if (!rg.IsMatch(inverse[0]))
			{
				result = string.Format("prefix$${0}|||suffix$$", baseCode);
			}
			else
			{
				int sufIndex = 0;
				// Counts trailing digits up to the first non-digit. For "Z-12" the count is 2,
				// giving prefix "Z-" and suffix "12". A code made only of digits, such as "12",
				// gives an empty prefix.
				foreach (var item in inverse)
				{
					if (rg.IsMatch(item))
					{
						sufIndex++;
					}
					else
					{
						break;
					}
				}
				result = string.Format("prefix$${0}|||suffix$${1}", baseCode.Substring(0, baseCode.Length - sufIndex),
					baseCode.Substring(baseCode.Length - sufIndex));
			}
			return result;
		}

		/// <summary>
		/// 获取属性列表SQL
		/// </summary>
		/// <param name="surveyId"></param>
		/// <returns></returns>
		public List<CellModelInfoForPoint> GetCellModelInfoForPointList(List<string> surveyIds)
		{
			// Each id is wrapped in single quotes, with any single quote inside doubled and null
			// taken as empty. ["a", "b'c"] becomes "'a','b''c'", and this text is passed to the
			// DAO as an id list.
			var surveyIdArray = surveyIds.Select(c => "'" + (c ?? string.Empty).Replace("'", "''") + "'");
			var idsString = string.Join(",", surveyIdArray);
			return CellModelInfoForPointDao.Instance().GetCellModelInfoForPointList(idsString);
		}

		/// <summary>
		/// 获取属性列表SQL - 单个
		/// </summary>
		/// <param name="surveyId"></param>
		/// <returns></returns>
		public List<CellModelInfoForPoint> GetCellModelInfoForPointList(string surveyId)
		{
			// Builds the same quoted form for one id, so "x" becomes "'x'".
			return CellModelInfoForPointDao.Instance().GetCellModelInfoForPointList("'" + (surveyId ?? string.Empty).Replace("'", "''") + "'");
		}

		/// <summary>
		/// 根据调查点ID获取公变模块的属性
		/// </summary>
		/// <param name="MainId"></param>
		/// <returns></returns>
		public List<CellModelInfoForPoint> GetCellTransformerListByZoneId(string surveyId)
		{
			return CellModelInfoForPointDao.Instance().GetCellTransformerListByZoneId(surveyId);
		}

		/// <summary>
		/// 获取调查点Code
		/// </summary>
		/// <param name="surveyId"></param>
		/// <param name="reformFlag"></param>
		/// <returns></returns>
		public string GenerateCode(string surveyId, int reformFlag)
		{
			try
			{
				// Only points with a non-null Type and the given reformFlag are counted.
				var pointInfoList = GetPointInfoBySurveyId(surveyId)?.Where(x => x.Type != null && x.ReformFlag == reformFlag)?.ToList();
				// The next code is the highest existing Code plus one, or 1 when there is none.
				// For example, codes 1, 2 and 5 give "6".
				var result = (pointInfoList == null || pointInfoList.Count == 0) ? 1 : pointInfoList.Max(x => x.Code) + 1;

				return result.ToString();
			}
			catch (Exception e)
			{
				ILogger logger = LoggerFactory.GetLogger(typeof(PointBLL));
				logger.Logger_Error(e);
				// When an error is logged, "0" is returned. Callers that parse it then start
				// numbering at 0.
				return "0";
			}
		}

		/// <summary>
		/// 查询调查坐标点的现状和设计值并整理类型
		/// </summary>
		/// <param name="surveyId"></param>
		/// <param name="reformFlag"></param>
		/// <returns></returns>
		public List<CellModelInfoForPoint> GetTypeValueForPointBySurveyId(string surveyId, int reformFlag)
		{
			return CellModelInfoForPointDao.Instance().GetTypeValueForPointBySurveyId(surveyId, reformFlag);
		}

		/// <summary>
		/// 更新杆塔属性表下联杆杆塔号
		/// </summary>
		/// <param name="mainId"></param>
		public void UpdetaArrangementInfoRod(string mainId)
		{
			CellModelInfoForPointDao.Instance().UpdetaArrangementInfoRod(mainId);
		}

		/// <summary>
		/// The "无" (none) entry has Key "0" and Distance "0", so it sorts at the front of the pick
		/// list, tied with any candidate at zero distance.
		/// </summary>
		private PullDownListEntity GetPullDownListEntity()
		{
			PullDownListEntity model = new PullDownListEntity
			{
				Key = "0",
				RodType = "0",
				Value = "无",
				Distance = "0"
			};
			return model;
		}

		/// <summary>
		/// 转化为PullDownList的实体
		/// </summary>
		/// <param name="ck"></param>
		/// <returns></returns>
		private PullDownListEntity GetPullDownListEntity(CellModelInfoForPointExtand ckExtand, PointInfo curPoint, int locationType)
		{
			Coordinate endCoordinate = new Coordinate(ckExtand.Latitude, ckExtand.Longitude); ;
			// The distance from the current point to the candidate is kept as text. It is parsed
			// back to a number when the list is sorted.
			var distance = CoordinateUtils.CalCoodinateDistance(new Coordinate(curPoint.Latitude, curPoint.Longitude), endCoordinate).ToString();

			var entity = GetPullDownListEntity(ckExtand.MainId, ckExtand.FormValue, endCoordinate, distance);
			switch (locationType)
			{
				// Location type 1 also records RodType "1" and the candidate's parent id and
				// coordinates. Other types keep only key, value, end coordinate and distance.
				case 1:
					entity.RodType = 1.ToString();
					entity.ParentValue = ckExtand.ParentId;
					entity.ParentLatLng = new Coordinate(ckExtand.ParLatitude, ckExtand.ParLongitude); ;
					break;

				default:
					return entity;
			}
			return entity;
		}

		/// <summary>
		/// 转化为实体
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		/// <param name="distance"></param>
		/// <returns></returns>
		private PullDownListEntity GetPullDownListEntity(string key, string value, Coordinate coordinate, string distance)
		{
			PullDownListEntity model = new PullDownListEntity
			{
				Key = key,
				Value = value,
				EndLatLng = coordinate,
				Distance = distance
			};
			return model;
		}

		public List<PullDownListEntity> InitParentNodeSourceByLocationType(PointInfo curPoint, int locationType, string pointType)
		{
			var pullSourceList = new List<PullDownListEntity>();
			pullSourceList.Add(GetPullDownListEntity());

			// The candidates depend on the survey, location type, point type and the current
			// point's reformFlag.
			var cellModelForSurveyExtendList = CellModelForSurveyDao.Instance().GetParentSourceBySurveyId(curPoint.SurveyId, locationType, pointType, curPoint.ReformFlag);
			if (cellModelForSurveyExtendList != null && cellModelForSurveyExtendList.Count > 0)
			{
				if (curPoint.Id != null)
				{
					// Candidates whose ParentId is the current point are dropped, so a child of
					// the current point cannot be offered as its parent. For a point without an
					// Id, nothing is filtered.
					cellModelForSurveyExtendList = cellModelForSurveyExtendList.Where(x => x.ParentId != curPoint.Id).ToList();
				}
				foreach (var itemMainId in cellModelForSurveyExtendList)
				{
					var value = itemMainId.FormValue;
					// Candidates with no display value are skipped.
					if (string.IsNullOrEmpty(value))
					{
						continue;
					}
					var entity = GetPullDownListEntity(itemMainId, curPoint, locationType);
					pullSourceList.Add(entity);
				}
			}
			// Sorted by ascending distance, with an empty distance taken as 0. OrderBy is stable,
			// so entries with equal distance keep the order they were added in.
			return pullSourceList.OrderBy(x => string.IsNullOrEmpty(x.Distance) ? 0 : double.Parse(x.Distance)).ToList();
		}

		/// <summary>
		/// 获取父节点没有当前节点及当前节点的子集合的节点集合
		/// </summary>
		/// <returns></returns>
		public List<PullDownListEntity> GetParentSourceByCurrentPoint(PointInfo currentPoint)
		{
			// Uses location type 2 and the point's own type, then removes the entry for the point
			// itself.
			var pullSourceList = InitParentNodeSourceByLocationType(currentPoint, 2, currentPoint.Type);
			var result = pullSourceList?.Where(x => x.Key != currentPoint.Id)?.ToList();
			return result;
		}

		/// <summary>
		/// 复制并保存坐标点
		/// </summary>
		/// <param name="dataDic"></param>
		/// <param name="pointList"></param>
		/// <param name="cellModelPoints"></param>
		/// <param name="surveyTime"></param>
		public void CopyAndSavePoint(Dictionary<string, string> dataDic, List<PointInfo> pointList, List<CellModelInfoForPoint> cellModelPoints, string surveyTime)
		{
			// Order matters: the point pass fills dataDic with old id → new id for every point,
			// and the cell pass uses those entries.
			CopyPointInfos(pointList, dataDic);
			CopyCellModelInfoForPoint(dataDic, cellModelPoints, surveyTime);
			InsertAllPointInfo(pointList, cellModelPoints);
		}

		/// <summary>
		/// pointDic must already map the old SurveyId to the new one, or the lookup throws
		/// KeyNotFoundException. A point id that appears twice makes Add throw.
		/// </summary>
		private void CopyPointInfos(List<PointInfo> pointList, Dictionary<string, string> pointDic)
		{
			foreach (PointInfo item in pointList)
			{
				var uid = Guid.NewGuid().ToString("N");
				pointDic.Add(item.Id, uid);
				item.Id = uid;
				item.SurveyId = pointDic[item.SurveyId];
			}
			// Parents are remapped in a second pass because a parent may come later in the list
			// than its child. Each Parent marked as present must be in the map.
			foreach (PointInfo item in pointList)
			{
				if (item.IsExistParent)
				{
					item.Parent = pointDic[item.Parent];
				}
			}
		}

		private void CopyCellModelInfoForPoint(Dictionary<string, string> pointDic, List<CellModelInfoForPoint> cellModelPoints, string surveyTime)
		{
			foreach (CellModelInfoForPoint item in cellModelPoints)
			{
				item.Id = Guid.NewGuid().ToString("N");
				// Each cell's MainId must be a mapped point id. Any FormValue that equals an old
				// id in the map is swapped for the new id, so references to copied points follow
				// the copy.
				item.MainId = pointDic[item.MainId];
				if (item.FormValue != null && pointDic.ContainsKey(item.FormValue))
				{
					item.FormValue = pointDic[item.FormValue];
				}
				// The copy takes the given survey time, with REMARKS emptied and MEDIA_PATH
				// cleared.
				if (item.Key == "SUREY_TIME")
				{
					item.FormValue = surveyTime;
				}
				if (item.Key == "REMARKS")
				{
					item.FormValue = string.Empty;
				}

				if (item.Key == "MEDIA_PATH")
				{
					item.FormValue = null;
				}
			}
		}

		public string GetIdOfMaxCode(List<string> pointIdList)
		{
			var pointModel = PointInfoDao.Instance().GetMaxCodePointInIdList(pointIdList);
			// "0" is returned when the DAO finds no point among the ids.
			var result = pointModel == null ? "0" : pointModel.Id;
			return result;
		}
		public PointSurveyInfo GetPointSurveyInfoByPoint(PointInfo point)
		{
			// For a type with no handler, bll is null and the next call throws
			// NullReferenceException.
			IPileBLL bll = GetPileBllByPointType(point.Type);
			return bll.GetPointSurveyInfo(point);
		}
		/// <summary>
		/// Maps a point type string to its handler. "house" and "crossarm" share HouseBLL; any
		/// other string gives null.
		/// </summary>
		private IPileBLL GetPileBllByPointType(string pointType)
		{
			IPileBLL bll = null;
			switch (pointType)
			{
				case "rod":
					bll = RodBLL.GetInstance();
					break;
				case "electric":
					bll = ElectricBLL.GetInstance();
					break;
				case "cable":
					bll = CableBLL.GetInstance();
					break;
				case "substation":
					bll = SubstationBLL.GetInstance();
					break;
				case "corner":
					bll = CornerBLL.GetInstance();
					break;
				case "feature":
					bll = FeatureBLL.GetInstance();
					break;
				case "house":
				case "crossarm":
					bll = HouseBLL.GetInstance();
					break;
				case "transformer":
					bll = TransformerBLL.GetInstance();
					break;
			}
			return bll;
		}

		/// <summary>
		/// 批量创建点
		/// </summary>
		/// <param name="point"></param>
		/// <param name="destCoorList"></param>
		/// <returns></returns>
		public List<PointInfo> BatchInitPointInfo(PointInfo point, List<Coordinate> destCoorList)
		{
			var parentId = point.Parent;
			List<PointInfo> pointList = new List<PointInfo>();
			// Codes continue from the survey's next free code and go up by one per coordinate.
			int minCode = int.Parse(GenerateCode(point.SurveyId, point.ReformFlag));
			for (int i = 0; i < destCoorList.Count; ++i)
			{
				PointInfo newPoint = new PointInfo
				{
					Id = Guid.NewGuid().ToString("N"),
					Code = minCode++,
					Latitude = destCoorList[i].Latitude,
					Longitude = destCoorList[i].Longitude,
					SurveyId = point.SurveyId,
					Parent = parentId,
					Type = point.Type,
					ReformFlag = point.ReformFlag
				};
				pointList.Add(newPoint);
				// Chains the points: the first takes the source point's Parent, and each later one
				// takes the previous new point as parent. With parent "P" and next code 7, point A
				// gets (7, P) and point B gets (8, A). Nothing is stored here.
				parentId = newPoint.Id;
			}
			return pointList;
		}

		public List<CellModelInfoForPoint> BatchInitAndSaveCellModelForPoint(PointInfo point,
			List<PointInfo> addPointList, List<CellModelInfoForPoint> cellModelList, string surveyCoordType)
		{
			// An empty list returns null, not an empty list.
			if (addPointList.Count <= 0)
			{
				return null;
			}

			List<CellModelInfoForPoint> modelList = new List<CellModelInfoForPoint>();

			List<CellModelInfoForPoint> pileCodeAndNameList = GetAllPileCodeAndNameListBySurveyId(point.SurveyId, point.ReformFlag)?.ToList();
			// Codes already used in the survey; the list grows as each new point is made.
			List<string> exsitPileCodeList = pileCodeAndNameList?.Select(c => c.FormValue)?.ToList() ?? new List<string>();
			List<CellModelInfoForPoint> copyCellList = cellModelList;
			for (int i = 0; i < addPointList.Count; ++i)
			{
				// The first point's distance is measured from the source point, and each later one
				// from the point before it.
				var distance = i == 0 ? CoordinateUtils.CalCoodinateDistance(point.Latitude, point.Longitude,
					addPointList[0].Latitude, addPointList[0].Longitude) : CoordinateUtils.CalCoodinateDistance(
						addPointList[i - 1].Latitude, addPointList[i - 1].Longitude, addPointList[i].Latitude,
						addPointList[i].Longitude);

				// The same cellModelList is passed every time and is changed in place. Each new
				// point therefore starts from the previous point's pile code. With "Z-5" taken,
				// the first point gets "Z-6", and then "Z-6" is taken, so the next gets "Z-7".
				List<CellModelInfoForPoint> modelTemp = InitCellModelInfoForNextPoint(addPointList[i], distance, exsitPileCodeList, copyCellList, surveyCoordType);
				modelList.AddRange(modelTemp);

				var addPileCode = PointTypeConsts.GetPointCode(modelTemp);
				// The generated code is recorded so the next point cannot reuse it.
				exsitPileCodeList.Add(addPileCode);
			}

			InsertAllPointInfo(addPointList, modelList);
			return modelList;
		}

		public string GetPointCodeByMainId(string mainId)
		{
			// "0" and empty ids both show "无" (none).
			if (mainId == "0" || string.IsNullOrEmpty(mainId))
			{
				return "无";
			}
			else
			{
				var listCell = GetCellModelByMainId(mainId);
				var point_code = PointTypeConsts.GetPointCode(listCell);
				return point_code;
			}
		}

		/// <summary>
		/// 更新指定‘主id’为删除状态
		/// </summary>
		/// <param name="pointIds"></param>
		/// <param name="recordState"></param>
		/// <returns></returns>
		public int UpdateRecordStateByPointIds(List<string> pointIds, RecordStateEnum recordState)
		{
			return PointInfoDao.Instance().UpdateAllByColumnValue("RecordState", (int)recordState, "Id", pointIds);
		}

		/// <summary>
		/// 根据坐标点ID集合获取坐标点
		/// </summary>
		/// <param name="pointIds"></param>
		/// <returns></returns>
		public List<PointInfo> GetPointInfoListByIds(List<string> pointIds)
		{
			return PointInfoDao.Instance().GetByColumnValue("Id", pointIds);
		}

		/// <summary>
		/// 获取电杆和地物点的类型属性
		/// </summary>
		/// <returns></returns>
		public string GetRodeAndFetaureTypeValue(string pointId, string pointType, ref bool switchView,
				bool isOpenSwitch = false)
		{
			// Only rod and feature points have a type value; any other type returns null.
			if (pointType != "rod" && pointType != "feature")
			{
				return null;
			}
			var cellList = GetCellModelByMainId(pointId);
			if (pointType == "feature")
			{
				return cellList?.FirstOrDefault(x => x.Key.ToUpper() == "FEATURE_TYPE")?.FormValue;
			}
			var rodType = cellList?.FirstOrDefault(x => x.Key.ToUpper() == "ROD_TYPE")?.FormValue;
			var switchType = cellList?.FirstOrDefault(x => x.Key.ToUpper() == "SWITCHGEAR_TYPE")?.FormValue;
			// For a rod, a switchgear type that is non-empty and not "0" replaces ROD_TYPE, and
			// switchView is set to true, but only when isOpenSwitch is set. switchView is never
			// reset to false here.
			if (isOpenSwitch && !string.IsNullOrEmpty(switchType) && switchType != "0")
			{
				switchView = true;
				rodType = switchType;
			}
			return rodType;
		}

		/// <summary>
		/// 根据坐标点ID获取重复编号的属性值
		/// </summary>
		/// <param name="pointIds"></param>
		/// <param name="reformFlag"></param>
		/// <returns></returns>
		public List<CellModelInfoForPoint> GetRepeatCodeCellPointList(List<string> pointIds, int reformFlag)
		{
			return CellModelInfoForPointDao.Instance().GetRepeatCodeCellPointList(pointIds, reformFlag);
		}

		/// <summary>
		/// 批量更新坐标点属性
		/// </summary>
		/// <param name="needUpdateList"></param>
		public void UpdateAllCellList(List<CellModelInfoForPoint> needUpdateList)
		{
			// The cells are updated first; then the DAO's main/sub rod code update runs with the
			// same list.
			CellModelInfoForPointDao.Instance().UpdateAll(needUpdateList);
			CellModelInfoForPointDao.Instance().UpdateMainAndSubRodCode(needUpdateList);
		}

		/// <summary>
		/// 根据坐标点ID获台式—台区变压器容量
		/// </summary>
		/// <param name="pointId"></param>
		/// <returns></returns>
		public List<CellModelInfoForPoint> GetTypeValueForPointByPointIds(List<string> pointIds)
		{
			return CellModelInfoForPointDao.Instance().GetTypeValueForPointByPointIds(pointIds);
		}

		/// <summary>
		/// 更新列下联杆塔ID为null
		/// </summary>
		/// <param name="pointIds"></param>
		public void UpdateSubRodIdNull(List<string> pointIds)
		{
			// Passes the text "null" as FormValue, limited to SUB_ROD_ID cells of the given
			// points.
			CellModelInfoForPointDao.Instance().UpdateAllByColumnValue("FormValue", "null", "MainId", pointIds, "key='SUB_ROD_ID'");
		}

		/// <summary>
		/// 批量添加－根据台式点ID找到相关的上级或者下级的杆塔
		/// </summary>
		/// <param name="transformId"></param>
		/// <returns></returns>
		public List<PointInfo> GetMainAndSubRodInfoById(string transformId)
		{
			return PointInfoDao.Instance().GetMainAndSubRodInfo(transformId);
		}

		/// <summary>
		/// 获取坐标点列表
		/// </summary>
		/// <param name="surveyId"></param>
		/// <returns></returns>
		public List<PointListEntity> GetPointList(string surveyId, string selectedType)
		{
			var pointAndCellList = CellModelInfoForPointDao.Instance().GetAllExtendCellModelInfoBySurveyId(surveyId);
			if (selectedType != null)
			{
				// "house" also matches crossarm rows, which matches how GetAllType merges the two.
				if (selectedType == "house")
				{
					pointAndCellList = pointAndCellList.Where(x => x.CodeType == "house" || x.CodeType == "crossarm").ToList();
				}
				else
				{
					pointAndCellList = pointAndCellList.Where(x => x.CodeType == selectedType).ToList();
				}
			}

			var result = new List<PointListEntity>();
			//按点Id分组，计算每个点的属性列表
			foreach (var pointAndCell in pointAndCellList.GroupBy(x => x.MainId))
			{
				var codeType = pointAndCell.First().CodeType;
				var pointBll = GetPileBllByPointType(codeType);
				PointListEntity pointListEntity = pointBll.GetPointListEntity(pointAndCell.ToList());
				result.Add(pointListEntity);
			}
			//排序
			result.Sort();
			return result;
		}

		/// <summary>
		/// 调查点列表-获取调查点所有类型
		/// </summary>
		/// <param name="surveyId"></param>
		/// <returns></returns>
		public List<string> GetAllType(string surveyId)
		{
			var pointList = PointInfoDao.Instance().GetByColumnValue("SurveyId", surveyId);
			// Only points in Normal record state count, each type once.
			var typeList = pointList?.Where(x => x.RecordState == (int)RecordStateEnum.Normal)?.Select(x => x.Type)?.Distinct();
			string hasHouseCrossarm = null;
			List<string> typeListResult = new List<string>();
			// house and crossarm are merged into one "house" entry placed at the end. For example,
			// rod, house, cable, crossarm gives rod, cable, house.
			foreach (var item in typeList)
			{
				if (item == "crossarm" || item == "house")
				{
					hasHouseCrossarm = "house";
				}
				else
				{
					typeListResult.Add(item);
				}
			}
			if (hasHouseCrossarm != null)
			{
				typeListResult.Add(hasHouseCrossarm);
			}
			return typeListResult;
		}

		/// <summary>
		/// 联动线段后修改坐标点
		/// </summary>
		/// <param name="delIds"></param>
		public void UpdateUnionPointInfoByDelIds(List<string> delIds)
		{
			CellModelInfoForPointDao.Instance().UpdateUnionInfoByDelIds(delIds);
		}

		/// <summary>
		/// 删除线段排序后处理主表点
		/// </summary>
		/// <param name="segments"></param>
		public void UpdateParentBySegments(List<CellModelInfoForSegment> segments)
		{
			// Pairs each segment's START_ID with the END_ID cell that has the same MainId.
			var startPoints = segments.FindAll(x => x.Key == "START_ID");
			var endPoints = segments.FindAll(x => x.Key == "END_ID");
			var dic = new Dictionary<string, string>();
			foreach (var item in startPoints)
			{

				var value = item.FormValue;
				// Maps end point id → start point id. When two segments end at the same point, the
				// first segment found is kept.
				if (!dic.Keys.Contains(endPoints.FirstOrDefault(x => x.MainId == item.MainId).FormValue))
				{
					dic.Add(endPoints.FirstOrDefault(x => x.MainId == item.MainId).FormValue, value);
				}
			}
			CellModelInfoForPointDao.Instance().UpdateUnionPoint(dic);
		}

		/// <summary>
		/// 根据坐标点-ID-获取该杆塔或者台区对应属性集合
		/// </summary>
		/// <param name="pointIds"></param>
		/// <returns></returns>
		public List<CellModelInfoForPoint> GetCellModelByPointIds(List<string> pointIds)
		{
			return CellModelInfoForPointDao.Instance().GetByColumnValue("MainId", pointIds);
		}

		/// <summary>
		/// 批量添加-通过选择的台区id去更新联的杆塔属性
		/// </summary>
		/// <param name="transformId"></param>
		/// <param name="pointId"></param>
		public bool GetResetTransformer(string transformerId, string pointId)
		{
			var list = PointInfoDao.Instance().GetResetTransformer(transformerId, pointId);
			if (list != null && list.Count > 0)
			{
				// Clears SUB_ROD_ID on every point the DAO returns. The result tells whether there
				// were any.
				UpdateSubRodIdNull(list.Select(x => x.Id).ToList());
				return true;
			}
			return false;
		}

		/// <summary>
		/// 根据坐标点-ID-获取该杆塔属性集合
		/// </summary>
		/// <param name="pointIds"></param>
		/// <returns></returns>
		public List<CellModelInfoForPoint> GetRodCellModelByRodIds(List<string> pointIds)
		{
			return CellModelInfoForPointDao.Instance().GetByColumnValue("MainId", pointIds);
		}

		public void UpdatePointInfoByCellModels(List<CellModelInfoForPoint> cellModelList)
		{
			PointInfoDao.Instance().UpdatePointInfoByCellModels(cellModelList);
		}

		/// <summary>
		/// 根据调查表ID，获取对应坐标点集合
		/// </summary>
		/// <param name="surveyId"></param>
		/// <param name="reformFlag"></param>
		/// <returns></returns>
		public List<PointInfo> GetPointInfoByReformFlag(string surveyId, int reformFlag)
		{
			// Filters the survey's points in memory to the given reformFlag.
			return PointInfoDao.Instance().GetEntityBySurveyId(surveyId)?.Where(x => x.ReformFlag == reformFlag)?.ToList();
		}

		/// <summary>
		/// 批量复制点-返回批量复制完成的点ID集合
		/// </summary>
		/// <param name="point"></param>
		/// <param name="addPointList"></param>
		/// <param name="cellModelList"></param>
		/// <returns></returns>
		public List<string> BatchSavePointInfos(PointInfo point, List<PointInfo> addPointList,
					List<CellModelInfoForPoint> cellModelList, string surveyCoordType)
		{
			if (addPointList.Count <= 0)
			{
				return null;
			}

			List<CellModelInfoForPoint> cellList = new List<CellModelInfoForPoint>();
			List<PointInfo> mPointList = new List<PointInfo>();

			// Copies always go to reformFlag 0, so existing codes and the next free number are
			// read for flag 0.
			List<string> exsitPileCodeList = GetAllPileCodeAndNameListBySurveyId(point.SurveyId, 0)?.Select(c => c.FormValue)?.ToList() ?? new List<string>();

			int initCode = int.Parse(GenerateCode(point.SurveyId, 0));
			foreach (PointInfo item in addPointList)
			{
				// Each copy becomes a root point, with Parent "0", flag 0, a new Id and
				// consecutive codes from initCode.
				PointInfo mPoint = item.CopyModel();
				mPoint.ReformFlag = 0;
				mPoint.Parent = "0";
				mPoint.Code = initCode++;
				mPoint.Id = Guid.NewGuid().ToString("N");

				List<CellModelInfoForPoint> curCellList = new List<CellModelInfoForPoint>();

				foreach (CellModelInfoForPoint curCell in cellModelList)
				{
					// objOne is the template cell itself, so the template values are overwritten
					// on each pass. A new cell is then built from them.
					CellModelInfoForPoint objOne = curCell;
					objOne.Id = Guid.NewGuid().ToString("N");
					objOne.MainId = mPoint.Id;
					if (objOne.Key == "ID")
					{
						objOne.FormValue = mPoint.Id;
					}
					if (objOne.Key == "CODE")
					{
						objOne.FormValue = mPoint.Code.ToString();
					}
					if (objOne.Key == "LOOP_NUMBER")
					{
						objOne.FormValue = "0";
					}
					if (objOne.Key == "PARENT")
					{
						objOne.FormValue = "0";
					}
					// DISTANCE is reset to "0" unless the source point is a house or crossarm. The
					// check uses the source point's type, not the copy's.
					if ((objOne.Key == "DISTANCE") && point.Type != "house" && point.Type != "crossarm")
					{
						objOne.FormValue = "0";
					}
					if (objOne.Key == "ROD_CODE" ||
						objOne.Key == "CABLE_CODE" ||
						objOne.Key == "ELECTRIC_CODE" ||
						objOne.Key == "SUBSTATION_NAME")
					{
						// Pile codes always start from "Z-1" and step past taken codes. With Z-1
						// and Z-2 taken, the first copy gets Z-3 and the next gets Z-4, because
						// each new code is added to the list below.
						objOne.FormValue = GenNewPileCode("Z-1", exsitPileCodeList);
					}
					if (objOne.Key == "SUREY_TIME")
					{
						objOne.FormValue = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
					}
					if (objOne.Key == "SORT_MODE")
					{
						objOne.FormValue = null;
					}
					if (objOne.Key == "REMARKS")
					{
						objOne.FormValue = string.Empty;
					}
					if (objOne.Key == "MEDIA_PATH")
					{
						objOne.FormValue = null;
					}
					CellModelInfoForPoint cell = new CellModelInfoForPoint
					{
						Id = Guid.NewGuid().ToString("N"),
						Key = objOne.Key,
						FormValue = objOne.FormValue,
						FormLabel = objOne.FormLabel,
						MainId = mPoint.Id
					};
					curCellList.Add(cell);  //添加属性
				}
				mPointList.Add(mPoint); //添加pointInfo
				var coordinateCellList = InitCoordinateCellForPoint(mPoint, surveyCoordType);
				curCellList.AddRange(coordinateCellList);

				var exsitPileCode = PointTypeConsts.GetPointCode(curCellList);
				exsitPileCodeList.Add(exsitPileCode);
				cellList.AddRange(curCellList);
			}

			// All points and cells are stored together after the loop. The ids of the new points
			// are returned in input order.
			InsertAllPointInfo(mPointList, cellList);
			return mPointList.Select(x => x.Id).ToList();
		}

		public List<PointInfo> GetAllPointListBySurveyId(string surveyId)
		{
			return PointInfoDao.Instance().GetAllPointListBySurveyId(surveyId);
		}
	}

}
