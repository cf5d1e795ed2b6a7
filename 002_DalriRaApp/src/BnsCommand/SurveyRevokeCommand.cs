/*
 * Switches the record state of a set of points, the loop entries tied to them and their
 * attachments, so a survey change can be redone or undone. The caller fills dictionary and state
 * before calling Redo or Undo, and Excute does nothing.
 */
using System.Collections.Generic;
using DalriRa.App.BLL;
using DalriRa.App.Constant;
using DalriRa.App.Log;


namespace DalriRa.App.BnsCommand
{
    public class SurveyRevokeCommand : IBnsCommand
    {
        /// <summary>
        /// 键：点ID，
        /// 值：Linstring中的id
        /// </summary>
        public Dictionary<string, List<string>> dictionary;
        public List<string> unionIds;
        public List<string> extraInfos;

        public RecordStateEnum state;

        IPointBLL _pointBll = PointBLL.GetInstance();
        ILoopBLL _loopBll = LoopBLL.GetInstance();
        IAttachmentBLL _attachBll = AttachmentBLL.GetInstance();

        public SurveyRevokeCommand()
        {
        }
        public void Excute()
        {
        }
        public void Redo()
        {
            RevokeCommand(state);
        }
        public void Undo()
        {
            // Undo applies the opposite state: Normal becomes Delete, and any other value, Delete
            // included, becomes Normal.
            RecordStateEnum recordState = state == RecordStateEnum.Normal ? RecordStateEnum.Delete : RecordStateEnum.Normal;
            RevokeCommand(recordState);
        }

        private void RevokeCommand(RecordStateEnum recordState)
        {
            List<string> pointIds = new List<string>();
            foreach (string uId in dictionary.Keys)
            {
                pointIds.Add(uId);
            }
            _pointBll.UpdateRecordStateByPointIds(pointIds, recordState);

            List<string> loopIds = new List<string>();
            // Null value lists are skipped, so a point with no linked entries adds nothing, and
            // the loop update is made only when at least one id was gathered.
            foreach (List<string> l in dictionary.Values)
            {
                if (l != null)
                {
                    loopIds.AddRange(l);
                }
            }
            if(loopIds.Count > 0)
                _loopBll.UpdateRecordStateByEndIds(loopIds, recordState);

            _attachBll.UpdateRecordStateByPointIds(pointIds, recordState);
        }
    }
}
