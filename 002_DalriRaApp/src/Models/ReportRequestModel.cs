/*
 * Upload request that carries the zone MainId and the Base64 survey payload in AttachSource.
 */
namespace DalriRa.App.Models
{
    public class ReportRequestModel : CommonRequestModel
    {
        public ReportRequestModel() : base()
        {

        }

        public string MainId { get; set; }

        public string AttachSource { get; set; }
    }
}
