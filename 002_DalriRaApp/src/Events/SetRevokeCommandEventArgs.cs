/*
 * Bundles the data for one undo record: a dictionary of string lists keyed by string, a
 * RecordStateEnum state, reset and existence flags, a ReformFlagEnum, extra strings and union ids.
 * MapEvents.RaiseSetRevokeCommandEventHandler builds it from its arguments without checks, so any
 * list may be null and handlers must allow for that.
 */
using System;
using System.Collections.Generic;
using DalriRa.App.Constant;

namespace DalriRa.App.Events
{
    /// <summary>
    /// Text的ID， PointInfo内的记录
    /// </summary>
    public class SetRevokeCommandEventArgs : EventArgs
    {
        public SetRevokeCommandEventArgs(Dictionary<string, List<string>> dictionary, RecordStateEnum state,bool isResetCommand,ReformFlagEnum reformFlag,
            bool isExistence, List<string> extraInfo, List<string> unionIds)
        {
            isResetMode = isResetCommand;
            this.isExistence = isExistence;
            extraInfos = extraInfo;
            this.dictionary = dictionary;
            this.state = state;
            this.unionIds = unionIds;
            // Parameter names differ from property names: reformFlag is exposed as surveyType and
            // isResetCommand as isResetMode.
            surveyType = reformFlag;
        }
        public Dictionary<string, List<string>> dictionary { get; }
        public List<string> unionIds { get; }
        public RecordStateEnum state { get; }
        /// <summary>
        /// 当处于重置模式下
        /// </summary>
        public bool isResetMode { get; }
        /// <summary>
        /// 判断对象是否已经删除
        /// </summary>
        public bool isExistence { get; }
        /// <summary>
        /// 用于还原相关属性
        /// </summary>
        public List<string> extraInfos { get; }
        /// <summary>
        /// 点类型
        /// </summary>
        public ReformFlagEnum surveyType { get; }
    }
}
