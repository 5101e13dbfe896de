/*
 * Applies Settings before the app is built, so an overriding backend URL is in place first, then
 * builds the MAUI app around App.
 */
using DraroDor.Common;

namespace SydaVo
{
    public static class MauiProgram
    {
        public static MauiApp CreateMauiApp()
        {
            Settings.Apply();
            var builder = MauiApp.CreateBuilder();
            builder.UseMauiApp<App>();
            return builder.Build();
        }
    }
}
