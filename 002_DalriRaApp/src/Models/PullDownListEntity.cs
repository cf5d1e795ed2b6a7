/*
 * Defines a pull-down list item that carries key and value text, parent references, two
 * coordinates, a distance and a numeric Code held as text. It also defines a shared comparer that
 * orders such items by Code.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.Models
{
    public class PullDownListEntity
    {
        public PullDownListEntity()
        {
        }

        public string Key { get; set; }
        public string ParentValue { get; set; }
        public string ParentCode { get; set; }

        public string Value { get; set; }

        public string ApiVersion { set; get; }

        public string RodType { get; set; }

        public Coordinate ParentLatLng{ get; set; }
        public Coordinate EndLatLng { get; set; }
        public string Distance { get; set; }

        public string Code { get; set; }
    }

    public class PullDownListEntityComparer : IComparer<PullDownListEntity>
    {
        private PullDownListEntityComparer()
        {

        }

        private static PullDownListEntityComparer instance;

        /// <summary>
        /// Creates the instance on the first call and returns that same object on every later call.
        /// The private constructor keeps other code from making more.
        /// </summary>
        public static PullDownListEntityComparer Instance()
        {
            if (instance == null)
            {
                instance = new PullDownListEntityComparer();
            }
            return instance;
        }

        //倒序排列
        public int Compare(PullDownListEntity x, PullDownListEntity y)
        {
            // Items with a null Code sort first, and two nulls compare equal. Other codes are
            // parsed as integers and ordered from high to low, so "3", "10" and null sort as null,
            // "10", "3", whereas string order would put "10" before "3". Non-numeric Code text
            // makes Convert.ToInt32 throw FormatException.
            if (x.Code == null)
            {
                return y.Code == null ? 0 : -1;
            }

            if (y.Code == null)
            {
                return 1;
            }

            if (Convert.ToInt32(x.Code) > Convert.ToInt32(y.Code))
            {
                return -1;
            }

            return Convert.ToInt32(x.Code) == Convert.ToInt32(y.Code) ? 0 : 1;
        }
    }
}
