/*
 * Page type identifiers as strings, one for the get-project page and one for the submit-project
 * page.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 页面类型
    /// </summary>
    public static class PageTypeConstant
    {
        public const string GetProject = "getProjectPage";
        public const string SubmitProject = "submitProjectPage";
    }
}
