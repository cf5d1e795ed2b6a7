/*
 * Holds the state that the list page binds to: the row collection and the IsDeleteUi flag. The
 * view model changes both. The collection is an ObservableCollection, so adding, removing and
 * clearing rows notify the view without PropertyChanged.
 */
using System.ComponentModel;
using DalriRa.App.Models;
using System.Collections.ObjectModel;

namespace DalriRa.App.ViewModels
{
    public class AidedNavigationListPageModel : INotifyPropertyChanged
    {
        public ObservableCollection<AidedNavigationDetail> AidedNavigationList = new ObservableCollection<AidedNavigationDetail>();

        /// <summary>
        /// Starts true, and CancelHandle and DeleteHandle both set it back to true.
        /// </summary>
        private bool _isDeleteUi = true;

        public bool IsDeleteUi
        {
            set
            {
                _isDeleteUi = value;
                this.OnPropertyChanged("IsDeleteUi");
            }
            get
            {
                return _isDeleteUi;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
