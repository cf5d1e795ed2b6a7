/*
 * What the map's point panel shows for the selected point: filled by each point type's BLL
 * (GetPointSurveyInfo) and handed to the panel through MapPageModel.PointSurvey.
 */
namespace DalriRa.App.Models
{
    public class PointSurveyInfo
    {
        public string PointType { get; set; }
        public string CodeName { get; set; }
        public string CodeValue { get; set; }
        public bool IsShowCodeName { get; set; }
        public string TypeValue { get; set; }
        public string SwitchType { get; set; }
        public string Parent { get; set; }
        public string Distance { get; set; }
        public string DistanceLabel { get; set; }
        public string LatLng { get; set; }
        public bool IsShowEdit { get; set; }
        public bool IsShowEditLayout { get; set; }
        public bool IsShowFeatureLayout { get; set; }
        public string FeatureHeight { get; set; }
        public string FeatureType { get; set; }
        public bool IsShowTransformer { get; set; }
        public string MainTowerId { get; set; }
        public string MainTowerCode { get; set; }
        public string SideTowerId { get; set; }
        public string SideTowerCode { get; set; }
    }
}
