/*
 * Holds one point's coordinate before and after correction, keyed by the point's id string.
 */
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.Models
{
    public class CorrectRecordModel
    {
        public CorrectRecordModel()
        {

        }

        public Coordinate OriginalCoordinate { get; set; }

        public Coordinate CorrectedCoordinate { get; set; }

        public string PointId { get; set; }
    }
}
