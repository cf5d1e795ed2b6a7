/*
 * Holds the bindable state for a transformer point's detail page, derived from
 * PointDetailPageModel. It keeps the TransformerDetail record, choice lists for the main and side
 * tower plus a side-tower source, and the two selected tower values. Only the two selected values
 * raise PropertyChanged. The lists are plain auto-properties, so they must be assigned before the
 * page binds to reach it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.DAL;
using ZXing.Net.Mobile.Forms;
using Newtonsoft.Json;
using System.Net.Http;

namespace DalriRa.App.ViewModels
{
    public class TransformerDetailPageModel : PointDetailPageModel
    {
        public TransformerDetailPageModel()
        {
        }

        public TransformerDetail transformerDetail { get; set; }

        public List<PullDownListEntity> MainTowerIdPicker{ get; set; }

        public List<PullDownListEntity> SideTowerIdPicker { get; set; }

        public List<PullDownListEntity> SideTowerSource { get; set; }

        string _mainTowerValue;
        public string MainTowerValue
        {
            get { return _mainTowerValue; }
            set
            {
                _mainTowerValue = value;
                OnPropertyChanged("MainTowerValue");
            }
        }

        string _sideTowerValue;
        public string SideTowerValue
        {
            get { return _sideTowerValue; }
            set
            {
                _sideTowerValue = value;
                OnPropertyChanged("SideTowerValue");
            }
        }
    }
}
