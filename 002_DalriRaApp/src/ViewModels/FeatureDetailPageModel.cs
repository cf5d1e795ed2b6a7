/*
 * Holds the bindable state for a terrain feature's detail page, derived from PointDetailPageModel.
 * Besides the FeatureDetail record, it exposes label texts for the name and height inputs, two
 * visibility switches, and the power-line choices with their rows. Each setter stores the value
 * and raises PropertyChanged with the property's name as text. That string must match the property
 * name exactly, because XAML bindings match on it and a misspelling silently stops updates.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.DAL;
using Plugin.Connectivity;
using ZXing.Net.Mobile.Forms;
using Newtonsoft.Json;
using System.Net.Http;
using DalriRa.App.Constant;
using Xamarin.Forms;
using DalriRa.App.Utils;
using Microsoft.AppCenter.Analytics;

namespace DalriRa.App.ViewModels
{
    public class FeatureDetailPageModel : PointDetailPageModel
    {
        public FeatureDetailPageModel()
        {
        }

        public FeatureDetail Feature { get; set; }

        string _nameHolderContent;
        public string NameHolderContent
        {
            get { return _nameHolderContent; }
            set
            {
                _nameHolderContent = value;
                OnPropertyChanged("NameHolderContent");
            }
        }

        /// <summary>
        /// Defaults to false, while SeePowerLineBool below starts true, so a fresh model begins
        /// with this switch off and that one on.
        /// </summary>
        bool _seeRiverWidthBool;
        public bool SeeRiverWidthBool
        {
            get { return _seeRiverWidthBool; }
            set
            {
                _seeRiverWidthBool = value;
                OnPropertyChanged("SeeRiverWidthBool");
            }
        }

        /// <summary>
        /// Initialized to true so the power-line binding is on before any caller touches it.
        /// </summary>
        bool _seePowerLineBool = true;
        public bool SeePowerLineBool
        {
            get { return _seePowerLineBool; }
            set
            {
                _seePowerLineBool = value;
                OnPropertyChanged("SeePowerLineBool");
            }
        }

        string _heightHolderContent;
        public string HeightHolderContent
        {
            get { return _heightHolderContent; }
            set
            {
                _heightHolderContent = value;
                OnPropertyChanged("HeightHolderContent");
            }
        }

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

        /// <summary>
        /// Reassigning the collection raises PropertyChanged here, while adding or removing rows is
        /// reported by the ObservableCollection itself.
        /// </summary>
        private ObservableCollection<LinkDetailModel> _powerLineItemsList { get; set; }
        public ObservableCollection<LinkDetailModel> PowerLineItemsList
        {
            get { return _powerLineItemsList; }
            set
            {
                _powerLineItemsList = value;
                OnPropertyChanged("PowerLineItemsList");
            }
        }
    }
}
