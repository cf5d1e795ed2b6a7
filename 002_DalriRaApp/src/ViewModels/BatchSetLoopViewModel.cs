/*
 * Drives the batch editor for the line attributes of loops, in wire mode when Type is 1 and cable
 * mode otherwise. The constructor copies the incoming selection into pageModel and builds the
 * attribute linkage list from rodMeta or cableMeta metadata. It then asks the loop BLL for the
 * linkage items the page binds to. On submit, the BLL turns the edited linkage items back into
 * loop details. Their line fields are copied onto every entry of AllLoopDetails with the same
 * Sort, the whole list is saved, and the map page is popped.
 */
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.FormViews;
using DalriRa.App.Log;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DalriRa.App.ViewModels
{
    public class BatchSetLoopViewModel : MapBaseViewModel
    {
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(RodDetailViewModel));
        /// <summary>
        /// Resolved once per view model from BeanFactory; SubmitHandle pops this page after a
        /// successful save.
        /// </summary>
        private BaiduMapPage bMapPage = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));
        private ILoopBLL _loopBll = LoopBLL.GetInstance();
        public BatchSetLoopViewModel(BatchSetLoopsModel batchMapPageModel)
        {
            pageModel = new BatchSetLoopPageModel();
            // The count comes from LoopDetails, the loops being edited, not from AllLoopDetails,
            // the full set that is saved.
            pageModel.LoopNumber = batchMapPageModel.LoopDetails.Count;
            pageModel.StartCode = batchMapPageModel.StartPointCode;
            pageModel.EndCode = batchMapPageModel.EndPointCode;
            pageModel.AllLoopDetails = batchMapPageModel.AllLoopDetails;
            pageModel.LoopDetails = batchMapPageModel.LoopDetails;
            pageModel.Type = batchMapPageModel.Type;
            // The layout must be built here, before the linkage data call that ends the
            // constructor, because that call reads pageModel.LinkageModels. Type 1 uses rodMeta
            // with four attributes; any other value uses cableMeta with five.
            if (pageModel.Type == 1)
            {
                pageModel.TitleLabel = "批量导线设置";
                pageModel.LoopNumberLabel = "回路数";
                InitLinkLayoutWireway();
            }
            else
            {
                pageModel.TitleLabel = "批量电缆设置";
                pageModel.LoopNumberLabel = "型号分组";
                InitLinkLayoutDiaan();
            }
            //获取联动集合数据
            pageModel.LinkageItemsList = _loopBll.GetLinkageDataByLoops(pageModel.LoopDetails, pageModel.LinkageModels);
        }

        /// <summary>
        /// Set in the constructor and used as the binding source for the page.
        /// </summary>
        public BatchSetLoopPageModel pageModel
        {
            get; set;
        }

        /// <summary>
        /// Each read builds a new SafeCommand around the base class FinishHandle.
        /// </summary>
        public SafeCommand FinishCommand
        {
            get
            {
                return new SafeCommand(FinishHandle, true);
            }
        }

        /// <summary>
        /// Bound to the same FinishHandle as FinishCommand, so cancel and finish behave alike; only
        /// SubmitCommand reaches the save.
        /// </summary>
        public SafeCommand CancelCommand
        {
            get
            {
                return new SafeCommand(FinishHandle, true);
            }
        }

        public SafeCommand SubmitCommand
        {
            get
            {
                return new SafeCommand(SubmitHandle, true);
            }
        }


        private void SubmitHandle(object param)
        {
            try
            {
                List<LoopDetail> checkLoops = new List<LoopDetail>();
                // The BLL combines the edited linkage items with the linkage models and returns
                // loops whose Sort values select which stored loop details to overwrite.
                checkLoops = _loopBll.GetCellModelSegmentList(pageModel.LinkageItemsList, pageModel.LinkageModels);

                foreach (LoopDetail loop in checkLoops)
                {
                    // Matching is by Sort alone. If three entries share Sort 2, all three get the
                    // values of the checked loop with Sort 2. A Sort with no match changes
                    // nothing.
                    List<LoopDetail> updateLoopDetailList = pageModel.AllLoopDetails.Where(x => x.Sort == loop.Sort).ToList();
                    foreach (LoopDetail item in updateLoopDetailList)
                    {
                        // All five fields are copied in both modes, including CableNumber in wire
                        // mode where no cable count attribute was offered.
                        item.LineVoltage = loop.LineVoltage;
                        item.LineType = loop.LineType;
                        item.LineModel = loop.LineModel;
                        item.LineState = loop.LineState;
                        item.CableNumber = loop.CableNumber;
                    }
                }
               
                // The whole AllLoopDetails list is written, not only the entries changed above.
                _loopBll.UpDateBatchSetLoops(pageModel.AllLoopDetails);
                // Reached only if the save did not throw; on an exception the page stays open and
                // the error is only logged.
                bMapPage.Pop(true);
            }
            catch (Exception e)
            {
                // The currentPoint slot is always filled with an empty string; the message plus
                // the inner exception go to the error log.
                String errMsg = string.Format("method: SubmitHandleForRodDetailVlewModel, details:currentPoint:{0}, ex:{1}", string.Empty, e.Message);
                Logger.Logger_Error(new Exception(errMsg, e));
            }
        }
        /// <summary>
        /// 设置导线联动
        /// </summary>
        private void InitLinkLayoutWireway()
        {
            pageModel.LinkageModels = new List<LinkageModel>();
            // The order of Add calls sets the order of the attributes. Voltage is the only entry
            // created with false; the rest pass true.
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("电压等级", "LINE_VOLTAGE", "DYDJ"),
                MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "DYDJ"), false));
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路类型", "LINE_TYPE", "XLLX"),
               MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "XLLX"), true));
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路型号", "LINE_MODEL", "XLJH"),
                MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "XLJH"), true));
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路状态", "LINE_STATE", "XLZT"),
                MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "XLZT"), true));
        }


        /// <summary>
        /// 设置电缆联动
        /// </summary>
        private void InitLinkLayoutDiaan()
        {
            //获取联动集合
            pageModel.LinkageModels = new List<LinkageModel>();
            // Same as the wire layout but read from cableMeta, with a cable count entry
            // (CABLE_NUMBER) inserted between line model and line state, giving five entries.
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("电压等级", "LINE_VOLTAGE", "DYDJ"),
                MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "DYDJ"), false));
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路类型", "LINE_TYPE", "XLLX"),
               MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "XLLX"), true));
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路型号", "LINE_MODEL", "XLJH"),
                MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "XLJH"), true));
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("电缆根数", "CABLE_NUMBER", "DLGS"),
                MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "DLGS"), true));
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路状态", "LINE_STATE", "XLZT"),
                MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "XLZT"), true));
        }
    }
}
