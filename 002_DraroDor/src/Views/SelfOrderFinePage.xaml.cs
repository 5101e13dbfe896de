/*
 * Shows a page without a navigation bar that ignores the back button; its button returns to the
 * root page, then sends a message pairing this page with a string.
 */
using CommunityToolkit.Mvvm.Messaging;
using System.Runtime.CompilerServices;
using DraroDor.Models;
using DraroDor.Services;
using Sentry;

namespace DraroDor.Views;

public partial class SelfOrderFinePage : ContentPage
{
    async void Button_Clicked(object sender, EventArgs e)
    {
        await Navigation.PopToRootAsync();
        WeakReferenceMessenger.Default.Send(Tuple.Create(this, "John"), "Hi");
    }
    protected override bool OnBackButtonPressed()
    {
        return true;
    }

    public SelfOrderFinePage()
	{
		InitializeComponent();

        NavigationPage.SetHasNavigationBar(this, false);
    }

}
