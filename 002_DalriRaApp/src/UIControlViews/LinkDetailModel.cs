/*
 * Holds a key and a dictionary of link entries, and raises PropertyChanged only when
 * OnPropertyChanged is called; assigning the fields raises nothing.
 */
using System.Collections.Generic;

namespace DalriRa.App.UIControlViews
{
    public class LinkDetailModel : System.ComponentModel.INotifyPropertyChanged
    {
        public string Key;
        public Dictionary<string, string> LinkDictionary;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

   
}
