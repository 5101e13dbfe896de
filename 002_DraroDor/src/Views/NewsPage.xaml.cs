using Microsoft.Maui.Controls;

namespace DraroDor.Views;

public partial class NewsPage : ContentPage
{
	/// <summary>
	/// The page binds its own members by setting itself as binding context.
	/// </summary>
	public NewsPage()
	{
		InitializeComponent();

        BindingContext = this;

    }
}
