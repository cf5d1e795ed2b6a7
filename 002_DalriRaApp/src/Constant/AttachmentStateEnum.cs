namespace DalriRa.App.Constant
{
    public enum AttachmentStateEnum
    {
        //等待提交, 等待上传, 上传完成, 已下载, 未下载
        WAIT_SUBMIT = 1,
        WAIT_UPLOAD = 2,
        FINISH_UPLOAD = 3,
        MISSING_ATTACH = 4,
        UNDOWNLOAD_ATTACH = 5
    }
}
