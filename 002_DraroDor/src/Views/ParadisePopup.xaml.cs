/*
 * Shows a modal page that compares the installed app version with the latest version held by the
 * data store, and offers a button that opens the platform's store page.
 */
using System;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using DraroDor.Services;

namespace DraroDor.Views
{
    public partial class ParadisePopup : ContentPage
    {
        /// <summary>
        /// Resolved anew on each access, so the constructor's two reads of last_version make two
        /// separate lookups.
        /// </summary>
        public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();

        public ParadisePopup(int tipo = 0)
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            // A tipo of 2 hides the close button, which leaves the store link as the only action
            // on the page; any other value keeps it.
            if (tipo == 2)
            {
                btnClose.IsVisible = false;
            }
            txtVersion.Text = VersionTracking.CurrentVersion;
            txtNewVersion.Text = DataStore.last_version.Versione;
            txtInfo.Text = DataStore.last_version.Info;
        }

        private async void btnClose_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }

        private async void Button_Clicked_2(object sender, EventArgs e)
        {
            // Platforms other than iOS and Android get no action from this button.
            if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
                await Launcher.OpenAsync("https://apps.apple.com/it/app/sample-app/id0000000000");
            }
            else if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                await Launcher.OpenAsync("https://play.google.com/store/apps/details?id=com.example.app&hl=it");
            }
        }

        protected override bool OnBackButtonPressed()
        {
            return false;
        }
    }
}
