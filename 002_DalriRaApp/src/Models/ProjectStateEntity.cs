/*
 * Plain data holder pairing a record id with a state string and a survey id.
 */
namespace DalriRa.App.Models
{
    public class ProjectStateEntity
    {
        public ProjectStateEntity()
        {
        }

        public string Id { get; set; }
        public string State { get; set; }
        public string SurveyId { get; set; }
    }
}
