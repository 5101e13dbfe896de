/*
 * Shows a read-only summary of a Carrello, with the whole layout built in code. The constructor
 * stores the cart and puts a custom title view into the navigation bar, with a short total label.
 * Each OnAppearing calls RefreshUI, which rebuilds the full page content. It adds one card from
 * AddArticoloToGrid for each detail row with a positive Quantita, fills both total labels from
 * Prezzo_tot, and shows any notes in a disabled editor. Because the content is rebuilt rather than
 * patched, the cart's current values appear each time the page is shown.
 */
using DraroDor.Models;
using DraroDor.ViewModels;
using System.Xml.Serialization;

namespace DraroDor.Views;

public partial class DettaglioOrdinePage : ContentPage
{
    /// <summary>
    /// totale is recreated on every RefreshUI. lblTot is made once in the constructor and lives in
    /// the title view, so only its Text is updated later.
    /// </summary>
    Label totale;
    Label lblTot;
    Carrello carrello;
    /// <summary>
    /// Base size that other labels offset from: 24 for the total, 16 for the date and the detail
    /// description.
    /// </summary>
    int font_size = 20;

    public DettaglioOrdinePage(Carrello carrello)
    {
        InitializeComponent();
        Title = "Dettaglio Ordine";
        BindingContext = this;
        this.carrello = carrello;

        // Custom Title View per la Toolbar
        StackLayout headerStack = new StackLayout
        {
            Orientation = StackOrientation.Horizontal,
        };

        // The cast needs an application resource keyed "DarkRed" that holds a Color.
        Label customTitleLabel = new Label { Text = "Dettaglio Ordine", FontSize = 14, 
            Margin = 10, 
            HorizontalOptions=LayoutOptions.Center,
            VerticalOptions=LayoutOptions.Center, 
            TextColor=(Color)Application.Current.Resources["DarkRed"] };
        headerStack.Children.Add(customTitleLabel);
        // The placeholder text stays until the first RefreshUI writes the cart's total.
        lblTot = new Label { 
            HorizontalOptions = LayoutOptions.End, 
            VerticalOptions= LayoutOptions.Center,
            Text="Tot: 0 €",
            TextColor = (Color)Application.Current.Resources["DarkRed"],
            FontSize=14
        };
        headerStack.Children.Add(lblTot);

        // Imposta la custom title view
        NavigationPage.SetTitleView(this, headerStack);

    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // Rebuilding here means returning to the page shows the cart's values at that moment.
        RefreshUI();
    }

    void RefreshUI()
    {

        // A new root stack is built on each call and assigned as Content at the end, so the
        // earlier views are replaced, not duplicated.
        StackLayout generalStack = new StackLayout
        {
            Orientation = StackOrientation.Vertical,
            VerticalOptions = LayoutOptions.Start,
            HorizontalOptions = LayoutOptions.Center,
            Padding = 2,
            Margin = 10,
        };

        Image image = new Image {
            Margin = 10,
            HorizontalOptions = LayoutOptions.Center,
            Source="https://img.restaurant.example/Resources/Mobile/pizza.jpg",
        };

        Label labelOrdine = new Label
        {
            FontSize = 24,
            Margin=10,
            HorizontalOptions=LayoutOptions.Center,
            Text="Il tuo ordine",
        };

        // aggiungo i label iniziali
        generalStack.Children.Add(labelOrdine);

        // Built here but added to generalStack after the article list, so it renders below the
        // items.
        totale = new Label
        {
            FontSize = font_size +4,
            FontAttributes = FontAttributes.Bold, 
            Margin=10,
            HorizontalOptions=LayoutOptions.End
        };

        // DataOrdine is formatted with the current culture's default date and time pattern.
        Label labelDate = new Label
        {
            FontSize = font_size - 4,
            Margin = new Thickness(10,0, 10,0),
            HorizontalOptions= LayoutOptions.Center,
            Text ="Carrello del "+ carrello.DataOrdine.ToString(),
        };

        generalStack.Children.Add(labelDate);

        // creco la tabella con le info del carrello
        StackLayout articlesStack = new StackLayout
        {
            Orientation = StackOrientation.Vertical,
            VerticalOptions= LayoutOptions.Center,
            HorizontalOptions= LayoutOptions.Center,
            Padding=2
        };

        // An article gets one card per detail row whose Quantita is above zero. An article with no
        // such rows adds nothing.
        foreach (zmenu_articles article in carrello.Articoli)
        {
            foreach (var arts in article.detail)
            {
            if (arts.Quantita > 0)
            {
                var articleContentView = AddArticoloToGrid(article, arts);
                articlesStack.Children.Add(articleContentView);
            }
                
            }
        }

        generalStack.Children.Add(articlesStack);

        // Note e prezzo finale
        totale.Text = "Totale: " + carrello.Prezzo_tot.ToString("N2") + " €";
        lblTot.Text = "Tot: " + carrello.Prezzo_tot.ToString("N2") + " €";
        generalStack.Children.Add(totale);

        // note
        if(!string.IsNullOrEmpty(carrello.Note))
        {
            Label labelNote = new Label
            {
                FontSize = font_size,
                Margin = new Thickness(10, 10, 10, 0),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                Text = "Note:",
                TextColor = (Color)Application.Current.Resources["DarkRed"]
            };

            generalStack.Children.Add(labelNote);

            // Disabled so the note cannot be edited, while AutoSize lets long notes grow the
            // editor's height.
            Editor noteEditor = new Editor
            {
                Margin = new Thickness(10, 2, 10, 10),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                FontSize = font_size,
                AutoSize = EditorAutoSizeOption.TextChanges,
                BackgroundColor = Colors.White,
                TextColor = Colors.Black,
                Text = carrello.Note,
                IsEnabled = false,
            };

            generalStack.Children.Add(noteEditor);
        }

        FontImageSource chat_icon = new FontImageSource();
        chat_icon.Glyph = "\U000F0166";
        chat_icon.Color = Colors.White;
        chat_icon.Size = 30;
        chat_icon.FontFamily = "MaterialFontFamily";

        // Wrapping in a ScrollView lets long orders scroll past the screen height.
        ScrollView scrollView = new ScrollView
        {
            Content = generalStack,
        };
        // Aggiungo il content alla pagina
        Content = scrollView;

    }

    private ContentView AddArticoloToGrid(zmenu_articles art, zmenu_articles_detail detail)
    {
        // Two auto-height rows, a flexible text column and a fixed 70-unit column for price and
        // quantity.
        Grid grid = new Grid
        {
            Padding = 10,
            IsClippedToBounds = false,
            BackgroundColor = Colors.WhiteSmoke,
            RowDefinitions =
                    {
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                    },
            ColumnDefinitions =
                    {
                        new ColumnDefinition{ Width= new GridLength(1, GridUnitType.Star)},
                        new ColumnDefinition{ Width= new GridLength(70)}
                    },
        };

        // TextType.Html makes the label render markup in notes1 instead of showing the tags.
        Label nomeLabel = new Label
        {
            FontSize = font_size,
            Text = art.notes1,
           
            TextColor = (Color)Application.Current.Resources["DarkRed"],
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Center, 
            VerticalTextAlignment = TextAlignment.Center,
            TextType = TextType.Html,
            LineBreakMode = LineBreakMode.WordWrap
        };

        Label quantitaLabel = new Label
        {
            FontSize = font_size,
            Text = "1x",
            TextColor = Colors.Black,
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Center,
        };

        Label art_name = new Label
        {
            FontSize = font_size-4,
            Text = detail.description,
            
            HorizontalOptions= LayoutOptions.Start,
            VerticalOptions= LayoutOptions.Center,
            VerticalTextAlignment= TextAlignment.Center,
            LineBreakMode = LineBreakMode.WordWrap

        };

        // Shows detail.price with two decimals and "€" added directly after the number, with no
        // space.
        Label priceLabel = new Label
        {
            FontSize = font_size,
            Text = detail.price.ToString("N2")+"€",
            
            HorizontalOptions=LayoutOptions.End,
            VerticalOptions=LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Center,
            FontAttributes=FontAttributes.Bold
        };

        // For example, Quantita 3 gives "3x". Zero or less clears the label instead of keeping the
        // default "1x".
        int qta = detail.Quantita; 
        if (qta > 0)
        {
            quantitaLabel.Text = Convert.ToString(qta) +"x";
        }
        else
        {
            quantitaLabel.Text = "";
        }

        // Name goes in row 0 left, price in row 0 right, quantity in row 1 right.
        grid.Add(nomeLabel, 0, 0);
        grid.Add(priceLabel, 1, 0);
        grid.Add(quantitaLabel, 1, 1);

        // i is the next free row in the left column. The description is placed there only when
        // art.notes2 is non-empty; otherwise row 1 holds just the quantity.
        int i = 1;
        if (!string.IsNullOrEmpty(art.notes2))
        {
            grid.Add(art_name, 0, i);
            i += 1;
        }

        // The grid is wrapped in a ContentView, which is the type RefreshUI adds to articlesStack.
        return new ContentView
        {
            Content = grid,
        };
    }

}
