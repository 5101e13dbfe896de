// Stand-in for ZXing.Net.MAUI.Controls (not served here): the barcode view encodes its Value
// with ZXing.Net into Matrix (dark modules true); there is no renderer to draw it.
using Microsoft.Maui.Controls;
using ZXing.Common;

namespace ZXing.Net.Maui
{
    public enum BarcodeFormat
    {
        QrCode
    }
}

namespace ZXing.Net.Maui.Controls
{
    public class BarcodeGeneratorView : View
    {
        public static readonly BindableProperty ValueProperty =
            BindableProperty.Create(nameof(Value), typeof(string), typeof(BarcodeGeneratorView), null,
                propertyChanged: (b, o, n) => ((BarcodeGeneratorView)b).Encode());

        public string Value
        {
            get => (string)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        public ZXing.Net.Maui.BarcodeFormat Format { get; set; }

        public BitMatrix Matrix { get; private set; }

        void Encode()
        {
            Matrix = string.IsNullOrEmpty(Value) ? null
                : new ZXing.QrCode.QRCodeWriter().encode(Value, ZXing.BarcodeFormat.QR_CODE, 0, 0);
        }
    }
}
