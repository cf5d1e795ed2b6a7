/*
 * Carries the PointSurveyInfo that MapEvents.RaiseEditPinRiseViewEventHandle passes to edit-view
 * subscribers; the model is set in the constructor and never changes.
 */
using System;
using DalriRa.App.Constant;
using DalriRa.App.Models;

namespace DalriRa.App.Events
{
    public class EditPinRiseViewEventArgs:EventArgs
    {
        public EditPinRiseViewEventArgs(PointSurveyInfo editPinModel)
        {
            EditPinModel = editPinModel;
        }
        /// <summary>
        /// 修改编辑图片
        /// </summary>
        public PointSurveyInfo EditPinModel { get; }
    }
}
