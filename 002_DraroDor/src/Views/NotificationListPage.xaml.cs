/*
 * Code-behind for the notification list page: it binds the view model passed to the constructor,
 * starts a list reload each time the page appears, and opens a fixed website when any notification
 * is tapped.
 */
using CommunityToolkit.Maui.Core.Extensions;
using DraroDor.Services;
using DraroDor.ViewModels;

namespace DraroDor.Views;

public partial class NotificationListPage : ContentPage
{
    private NotificheViewModel viewModel;
    public NotificationListPage(NotificheViewModel _viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel = _viewModel;
    }
    protected override void OnAppearing()
    {
        base.OnAppearing();
        // IsBusy is bound two-way to the RefreshView's IsRefreshing, so setting it true starts a
        // refresh that runs LoadItemsCommand.
        viewModel.IsBusy = true;
    }
    private async void TapGestureRecognizer_Tapped1(object sender, TappedEventArgs e)
    {
        try
        {
            await Launcher.OpenAsync("https://www.resort.example");
        }
        catch (FeatureNotSupportedException)
        {
            // Feature not supported on device
        }
    }
}
