/*
 * Plain data holder for a file's name, path and creation time, with the time kept as text.
 */
namespace DalriRa.App.Models
{
    public class FileCommonModel
    {
        public FileCommonModel()
        {

        }

        public string FileName { get; set; }

        public string FilePath { get; set; }

        public string CreateTime { get; set; }
    }
}
