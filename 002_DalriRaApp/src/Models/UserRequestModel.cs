/*
 * Request model that adds Username and Password strings to CommonRequestModel.
 */
namespace DalriRa.App.Models
{
    public class UserRequestModel : CommonRequestModel
    {

        public UserRequestModel()
        {

        }

        public string Username { get; set; }

        public string Password { get; set; }
    }
}
