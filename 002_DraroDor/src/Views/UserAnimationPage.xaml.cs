/*
 * Displays the given text as a caption and as a QR code inside a popup.
 */
using CommunityToolkit.Maui.Views;
using DraroDor.ViewModels;
using System.Threading;
using static DraroDor.Services.AzureDataStore;

namespace DraroDor.Views;

public partial class MyPopupPage : Popup
{
	public MyPopupPage(string text)
	{
        InitializeComponent();
        this.LabelInfo.Text = "Il tuo codice:" + text;
        this.QrCode.Value = text;
    }

    private async void OnClose(object? sender, EventArgs e)
	{
        // The token cancels itself after five seconds, limiting how long the close can wait; true
        // is returned as the popup's result.
        var ct = new CancellationTokenSource(TimeSpan.FromSeconds(5));
        await this.CloseAsync(true, ct.Token);
    }
}
