/*
 * Carries the MarkerInfo of a clicked map marker to the handler that shows its look-up view; it is
 * fixed at construction.
 */
using System;
using DalriRa.App.Constant;
using DalriRa.App.Models;

namespace DalriRa.App.Events
{
    public class AddLookUpMarkerPinRiseViewEventArgs: EventArgs
    {
        public AddLookUpMarkerPinRiseViewEventArgs(MarkerInfo lookUpMarkerModel)
        {
            LookUpMarkerPinModel = lookUpMarkerModel;
        }

        public MarkerInfo LookUpMarkerPinModel { get; }
				
    }
}
