namespace DraroDor.Helper
{
    // {helper:FontImage} of InfoPage: a glyph of an icon font as an image source
    [AcceptEmptyServiceProvider]
    public class FontImageExtension : IMarkupExtension<ImageSource>
    {
        public string FontFamily { get; set; }
        public string Glyph { get; set; }
        public Color Color { get; set; }
        public double Size { get; set; } = 30;

        public ImageSource ProvideValue(IServiceProvider serviceProvider) =>
            new FontImageSource { FontFamily = FontFamily, Glyph = Glyph, Color = Color, Size = Size };

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
    }
}
