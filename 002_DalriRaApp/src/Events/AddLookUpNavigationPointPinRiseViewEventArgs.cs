/*
 * Carries the NavigationPointInfo of a clicked navigation point to the handler that opens its
 * look-up view; it is set once and read-only afterwards.
 */
using System;
using DalriRa.App.Constant;
using DalriRa.App.Models;

namespace DalriRa.App.Events
{
    public class AddLookUpNavigationPointPinRiseViewEventArgs:EventArgs
    {
        public AddLookUpNavigationPointPinRiseViewEventArgs(NavigationPointInfo lookUpNavigationPointModel)
        {
            LookUpNavigationPointPinModel = lookUpNavigationPointModel;
        }
        public NavigationPointInfo LookUpNavigationPointPinModel { get; }
    }
}
