/*
 * Contract for showing and closing a custom modal, checking whether a dialog is open, and showing
 * an image.
 */
namespace DalriRa.App.CrossModal
{
    public interface IModalView
    {
        void PushCustomModal(string tips, int width = 160, int height = 100);
        void PopCustomModal();
        bool CheckDialogShowing();
        void PushImageModal(string imageFilePathName);
    }
}
