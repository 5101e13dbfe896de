/*
 * Builds the cart screen in code and rebuilds it each time the page appears. RefreshUI has the
 * shared data store refresh its cart. It then lays out a row for each article detail with a
 * positive quantity, the totals, a notes editor and the send-order button. AddArticoloToGrid
 * builds each row, with minus and plus buttons that change the cart through the data store and
 * then update both total labels and the send button's enabled state. Sending checks the user
 * profile, the table reference and the payment choice before the data store saves and prints the
 * order.
 */
using DraroDor.Models;
using DraroDor.Services;
using DraroDor.ViewModels;

namespace DraroDor.Views;

public partial class SelfOrderCarrelloPage : ContentPage
{

    /// <summary>
    /// Recreated on every RefreshUI call. Row handlers read this field when clicked, not when they
    /// are created, so they always update the label of the current layout.
    /// </summary>
    private Label totale;
    /// <summary>
    /// Created once in the constructor and placed in the navigation title view, so it survives the
    /// content rebuilds done by RefreshUI.
    /// </summary>
    private Label lblTot;
    /// <summary>
    /// Assigned in RefreshUI only after the rows are built. The row handlers still reach it because
    /// they read the field at click time, when it already holds the current button.
    /// </summary>
    private Button btnOrdina;

    /// <summary>
    /// Resolved from DependencyService on every access. All cart and user state (carrello, utente)
    /// is read and changed through it.
    /// </summary>
    public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();
    /// <summary>
    /// Base font size; the other sizes are offsets from it, e.g. 20 + 4 = 24 for the total and 20 -
    /// 4 = 16 for the note texts.
    /// </summary>
    private int font_size = 20;

    public SelfOrderCarrelloPage()
    {
        InitializeComponent();
        Title = "Carrello";
        BindingContext = this;
        // Custom title view holding the title and a running total, so the total stays visible in
        // the navigation bar while the content scrolls.
        StackLayout titleLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
        Label titleLabel = new Label
        {
            Text = "Carrello",
            FontSize = 14,
            Margin = 10,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            TextColor = (Color)Application.Current.Resources["DarkRed"],
        };
        titleLayout.Children.Add(titleLabel);
        lblTot = new Label
        {
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.Center,
            Text = "Tot: 0 €",
            TextColor = (Color)Application.Current.Resources["DarkRed"],
            FontSize = 14,
            Margin = new Thickness(0, 0, 10, 0),
        };
        titleLayout.Children.Add(lblTot);
        NavigationPage.SetTitleView(this, titleLayout);
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // The whole content is rebuilt on each appearance, so cart changes made elsewhere, e.g. on
        // the registration page pushed by the send button, show up when the user returns.
        RefreshUI();
    }

    private void RefreshUI()
    {
        // The refresh must come before any read of carrello, so that the rows, Prezzo_tot and Note
        // below come from the data store's current state.
        DataStore.RefreshCarrello();
        StackLayout layout2 = new StackLayout
        {
            Orientation = StackOrientation.Vertical,
            VerticalOptions = LayoutOptions.Start,
            HorizontalOptions = LayoutOptions.Center,
            Padding = 2,
            Margin = 10,
        };

        Image objImage = new Image
        {
            Margin = 10,
            HorizontalOptions = LayoutOptions.Center,
            Source = "https://img.pizzeria.example/Resources/Mobile/pizza.jpg",
        };
        Label label = new Label
        {
            Text = "Il tuo carrello",
            FontSize = 24,
            Margin = 10,
            HorizontalOptions = LayoutOptions.Center,
        };
        totale = new Label
        {
            FontSize = font_size + 4,
            Margin = 10,
            HorizontalOptions = LayoutOptions.End,
            FontAttributes = FontAttributes.Bold,
        };

        Label spi = new Label
        {
            FontSize = 14,
            Margin = 10,
            HorizontalOptions = LayoutOptions.Center,
            Text = "Ordine minimo 7 Euro",
            TextColor = Microsoft.Maui.Graphics.Colors.Red,
        };
        layout2.Children.Add(label);
        layout2.Children.Add(spi);
        StackLayout artList = new StackLayout
        {
            Orientation = StackOrientation.Vertical,
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Center,
            Padding = 2,
        };
        // An article can have several details. Only details with Quantita > 0 get a row, so a
        // detail taken down to zero with its minus button stays on screen until the next rebuild.
        foreach (var record in DataStore.carrello.Articoli)
        {
            foreach (var det in record.detail)
            {
                if (det.Quantita > 0)
                {
                    ContentView grid = AddArticoloToGrid(record, det);
                    artList.Children.Add(grid);
                }
            }
        }
        layout2.Children.Add(artList);

        // N2 formatting uses the current culture, so a total of 12.5 shows as "12.50" or "12,50".
        // The body label and the title-bar label always get the same value.
        totale.Text = "Totale: " + DataStore.carrello.Prezzo_tot.ToString("N2") + " €";
        lblTot.Text = "Tot: " + DataStore.carrello.Prezzo_tot.ToString("N2") + " €";
        layout2.Children.Add(totale);
        Grid grid2 = new Grid
        {
            Padding = 10,
            IsClippedToBounds = false,
            BackgroundColor = Microsoft.Maui.Graphics.Colors.WhiteSmoke,
            RowDefinitions =
                {
                    new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                    new RowDefinition { Height = new GridLength(1, GridUnitType.Star) }
                },
            ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(10,GridUnitType.Absolute) },
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) },
                    new ColumnDefinition { Width = new GridLength(10,GridUnitType.Absolute) }
                }
        };
        Label labelNote1 = new Label
        {
            FontSize = font_size-4,
            HorizontalOptions = LayoutOptions.Fill,
            Text = "Note: (scrivi qui eventuali modifiche o richieste)",
            TextColor = (Color)Application.Current.Resources["DarkRed"],
        };
        // Prefilled with the note already stored on the cart, so a note typed earlier survives
        // rebuilds once it has been saved to the cart.
        Editor editNote = new Editor
        {
            Placeholder = "",
            Keyboard = Keyboard.Plain,
            FontSize = font_size,
            AutoSize = EditorAutoSizeOption.TextChanges,
            BackgroundColor = Microsoft.Maui.Graphics.Colors.WhiteSmoke,
            TextColor = Microsoft.Maui.Graphics.Colors.Black,
            PlaceholderColor = (Color)Application.Current.Resources["DarkRed"],
            Text = DataStore.carrello.Note,
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Fill,
        };
        // Completed fires only when editing is explicitly finished, so the send handler also
        // copies editNote.Text before saving.
        editNote.Completed += (sender, e) =>
        {
            DataStore.carrello.Note = ((Editor)sender).Text;
        };
        // Column 1 is the auto-width column between two fixed 10-unit gutters. Row 0 holds the
        // caption and the star-height row 1 holds the editor.
        grid2.Add(labelNote1, 1, 0);
        grid2.Add(editNote, 1, 1);
        layout2.Add(grid2);

        var icon = new FontImageSource
        {
            Glyph = "\U000F0166",
            Color = Microsoft.Maui.Graphics.Colors.White,
            Size = 30,
            FontFamily = "MaterialFontFamily"
        };
        btnOrdina = new Button
        {
            Text = "Invia Ordine",
            HeightRequest = 43,
            ImageSource = icon,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.End,
            Padding = 5,
            Margin = new Thickness(10, 10, 10, 30)
        };
        // The 7 € minimum shown in the red label is enforced here and repeated in both row button
        // handlers. Exactly 7.00 is enough to order.
        if (DataStore.carrello.Prezzo_tot >= 7)
        {
            btnOrdina.IsEnabled = true;
        }
        else {
            btnOrdina.IsEnabled = false;
        }
        btnOrdina.Clicked += async (sender, e) =>
        {
            ((Button)sender).IsEnabled = false;
            // The user's profile must be complete before an order is sent; otherwise the else
            // branch opens registration instead.
            if (await DataStore.CheckUserCompletedAsync(DataStore.utente.idUtente))
            {
                DataStore.carrello.Note = editNote.Text;
                // Refreshes the cart after storing the note, so the save below works on up-to-date
                // cart data.
                DataStore.RefreshCarrello();
                // Without a table reference the order is not sent; the user gets an alert and the
                // button becomes usable again.
                if (DataStore.carrello.hall.table == null)
                {
                    await Shell.Current.DisplayAlert("Attenzione", "Attenzione manca il riferimento del tavolo.\nRiscansionare il codice QR e reinviare l'ordine.\nAltrimenti contatta un cameriere che ti darà una mano.", "Ok");
                    ((Button)sender).IsEnabled = true;
                    return;
                }
                // The two-button DisplayAlert returns true for the accept button ("Contanti") and
                // false for "Carte", which is stored as "Carta".
                if (await Shell.Current.DisplayAlert("Metodo Pagamento", "Come intendi pagare il tuo ordine?.", "Contanti", "Carte"))
                {
                    DataStore.carrello.Metodo_Pagamento = "Contanti";
                }
                else {
                    DataStore.carrello.Metodo_Pagamento = "Carta";
                }
                // Only a successful save-and-print clears the cart and moves to the end page. On
                // failure the cart is kept, so the user can retry.
                bool isStampato = await DataStore.SalvaStampaOrdineAsync();
                if (isStampato)
                {
                    DataStore.ResetCarrello();
                    await Navigation.PushAsync(new SelfOrderFinePage());
                }
                else {
                    await Shell.Current.DisplayAlert("Attenzione", "Ops si è verificato un errore nell'effettuare l'ordine.\nContatta un cameriere che ti darà una mano.", "Ok");
                    ((Button)sender).IsEnabled = true;
                }
            }
            else
            {
                // Opens registration for the current user, passing the two flags as shown.
                RegistrazioneViewModel viewModel = new RegistrazioneViewModel(DataStore.utente);
                RegistrazionePage app = new RegistrazionePage(viewModel, false, true);
                await Navigation.PushAsync(app);
            }
        };
        layout2.Children.Add(btnOrdina);
        // Wraps the content in a scroll view so a long list of rows plus the editor and button can
        // still be reached on small screens.
        ScrollView scrollView = new ScrollView();
        scrollView.Content = layout2;

        Content = scrollView;
    }
    /// <summary>
    /// Builds one cart row as a two-column grid: a flexible column and a fixed 110-unit column. The
    /// article's notes1 (rendered as HTML) sits in row 0 on the left and the unit price on the
    /// right. Row 1 on the right holds the quantity label with the minus and plus buttons. The
    /// detail description goes under the name only when art.notes2 is non-empty. The grid is
    /// returned wrapped in a ContentView.
    /// </summary>
    private ContentView AddArticoloToGrid(zmenu_articles art, zmenu_articles_detail detail)
    {
        Grid grid = new Grid
        {
            Padding = 10,
            IsClippedToBounds = false,
            BackgroundColor = Microsoft.Maui.Graphics.Colors.WhiteSmoke,
            RowDefinitions =
                {
                    new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                    new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }
                },
            ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(110,GridUnitType.Absolute) }
                }
        };
        Label labelArt = new Label
        {
            FontSize = font_size,
            Text = art.notes1,
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Center,
            TextColor = (Color)Application.Current.Resources["DarkRed"],
            VerticalTextAlignment = TextAlignment.Center,
            TextType = TextType.Html,
            LineBreakMode = LineBreakMode.WordWrap,
        };
        // Placeholder text, always overwritten below from the data store's count.
        Label labelQta = new Label
        {
            FontSize = font_size,
            Text = "1x",
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.Center,
            TextColor = Microsoft.Maui.Graphics.Colors.Black,
            VerticalTextAlignment = TextAlignment.Center
        };            
        var iconMeno = new FontImageSource
        {
            Glyph = "\U000F0374",
            Color = Microsoft.Maui.Graphics.Colors.Black,
            Size = font_size + 2,
            FontFamily = "MaterialFontFamily"
        }; 
        ImageButton bMeno = new ImageButton
        {
            Source = iconMeno,
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.End,
            HeightRequest = 26,
            WidthRequest = 26,
            Margin = 0,
            Padding = 0,
            BackgroundColor = Microsoft.Maui.Graphics.Colors.Transparent,
        };           
        var iconMore = new FontImageSource
        {
            Glyph = "\U000f0415",
            Color = Microsoft.Maui.Graphics.Colors.Black,
            Size = font_size + 2,
            FontFamily = "MaterialFontFamily"
        }; 
        ImageButton bMore = new ImageButton
        {
            Source = iconMore,
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.End,
            HeightRequest = 26,
            WidthRequest = 26,
            Margin = 0,
            Padding = 0,
            BackgroundColor = Microsoft.Maui.Graphics.Colors.Transparent,
        };   
        Label labelNote2 = new Label
        {
            FontSize = font_size - 4,
            Text = detail.description,
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Center,
            LineBreakMode = LineBreakMode.WordWrap,
        };
        Label label = new Label
        {
            FontSize = font_size,
            Text = detail.price.ToString("N2") + "€",
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Center,
            FontAttributes = FontAttributes.Bold,
        };
        // The count comes from the data store rather than from detail.Quantita: e.g. 3 shows "3x",
        // while 0 or less leaves the label blank.
        var ex = DataStore.CheckExistCarrello(art, detail.id);
        if (ex > 0)
        {
            labelQta.Text = Convert.ToString(ex) + "x";
        }
        else
        {
            labelQta.Text = "";
        }
        // At zero the click does nothing. Otherwise one unit is removed through the data store,
        // and the label then shows detail.Quantita, i.e. whatever the data store left in that
        // detail. The totals and the 7 € rule are reapplied.
        bMeno.Clicked += (sender, e) =>
        {
            if (detail.Quantita == 0)
            {
                return;
            }
            DataStore.RemoveFromCarrello(art, detail.id);
            labelQta.Text = detail.Quantita + "x";
            totale.Text = "Totale: " + DataStore.carrello.Prezzo_tot.ToString("N2") + " €";
            lblTot.Text = "Tot: " + DataStore.carrello.Prezzo_tot.ToString("N2") + " €";
            if (DataStore.carrello.Prezzo_tot >= 7)
            {
                btnOrdina.IsEnabled = true;
            }
            else
            {
                btnOrdina.IsEnabled = false;
            }
        };
        bMore.Clicked += (sender, e) =>
        {
            // Each detail is capped at 20 units; at the cap, clicks are ignored and nothing on
            // screen changes.
            if (detail.Quantita < 20)
            {
                DataStore.AddToCarrello(art, detail.id);
                labelQta.Text = detail.Quantita + "x";
                totale.Text = "Totale: " + DataStore.carrello.Prezzo_tot.ToString("N2") + " €";
                lblTot.Text = "Tot: " + DataStore.carrello.Prezzo_tot.ToString("N2") + " €";
                if (DataStore.carrello.Prezzo_tot >= 7)
                {
                    btnOrdina.IsEnabled = true;
                }
                else
                {
                    btnOrdina.IsEnabled = false;
                }
            }
        };
        StackLayout layout = new StackLayout
        {
            Orientation = StackOrientation.Horizontal,
        };
        layout.Children.Add(labelQta);
        layout.Children.Add(bMeno);
        layout.Children.Add(bMore);

        grid.Add(labelArt, 0, 0);
        grid.Add(label, 1, 0);
        grid.Add(layout, 1, 1);
        // Row index for the optional description label; it starts at 1, the row under the article
        // name.
        int ib = 1;
        if (!string.IsNullOrEmpty(art.notes2)) { 
            grid.Add(labelNote2, 0, ib);
            ib++;
        }
        var component = new ContentView();
        component.Content = grid;
        return component;
    }
}
