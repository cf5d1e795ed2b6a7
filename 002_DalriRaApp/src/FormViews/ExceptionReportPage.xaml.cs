/*
 * Lists database files and opens the report page for the tapped file.
 */
using DalriRa.App.BLL;
using DalriRa.App.Models;
using DalriRa.App.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalriRa.App.FormViews {
    public partial class ExceptionReportPage : BaseContentPage {
        public ExceptionReportPage() {
         
            InitializeComponent();
        }

        protected override void OnAppearing() {
            base.OnAppearing();
            // A fresh view model on every appearance rereads the file list.
            Content.BindingContext = new ExceptionReportViewModel();
        }

        private void FileTapped_Handle(object sender, ItemTappedEventArgs e) {
            if(e.Item == null) { return; }
            var filePath = ((FileCommonModel)e.Item).FilePath;
            // The report page comes from BeanFactory and gets the tapped file's path before it is
            // pushed.
            ReportProjectPage reportPage = BeanFactory.Instance().GetBean<ReportProjectPage>(typeof(ReportProjectPage));
            reportPage.filePath = filePath;
            Push(reportPage,true);
            
        }
    }
}
