using Xamarin.Forms;
namespace DalriRa.App.ViewModels
{
    /// <summary>
    /// This class  introduced of image source, background color properties,
    /// and also a bool property to check whether its the last page.
    /// </summary>
    public class IntroductoryPageModel
    {
        public Color Background { get; set; }
        public bool IsLastPage { get; set; }
        public ImageSource ImageSource { get; set; }
    }
}
