/*
 * Page that shows the restaurant's online menu in its WebView and titles itself accordingly.
 */
using Microsoft.Maui.Controls;

namespace DraroDor.Views;

public partial class MenuDigitaleWebPage : ContentPage
{
	public MenuDigitaleWebPage()
	{
		InitializeComponent();

        webView.Source = "https://www.lido-verde.example/menu/";
        Title = "Menu Digitale Ristorante";
    }
}
