/*
 * Checks the app's coordinate maths inside the shared app process against a four-corner seed
 * range. CoordinateUtils covers distances, range and region tests and DMS formatting, and MapBLL
 * covers range conversion and the combined distance-or-range check.
 */
using System.Collections.Generic;
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using Xamarin.Forms.CaltadexMap;
using Xunit;

namespace DalriRa.Tests
{
    /// <summary>The map maths the app rests on, through CoordinateUtils and MapBLL with the map library joined in.</summary>
    [Collection("app")]
    public class MapRulesTests
    {
        // surveyor's range (seed): lat 31.80-32.05, lon 118.70-119.10
        static readonly List<Coordinate[]> Range = new List<Coordinate[]> { new[] {
            new Coordinate(31.80, 118.70), new Coordinate(31.80, 119.10), new Coordinate(32.05, 119.10), new Coordinate(32.05, 118.70) } };

        /// <summary>
        /// Taking the collection's InProcess fixture makes the app start before these checks run;
        /// nothing from it is kept.
        /// </summary>
        public MapRulesTests(InProcess app) { }

        [Fact]
        public void DistanceIsInMetresRoundedToCentimetres()
        {
            // 111194.93 is one degree of arc on a sphere of radius 6371 km (6371000 × π/180 ≈
            // 111194.926), rounded to two decimals.
            Assert.Equal(111194.93, CoordinateUtils.CalCoodinateDistance(0, 0, 1, 0));
            Assert.Equal(0, CoordinateUtils.CalCoodinateDistance(31.9, 118.8, 31.9, 118.8));
        }

        [Fact]
        public void RangeAndCoordinateTypeChecks()
        {
            Assert.False(CoordinateUtils.IsOutOfRange(new Coordinate(31.9, 118.9), Range));
            Assert.True(CoordinateUtils.IsOutOfRange(new Coordinate(32.2, 118.9), Range));
            // An empty range list counts as no limit, so the point is not out of range.
            Assert.False(CoordinateUtils.IsOutOfRange(new Coordinate(0, 0), new List<Coordinate[]>()));
            // IsOutOfChina takes longitude first, the reverse of Coordinate's latitude-first
            // order.
            Assert.False(CoordinateUtils.IsOutOfChina(118.8, 31.9));
            Assert.True(CoordinateUtils.IsOutOfChina(2.35, 48.85));
            var ring = new List<List<Coordinate>> { new List<Coordinate>(Range[0]) };
            // Type "0" hands back the very same Coordinate object; type "1" moves each corner down
            // by 0.005 to 0.008 degrees on both axes.
            Assert.Same(Range[0][0], MapBLL.GetInstance().InitRangeList(ring, "0")[0][0]);
            var gcj = MapBLL.GetInstance().InitRangeList(ring, "1")[0][0];
            Assert.InRange(31.80 - gcj.Latitude, 0.005, 0.008);
            Assert.InRange(118.70 - gcj.Longitude, 0.005, 0.008);
            // Unconverted, 31.9285 would read 31°55′42.6″, so type "0" converts before formatting;
            // latitude comes first although longitude is passed first.
            Assert.Equal("31°55′28.906″ , 118°49′45.747″", CoordinateUtils.GetD2Dms(118.841, 31.9285, "0")); // R1001 of a BD09 zone in WGS84
        }

        [Fact]
        public void LimitCheckGivesTheDistanceTipBeforeTheRangeAlert()
        {
            var bll = MapBLL.GetInstance();
            var centre = new Coordinate(31.9, 118.9);
            // 31.901 is about 111 m from the centre, under 500 m, so there is no message. 31.91 is
            // about 1.1 km away and gets the tip. 32.06 lies past the 32.05 edge at zero distance
            // from its centre and gets the alert.
            Assert.Null(bll.IsMoreThanLimitDistanceOrRange(new Coordinate(31.901, 118.9), Range, centre, 500).Message);
            var far = bll.IsMoreThanLimitDistanceOrRange(new Coordinate(31.91, 118.9), Range, centre, 500);
            Assert.Equal(("请不要超出范围", "提示"), (far.Message, far.Title));
            var outside = bll.IsMoreThanLimitDistanceOrRange(new Coordinate(32.06, 118.9), Range, new Coordinate(32.06, 118.9), 500);
            Assert.Equal(("超出勘察限制范围", "警告"), (outside.Message, outside.Title));
        }
    }
}
