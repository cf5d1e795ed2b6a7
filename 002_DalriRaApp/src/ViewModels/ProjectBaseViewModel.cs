/*
 * Base view model that raises property-change notifications and builds the filter selector entries
 * for the project list. Each row of CompositeSourceList becomes one CompositeSelectorItem. Its
 * options come from survey metadata looked up by the row's group and type.
 */
using DalriRa.App.CommonUtils;
using DalriRa.App.FormViews;
using DalriRa.App.HttpClients;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.Utils;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Xamarin.Forms;

namespace DalriRa.App.ViewModels {
    public class ProjectBaseViewModel : BaseViewModels, INotifyPropertyChanged {
        /// <summary>
        /// Each row holds, in order, the selector key, its display name, the metadata group and the
        /// metadata type. The row's position in the list becomes its OrderIndex.
        /// </summary>
        public List<string[]> CompositeSourceList = new List<string[]> {
            new string[]{"Year", "年份", "projectMeta", "NF"},
            new string[]{"Batch", "批次", "projectMeta", "PC" },
            new string[]{ "SurveyStateValue", "状态", "surveyMeta", "KCZT" }
        };
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string propertyName) {
            // With no subscribers attached, there is nothing to notify.
            if (PropertyChanged == null) return;
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        protected List<CompositeSelectorItem> GetCompositeSelectorItemSource() {
            var results = new List<CompositeSelectorItem>();
            foreach (var source in CompositeSourceList) {
                // results.Count is read before Add, so the three rows get OrderIndex 0, 1 and 2.
                results.Add(GetCompositeSelectorItem(source[0], source[1], source[2], source[3], results.Count));
            }
            return results;
        }

        protected CompositeSelectorItem GetCompositeSelectorItem(string key, string name, string group, string type, int orderIndex) {
            return new CompositeSelectorItem {
                Key = key,
                ItemDiplayName = name,
                OrderIndex = orderIndex,
                MaxColumn = 4,
                ItemValues = MetaDataUtils.GetSurveyMetaDataByType(group, type).ToDictionary(x => x.Key, y => y.Value),
            };
        }
    }
}
