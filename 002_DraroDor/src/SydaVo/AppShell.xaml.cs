namespace SydaVo
{
    public partial class AppShell : Shell
    {
        public AppShell()
        {
            InitializeComponent();
            // pages that no page pushes: reached by their route
            Routing.RegisterRoute(nameof(DraroDor.Views.NewsPage), typeof(DraroDor.Views.NewsPage));
            Routing.RegisterRoute(nameof(DraroDor.Views.MenuDigitaleWebPage), typeof(DraroDor.Views.MenuDigitaleWebPage));
        }
    }
}
