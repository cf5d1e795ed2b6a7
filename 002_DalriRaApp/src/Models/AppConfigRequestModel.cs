/*
 * Request model that adds an integer ConfigVersion and two update-mode string constants to
 * CommonRequestModel.
 */
namespace DalriRa.App.Models
{
    public class AppConfigRequestModel : CommonRequestModel
    {
        public AppConfigRequestModel()
        {

        }

        public static string AUTO_UPDATE = "auto_update";
        public static string MANUAL_UPDATE = "manual_update";

        public int ConfigVersion { get; set; }
    }
}
