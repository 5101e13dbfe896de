/*
 * Shows the movements of a selected coupon as a scrollable list of tappable rows with a running
 * balance. Each time the page appears, RefreshUI fetches the movements from the data store and
 * rebuilds the whole content in code. It resets the coupon's current value to zero first, and
 * AddArticoloToGrid adds each movement's amount while building that movement's row. Rows that
 * carry a receipt get a tap gesture bound to RigaTappedCommand, which opens a page showing the
 * receipt image loaded from a remote address.
 */
using Microsoft.Maui.Controls;
using DraroDor.Models;
using DraroDor.Services;
using ZXing.Net.Maui;
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using Color = Microsoft.Maui.Graphics.Color;
using Colors = Microsoft.Maui.Graphics.Colors;
using System.Security.Cryptography;

namespace DraroDor.Views;

public partial class ListaMovBuoniPage: ContentPage
{

	/// <summary>
	/// Resolved through DependencyService on every access, so each refresh asks the service locator
	/// again.
	/// </summary>
	public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();

	public Coupon CouponSel { get; set; }

    public ICommand RigaTappedCommand { get; private set; }

    /// <summary>
    /// Base size for the labels: date and amount use 20, the total uses 24, and the receipt hint
    /// uses 12.
    /// </summary>
    private int font_size = 20;
    /// <summary>
    /// Rebuilt on every refresh, so it always refers to the label currently on screen.
    /// </summary>
    private Label totale;

    public ListaMovBuoniPage(Coupon coupon)
    {
        InitializeComponent();
        Title = "I miei movimenti";
		CouponSel = coupon;
        RigaTappedCommand = new Command<string>(RigaTapped);

        // The page is its own binding context, which is how the per-row tap bindings to
        // RigaTappedCommand find the command.
        BindingContext = this;
    }

    private void RigaTapped(string url)
    {
        // The receipt value is appended as-is to a fixed base address, so it must already be a
        // relative path that forms a valid URI.
        string newUrl = "https://img.shop.example/";
        newUrl += url;
        this.Navigation.PushAsync(new ContentPage
        {
            Content = new StackLayout
            {
                Children =
                {
                    new Image
                    {
                        Source = ImageSource.FromUri(new Uri(newUrl)),
                        HorizontalOptions = LayoutOptions.Fill,
                        VerticalOptions = LayoutOptions.Fill
                    }
                }
            }
        });
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        // Runs on every appearance, including the return from the receipt page, so the list and
        // total are fetched again each time.
        RefreshUI();
        
    }

    async void RefreshUI()
    {
        List<MovimentiBuoni>? lista = await DataStore.GetListaMovBuoni();
        // If there is no list, the method returns early and whatever content was shown before
        // stays as it is.
        if (lista == null) return;

        // Create the main StackLayout
        var stackLayout = new StackLayout
        {
            Orientation = StackOrientation.Vertical,
            VerticalOptions = LayoutOptions.Start, // Allow scrolling by starting at the top
            HorizontalOptions = LayoutOptions.Center,
            Padding = new Thickness(2),
            Margin = new Thickness(10)
        };

        // Crea la finestra contenitore degli articoli
		var articoliSL = new StackLayout
        {
			Orientation = StackOrientation.Vertical,
			VerticalOptions = LayoutOptions.Center,
			HorizontalOptions = LayoutOptions.Center,
			Padding = new Thickness(2)

		};

        // Must be reset before the loop, because AddArticoloToGrid accumulates into this value;
        // without it repeated refreshes would keep adding to the old total.
        CouponSel.Valore_attuale = 0;
        // Add each Articolo to the StackLayout
        foreach (var art in lista)
        {
            var artGrid = this.AddArticoloToGrid(art);
            articoliSL.Children.Add(artGrid);
        }

        stackLayout.Children.Add(articoliSL);

        // Aggiunge il totale
        totale = new Label
        {
            FontSize = (font_size + 4),
            FontAttributes = FontAttributes.Bold,
            Margin = new Thickness(10),
            HorizontalOptions = LayoutOptions.End,

        };

        // Shows the sum built during the loop, formatted with two decimals in the current culture;
        // for example, amounts 50 and -12.5 give "Disponibile: 37.50 €".
        totale.Text = "Disponibile: " + CouponSel.Valore_attuale.ToString("N2") + " €";
        stackLayout.Children.Add(totale);

        // Falso metodo per richiamare il dizionario di caratteri di FontAwesome
        var fontImageSource = new FontImageSource();
        fontImageSource.Glyph = "\U000F0166";
        fontImageSource.Color = Colors.White;
        fontImageSource.Size = 30;
        fontImageSource.FontFamily = "MaterialFontFamily";


        var scrollView = new ScrollView
        {
            Content = stackLayout 
        };

        // Replaces the page's entire content with the freshly built layout.
        this.Content = scrollView;
    }

    private ContentView AddArticoloToGrid(MovimentiBuoni art)
    {
        // Create a Grid with two columns and two rows
        var grid = new Grid
        {
            Padding = new Thickness(10, 10, 10, 10),
            IsClippedToBounds = false,
            BackgroundColor = Colors.WhiteSmoke
        };
        // Two auto-height rows: the date and the amount on top, the receipt hint below.
        grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
        grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        // The amount column has a fixed width of 120 units and the date column takes the remaining
        // width.
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(120, GridUnitType.Absolute) });
   
        // Adds to the running balance as a side effect, so the total depends on every row being
        // built through this method.
        CouponSel.Valore_attuale += art.Importo;

        // Date Label (Grid.Row = 0, Grid.Column = 0)
        var dateLabel = new Label
        {
            FontSize = font_size,
            Text = art.Data_Operazione.ToString(),
            TextColor = (Color)Application.Current.Resources["DarkRed"],
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Center,
            TextType = TextType.Html,
            LineBreakMode = LineBreakMode.TailTruncation
        };

        // Testo Scontrino Label (Grid.Row = 1, Grid.Column = 0)
        var scontrinoLabel = new Label
        {
            FontSize = font_size - 8,
            Text = "Vedi scontrino...",
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Center,
            LineBreakMode = LineBreakMode.TailTruncation
        };
        // A missing or empty receipt hides the hint, so only rows with a receipt show it.
        if (art.Scontrino == null || art.Scontrino == "") scontrinoLabel.IsVisible = false;

        // Prezzo Label (Grid.Row = 0, Grid.Column = 1)
        var prezzoLabel = new Label
        {
            FontSize = font_size,
            Text = art.Importo.ToString("N2") + "€",
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Center,
            FontAttributes = FontAttributes.Bold
        };

        // Inserisci gli elementi nelle celle corrette della griglia
        grid.Add(dateLabel, 0, 0);
        grid.Add(prezzoLabel, 1, 0);
        grid.Add(scontrinoLabel, 0, 1);

        // Add the grid to a ContentView
        var contentView = new ContentView
        {
            Content = grid
        };

        // Add a TapGestureRecognizer to the ContentView
        var tapGestureRecognizer = new TapGestureRecognizer();
        // Resolves against the binding context the row inherits from the page, not against the
        // movement.
        tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, "RigaTappedCommand");
        // A binding with a source and no path passes the receipt string itself as the command
        // parameter.
        tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding { Source = art.Scontrino });
        // Rows without a receipt get no gesture at all, so tapping them does nothing.
        if (art.Scontrino != null && art.Scontrino != "") contentView.GestureRecognizers.Add(tapGestureRecognizer);

        return contentView;
    }
}
