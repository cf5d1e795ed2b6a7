/*
 * Base class shared by the point detail view models; it implements INotifyPropertyChanged and
 * offers the public OnPropertyChanged that every derived setter calls. It also holds state common
 * to all point kinds: the point detail type, a coordinate list, segment, large-picture,
 * loop-number and location visibility switches, line voltage, the parent and point-state choices,
 * and an enable flag. Derived classes add their own records and lists but share this single
 * PropertyChanged event.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DalriRa.App.Utils;
using Xamarin.Forms.CaltadexMap;
using System.Runtime.CompilerServices;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using Xamarin.Forms;

namespace DalriRa.App.ViewModels
{
	public class PointDetailPageModel : INotifyPropertyChanged
	{
		/// <summary>
		/// Public fields, not properties, so XAML bindings cannot observe them and assigning them
		/// raises no notification.
		/// </summary>
		public PointDetailTypeEnum pointDetailTypeEnum;

		public List<Coordinate> destCoorList;

		public PointDetailPageModel()
		{
		}

		bool _isSegmentVisble;
		public bool IsSegmentVisble
		{
			get { return _isSegmentVisble; }
			set
			{
				_isSegmentVisble = value;
				OnPropertyChanged("IsSegmentVisble");
			}
		}

		public bool IsEnable { get; set; }

		bool _seeLargePicBool;
		public bool SeeLargePicBool
		{
			get { return _seeLargePicBool; }
			set
			{
				_seeLargePicBool = value;
				OnPropertyChanged("SeeLargePicBool");
			}
		}


		public List<PullDownListEntity> ParentPicker { get; set; }


        bool _loopNumberBool;
		public bool LoopNumberBool
		{
			get { return _loopNumberBool; }
			set
			{
				_loopNumberBool = value;
				OnPropertyChanged("LoopNumberBool");
			}
		}

        string _lineVoltage;
        public string LineVoltage
        {
            get { return _lineVoltage; }
            set
            {
                _lineVoltage = value;
                OnPropertyChanged("LineVoltage");
            }
        }

        /// <summary>
        /// Defaults to true, the only switch in this class that starts visible.
        /// </summary>
        bool _isFDAndSXLocationVisble = true;
        public bool IsFDAndSXLocationVisble
        {
            get { return _isFDAndSXLocationVisble; }
            set
            {
                _isFDAndSXLocationVisble = value;
                OnPropertyChanged("IsFDAndSXLocationVisble");
            }
        }

        #region INotifyPropertyChanged implementation

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Public, unlike the private helpers in PointListPageModel and the models, so subclasses
        /// can raise notifications; it does nothing when no handler is attached.
        /// </summary>
        public void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
        #endregion

        private List<PullDownListEntity> _pointStatePicker { get; set; }
        public List<PullDownListEntity> PointStatePicker
        {
            get { return _pointStatePicker; }
            set
            {
                _pointStatePicker = value;
                OnPropertyChanged("PointStatePicker");
            }
        }
    }
}
