// Stands in for ZXing.Net.Mobile.Forms: the scanner view decodes with ZXing.Net the picture the phone
// stand-in shows its camera (ZXingScannerView.Scan), the image view encodes its BarcodeValue with ZXing.Net
// (Matrix), the overlay shows its text, and the Android Platform.Init has nothing to set up.
using System.IO;
using StbImageSharp;
using Xamarin.Forms;
using ZXing;
using ZXing.Common;

namespace ZXing.Net.Mobile.Forms
{
    public class ZXingScannerView : View
    {
        public delegate void ScanResultDelegate(Result result);

        public event ScanResultDelegate OnScanResult;

        public bool IsScanning { get; set; }

        /// <summary>The phone stand-in shows the camera the picture at imagePath (PNG, JPEG, BMP...): while scanning,
        /// a code ZXing.Net reads in it is raised through OnScanResult and returned.</summary>
        public Result Scan(string imagePath)
        {
            if (!IsScanning)
                return null;
            var image = ImageResult.FromMemory(File.ReadAllBytes(imagePath), ColorComponents.RedGreenBlueAlpha);
            var result = new BarcodeReaderGeneric().Decode(new RGBLuminanceSource(image.Data, image.Width, image.Height,
                RGBLuminanceSource.BitmapFormat.RGBA32));
            if (result != null)
                OnScanResult?.Invoke(result);
            return result;
        }
    }

    public class ZXingBarcodeImageView : Image
    {
        string barcodeValue;

        public BarcodeFormat BarcodeFormat { get; set; }

        public EncodingOptions BarcodeOptions { get; set; } = new EncodingOptions();

        /// <summary>The code drawn for BarcodeValue.</summary>
        public BitMatrix Matrix { get; private set; }

        public string BarcodeValue
        {
            get => barcodeValue;
            set
            {
                barcodeValue = value;
                Matrix = new BarcodeWriterGeneric { Format = BarcodeFormat, Options = BarcodeOptions }.Encode(value);
            }
        }
    }

    public class ZXingDefaultOverlay : Grid
    {
        readonly Label bottomLabel = new Label { VerticalOptions = LayoutOptions.End };

        public ZXingDefaultOverlay()
        {
            Children.Add(bottomLabel);
        }

        public string BottomText
        {
            get => bottomLabel.Text;
            set => bottomLabel.Text = value;
        }
    }
}

namespace ZXing.Net.Mobile.Forms.Android
{
    public static class Platform
    {
        public static void Init() { }
    }
}
