/*
 * Holds the bindable input for numbering points in a batch: start and end point codes, a prefix, a
 * suffix and a start number. Each value is kept as a string and announced through PropertyChanged
 * when set. The model does no parsing or validation, so whatever builds the codes must handle
 * empty or non-numeric text.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DalriRa.App.Models
{
    public class BatchSetCodesModel : INotifyPropertyChanged
    {
        public BatchSetCodesModel()
        {
        }

        string _startPointCode;
        public string StartPointCode
        {
            get { return _startPointCode; }
            set
            {
                _startPointCode = value;
                OnPropertyChanged("StartPointCode");
            }
        }

        string _endPointCode;
        public string EndPointCode
        {
            get { return _endPointCode; }
            set
            {
                _endPointCode = value;
                OnPropertyChanged("EndPointCode");
            }
        }

        /// <summary>
        /// Prefix and suffix start as empty strings rather than null, so calling string methods on
        /// them is fine until a caller assigns null; the code fields and StartNumber start null.
        /// </summary>
        string _codesPrefix = string.Empty;
        public string CodesPrefix
        {
            get { return _codesPrefix; }
            set
            {
                _codesPrefix = value;
                OnPropertyChanged("CodesPrefix");
            }
        }

        string _codesSuffix = string.Empty;
        public string CodesSuffix
        {
            get { return _codesSuffix; }
            set
            {
                _codesSuffix = value;
                OnPropertyChanged("CodesSuffix");
            }
        }

        /// <summary>
        /// Held as text, so a value such as "001" keeps its leading zeros until someone converts
        /// it.
        /// </summary>
        string _startNumber;
        public string StartNumber
        {
            get { return _startNumber; }
            set
            {
                _startNumber = value;
                OnPropertyChanged("StartNumber");
            }
        }

        #region INotifyPropertyChanged implementation

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
