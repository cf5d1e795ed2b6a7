/*
 * Plain holders for linked drop-down data. LineModel keeps a label, value and key, and
 * LinkageModel pairs one LineModel with its list of PullDownListEntity options and an edit flag.
 */
using System;
using System.Collections.Generic;
using DalriRa.App.Models;
using Xamarin.Forms;

namespace DalriRa.App.UIControlViews
{
    public class LineModel
    {
        public String formLabel;
        public String key;
        public String formValue;

        public LineModel() { }

        /// <summary>
        /// Arguments come in the order label, value, key, which differs from the field order.
        /// </summary>
        public LineModel(String formLabel, String formValue, String key)
        {
            this.formLabel = formLabel;
            this.key = key;
            this.formValue = formValue;
        }
    }

    public class LinkageModel
    {
        public LineModel pickerKey;
        public List<PullDownListEntity> pickerScoure;
        public bool isEdit;

        /// <summary>
        /// isEdit defaults to true when it is left out.
        /// </summary>
        public LinkageModel(LineModel pickerKey, List<PullDownListEntity> pickerScoure, bool isEdit = true)
        {
            this.pickerKey = pickerKey;
            this.pickerScoure = pickerScoure;
            this.isEdit = isEdit;
        }
    }
}
