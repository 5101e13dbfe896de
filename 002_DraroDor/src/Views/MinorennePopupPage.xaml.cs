/*
 * Popup for editing a Minorenne that binds its fields to itself and, when closed, returns the
 * edited object on save or true on close.
 */
using CommunityToolkit.Maui.Views;
using DraroDor.Models;
using System;
using System.Threading;

namespace DraroDor.Views;

public partial class MinorennePopupPage : Popup
{
    public Minorenne minorenne { get; set; }

    public MinorennePopupPage(Minorenne _minorenne = null)
	{
		InitializeComponent();

        // A fresh Minorenne is bound when no argument is given, so bindings never see a null
        // object.
        minorenne = new Minorenne();
        if (_minorenne != null)
            minorenne = _minorenne;

        BindingContext = this;
    }

    async void OnClose(Object sender, EventArgs e)
    {
        CancellationTokenSource cancellationTokenSource = new CancellationTokenSource(TimeSpan.FromSeconds(5));
        // The five-second token bounds how long closing waits before it is cancelled.
        await CloseAsync(true, cancellationTokenSource.Token);
    }

    async void OnSave(Object sender, EventArgs e)
    {
        CancellationTokenSource cancellationTokenSource = new CancellationTokenSource(TimeSpan.FromSeconds(5));

        await CloseAsync(minorenne, cancellationTokenSource.Token);
    }
}
