/*
 * Forwards modal dialog requests to the platform's IModalView, which is looked up once per proxy
 * through DependencyService. When no platform implementation is registered, every call does
 * nothing and CheckDialogShowing returns false. Current is the one proxy the app uses, made on
 * first use.
 */
using DalriRa.App.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalriRa.App.CrossModal
{
    internal class CrossModalViewFactory : IModalView
    {
        private static CrossModalViewFactory current;
        private IModalView modalService = DependencyService.Get<IModalView>();

        public static IModalView Current
        {
            get { return current ?? (current = new CrossModalViewFactory()); }
        }

        public CrossModalViewFactory() { 
        }
        
        public void PopCustomModal()
        {
            if(this.modalService == null){
                return;
            }
            this.modalService.PopCustomModal();
        }

        /// <summary>
        /// Width and height default to 160 by 100 when omitted, and the values go to the platform
        /// unchanged.
        /// </summary>
        public void PushCustomModal(string tips, int width = 160,int height = 100)
        {
            if(this.modalService == null){
                return;
            }

            // 有modal界面在显示，则关闭，只显示一个modal界面
            if (this.CheckDialogShowing()) {
                this.PopCustomModal();
            }
            this.modalService.PushCustomModal(tips,width,height);
        }

        public  bool CheckDialogShowing() {
            if (this.modalService == null) {
                return false;
            }
            return this.modalService.CheckDialogShowing();
        }

        /// <summary>
        /// Passes the image path through unchanged.
        /// </summary>
        public void PushImageModal(string imageFilePathName){
            if(this.modalService == null){
                return;
            }
            this.modalService.PushImageModal(imageFilePathName);
        }
    }
}
