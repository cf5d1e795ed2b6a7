/*
 * Holds the start and end points, loop details and type for batch loop setup, and raises
 * PropertyChanged so bound views refresh. Every setter stores the value and then raises the event
 * with the property's name, even when the value is unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DalriRa.App.Models{
    public class  BatchSetLoopsModel :INotifyPropertyChanged{
        string _startPointId;
        string _endPointId;
        string _startPointCode;
        string _endPointCode;
        List<LoopDetail> _loopDetails;
        int _type;
        List<LoopDetail> _allLoopDetails;

        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged(string propertyName) {
            // Copied to a local first, so a handler removed by another thread between the check
            // and the call does not cause a null dereference.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
        public BatchSetLoopsModel() { 
        }

        public string StartPointId {
            get {
               return _startPointId;
            }
            set {
                this._startPointId = value;
                this.OnPropertyChanged("StartPointId");

            }
        }

        public string EndPointId {
            get {
                return _endPointId;
            }
            set {
                this._endPointId = value;
                this.OnPropertyChanged("EndPointId");

            }
        }

        public string StartPointCode {
            get {
                return _startPointCode;
            }
            set {
                this._startPointCode = value;
                this.OnPropertyChanged("StartPointCode");

            }
        }

        public string EndPointCode {
            get {
                return _endPointCode;
            }
            set {
                this._endPointCode = value;
                this.OnPropertyChanged("EndPointCode");

            }
        }

        /// <summary>
        /// Raises PropertyChanged only when the list reference is replaced; adding to or removing
        /// from the current list notifies nobody.
        /// </summary>
        public List<LoopDetail> LoopDetails {
            get {
                return _loopDetails;
            }
            set {
                this._loopDetails = value;
                this.OnPropertyChanged("LoopDetails");
            }
        }

        /// <summary>
        /// Stored and notified as a plain int; no range is checked.
        /// </summary>
        public int Type
        {
            get
            {
                return _type;
            }
            set
            {
                this._type = value;
                this.OnPropertyChanged("Type");
            }
        }

        /// <summary>
        /// Same rule as LoopDetails: only assigning a new list notifies bindings.
        /// </summary>
        public List<LoopDetail> AllLoopDetails {
            get {
                return _allLoopDetails;
            }
            set {
                this._allLoopDetails = value;
                this.OnPropertyChanged("AllLoopDetails");
            }
        }


    }
}
