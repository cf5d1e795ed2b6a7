/*
 * Holds the bindable state of the map page. This covers picker sources, point types, edit-mode
 * flags, undo/redo and save-button images, batch numbering and loop models, and the selected
 * point, marker and navigation target. Every property keeps its value in a private field and
 * raises PropertyChanged with a literal name, so that string must match the property name exactly
 * or bindings stop updating. Some setters compare before raising; the rest raise on every
 * assignment. PointType and AddPointType write into each other, and Locationstyle decides when a
 * picker choice may flow back into PointType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DalriRa.App.Config;
using DalriRa.App.UIControlViews;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 地图页面的Model
    /// </summary>
    public class MapPageModel : INotifyPropertyChanged
    {
        private bool _dFSBool;
        private bool _dJBool;

        private string _labelDJText;   //经度label
        private bool _compassIsVisible;

        private string _entryDJText;
        private string _entryDFSText;

        private string _locationstyle;// 定位类型
        private string _refPointType; //参考点类型

        /// <summary>
        /// 添加参考点类型
        /// </summary>
        private string _addRefPointType;

        /// <summary>
        /// Raises DFSBool on every assignment, even when the value is unchanged. The same holds for
        /// every setter in this class that has no equality check.
        /// </summary>
        public bool DFSBool
        {
            get { return _dFSBool; }
            set
            {
                _dFSBool = value;
                OnPropertyChanged("DFSBool");
            }
        }

        public bool DJBool
        {
            get { return _dJBool; }
            set
            {
                _dJBool = value;
                OnPropertyChanged("DJBool");
            }
        }

        /// <summary>
        /// 参考点类型数据源
        /// </summary>
        private List<PullDownListEntity> _ckdPinkerSource;
        /// <summary>
        /// Assigning a new list raises CkdPinkerSource. Adding or removing items in the current
        /// List&lt;T&gt; raises nothing, so a changed list must be assigned again for the picker to
        /// refresh. This applies to every List&lt;PullDownListEntity&gt; property here.
        /// </summary>
        public List<PullDownListEntity> CkdPinkerSource
        {
            get { return _ckdPinkerSource; }
            set
            {
                _ckdPinkerSource = value;
                OnPropertyChanged("CkdPinkerSource");
            }
        }

        /// <summary>
        /// 长按创建点类型
        /// </summary>
        private List<PullDownListEntity> _longClickParentSource;
        public List<PullDownListEntity> LongClickParentSource
        {
            get { return _longClickParentSource; }
            set
            {
                _longClickParentSource = value;
                OnPropertyChanged("LongClickParentSource");
            }
        }

        /// <summary>
        /// 主杆类型
        /// </summary>
        private List<PullDownListEntity> _zgPickerSource;
        public List<PullDownListEntity> ZGPickerSource
        {
            get { return _zgPickerSource; }
            set
            {
                _zgPickerSource = value;
                OnPropertyChanged("ZGPickerSource");
            }
        }

        /// <summary>
        /// 分杆类型
        /// </summary>
        private List<PullDownListEntity> _fgPickerSource;
        public List<PullDownListEntity> FGPickerSource
        {
            get { return _fgPickerSource; }
            set
            {
                _fgPickerSource = value;
                OnPropertyChanged("FGPickerSource");
            }
        }


        /// <summary>
        /// Starts false, like the other flag fields that have no initialiser.
        /// </summary>
        private bool _locationBtnBool;
        public bool LocationBtnBool
        {
            get { return _locationBtnBool; }
            set
            {
                _locationBtnBool = value;
                OnPropertyChanged("LocationBtnBool");
            }
        }
        public string LabelDJText
        {
            get { return _labelDJText; }
            set
            {
                _labelDJText = value;
                OnPropertyChanged("LabelDJText");
            }
        }

        public bool CompassIsVisible
        {
            get { return _compassIsVisible; }
            set
            {
                _compassIsVisible = value;
                OnPropertyChanged("CompassIsVisible");
            }
        }

        public string EntryDJText
        {
            get { return _entryDJText; }
            set
            {
                _entryDJText = value;
                OnPropertyChanged("EntryDJText");
            }
        }

        public string EntryDFSText
        {
            get { return _entryDFSText; }
            set
            {
                _entryDFSText = value;
                OnPropertyChanged("EntryDFSText");
            }
        }


        /// <summary>
        /// Both point-type fields start as empty strings. Empty or null values are stored by the
        /// setters but are never copied across to the partner property.
        /// </summary>
        private string _pointType = string.Empty;   //点类型
        private string _addPointType = string.Empty; //添加点类型

        /// <summary>
        /// Starts empty rather than null, so the first assignment of any non-empty text raises
        /// Angle.
        /// </summary>
        private string _angle = string.Empty;

        /// <summary>
        /// Raised by OnPropertyChanged with the literal property name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        //定位类型
        public string Locationstyle
        {
            get { return _locationstyle; }
            // Only stores the value. AddPointType reads Locationstyle at the moment it is
            // assigned, so changing Locationstyle later does not re-sync an existing AddPointType
            // into PointType.
            set
            {
                _locationstyle = value;
                OnPropertyChanged("Locationstyle");
            }
        }

        /// <summary>
        /// 用于本地保存的点类型，上传值需要和编码中点类型BM_LX同步
        /// </summary>
        public string PointType
        {
            get { return _pointType; }
            set
            {
                // The field is written before AddPointType is assigned. AddPointType's setter then
                // compares against PointType, already sees the new value, and stops instead of
                // assigning PointType again.
                _pointType = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Example with Locationstyle "ydLocation": setting PointType to "x" sets
                    // AddPointType to "x". Its setter finds PointType already "x" and returns, so
                    // AddPointType is raised before PointType.
                    if (!_pointType.Equals(AddPointType))
                    {
                        AddPointType = _pointType;
                    }
                }

                OnPropertyChanged("PointType");
            }
        }

        /// <summary>
        /// 用于控件选择的点类型，和<see cref="PointType"/>保持同步
        /// </summary>
        public string AddPointType
        {
            get { return _addPointType; }
            set
            {
                // Always stored, even when the value is then not copied into PointType, so the two
                // properties can differ.
                _addPointType = value;

                // Null or empty choices are kept here but never pushed into PointType.
                if (!string.IsNullOrEmpty(value))
                {
                    // With no location type chosen yet, or with "ydLocation", every non-empty
                    // choice is copied into PointType.
                    if (Locationstyle==null||Locationstyle.Equals("ydLocation"))
                    {
                        if (!_addPointType.Equals(PointType))
                        {
                            PointType = _addPointType;
                        }
                    }
                    else if (!_addPointType.Equals("feature") && (Locationstyle.Equals("lpLocation") || !(_addPointType.Equals("corner") || _addPointType.Equals("house"))))
                    {
                        // Under any other location type, "feature" is never copied. "corner" and
                        // "house" are copied only when Locationstyle is "lpLocation". Example:
                        // "lpLocation" with "corner" updates PointType, while a third style with
                        // "house" leaves PointType as it was.
                        if (!_addPointType.Equals(PointType))
                        {
                            PointType = _addPointType;
                        }
                    }
                }

                OnPropertyChanged("AddPointType");
            }
        }

        /// <summary>
        /// 参考点类型
        /// </summary>
        public string RefPointType
        {
            get { return _refPointType; }
            set
            {
                _refPointType = value;
                OnPropertyChanged("RefPointType");
            }
        }

        /// <summary>
        /// 添加参考点类型
        /// </summary>
        public string AddRefPointType
        {
            get { return _addRefPointType; }
            set
            {
                // Unlike AddPointType, this setter does not copy into RefPointType; the two
                // reference-point properties are set independently.
                _addRefPointType = value;                
                OnPropertyChanged("AddRefPointType");
            }
        }
        /// <summary>
        /// 刀具连接线所在角度
        /// </summary>
        public string Angle
        {
            get { return _angle; }
            set
            {
                // Compared by string value, so assigning the same text again raises nothing.
                if (_angle != value)
                {
                    _angle = value;
                    OnPropertyChanged("Angle");
                }
            }
        }


        double _degree;

        public double Degree
        {
            get { return _degree; }
            set
            {
                // Exact double comparison, so any tiny change raises Degree. Because NaN never
                // equals itself, assigning NaN raises every time.
                if (value != _degree)
                {
                    _degree = value;
                    OnPropertyChanged("Degree");
                }
            }
        }

      
      
        PointSurveyInfo _pointSurveyInfo;
        /// <summary>
        /// 选中点信息
        /// </summary>
        public PointSurveyInfo PointSurvey
        {
            get { return _pointSurveyInfo; }
            set
            {
                // Raises only when a different object, as judged by the != operator, is assigned.
                // Changing fields inside the current PointSurveyInfo raises nothing here. Marker,
                // NavigationPoint, SetCodesInfo and SetLoopsInfo follow the same rule.
                if (value != _pointSurveyInfo)
                {
                    _pointSurveyInfo = value;

                    OnPropertyChanged("PointSurvey");
                }
            }
        }

        MarkerInfo _markerInfo;
        public MarkerInfo Marker
        {
            get { return _markerInfo; }
            set
            {
                if (value != _markerInfo)
                {
                    _markerInfo = value;

                    OnPropertyChanged("Marker");
                }
            }
        }

        /// <summary>
        /// 导航点
        /// </summary>
        NavigationPointInfo _navigationPointInfo;
        public NavigationPointInfo NavigationPoint
        {
            get { return _navigationPointInfo; }
            set
            {
                if (value != _navigationPointInfo)
                {
                    _navigationPointInfo = value;

                    OnPropertyChanged("NavigationPoint");
                }
            }
        }

        /// <summary>
        /// Starts false, so the right panel is hidden until set.
        /// </summary>
        bool _isShowRightPanel;
        /// <summary>
        /// 是否显示右侧面板
        /// </summary>
        public bool IsShowRightPanel
        {
            get { return _isShowRightPanel; }
            set
            {
                _isShowRightPanel = value;
                OnPropertyChanged("IsShowRightPanel");
            }
        }

        /// <summary>
        /// Corrected, branch and survey modes are separate flags, and no setter here clears the
        /// others; callers decide which combinations are valid.
        /// </summary>
        bool _isCorrectedModel;
        /// <summary>
        /// 是否是矫正模式
        /// </summary>
        public bool IsCorrectedModel
        {
            get { return _isCorrectedModel; }
            set
            {
                _isCorrectedModel = value;
                OnPropertyChanged("IsCorrectedModel");
            }
        }

        bool _isBranchModel;
        /// <summary>
        /// 是否是支路编辑模式
        /// </summary>
        public bool IsBranchModel
        {
            get { return _isBranchModel; }
            set
            {
                _isBranchModel = value;
                OnPropertyChanged("IsBranchModel");
            }
        }

        bool _isShowTips;
        /// <summary>
        /// 是否显示Tips
        /// </summary>
        public bool IsShowTips
        {
            get { return _isShowTips; }
            set
            {
                _isShowTips = value;
                OnPropertyChanged("IsShowTips");
            }
        }


        /// <summary>
        /// Starts empty rather than null. The setter accepts any text and always raises TipsText.
        /// </summary>
        string _tipsText = string.Empty;
        /// <summary>
        /// Tips的数据源
        /// 总是随着点击的点类型，而变化
        /// </summary>
        public string TipsText
        {
            get { return _tipsText; }
            set
            {
                _tipsText = value;
                OnPropertyChanged("TipsText");
            }
        }


        /// <summary>
        /// 支路编辑保存按钮图片
        /// </summary>
        string _branchSaveImageName = "BrataLix.Images.apply.png";

        /// <summary>
        /// Defaults to the apply image path. The setter takes any string without checking that the
        /// resource exists.
        /// </summary>
        public string BranchSaveImageName
        {
            get { return _branchSaveImageName; }
            set
            {
                _branchSaveImageName = value;

                OnPropertyChanged("BranchSaveImageName");
            }
        }

        /// <summary>
        /// Starts false, so saving a branch is off until a caller enables it.
        /// </summary>
        bool _isCanSaveBranch;
        /// <summary>
        /// 是否能保存支路图片
        /// 默认不能
        /// </summary>
        public bool IsCanSaveBranch
        {
            get { return _isCanSaveBranch; }
            set
            {
                _isCanSaveBranch = value;

                OnPropertyChanged("IsCanSaveBranch");
            }
        }

        /// <summary>
        /// 保存按钮名字
        /// </summary>
        string _correctSaveImageName = "BrataLix.Images.apply.png";

        /// <summary>
        /// The correction save and cancel images start as the apply and undo paths. They change
        /// only when assigned, independently of IsCanApplyCorrect and IsCanUndoCorrect.
        /// </summary>
        public string CorrectSaveImageName
        {
            get { return _correctSaveImageName; }
            set
            {
                _correctSaveImageName = value;

                OnPropertyChanged("CorrectSaveImageName");
            }
        }

        /// <summary>
        /// 操作按钮名称
        /// </summary>
        string _correctCancelImageName = "BrataLix.Images.undo.png";

        public string CorrectCancelImageName
        {
            get { return _correctCancelImageName; }
            set
            {
                _correctCancelImageName = value;

                OnPropertyChanged("CorrectCancelImageName");
            }
        }

        /// <summary>
        /// Starts false; the setter raises on every assignment.
        /// </summary>
        bool _isCanUndoCorrect;

        /// <summary>
        /// 是否可以撤销
        /// </summary>
        public bool IsCanUndoCorrect
        {
            get { return _isCanUndoCorrect; }

            set
            {
                _isCanUndoCorrect = value;                

                OnPropertyChanged("IsCanUndoCorrect");
            }
        }

        /// <summary>
        /// Starts false and is kept apart from IsCanUndoCorrect; each flag must be set on its own.
        /// </summary>
        bool _isCanApplyCorrect;

        /// <summary>
        /// 是否可以应用
        /// </summary>
        public bool IsCanApplyCorrect
        {
            get { return _isCanApplyCorrect; }

            set
            {
                _isCanApplyCorrect = value;                

                OnPropertyChanged("IsCanApplyCorrect");
            }
        }



        /// <summary>
        /// Starts true, like IsShowConnectionPoint, IsSurveyMode and IsCanFocused, while the other
        /// flags start false.
        /// </summary>
        bool _isShowRightSidebar=true;
        /// <summary>
        /// 右侧面板
        /// 是否显示
        /// </summary>
        public bool IsShowRightSidebar
        {
            get { return _isShowRightSidebar; }
            set
            {
                _isShowRightSidebar = value;

                OnPropertyChanged("IsShowRightSidebar");
            }
        }

        string _signOutImageName="BrataLix.Images.exit.png";
        /// <summary>
        /// 登出按钮图片名称
        /// </summary>
        public string SignOutImageName
        {
            get { return _signOutImageName; }
            set
            {
                _signOutImageName = value;
                OnPropertyChanged("SignOutImageName");
            }
        }


       bool _isShowConnectionPoint=true;
        /// <summary>
        /// 开启连接点的显示
        /// </summary>
        public bool IsShowConnectionPoint
        {
            get { return _isShowConnectionPoint; }
            set
            {
                _isShowConnectionPoint = value;
                OnPropertyChanged("IsShowConnectionPoint");
            }
        }

        /// <summary>
        /// Holds a CornredView instance directly in the model; the setter replaces the reference
        /// and raises CornerView.
        /// </summary>
        CornredView _cornerView;
        /// <summary>
        /// 边角控件
        /// </summary>
        public CornredView CornerView
        {
            get { return _cornerView; }
            set
            {
                _cornerView = value;
                OnPropertyChanged("CornerView");
            }
        }
        bool _isSurveyMode = true;
        /// <summary>
        /// 是否是调查模式
        /// </summary>
        public bool IsSurveyMode
        {
            get { return _isSurveyMode; }
            set
            {
                _isSurveyMode = value;
                OnPropertyChanged("IsSurveyMode");
            }
        }

        /// <summary>
        /// Initialised from AppVersionConfig.LOCATION_TYPE when the model is constructed.
        /// </summary>
        List<PullDownListEntity> _locationStyleSource = AppVersionConfig.LOCATION_TYPE;
        /// <summary>
        /// 定位类型数据源
        /// </summary>
        public List<PullDownListEntity> LocationStyleSource
        {
            get { return _locationStyleSource; }
            set
            {
                _locationStyleSource = value;
                OnPropertyChanged("LocationStyleSource");
            }
        }

        /// <summary>
        /// This and AddPointTypeSource are both initialised from
        /// AppVersionConfig.POINTTYPE_LOCATION_YD. Each is replaced independently by assigning a
        /// new list.
        /// </summary>
        List<PullDownListEntity> _locationPointTypeSource = AppVersionConfig.POINTTYPE_LOCATION_YD;
        /// <summary>
        /// 定位类型中
        /// 点类型数据源
        /// 由于切换定位类型的时候，点数据源在变化，所以不能直接使用AppConfig中直接配置
        /// </summary>
        public List<PullDownListEntity> LocationPointTypeSource
        {
            get { return _locationPointTypeSource; }
            set
            {
                _locationPointTypeSource = value;
                OnPropertyChanged("LocationPointTypeSource");
            }
        }

        List<PullDownListEntity> _addPointTypeSource = AppVersionConfig.POINTTYPE_LOCATION_YD;

        public List<PullDownListEntity> AddPointTypeSource
        {
            get { return _addPointTypeSource; }
            set
            {
                _addPointTypeSource = value;
                OnPropertyChanged("AddPointTypeSource");
            }
        }

        /// <summary>
        /// AddTransMainRod and AddTransMainRodVaule are separate properties, and neither setter
        /// updates the other. The same holds for the side-rod pair.
        /// </summary>
        string _addTransMainRod;
        /// <summary>
        /// 批量添加配变时，主杆类型
        /// </summary>
        public string AddTransMainRod
        {
            get { return _addTransMainRod; }
            set
            {
                _addTransMainRod = value;

                OnPropertyChanged("AddTransMainRod");
            }
        }

        /// <summary>
        /// 批量添加配变时，支杆类型
        /// </summary>
        string _addTransSideRod;

        public string AddTransSideRod
        {
            get { return _addTransSideRod; }
            set
            {
                _addTransSideRod = value;

                OnPropertyChanged("AddTransSideRod");
            }
        }

        /// <summary>
        /// 调查模式下“撤销”按钮的图片路径
        /// </summary>
        string _surveyUndoImagePath = "BrataLix.Images.unrevoke.png";

        /// <summary>
        /// The undo and redo image paths are not tied to IsCanRevoke and IsCanRedo. Enabling a flag
        /// leaves the image unchanged until its path is assigned too.
        /// </summary>
        public string SurveyUndoImagePath
        {
            get
            {
                return _surveyUndoImagePath;
            }
            set
            {
                _surveyUndoImagePath = value;

                OnPropertyChanged("SurveyUndoImagePath");
            }
        }

        /// <summary>
        /// 调查模式下“还原”按钮图片路径
        /// </summary>
        string _surveyRedoImagePath = "BrataLix.Images.unredo.png";

        public string SurveyRedoImagePath
        {
            get
            {
                return _surveyRedoImagePath;
            }
            set
            {
                _surveyRedoImagePath = value;

                OnPropertyChanged("SurveyRedoImagePath");
            }
        }

        /// <summary>
        /// Starts false. Setting it raises IsCanRevoke only and does not touch SurveyUndoImagePath.
        /// </summary>
        bool _isCanRevoke = false;

        /// <summary>
        /// 是否能撤销
        /// 默认不能
        /// </summary>
        public bool IsCanRevoke
        {
            get { return _isCanRevoke; }
            set
            {
                _isCanRevoke = value;

                OnPropertyChanged("IsCanRevoke");
            }
        }

        /// <summary>
        /// Starts false. Setting it raises IsCanRedo only and does not touch SurveyRedoImagePath.
        /// </summary>
        bool _isCanRedo = false;

        /// <summary>
        /// 是否能重做
        /// 默认不能
        /// </summary>
        public bool IsCanRedo
        {
            get { return _isCanRedo; }
            set
            {
                _isCanRedo = value;

                OnPropertyChanged("IsCanRedo");
            }
        }

        /// <summary>
        /// Starts true; the setter always raises, even when the value repeats.
        /// </summary>
        bool _isCanFocused = true;

        /// <summary>
        /// 是否能聚焦
        /// 效果同于禁止地图操作
        /// 默认情况下可以聚焦
        /// </summary>
        public bool IsCanFocused
        {
            get { return _isCanFocused; }
            set
            {
                _isCanFocused = value;
                OnPropertyChanged("IsCanFocused");
            }
        }

        BatchSetCodesModel _setCodesInfo;
        /// <summary>
        /// 批量编号数据模型
        /// </summary>
        public BatchSetCodesModel SetCodesInfo
        {
            get { return _setCodesInfo; }
            set
            {
                if (value != _setCodesInfo)
                {
                    _setCodesInfo = value;

                    OnPropertyChanged("SetCodesInfo");
                }
            }
        }

        bool _isSetCodesMode;
        /// <summary>
        /// 是否为批量编号模式
        /// </summary>
        public bool IsSetCodesMode
        {
            // Only the flag changes; setting it neither creates nor clears SetCodesInfo.
            get { return _isSetCodesMode; }
            set
            {
                _isSetCodesMode = value;
                OnPropertyChanged("IsSetCodesMode");
            }
        }

        /// <summary>
        /// 是否为拖拽点模式
        /// </summary>
        bool _isDragPointMode;
        public bool IsDragPointMode
        {
            get { return _isDragPointMode; }
            set
            {
                _isDragPointMode = value;
                OnPropertyChanged("IsDragPointMode");
            }
        }

        /// <summary>
        /// 是否为添加模式
        /// </summary>
        bool _isAddVies;
        /// <summary>
        /// Backed by _isAddVies; the raised name is "IsAddView".
        /// </summary>
        public bool IsAddView
        {
            get { return _isAddVies; }
            set
            {
                _isAddVies = value;
                OnPropertyChanged("IsAddView");
            }
        }

        /// <summary>
        /// 是否显示起点
        /// </summary>
        bool _isShowStartLabel = false;

        public bool IsShowStartLabel
        {
            get { return _isShowStartLabel; }
            set
            {
                _isShowStartLabel = value;

                OnPropertyChanged("IsShowStartLabel");
            }
        }

        /// <summary>
        /// 是否显示终点
        /// </summary>
        bool _isShowEndLabel = false;

        public bool IsShowEndLabel
        {
            get { return _isShowEndLabel; }
            set
            {
                _isShowEndLabel = value;

                OnPropertyChanged("IsShowEndLabel");
            }
        }
        /// <summary>
        /// Starts false, as do the sync-survey, reform-mode and switch-equipment flags below; each
        /// raises on every assignment.
        /// </summary>
        bool _isOpenReformSurvey;
        public bool IsOpenReformSurvey
        {
            get
            {
                return _isOpenReformSurvey;
            }
            set
            {
                _isOpenReformSurvey = value;

                OnPropertyChanged("IsOpenReformSurvey");
            }
        }

        bool _isOpenSyncSurvey;
        public bool IsOpenSyncSurvey
        {
            get
            {
                return _isOpenSyncSurvey;
            }
            set
            {
                _isOpenSyncSurvey = value;

                OnPropertyChanged("IsOpenSyncSurvey");
            }
        }

        bool _isReformSurveyMode;
        public bool IsReformSurveyMode
        {
            get
            {
                return _isReformSurveyMode;
            }
            set
            {
                _isReformSurveyMode = value;
                OnPropertyChanged("IsReformSurveyMode");
            }
        }

        bool _isOpenSwitchEquip;
        public bool IsOpenSwitchEquip
        {
            get
            {
                return _isOpenSwitchEquip;
            }
            set
            {
                _isOpenSwitchEquip = value;
                OnPropertyChanged("IsOpenSwitchEquip");
            }
        }

        BatchSetLoopsModel _setLoopsInfo;

        /// <summary>
        /// Raises only when a different BatchSetLoopsModel object is assigned. Changes inside the
        /// current model raise nothing here.
        /// </summary>
        public BatchSetLoopsModel SetLoopsInfo
        {
            get { return _setLoopsInfo; }
            set
            {
                if (value != _setLoopsInfo)
                {
                    _setLoopsInfo = value;
                    OnPropertyChanged("SetLoopsInfo");
                }
            }
        }

        bool _isSetLoopsMode;
        /// <summary>
        /// 是否为批量回路模式
        /// </summary>
        public bool IsSetLoopsMode
        {
            // Only the flag changes; setting it neither creates nor clears SetLoopsInfo.
            get { return _isSetLoopsMode; }
            set
            {
                _isSetLoopsMode = value;
                OnPropertyChanged("IsSetLoopsMode");
            }
        }


        /// <summary>
        /// Copies the event to a local first so the null check and the call use the same delegate.
        /// With no subscribers, nothing happens.
        /// </summary>
        void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// 添加参考点类型
        /// </summary>
        private string _addRefPointTypeVaule;
        /// <summary>
        /// 添加参考点类型Vaule
        /// </summary>
        public string AddRefPointTypeVaule
        {
            // Kept apart from AddRefPointType; neither setter updates the other.
            get { return _addRefPointTypeVaule; }
            set
            {
                _addRefPointTypeVaule = value;
                OnPropertyChanged("AddRefPointTypeVaule");
            }
        }
        /// <summary>
        /// 定位起点Vaule
        /// </summary>
        private string _locationRisePointTypeVaule;
        /// <summary>
        /// 定位起点Vaule
        /// </summary>
        public string LocationRisePointTypeVaule
        {
            // Plain stored string. Like the other Vaule properties, it always raises and is never
            // derived from another property.
            get { return _locationRisePointTypeVaule; }
            set
            {
                _locationRisePointTypeVaule = value;
                OnPropertyChanged("LocationRisePointTypeVaule");
            }
        }
        /// <summary>
        /// 批量添加配变时，主杆类型Vaule
        /// </summary>
        private string _addTransMainRodVaule;
        /// <summary>
        /// 批量添加配变时，主杆类型Vaule
        /// </summary>
        public string AddTransMainRodVaule
        {
            get { return _addTransMainRodVaule; }
            set
            {
                _addTransMainRodVaule = value;
                OnPropertyChanged("AddTransMainRodVaule");
            }
        }
        /// <summary>
        /// 批量添加配变时，支杆类型Vaule
        /// </summary>
        private string _addTransSideRodVaule;
        /// <summary>
        /// 批量添加配变时，支杆类型Vaule
        /// </summary>
        public string AddTransSideRodVaule
        {
            get { return _addTransSideRodVaule; }
            set
            {
                _addTransSideRodVaule = value;
                OnPropertyChanged("AddTransSideRodVaule");
            }
        }

    }
}
