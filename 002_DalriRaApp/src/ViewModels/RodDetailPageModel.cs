/*
 * Holds the bindable state for a pole (rod) point's detail page, the largest of the
 * PointDetailPageModel subclasses. Alongside the RodDetail record it carries many
 * PullDownListEntity choice lists for the pole's attributes and switch equipment, several
 * visibility switches, linkage choices and rows, and the parent value. Most notifying properties
 * keep their backing fields in one block at the end of the class, and each setter writes the field
 * before calling the inherited OnPropertyChanged. The DataSource lists and TypePicker are plain
 * auto-properties that raise nothing, so they must be filled before the page binds to be seen.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.DAL;
using Plugin.Connectivity;
using ZXing.Net.Mobile.Forms;
using Newtonsoft.Json;
using System.Net.Http;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.Constant;

namespace DalriRa.App.ViewModels
{
	public class RodDetailPageModel : PointDetailPageModel
    {
        public RodDetailPageModel()
        {
            
        }

        /// <summary>
        /// Plain flag that raises no PropertyChanged, so bindings never observe changes to it.
        /// </summary>
        public bool NotClickPoint{get;set;}
 
        #region 绑定属性
        /// <summary>
        /// Unlike the pickers further down, this backing store is a private auto-property next to
        /// its wrapper rather than a field in the block at the end.
        /// </summary>
        private List<PullDownListEntity> _sortModePicker { get; set; }
        public List<PullDownListEntity> SortModePicker
        {
            get { return _sortModePicker; }
            set
            {
                _sortModePicker = value;
                OnPropertyChanged("SortModePicker");
            }
        }

        /// <summary>
        /// Its backing field _voltageCapacityBool is declared at the end of the class; C# allows
        /// members in any order, so the getter can use it here.
        /// </summary>
        public bool VoltageCapacityBool
        {
            get { return _voltageCapacityBool; }
            set
            {
                _voltageCapacityBool = value;
                OnPropertyChanged("VoltageCapacityBool");
            }
        }

        public RodDetail Rod { get; set; }

        /// <summary>
        /// Raises no notification, so changing it does not refresh the view; only SortModePicker
        /// notifies.
        /// </summary>
        public List<PullDownListEntity> SortModeDataSource { get; set; }

        public bool SortModeBool
        {
            get { return _sortModeBool; }
            set
            {
                _sortModeBool = value;
                OnPropertyChanged("SortModeBool");
            }
        }

        /// <summary>
        /// Reassigning this list raises PropertyChanged, but editing items inside the existing List
        /// does not, because List&lt;T&gt; has no change events.
        /// </summary>
        public List<PullDownListEntity> RodHeightPicker
        {
            get { return _rodHeightPicker; }
            set
            {
                _rodHeightPicker = value;
                OnPropertyChanged("RodHeightPicker");
            }
        }

        public List<PullDownListEntity> RodTipDiameterPicker
        {
            get { return _rodTipDiameterPicker; }
            set
            {
                _rodTipDiameterPicker = value;
                OnPropertyChanged("RodTipDiameterPicker");
            }
        }



        /// <summary>
        /// Set without notification, so a picker bound to it sees only the list present when
        /// binding happens.
        /// </summary>
        public List<PullDownListEntity> TypePicker { get; set; }

        private List<LinkageModel> _linkageModels { get; set; }
        public List<LinkageModel> LinkageModels
        {
            get { return _linkageModels; }
            set
            {
                _linkageModels = value;
                OnPropertyChanged("LinkageModels");
            }
        }

        private ObservableCollection<LinkDetailModel> _linkageItemsList { get; set; }
        public ObservableCollection<LinkDetailModel> LinkageItemsList
        {
            get { return _linkageItemsList; }
            set
            {
                _linkageItemsList = value;
                OnPropertyChanged("LinkageItemsList");
            }
        }

        /// <summary>
        /// Starts true, the only switch in this class that begins on; the other bool fields default
        /// to false.
        /// </summary>
        private bool _isShowPicker = true;
        public bool IsShowPicker
        {
            get { return _isShowPicker; }
            set
            {
                _isShowPicker = value;
                OnPropertyChanged("IsShowPicker");
            }
        }

        /// <summary>
        /// The switch-model entries come in three parts: SwitchModelDataSource, a plain list with
        /// no notification; SwitchModelPicker, a notifying list; and SwitchModelValue, a notifying
        /// string.
        /// </summary>
        public bool SwitchModelBool
        {
            get { return _switchModelBool; }
            set
            {
                _switchModelBool = value;
                OnPropertyChanged("SwitchModelBool");
            }
        }

        public List<PullDownListEntity> SwitchgearPicker
        {
            get { return _switchgearPicker; }
            set
            {
                _switchgearPicker = value;
                OnPropertyChanged("SwitchgearPicker");
            }
        }

        public List<PullDownListEntity> SwitchModelDataSource { get; set; }

        public List<PullDownListEntity> SwitchModelPicker
        {
            get { return _switchModelPicker; }
            set
            {
                _switchModelPicker = value;
                OnPropertyChanged("SwitchModelPicker");
            }
        }

        public List<PullDownListEntity> SwitchStatePicker
        {
            get { return _switchStatePicker; }
            set
            {
                _switchStatePicker = value;
                OnPropertyChanged("SwitchStatePicker");
            }
        }

        /// <summary>
        /// A plain string, so callers set the shown text directly; null is passed on to the binding
        /// unchanged.
        /// </summary>
        public string SwitchModelValue
        {
            get { return _switchModelValue; }
            set
            {
                _switchModelValue = value;
                OnPropertyChanged("SwitchModelValue");
            }
        }

        public bool RodInfoBool
        {
            get { return _rodInfoBool; }
            set
            {
                _rodInfoBool = value;
                OnPropertyChanged("RodInfoBool");
            }
        }

        public List<PullDownListEntity> RodModelPicker
        {
            get { return _rodModelPicker; }
            set
            {
                _rodModelPicker = value;
                OnPropertyChanged("RodModelPicker");
            }
        }

        public List<PullDownListEntity> RodLoopNumberPicker
        {
            get { return _rodLoopNumberPicker; }
            set
            {
                _rodLoopNumberPicker = value;
                OnPropertyChanged("RodLoopNumberPicker");
            }
        }

        public List<PullDownListEntity> RodVoltagePicker
        {
            get { return _rodVoltagePicker; }
            set
            {
                _rodVoltagePicker = value;
                OnPropertyChanged("RodVoltagePicker");
            }
        }

        public List<PullDownListEntity> SegmentModePicker
        {
            get { return _segmentModePicker; }
            set
            {
                _segmentModePicker = value;
                OnPropertyChanged("SegmentModePicker");
            }
        }

        /// <summary>
        /// Last of the choice lists; like the others, its field lives in the block below.
        /// </summary>
        public List<PullDownListEntity> BrokenFlagPicker
        {
            get { return _brokenFlagPicker; }
            set
            {
                _brokenFlagPicker = value;
                OnPropertyChanged("BrokenFlagPicker");
            }
        }

        /// <summary>
        /// Unlike the rod-specific properties above, this field sits next to its property, in the
        /// same layout as the other detail models.
        /// </summary>
        string _parentValue;
        public string ParentValue
        {
            get { return _parentValue; }
            set
            {
                _parentValue = value;
                OnPropertyChanged("ParentValue");
            }
        }

        /// <summary>
        /// Backing fields for the properties above, grouped together and written only through their
        /// wrappers so that every change raises a notification. A new notifying property needs a
        /// field here plus the matching name string in its setter, or bindings will not refresh.
        /// </summary>
        bool _voltageCapacityBool;
        bool _sortModeBool;
        List<PullDownListEntity> _rodHeightPicker;
        List<PullDownListEntity> _rodTipDiameterPicker;
        bool _switchModelBool;
        List<PullDownListEntity> _switchgearPicker;
        List<PullDownListEntity> _switchModelPicker;
        List<PullDownListEntity> _switchStatePicker;
        string _switchModelValue;
        bool _rodInfoBool;
        List<PullDownListEntity> _rodModelPicker;
        List<PullDownListEntity> _rodLoopNumberPicker;
        List<PullDownListEntity> _rodVoltagePicker;
        List<PullDownListEntity> _segmentModePicker;
        List<PullDownListEntity> _brokenFlagPicker;

        #endregion
    }
}
