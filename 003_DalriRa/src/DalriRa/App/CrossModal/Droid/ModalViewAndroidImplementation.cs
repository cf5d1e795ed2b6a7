/*
 * Shows one blocking Android dialog at a time for the shared Xamarin.Forms layer: either a
 * fixed-size tip box with a message or a tappable full-size image. Both push methods build a new
 * untitled Dialog with a transparent background and store it in the single _dialog field, so
 * PopCustomModal and CheckDialogShowing always act on the most recently pushed one. Sizes given in
 * dp are converted to pixels before they are applied to the inflated layout.
 */
using System;
using System.IO;

using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.App;

using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(DalriRa.App.CrossModal.Droid.ModalViewAndroidImplementation))]
namespace DalriRa.App.CrossModal.Droid
{
    public class ModalViewAndroidImplementation : IModalView
    {
        #region Members

        /// <summary>
        /// Shared by both push methods and by the pop and check methods; each push replaces it.
        /// </summary>
        Dialog _dialog;

        #endregion

        #region Constructor

        public ModalViewAndroidImplementation()
        {
        }

        #endregion

        #region IModelView impletement

        public void PushCustomModal(string tips,int width, int height)
        {
            _dialog = new Dialog(Forms.Context);
            _dialog.RequestWindowFeature((int)WindowFeatures.NoTitle);
            _dialog.Window.SetBackgroundDrawable(new ColorDrawable(global::Android.Graphics.Color.Transparent));
            // Not cancelable, so the back button and outside taps leave the tip box up until
            // PopCustomModal is called.
            _dialog.SetCancelable(false);

            global::Android.Views.View view = LayoutInflater.From(Forms.Context).Inflate(Resource.Layout.ModalView, null);
            LinearLayout layout = view.FindViewById<LinearLayout>(Resource.Id.progressbox);
            // Writes into the existing LayoutParameters of the inflated progress box, converting
            // the dp arguments to pixels first.
            layout.LayoutParameters.Width = DpToPx(width);
            layout.LayoutParameters.Height = DpToPx(height);

            TextView txtTips = view.FindViewById<TextView>(Resource.Id.message);
            txtTips.Text = tips;

            _dialog.SetContentView(view);
            _dialog.Show();
        }

        public void PopCustomModal()
        {
            // A dialog already disposed by an earlier pop reports a zero Handle, so a repeated
            // call returns here instead of dismissing it again. The field is not cleared, so
            // CheckDialogShowing relies on the same check.
            if (_dialog == null || _dialog.Handle == IntPtr.Zero) return;
            _dialog.Dismiss();
            _dialog.Dispose();
        }

        public bool CheckDialogShowing()
        {
            if (_dialog == null || _dialog.Handle == IntPtr.Zero)
                return false;
            return _dialog.IsShowing;
        }

        #endregion

        #region private methods

        /// <summary>
        /// Scales by the screen's horizontal dpi over the 160 dpi medium baseline, using Xdpi
        /// rather than the density bucket. Example: 200 dp at an Xdpi of 320 gives 200 × 2 = 400
        /// px.
        /// </summary>
        private int DpToPx(int dp)
        {
            DisplayMetrics displayMetrics = Forms.Context.Resources.DisplayMetrics;
            int px = (int)Math.Round(dp * (displayMetrics.Xdpi / (int)DisplayMetricsDensity.Medium));
            return px;
        }

        #endregion

        public void PushImageModal(string imageFilePathName)
        {
            // A missing file makes this a no-op and leaves any previous _dialog in place.
            if (!System.IO.File.Exists(imageFilePathName)) return;
            _dialog = new Dialog(Forms.Context);
            _dialog.RequestWindowFeature((int)WindowFeatures.NoTitle);
            _dialog.Window.SetBackgroundDrawable(new ColorDrawable(global::Android.Graphics.Color.Transparent));
            // Cancelable, unlike the tip box, so back and outside taps also close it.
            _dialog.SetCancelable(true);

            global::Android.Views.View view = LayoutInflater.From(Forms.Context).Inflate(Resource.Layout.ModalImageView, null);
            ImageView imgView = view.FindViewById<ImageView>(Resource.Id.img_item);
            // Tapping the image closes and disposes this dialog through PopCustomModal.
            imgView.Click += (sender, e) =>
            {
                PopCustomModal();
            };

            Bitmap bitmap = BitmapFactory.DecodeFile(imageFilePathName);
            imgView.SetScaleType(ImageView.ScaleType.CenterInside);
            imgView.SetImageBitmap(bitmap);

            _dialog.SetContentView(view);
            _dialog.Show();
        }
    }
}
