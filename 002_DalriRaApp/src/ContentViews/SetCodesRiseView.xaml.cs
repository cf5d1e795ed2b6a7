/*
 * Content view whose content binds to the given BaiduMapViewModel; on iOS only, it slides itself
 * up by its own height every time its size changes.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;
using Xamarin.Forms.Xaml;
using DalriRa.App.Utils;
using DalriRa.App.Constant;
using DalriRa.App.ViewModels;
using DalriRa.App.Models;
using DalriRa.App.DAL;

namespace DalriRa.App.ContentViews
{
    public partial class SetCodesRiseView : ContentView
    {
        public SetCodesRiseView(BaiduMapViewModel baiduMapViewModel)
        {
            InitializeComponent();
            this.Content.BindingContext = baiduMapViewModel;

			// Called after InitializeComponent, so the handler is attached once the content
			// exists.
			BindingSizeChangeEventOnIOS();
        }

        /// <summary>
        /// Binding OnSizeChange event On IOS platform.Using this event to translate entire View.
        /// </summary>
		void BindingSizeChangeEventOnIOS()
		{
			Device.OnPlatform(
			  iOS: () =>
			  {
				  this.SizeChanged += (object sender, EventArgs e) =>
				  {
					  // Animates over 50 ms to a Y offset equal to minus the current Height,
					  // re-run on every size change; for example, a view 300 units tall ends at
					  // -300.
					  this.TranslateTo(0, -(this.Height), 50);
				  };
			  },
			  Android: () =>
			  {
			  },
			  WinPhone: () =>
			  {
			  }
			);
		}
    }
}
