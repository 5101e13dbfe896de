namespace DraroDor.Common
{
    // Settings read at start: DRARODOR_BACKEND_URL points the app at another backend
    public static class Settings
    {
        public static void Apply()
        {
            var url = Environment.GetEnvironmentVariable("DRARODOR_BACKEND_URL");
            if (!string.IsNullOrEmpty(url))
                SydaVo.App.AzureBackendUrl = url;
        }
    }
}
