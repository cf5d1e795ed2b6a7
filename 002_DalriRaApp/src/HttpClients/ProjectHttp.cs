/*
 * Wraps three project requests behind one shared instance: a zone list, a per-survey point and
 * segment download, and a zone list detail. Each method sends its model through the inherited
 * SendRequestAndGetResponse, reads the inherited ex and result, checks the body with
 * CheckResponseData and hands the outcome to the caller's delegate instead of returning it. Each
 * holds the inherited requestLock from before the send until the delegate returns, so a second
 * call waits for the first callback to finish. A null model returns at once without calling the
 * delegate.
 */
using System;
using System.Collections.Generic;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using Newtonsoft.Json.Linq;
using DalriRa.App.CommonUtils;
using Newtonsoft.Json;

namespace DalriRa.App.HttpClients
{
    public class ProjectHttp : BaseHttp
    {
        private ProjectHttp()
        {
        }

        /// <summary>
        /// Created once when the type is initialised; GetInStance returns this same object, so
        /// every caller shares it and the state it inherits.
        /// </summary>
        private static ProjectHttp instance = new ProjectHttp();

        public static ProjectHttp GetInStance()
        {
            return instance;
        }

        /// <summary>
        /// Passes the parsed JSON object and any error to the delegate. When the status is not
        /// 10200 the delegate gets both the body and an exception; jsonObj is null only when ex was
        /// already set after the send or CheckResponseData returned null.
        /// </summary>
        public async void GetProject(ProjectRequestModel model, GetZoneInfoListDelegate projectRequestDelegate)
        {
            if (model == null)
            {
                return;
            }
            // The lock is taken after the null check, so the early return never leaves it held.
            // The finally releases it even if the send or the delegate throws.
            await requestLock.WaitAsync();
            try
            {
                await SendRequestAndGetResponse(HttpConstant.ALL_LIST, model, false, false);

                JObject jsonObj = null;
                if (ex == null)
                {
                    string message = string.Empty;
                    jsonObj = CheckResponseData(result, out message);
                    if (jsonObj == null)
                    {
                        ex = new Exception(message);
                    }
                    else
                    {
                        // Any status other than 10200 becomes an error. 10503 gets the fixed
                        // service-maintenance message; any other status uses the server's message
                        // field.
                        if (jsonObj["status"].ToString() != "10200")
                        {
                            if (jsonObj["status"].ToString() == "10503")
                            {
                                ex = new Exception("当前服务升级维护中，请稍后进行操作！");
                            }
                            else
                            {
                                ex = new Exception(jsonObj["message"].ToString());
                            }
                        }
                    }
                }

                // Runs inside the try, so the lock is still held while the callback executes.
                projectRequestDelegate(jsonObj, ex);
            }
            finally
            {
                requestLock.Release();
            }
        }

        /// <summary>
        /// Flattens survey data from HttpConstant.SURVEY_DATA into one Segment per segment and one
        /// PointInfo per point. Their attribute cells are tagged with the owning id through MainId.
        /// The delegate receives the lists even when ex is set or the status is not 10200, and in
        /// that case they are empty.
        /// </summary>
        public async void GetPointAndSegment(ProjectRequestModel model, GetPointAndSegmentDelegate pointAndSegmentRequestDelegate)
        {
            List<CellModelInfoForSegment> segmentNoSnapShotProperty = new List<CellModelInfoForSegment>();
            List<CellModelInfoForSegment> segmentProperty = new List<CellModelInfoForSegment>();
            // Holds the cells of loop segments only. It is never cleared between surveys, so a
            // point's DISTANCE lookup can match a loop segment from this survey or any earlier one
            // in the response.
            List<CellModelInfoForSegment> lineProperty = new List<CellModelInfoForSegment>();
            List<CellModelInfoForPoint> pointNoSnapShotProperty = new List<CellModelInfoForPoint>();
            List<CellModelInfoForPoint> pointProperty = new List<CellModelInfoForPoint>();
            // Merges the attachMap entries of every survey. A key repeated by a later survey makes
            // Dictionary.Add throw.
            Dictionary<string, List<string>> attachMap = new Dictionary<string, List<string>>();

            List <PointInfo> pointInfoList = new List<PointInfo>();
            List<Segment> segmentInfo = new List<Segment>();

            if (model == null)
            {
                return;
            }
            await requestLock.WaitAsync();
            try
            {
                await SendRequestAndGetResponse(HttpConstant.SURVEY_DATA, model, false, false);

                if (ex == null)
                {
                    string message = string.Empty;
                    JObject jsonObj = CheckResponseData(result, out message);
                    if (jsonObj == null)
                    {
                        ex = new Exception(message);
                    }
                    else if (jsonObj["status"].ToString() == "10200")
                    {
                        // Each data entry is one survey. Its segments are read before its points,
                        // because point DISTANCE values come from the loop segments collected
                        // first.
                        foreach (var item in jsonObj["data"])
                        {
                            string surveyId = item["surveyid"].ToObject<string>();
                            //获取线线图形数据

                            foreach (var segmentId in item["segments"])
                            {
                                Segment segment = new Segment()
                                {
                                    SurveyId = surveyId,
                                    Id = segmentId["segmentid"]?.ToString(),
                                    Type = segmentId["type"]?.ToString(),
                                    ReformFlag = Convert.ToInt32(segmentId["reformFlag"]?.ToString()),
                                };

                                segmentInfo.Add(segment);

                                // Reassigned for each segment, so it holds only that segment's
                                // cells; the kept references go into segmentProperty.
                                segmentNoSnapShotProperty = segmentId["object"].ToObject<List<CellModelInfoForSegment>>();

                                foreach (var cellModel in segmentNoSnapShotProperty)
                                {
                                    cellModel.MainId = segment.Id;
                                    segmentProperty.Add(cellModel);

                                    if (segment.Type == "loop")
                                    {
                                        lineProperty.Add(cellModel);
                                    }
                                }
                            }

                            // Rebuilt for each survey from the cumulative lineProperty, selecting
                            // LINE_LENGTH against the Key property. The point loop below reads
                            // segment lengths from it.
                            List<CellModelInfoForSegment> lineSegmentProperty = DynamicModelUtils.GetDynamicModelListByProperty(lineProperty, "LINE_LENGTH", nameof(CellModelInfoForSegment.Key));

                            //获取点图形数据
                            foreach (var point in item["points"])
                            {
                                // An absent latitude, longitude, code or reformFlag becomes 0,
                                // because Convert on a null string returns zero.
                                PointInfo pointInfo = new PointInfo
                                {
                                    SurveyId = surveyId,
                                    Latitude = Convert.ToDouble(point["latitude"]?.ToString()),
                                    Longitude = Convert.ToDouble(point["longitude"]?.ToString()),
                                    Type = point["type"]?.ToString(),
                                    Id = point["pointid"]?.ToString(),
                                    Code = Convert.ToInt32(point["code"]?.ToString()),
                                    Parent = point["parent"]?.ToString(),
                                    ReformFlag = Convert.ToInt32(point["reformFlag"]?.ToString()),
                                };

                                pointInfoList.Add(pointInfo);

                                pointNoSnapShotProperty = point["object"].ToObject<List<CellModelInfoForPoint>>();

                                foreach (var cellModelItem in pointNoSnapShotProperty)
                                {
                                    cellModelItem.MainId = pointInfo.Id;
                                    // The server's DISTANCE is always discarded and replaced with
                                    // the LINE_LENGTH of the first loop segment whose END_ID
                                    // equals this point. For example, with point P7 and loop
                                    // segment S3 having END_ID P7 and LINE_LENGTH 42.5, DISTANCE
                                    // becomes 42.5. If no END_ID matches, it stays an empty
                                    // string. If one matches but that segment has no LINE_LENGTH
                                    // entry, it becomes null.
                                    if (cellModelItem.Key == "DISTANCE")
                                    {
                                        cellModelItem.FormValue = string.Empty;
                                        CellModelInfoForSegment endIdSegment = lineProperty.Find(x => x.Key == "END_ID" && x.FormValue == pointInfo.Id);
                                        if (endIdSegment != null)
                                        {
                                            string key = endIdSegment.MainId;
                                            CellModelInfoForSegment model1 = DynamicModelUtils.GetDynamicModelByProperty(lineSegmentProperty, key, nameof(CellModelInfoForSegment.MainId));
                                            cellModelItem.FormValue = model1 == null ? null : model1.FormValue;
                                        }
                                    }
                                    pointProperty.Add(cellModelItem);
                                }
                            }

                            // The ?. turns a survey without attachMap into null, and the null
                            // check then skips it.
                            Dictionary<string, List<string>> attachDic = item["attachMap"]?.ToObject<Dictionary<string, List<string>>>();
                            if (attachDic != null)
                            {
                                foreach (var kvp in attachDic)
                                {
                                    attachMap.Add(kvp.Key, kvp.Value);
                                }
                            }

                        }
                    }
                    else
                    {
                        // This uses the same status rules as GetProject, and nothing has been
                        // added to the lists on this path.
                        if (jsonObj["status"].ToString() == "10503")
                        {
                            ex = new Exception("当前服务升级维护中，请稍后进行操作！");
                        }
                        else
                        {
                            ex = new Exception(jsonObj["message"].ToString());
                        }
                    }

                }
                // The delegate is called after errors too, so the caller always gets ex through
                // it, and it still runs while the lock is held.
                pointAndSegmentRequestDelegate(pointInfoList, pointProperty, segmentInfo, segmentProperty, attachMap, ex);
            }
            finally
            {
                requestLock.Release();
            }
        }
 
        /// <summary>
        /// Follows the same flow as GetProject but against HttpConstant.LIST_DETAIL. It uses the
        /// same delegate type, so callers read the raw JSON object themselves.
        /// </summary>
        public async void GetZoneListDetail(ProjectRequestModel model, GetZoneInfoListDelegate listDetailRequestDelegate)
        {
            if (model == null)
            {
                return;
            }
            await requestLock.WaitAsync();
            try
            {
                await SendRequestAndGetResponse(HttpConstant.LIST_DETAIL, model, false, false);

                JObject jsonObj = null;
                if (ex == null)
                {
                    string message = string.Empty;
                    jsonObj = CheckResponseData(result, out message);
                    if (jsonObj == null)
                    {
                        ex = new Exception(message);
                    }
                    else
                    {
                        if (jsonObj["status"].ToString() != "10200")
                        {
                            if (jsonObj["status"].ToString() == "10503")
                            {
                                ex = new Exception("当前服务升级维护中，请稍后进行操作！");
                            }
                            else
                            {
                                ex = new Exception(jsonObj["message"].ToString());
                            }
                        }
                    }

                }

                listDetailRequestDelegate(jsonObj, ex);
            }
            finally
            {
                requestLock.Release();
            }
        }
    }
}
