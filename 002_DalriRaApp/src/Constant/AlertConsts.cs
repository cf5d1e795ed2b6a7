namespace DalriRa.App.Constant {
    public class AlertConsts {
        /// <summary>
        ///  请不要超出范围
        /// </summary>
        public const string OUT_OF_DISTANCE = "请不要超出范围";

        /// <summary>
        /// 超出勘察限制范围
        /// </summary>
        public const string OUT_OF_RANGE = "超出勘察限制范围";

        /// <summary>
        /// 当前矫正误差较大是否继续矫正？
        /// </summary>
        public const string NOT_ACCURATE = "当前矫正误差较大是否继续矫正？";

        /// <summary>
        /// 请打开网络后进行矫正！
        /// </summary>
        public const string CORRECT_FAILED = "请打开网络后进行矫正！";

        /// <summary>
        /// 仅勘察中状态可矫正
        /// </summary>
        public const string NOT_TO_BE_CORRECTED = "仅勘察中状态可矫正";

        /// <summary>
        /// 仅勘察中状态可连接
        /// </summary>
        public const string NOT_TO_BE_CONNECT = "仅勘察中状态可连接";

        /// <summary>
        /// 该点无法选择
        /// </summary>
        public const string POINT_CANNOT_SELECTED = "该点无法选择";

        /// <summary>
        /// 字段过长
        /// </summary>
        public const string FIELD_TOO_LONG = "字段过长";

        /// <summary>
        /// 桩位编码字段过长
        /// </summary>
        public const string CODING_TOOLONG = "桩位编码字段过长";

        /// <summary>
        /// 重复
        /// </summary>
        public const string REPEAT = "重复";

        /// <summary>
        /// 不能为空
        /// </summary>
        public const string CANNOT_EMPTY = "不能为空";

        /// <summary>
        /// 不能包含表情符号
        /// </summary>
        public const string CANNOT_EMOTICONS = "不能包含表情符号";

        /// <summary>
        /// 不能为负数
        /// </summary>
        public const string NEGATIVE = "不能为负数";

        /// <summary>
        /// 当前没有网络不能下载
        /// </summary>
        public const string NO_NETWORK_NO_DOWNLOAD = "当前没有网络不能下载";

        /// <summary>
        /// 当前没有网络不能提交
        /// </summary>
        public const string CANNOT_SUBMIT = "当前没有网络不能提交";

        /// <summary>
        /// 当前没有网络不能获取
        /// </summary>
        public const string CANNOT_OBTAIN = "当前没有网络不能获取";

        /// <summary>
        /// 请连接网络后进行更新
        /// </summary>
        public const string NETWORKING_UPDATE = "请连接网络后进行更新";

        /// <summary>
        /// 当前无网络，请连接网络后操作
        /// </summary>
        public const string NET_CONNECTED_FAILED = "当前无网络，请连接网络后操作";

        /// <summary>
        /// 当前服务升级维护中，请稍后进行操作！
        /// </summary>
        public const string STOP_SERVICE_INFORMATION = "当前服务升级维护中，请稍后进行操作！";


        /// <summary>
        /// 请不要输入非数字
        /// </summary>
        public const string ENTER_NON_NUMERIC = "请不要输入非数字";

        /// <summary>
        /// 最多两位小数
        /// </summary>
        public const string TWO_DECIMAL_PLACES = "最多两位小数";

        /// <summary>
        /// 控制范围在100之内
        /// </summary>
        public const string DIGITAL_RANGE_ONE_HUNDRED = "控制范围在100之内";

        /// <summary>
        /// 范围控制在0-1000m之间
        /// </summary>
        public const string DIGITAL_RANGE_ONE_THOUSAND = "范围控制在0-1000m之间";

        /// <summary>
        /// 控制范围在100000m之内
        /// </summary>
        public const string DIGITAL_RANGE_ONE_HUNDRED_THOUSAND = "控制范围在100000m之内";

        /// <summary>
        /// 控制范围在10000kVA之内
        /// </summary>
        public const string DIGITAL_RANGE_TEN_THOUSAND_KVA = "控制范围在10000kVA之内";

        /// <summary>
        /// 备注字段过长，请控制在60个字之内，目前字数为
        /// </summary>
        public const string LONG_WORD_COUNT = "备注字段过长，请控制在60个字之内，目前字数为";

        /// <summary>
        /// 必须大于0且最多两位小数
        /// </summary>
        public const string MUST_BE_GREATER_ZERO_AND_TWO_DECIMAL_PLACES = "必须大于0且最多两位小数";

        /// <summary>
        /// 请选择台区！
        /// </summary>
        public const string NO_SELECTED_ZONE = "请选择台区！";

        /// <summary>
        /// 请输入正整数
        /// </summary>
        public const string POSITIVE_INTEGER = "请输入正整数";

        /// <summary>
        /// 请选择定位方式
        /// </summary>
        public const string SELECT_LOCATION_MODE = "请选择定位方式";
        /// <summary>
        /// 请选择点位类型
        /// </summary>
        public const string SELECT_POINT_TYPE = "请选择点位类型";

        /// <summary>
        /// 请选择连接点
        /// </summary>
        public const string SELECT_CONNECTION_POINT = "请选择连接点";

        /// <summary>
        /// 该主杆已添加台变，请重新选择主杆！
        /// </summary>
        public const string SELECT_MAIN_ROD = "该主杆已添加台变，请重新选择主杆！";

        /// <summary>
        /// 该副杆已添加台变，请重新选择副杆！
        /// </summary>
        public const string SELECT_SUB_ROD = "该副杆已添加台变，请重新选择副杆！";

        /// <summary>
        /// 暂无可插入台变的杆塔信息
        /// </summary>
        public const string CANNOT_INSERT_TRANSFORMER = "暂无可插入台变的杆塔信息";

        /// <summary>
        /// 下载失败
        /// </summary>
        public const string DOWNLOAD_FAILDE = "下载失败";

        /// <summary>
        /// 点位无法连接，具体查看操作手册！
        /// </summary>
        public const string SEE_OPERATION_MANUAL = "点位无法连接，具体查看操作手册！";

        /// <summary>
        /// 没有勘察数据可提交
        /// </summary>
        public const string NO_PROSPECTION_DATA = "没有勘察数据可提交";

        /// <summary>
        /// 连接点不能为空
        /// </summary>
        public const string CONNECTION_POINT_CANNOT_EMPTY = "连接点不能为空";

        /// <summary>
        /// 请输入档距
        /// </summary>
        public const string INPUT_SPAN = "请输入档距";

        /// <summary>
        /// 档距最多两位小数
        /// </summary>
        public const string SPAN_TWO_DECIMAL = "档距最多两位小数";

        /// <summary>
        /// 偏转角度数据异常
        /// </summary>
        public const string SPAN_ANGEL_EXCEPTION = "偏转角度数据异常";


        /// <summary>
        /// 当前台区无数据
        /// </summary>
        public const string NOT_TO_SURVEY_DATA = "当前台区无数据";

        /// <summary>
        /// 请选择目标台区！
        /// </summary>
        public const string NO_SELECTED_COPY_ZONE = "请选择目标台区！";

        /// <summary>
        /// 数据复制成功！
        /// </summary>
        public const string COPY_DATA_SUCCEESS = "数据复制成功!";

        /// <summary>
        /// 数据复制失败！
        /// </summary>
        public const string COPY_DATA_FAIL = "数据复制失败!";

        /// <summary>
        /// 请勿超出境外！
        /// </summary>
        public const string POINT_CANNOT_OUT_CHINA = "请勿超出境外！";


        /// <summary>
        /// 本地存在勘察中或勘察完成的台区，不能重复获取！
        /// </summary>
        public const string CANOT_SAVE_PROJECT = "本地存在勘察中或勘察完成的台区，不能重复获取\n";

        /// <summary>
        /// 状态不能进行修改，因为之前该台区勘察数据未提交成功，需要再次提交数据！
        /// </summary>
        public const string RESUBMIT_PROJECT = "状态不能进行修改，因为之前该台区勘察数据未提交成功，需要再次提交数据！";

        /// <summary>
        /// 最多15个字符
        /// </summary>
        public const string STRING_MAXIMUM_LENGTH = "最多15个字符";

        /// <summary>
        /// 仅勘察中状态可批量设置编号
        /// </summary>
        public const string NOT_TO_BE_SETCODES = "仅勘察中状态可批量设置编号";

        /// <summary>
        /// 仅勘察中状态可批量设置导线
        /// </summary>
        public const string NOT_TO_BE_SETWIREWAY = "仅勘察中状态可批量设置导线";

        /// <summary>
        /// 仅勘察中状态可批量设置电缆
        /// </summary>
        public const string NOT_TO_BE_SETDIAAN = "仅勘察中状态可批量设置电缆";

        /// <summary>
        /// 最多5个字符
        /// </summary>
        public const string CODE_MAXINUM_LENGTH = "最多5个字符";

        /// <summary>
        /// 点位类型错误，请重新选择！！
        /// </summary>
        public const string POINTTYPE_CANNOT_SETLOOPS = "点位类型错误，请重新选择！！";

        /// <summary>
        /// 下户线路不做批量调整
        /// </summary>
        public const string HOUSE_CANNOT_SETLOOPS = "下户线路不做批量调整！";

        /// <summary>
        /// 进户线横担线路不做批量调整
        /// </summary>
        public const string CROSSARM_CANNOT_SETLOOPS = "进户线横担线路不做批量调整！";

        /// <summary>
        /// 所选线路段回路数不一致，无法批量修改！
        /// </summary>
        public const string LOOP_NUMBER_NOT_AGREEMENT = "所选线路段回路数不一致，无法批量修改！";

        /// <summary>
        /// 所选线路段电压等级不一致，无法批量修改！
        /// </summary>
        public const string LINE_VOLTAGE_NOT_AGREEMENT = "所选线路段电压等级不一致，无法批量修改！";

        /// <summary>
        /// 所选线路段性质不一致，无法批量修改！
        /// </summary>
        public const string LOOP_TYPE_NOT_AGREEMENT = "所选线路段性质不一致，无法批量修改！";

        /// <summary>
        /// 游离点位，无法选择
        /// </summary>
        public const string LONELY_POINT_CANNOT_SELECTED = "游离点位，无法选择！";

        /// <summary>
        /// 所选线路不唯一，无法选择
        /// </summary>
        public const string MULTILOOP_POINT_CANNOT_SELECTED = "所选线路不唯一，无法选择！";

    }
}
