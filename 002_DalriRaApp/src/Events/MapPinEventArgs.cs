/*
 * Carries either one Pin or a list of pins, depending on the constructor used; the other property
 * stays null, so handlers read whichever one their event fills.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.Events
{
    /// <summary>
    /// 提供绘制Pin信息
    /// </summary>
    public class MapPinEventArgs: EventArgs
    {
        public MapPinEventArgs(Pin pin)
        {
            MapPin = pin;
        }
        public MapPinEventArgs(List<Pin> pinList)
        {
            MaPinList = pinList;
        }

        public Pin MapPin { get; }

        public List<Pin> MaPinList { get;  }
    }
}
