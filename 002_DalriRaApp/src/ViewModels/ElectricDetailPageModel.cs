/*
 * Holds the bindable state for an electric point's detail page, derived from PointDetailPageModel.
 * It keeps three parallel pairs for linkage, passage and electric entries, each a
 * List<LinkageModel> of choices matched with an ObservableCollection<LinkDetailModel> of rows.
 * Next to these sit the ElectricDetail record, a passage detail and the chosen parent value. Each
 * wrapper setter assigns its backing member before calling the inherited OnPropertyChanged, so a
 * handler that reads the property back sees the new value.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;

namespace DalriRa.App.ViewModels
{
    public class ElectricDetailPageModel : PointDetailPageModel
    {
        public ElectricDetailPageModel()
        {
        }

        /// <summary>
        /// No change notification, so a view bound to it sees a replaced ElectricDetail only when
        /// it is bound again.
        /// </summary>
        public ElectricDetail ElectricDetailEntity { get; set; }


       public PassageDetail passageDetail { get; set; }

        private List<LinkageModel> _linkageModels { get; set; }
        public List<LinkageModel> LinkageModels
        {
            get { return _linkageModels; }
            set
            {
                _linkageModels = value;
                OnPropertyChanged("LinkageModels");
            }
        }


		private List<LinkageModel> _passageModels { get; set; }
		public List<LinkageModel> PassageModels
		{
			get { return _passageModels; }
			set
			{
				_passageModels = value;
				OnPropertyChanged("PassageModels");
			}
		}

		/// <summary>
		/// Third choice list, which the corner and substation models lack, paired with
		/// ElectricItemsList below.
		/// </summary>
		private List<LinkageModel> _electricModels { get; set; }
		public List<LinkageModel> ElectricModels
		{
			get { return _electricModels; }
			set
			{
				_electricModels = value;
				OnPropertyChanged("ElectricModels");
			}
		}

        private ObservableCollection<LinkDetailModel> _linkageItemsList { get; set; }
        public ObservableCollection<LinkDetailModel> LinkageItemsList
        {
            get { return _linkageItemsList; }
            set
            {
                _linkageItemsList = value;
                OnPropertyChanged("LinkageItemsList");
            }
        }

        private ObservableCollection<LinkDetailModel> _passageItemsList { get; set; }
        public ObservableCollection<LinkDetailModel> PassageItemsList
        {
            get { return _passageItemsList; }
            set
            {
                _passageItemsList = value;
                OnPropertyChanged("PassageItemsList");
            }
        }

        private ObservableCollection<LinkDetailModel> _electricItemsList { get; set; }
        public ObservableCollection<LinkDetailModel> ElectricItemsList
        {
            get { return _electricItemsList; }
            set
            {
                _electricItemsList = value;
                OnPropertyChanged("ElectricItemsList");
            }
        }

		string _parentValue;
		public string ParentValue
		{
			get { return _parentValue; }
			set
			{
				_parentValue = value;
				OnPropertyChanged("ParentValue");
			}
		}
    }
}
