// Stand-in for BarcodeScanning.Native.Maui (not served here) and the device camera behind it.
// There is no camera: the host or a test shows it a frame (grey pixels) or a text, which is drawn
// as a QR code; frames are decoded with ZXing.Net and each decoded code is raised through
// OnDetectionFinished while the camera is enabled.
using Microsoft.Maui.Controls;
using ZXing;
using ZXing.Common;
using ZXing.QrCode;

namespace BarcodeScanning
{
    public class BarcodeResult
    {
        public string DisplayValue { get; set; }
    }

    public class OnDetectionFinishedEventArg : EventArgs
    {
        public IReadOnlySet<BarcodeResult> BarcodeResults { get; init; }
    }

    public class CameraView : View
    {
        public static readonly BindableProperty CameraEnabledProperty =
            BindableProperty.Create(nameof(CameraEnabled), typeof(bool), typeof(CameraView), false);

        public bool CameraEnabled
        {
            get => (bool)GetValue(CameraEnabledProperty);
            set => SetValue(CameraEnabledProperty, value);
        }

        public int PoolingInterval { get; set; }

        public event EventHandler<OnDetectionFinishedEventArg> OnDetectionFinished;

        // Decodes one frame of 8-bit grey pixels; returns false when the camera is off.
        public bool ShowFrame(byte[] luminances, int width, int height)
        {
            if (!CameraEnabled)
                return false;
            var source = new PlanarYUVLuminanceSource(luminances, width, height, 0, 0, width, height, false);
            var results = new HashSet<BarcodeResult>();
            var decoded = new QRCodeReader().decode(new BinaryBitmap(new HybridBinarizer(source)));
            if (decoded != null)
                results.Add(new BarcodeResult { DisplayValue = decoded.Text });
            OnDetectionFinished?.Invoke(this, new OnDetectionFinishedEventArg { BarcodeResults = results });
            return true;
        }

        // Points the camera at a QR code holding the text.
        public bool ShowCode(string text)
        {
            BitMatrix matrix = new QRCodeWriter().encode(text, BarcodeFormat.QR_CODE, 200, 200);
            var pixels = new byte[matrix.Width * matrix.Height];
            for (int y = 0; y < matrix.Height; y++)
                for (int x = 0; x < matrix.Width; x++)
                    pixels[y * matrix.Width + x] = matrix[x, y] ? (byte)0 : (byte)255;
            return ShowFrame(pixels, matrix.Width, matrix.Height);
        }
    }
}
