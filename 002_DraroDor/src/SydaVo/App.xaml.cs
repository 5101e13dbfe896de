using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Controls;
using DraroDor.Services;
using Plugin.FirebasePushNotifications;
using System.Globalization;

namespace SydaVo
{
    public partial class App : Application
    {

        public static string AzureBackendUrl = "https://gest.backend.example/api/prenotazioni";

        public App()
        {
            InitializeComponent();

            DependencyService.Register<AzureDataStore>();

            // Imposta la cultura predefinita per il thread corrente
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("it-IT");

            MainPage = new AppShell();
        }
        protected override void OnResume()
        {
            // Publish a message on OnResume.
            // Note that this SpecialOnResumeKeyValue could be anything.

            WeakReferenceMessenger.Default.Send(this, "SpecialOnResumeKeyValue");
        }
    }
}
