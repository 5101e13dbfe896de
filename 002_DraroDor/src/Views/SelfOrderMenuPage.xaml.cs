/*
 * Builds, in code, a scrolling self-order menu for one menu group and keeps each article row's
 * quantity label, delete button and a cart badge label in step with the cart held by the data
 * store. The constructor wires the commands and sets the page as its own binding context. The
 * first OnAppearing builds the whole layout through ExecuteLoadItemsCommand, which calls
 * AddArticoloToGrid for each selected article; later appearances only walk the built tree to
 * refresh quantities. Tapping a row or its delete button passes the row's ContentView to a
 * handler, which finds the article and the quantity controls by the fixed child positions set when
 * the row was built. Tapping an article with more than one detail opens a detail page instead of
 * adding it directly.
 */
using System;
using System.Windows.Input;
using DraroDor.Helper;
using DraroDor.Models;
using DraroDor.Services;

namespace DraroDor.Views;

public partial class SelfOrderMenuPage : ContentPage
{
    /// <summary>
    /// Resolved from the DependencyService on every access, so every handler on this page works
    /// against whatever AzureDataStore that registry returns, including its cart.
    /// </summary>
    public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();
    /// <summary>
    /// Bound by path from each row's tap gesture; the parameter is the row's ContentView.
    /// </summary>
    public ICommand ArticoloTappedCommand { get; private set; }
    /// <summary>
    /// Bound from each row's delete button, with the row's ContentView as parameter.
    /// </summary>
    public ICommand TrashTappedCommand { get; private set; }
    public Command LoadItemsCommand { get; }
    public ICommand GoToCarrelloTappedCommand { get; private set; }
    /// <summary>
    /// Base font size; headings use it plus 4 and notes use it minus 4, i.e. 24 and 16.
    /// </summary>
    int font_size = 20;
    /// <summary>
    /// Shows the cart total returned by the data store after each add or remove; in this code it is
    /// created here and afterwards only its Text changes.
    /// </summary>
    private Label lblBadge;
    /// <summary>
    /// Stays false until ExecuteLoadItemsCommand finishes building the layout without throwing;
    /// OnAppearing uses it to choose between a full build and a quantity refresh.
    /// </summary>
    bool caricato;
    /// <summary>
    /// The menu group this page shows, kept for the deferred build in ExecuteLoadItemsCommand.
    /// </summary>
    zmenu_groupes Gruppo;

    public SelfOrderMenuPage(zmenu_groupes gruppo)
    {
        InitializeComponent();

        Title = gruppo.description;
        Gruppo = gruppo;

        lblBadge = new Label
        {
            BackgroundColor = Colors.Transparent,
            HorizontalOptions = LayoutOptions.Center,
            Text = "",
            TextColor = Colors.White,
            FontSize = 13,
            FontAttributes = FontAttributes.Bold,
        };

        // The layout isn't built in the constructor but on first appearance, through this command.
        LoadItemsCommand = new Command(() => ExecuteLoadItemsCommand());

        ArticoloTappedCommand = new Command<ContentView>(ArticoloTapped);
        TrashTappedCommand = new Command<ContentView>(TrashTapped);
        GoToCarrelloTappedCommand = new Command(CarrelloTappedCommand);
        caricato = false;

        // Using the page itself as binding context lets the string paths "ArticoloTappedCommand"
        // and "TrashTappedCommand" set on row controls resolve to these properties, since the rows
        // inherit this context once they sit inside scroll_view.
        BindingContext = this;
    }

    async void CarrelloTappedCommand()
    {
        await Navigation.PushAsync(new SelfOrderCarrelloPage());
    }

    async void ArticoloTapped(ContentView obj)
    {
        // The ContentView's single visual child is the row Grid from AddArticoloToGrid, whose
        // children are in add order: description label 0, price label 1, hidden add button 2 (its
        // CommandParameter carries the article), quantity stack 3. Changing that add order breaks
        // this lookup.
        Grid grid = (Grid)((IVisualTreeElement)obj).GetVisualChildren()[0];
        zmenu_articles articolo = (zmenu_articles)((ImageButton)grid.Children[2]).CommandParameter;

        // Articles with zero or one detail are added straight to the cart; those with several go
        // to the detail page to pick one.
        if (articolo.detail.Count <= 1)
        {
            // The article's Quantita must be below 20, and an article with no details can't be
            // added since there is no detail id to pass; in either case the tap does nothing.
            if (articolo.Quantita < 20 && articolo.detail.Count > 0)
            {
                // The data store's return value is the cart total shown in the badge, not this
                // row's count.
                int CarFull = DataStore.AddToCarrello(articolo, articolo.detail[0].id);
                StackLayout stack = (StackLayout)grid.Children[3];
                Label labelQuantita = (Label)stack.Children[0];


                // The row count is read back from the label itself: "3x" becomes 3, then 4, shown
                // as "4x"; an empty label, as set for articles not in the cart, fails to parse and
                // starts at 1.
                int qty;
                if (int.TryParse(labelQuantita.Text.Replace("x", ""), out qty))
                {
                    qty++;
                }
                else
                {
                    qty = 1;
                }
                labelQuantita.Text = Convert.ToString(qty) + "x";

                // Stack child 1 is the delete button; after any add there is something to remove,
                // so it is shown.
                ImageButton TrashBtn = (ImageButton)stack.Children[1];
                TrashBtn.IsVisible = true;

                lblBadge.Text = Convert.ToString(CarFull);
            }

        }
        else
        {
            await Navigation.PushAsync(new SelfOrderMenuDetailPage(articolo));
        }

    }
    /// <summary>
    /// Removes one unit of the article's first detail from the cart and counts the row label down,
    /// clearing the label text and hiding the delete button when the count reaches zero.
    /// </summary>
    void TrashTapped(ContentView obj)
    {

        Grid grid = (Grid)((IVisualTreeElement)obj).GetVisualChildren()[0];
        zmenu_articles articolo = (zmenu_articles)((ImageButton)grid.Children[2]).CommandParameter;
        // Always uses detail[0], so it expects the article to have at least one detail.
        int CarFull = DataStore.RemoveFromCarrello(articolo, articolo.detail[0].id);

        StackLayout stack = (StackLayout)grid.Children[3];
        ImageButton TrashBtn = (ImageButton)stack.Children[1];
        Label labelQuantita = (Label)stack.Children[0];

        int qty;
        // "2x" becomes 1 and is shown as "1x"; "1x" becomes 0, which clears the label and hides
        // the button; an unparsable label yields 1 and shows "1x".
        if (int.TryParse(labelQuantita.Text.Replace("x", ""), out qty))
        {
            qty--;
        }
        else
        {
            qty = 1;
        }

        if (qty <= 0)
        {
            labelQuantita.Text = "";
            TrashBtn.IsVisible = false;
        }
        else
        {
            labelQuantita.Text = Convert.ToString(qty) + "x";
        }
        lblBadge.Text = Convert.ToString(CarFull);
    }

    /// <summary>
    /// Same navigation as CarrelloTappedCommand, in the form of a Clicked event handler.
    /// </summary>
    async void OnCarrelloButtonClicked(System.Object sender, System.EventArgs e)
    {
        await Navigation.PushAsync(new SelfOrderCarrelloPage());
    }


    /// <summary>
    /// On the first appearance builds the page; on later ones, such as returning from the cart or
    /// detail page, rewrites the quantities of rows the cart still holds.
    /// </summary>
    protected override void OnAppearing()
    {
        base.OnAppearing();

        if (caricato == false)
        {
            IsBusy = true;
            LoadItemsCommand.Execute(null);
        }
        else
        {

            // The walk mirrors the tree built in ExecuteLoadItemsCommand: scroll_view holds one
            // StackLayout, the page stack. Of its children only StackLayouts are article blocks,
            // and their children are StackLayouts again (heading row and article list).
            // ContentView children of those are article rows. The exact type checks skip the
            // labels mixed in at each level.
            foreach (StackLayout layout in ((IVisualTreeElement)scroll_view).GetVisualChildren())
            {
                foreach (var view in layout.Children)
                {
                    if (view.GetType() == typeof(StackLayout))
                    {
                        foreach (StackLayout layout2 in ((StackLayout)view).Children)
                        {
                            foreach (var view2 in layout2.Children)
                            {
                                if (view2.GetType() == typeof(ContentView))
                                {
                                    Grid grid = (Grid)((ContentView)view2).Content;
                                    zmenu_articles articolo = (zmenu_articles)((ImageButton)grid.Children[2]).CommandParameter;
                                    // A row is updated only when the cart reports a positive
                                    // quantity for the article; a row whose count fell to zero
                                    // elsewhere keeps its previous label and button state.
                                    int qty = DataStore.CheckExistCarrello(articolo, 0);
                                    if (qty > 0)
                                    {
                                        StackLayout stack = (StackLayout)grid.Children[3];
                                        Label labelQuantita = (Label)stack.Children[0];
                                        labelQuantita.Text = qty.ToString() + "x";

                                        ImageButton TrashBtn = (ImageButton)stack.Children[1];
                                        TrashBtn.IsVisible = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Here the badge is set from the cart's Quantita rather than from an add or remove
            // return value.
            lblBadge.Text = Convert.ToString(DataStore.carrello.Quantita);
        }
    }

    /// <summary>
    /// Builds the full layout for Gruppo into scroll_view. Content is added only when the group is
    /// selected or indeterminate, and within it only selected or indeterminate subgroups and
    /// selected articles appear.
    /// </summary>
    void ExecuteLoadItemsCommand()
    {
        IsBusy = true;

        try
        {
            var stackPage = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Center,
                Padding = 2,
                Margin = 10,
            };

            var ImgBanner = new Image
            {
                Margin = 10,
                HorizontalOptions = LayoutOptions.Center,
                Source = "https://img.example/Resources/Mobile/Icone/self-order-illustrazione.png",
                Aspect = Aspect.AspectFit
            };

            var lblNome = new Label
            {
                FontSize = 24,
                Margin = 10,
                HorizontalOptions = LayoutOptions.Center,
                Text = Gruppo.description
            };

            zmenu_groupes group = Gruppo;
            // For an unselected group stackPage stays empty, but it is still assigned to
            // scroll_view and caricato is still set.
            if (group.selected || group.indeterminate)
            {

                var lblFormato = new Label
                {
                    FontSize = font_size + 4,
                    FontAttributes = FontAttributes.Bold,
                    Text = group.description,
                    HorizontalOptions = LayoutOptions.Start,
                };

                stackPage.Children.Add(lblFormato);

                // Controllo se è il pizze per avvisare sulla possível farina
                if (group.description == "PIZZE")
                {
                    var lblAvviso = new Label
                    {
                        FontSize = font_size - 4,
                        Text = "DISPONIBILE ANCHE CON FARINA SEMI-INTEGRALE TIPO 2 CON SUPPLEMENTO 1,00 €",
                        HorizontalOptions = LayoutOptions.Start,
                    };
                    stackPage.Children.Add(lblAvviso);
                }

                foreach (var sub in group.subgroupes)
                {
                    if (sub.selected || sub.indeterminate)
                    {

                        // Each subgroup block is a vertical stack holding a horizontal heading row
                        // (description and specs) followed by the article list; OnAppearing's
                        // refresh walk relies on this nesting.
                        var stackdesc = new StackLayout
                        {
                            Orientation = StackOrientation.Vertical,
                            VerticalOptions = LayoutOptions.Center,
                            HorizontalOptions = LayoutOptions.Center,
                            Padding = 2,
                        };

                        var lblDesc = new Label
                        {
                            FontSize = font_size,
                            Text = sub.description,
                            TextColor = (Color)Application.Current.Resources["DarkRed"],
                            HorizontalOptions = LayoutOptions.Center,
                            FontAttributes = FontAttributes.Bold
                        };

                        var lblSpecs = new Label
                        {
                            FontFamily = "Play",
                            FontSize = font_size,
                            VerticalOptions = LayoutOptions.Start,
                            FontAttributes = FontAttributes.None,
                            TextColor = Colors.Red,
                            Text = sub.specs,
                        };

                        var stackdesc2 = new StackLayout
                        {
                            Orientation = StackOrientation.Horizontal,
                            VerticalOptions = LayoutOptions.Center,
                            HorizontalOptions = LayoutOptions.Center,
                            Padding = 2,
                        };
                        stackdesc2.Children.Add(lblDesc);
                        stackdesc2.Children.Add(lblSpecs);

                        stackdesc.Children.Add(stackdesc2);

                        var stackArticles = new StackLayout
                        {
                            Orientation = StackOrientation.Vertical,
                            VerticalOptions = LayoutOptions.Center,
                            HorizontalOptions = LayoutOptions.Center,
                        };
                        // Rows come from AddArticoloToGrid, which also reads the cart to show
                        // quantities already added.
                        foreach (var art in sub.articles)
                        {
                            if (art.selected)
                            {
                                var gridArticolo = AddArticoloToGrid(art);
                                stackArticles.Children.Add(gridArticolo);
                            }
                        }

                        stackdesc.Children.Add(stackArticles);
                        stackPage.Children.Add(stackdesc);

                        // This notice is added right after the SPECIALI subgroup block, inside the
                        // subgroup loop, so its position follows the subgroup order.
                        if (group.description == "PIZZE" && sub.description == "SPECIALI")
                        {
                            var lblAvviso2 = new Label
                            {
                                FontSize = font_size - 4,
                                Margin = 10,
                                TextColor = Colors.Gray,
                                Text = "LE PIZZE SPECIALI E LA MAXI PIZZA NON RIENTRANO TRA LE OPZIONI DI SCELTA NÉ DELLE PROMOZIONI, NÉ DEI COUPON, NÉ DEI MENU FISSI.",
                                HorizontalOptions = LayoutOptions.Start,
                            };
                            stackPage.Children.Add(lblAvviso2);
                        }
                    }
                }

                // Gestione articoli non nei subgruppi ma gestiti dal padre
                if (group.articles.Count > 0)
                {
                    // Articles attached directly to the group rather than to a subgroup get their
                    // own block after all subgroups; it is a StackLayout, so the refresh walk in
                    // OnAppearing finds these rows too.
                    var stackdesc = new StackLayout
                    {
                        Orientation = StackOrientation.Vertical,
                        VerticalOptions = LayoutOptions.Center,
                        HorizontalOptions = LayoutOptions.Center,
                        Padding = 2,
                    };

                    var lblDesc = new Label
                    {
                        FontSize = font_size,
                        Text = "Altro",
                        TextColor = (Color)Application.Current.Resources["DarkRed"],
                        HorizontalOptions = LayoutOptions.Center,
                        FontAttributes = FontAttributes.Bold
                    };

                    var stackArticles = new StackLayout
                    {
                        Orientation = StackOrientation.Vertical,
                        VerticalOptions = LayoutOptions.Center,
                        HorizontalOptions = LayoutOptions.Center,
                    };
                    foreach (var art in group.articles)
                    {
                        if (art.selected)
                        {
                            var gridArticolo = AddArticoloToGrid(art);
                            stackArticles.Children.Add(gridArticolo);
                        }
                    }

                    stackdesc.Children.Add(stackArticles);
                    stackPage.Children.Add(stackdesc);
                }

                // Mostro aggiunte
                if (group.description == "PIZZE")
                {
                    // The pizza footnotes go at the end of the page, after all article blocks, in
                    // the order they are added below.
                    var lblAggiunta = new Label
                    {
                        FontSize = font_size - 4,
                        TextColor = Colors.Gray,
                        Margin = 10,
                        Text = "AGGIUNTA INGREDIENTI EXTRA: 1,00 €",
                        HorizontalOptions = LayoutOptions.Start,
                    };
                    var lblAggiuntaS = new Label
                    {
                        FontSize = font_size - 4,
                        TextColor = Colors.Gray,
                        Margin = 10,
                        Text = "AGGIUNTA INGREDIENTI EXTRA \"SPECIALI\": 2,00 € (PROSCIUTTO CRUDO, BRESAOLA, FUNGHI PORCINI, MOZZARELLA BUFALA, MOZZARELLA SENZA LATTOSIO)",
                        HorizontalOptions = LayoutOptions.Start,
                    };

                    var lblAggiuntaS2 = new Label
                    {
                        FontSize = font_size - 4,
                        TextColor = Colors.Gray,
                        Margin = 10,
                        Text = "INGREDIENTI DELL’ IMPASTO: FARINA DI GRANO TENERO, LIEVITO, OLIO EXTRAVERGINE D’OLIVA, ACQUA, SALE.",
                        HorizontalOptions = LayoutOptions.Start,
                    };

                    var lblAggiuntaS3 = new Label
                    {
                        FontSize = font_size - 4,
                        TextColor = Colors.Gray,
                        Margin = 10,
                        Text = "LE PIZZE SPECIALI E LA MAXI PIZZA NON RIENTRANO TRA LE OPZIONI DI SCELTA NÉ DELLE PROMOZIONI, NÉ DEI COUPON, NÉ DEI MENU FISSI.",
                        HorizontalOptions = LayoutOptions.Start,
                    };

                    stackPage.Children.Add(lblAggiunta);
                    stackPage.Children.Add(lblAggiuntaS);
                    stackPage.Children.Add(lblAggiuntaS2);
                    stackPage.Children.Add(lblAggiuntaS3);
                }

                if (group.description == "BURGER")
                {
                    var lblAvviso = new Label
                    {
                        FontSize = font_size - 4,
                        TextColor = Colors.Gray,
                        Margin = 10,
                        Text = "SERVITI CON PATATINE FRITTE",
                        HorizontalOptions = LayoutOptions.Start,
                    };
                    var lblAvviso2 = new Label
                    {
                        FontSize = font_size - 4,
                        TextColor = Colors.Gray,
                        Margin = 10,
                        Text = "EXTRA: CIPOLLA CARAMELLATA - BACON CROCCANTE 1,00€ / SALSE 0,50€",
                        HorizontalOptions = LayoutOptions.Start,
                    };
                    stackPage.Children.Add(lblAvviso);
                    stackPage.Children.Add(lblAvviso2);

                }


            }
            // Replacing scroll_view's content discards any earlier layout, and from here on the
            // rows inherit the page as binding context.
            scroll_view.Content = stackPage;
            lblBadge.Text = DataStore.carrello.Quantita.ToString();
            // Set last, so a throw during the build leaves it false and the next appearance tries
            // again.
            caricato = true;

        }
        catch
        {
        }
        finally
        {
            // IsBusy is cleared whether the build succeeded or not.
            IsBusy = false;
        }
    }



    /// <summary>
    /// Builds one article row: a grid with three auto-height rows and two columns (a flexible text
    /// column and a fixed 80-unit column for price and controls), wrapped in a ContentView that
    /// both tap handlers receive as parameter.
    /// </summary>
    ContentView AddArticoloToGrid(zmenu_articles art)
    {
        var grid = new Grid
        {
            Padding = 2,
            IsClippedToBounds = false,
            BackgroundColor = Colors.WhiteSmoke,
            RowDefinitions =
                    {
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Auto)},
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Auto)},
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Auto)},
                    },
            ColumnDefinitions =
                    {
                        new ColumnDefinition {Width = new GridLength (1, GridUnitType.Star) },
                        new ColumnDefinition {Width = new GridLength (80, GridUnitType.Absolute)},
                    },
        };

        var descrizione = new Label
        {
            FontSize = font_size,
            Text = art.notes1,
            TextColor = (Color)Application.Current.Resources["DarkRed"],
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Center,
            LineBreakMode = LineBreakMode.WordWrap,
            TextType = TextType.Html,
        };

        // The null-conditional keeps a null description_full as null instead of throwing.
        var descrizioneArt = new Label
        {
            FontSize = font_size - 4,
            Text = art.description_full?.ToLower(),
            HorizontalOptions = LayoutOptions.Start,
            TextType = TextType.Html,
            LineBreakMode = LineBreakMode.CharacterWrap,
        };

        // The initial "1x" is always replaced below from the cart quantity.
        var quantita = new Label
        {
            FontSize = font_size,
            TextColor = Colors.Black,
            Text = "1x",
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Center,
            Margin = 0,
            Padding = 0,
        };

        var img = new FontImageSource()
        {
            Glyph = "\U000F0A79",
            Color = Colors.Black,
            Size = font_size + 2,
            FontFamily = "MaterialFontFamily"
        };

        // Delete button, bound below to TrashTappedCommand.
        var trashButton = new ImageButton
        {
            Source = img as ImageSource,
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.End,
            HeightRequest = 20,
            WidthRequest = 20,
            Margin = 0,
            Padding = 0,
        };

        var img2 = new FontImageSource()
        {
            Glyph = "\U000F0054",
            Color = Colors.Black,
            Size = font_size,
            FontFamily = "MaterialFontFamily"
        };


        // Starts hidden and is shown only for multi-detail articles. It is still always added as
        // grid child 2, because its CommandParameter is how the handlers recover the article.
        var addButton = new ImageButton
        {
            Source = img2 as ImageSource,
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.End,
            HeightRequest = 16,
            WidthRequest = 16,
            Margin = 0,
            Padding = 0,
            IsVisible = false,
        };

        // A Binding with Source set and no path binds to the source object itself, so
        // CommandParameter holds the article.
        addButton.SetBinding(ImageButton.CommandParameterProperty, new Binding { Source = art });

        var price = new Label
        {
            FontSize = font_size - 4,
            Text = art.notes2,
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Center,
            LineBreakMode = LineBreakMode.WordWrap,
        };

        // "N2" gives two decimals with group separators in the current culture, so 7.5 shows as
        // 7.50€ or 7,50€ depending on it.
        var priceArt = new Label
        {
            FontSize = font_size,
            Text = art.price.ToString("N2") + "€",
            FontAttributes = FontAttributes.Bold,
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Center,
        };

        if (art.price > 0)
        {
            priceArt.IsVisible = true;
        }
        else
        {
            priceArt.IsVisible = false;
        }


        // Crea il container per il pulsanti e badge
        var stack = new StackLayout
        {
            Orientation = StackOrientation.Horizontal,
        };

        stack.Children.Add(quantita);
        stack.Children.Add(trashButton);

        // Controlla se ho già ini caricato del artiolo da visualizzare come già aggiunto
        int qty = DataStore.CheckExistCarrello(art, 0);

        if (qty > 0)
        {
            quantita.Text = Convert.ToString(qty) + "x";
            trashButton.IsVisible = true;
        }
        else
        {
            quantita.Text = "";
            trashButton.IsVisible = false;
        }

        // This add order fixes the child indices the handlers use: 0 description, 1 price, 2 add
        // button, 3 quantity stack. The optional labels are added afterwards, so they take later
        // indices without shifting these.
        grid.Add(descrizione, 0, 0);
        grid.Add(priceArt, 1, 0);
        grid.Add(addButton, 1, 0);
        grid.Add(stack, 1, 1);

        // Optional lines fill column 0 from row 1 down. With notes2 and description_full both set
        // they go to rows 1 and 2; with only description_full, it takes row 1.
        int row = 1;
        if (!string.IsNullOrEmpty(art.notes2))
        {
            grid.Add(price, 0, row);
            row += 1;
        }

        if (!string.IsNullOrEmpty(art.description_full))
        {
            grid.Add(descrizioneArt, 0, row);
        }

        // Controllo se ci sono detailli per i popup
        if (art.detail.Count > 1)
        {
            // With several details the prices are hidden, the add button is shown, and
            // ArticoloTapped opens the detail page.
            priceArt.IsVisible = false;
            addButton.IsVisible = true;
            price.IsVisible = false;
        }
        else if (art.detail.Count == 1)
        {
            // With one detail, its description and price replace notes2 and the article price; the
            // description label is in the grid only if notes2 was non-empty.
            price.Text = art.detail[0].description;
            priceArt.Text = art.detail[0].price.ToString("N2") + "€";
        }

        ContentView contentView = new ContentView();
        contentView.Content = grid;

        // Only articles with a positive price get the tap gesture, so a zero-price row can't be
        // tapped to add, even if its single detail has a price.
        if (art.price > 0)
        {
            // add TapGestureRecognizer for the layout
            var tapAdd = new TapGestureRecognizer();
            // Path binding resolved against the inherited binding context, which is the page.
            tapAdd.SetBinding(TapGestureRecognizer.CommandProperty, "ArticoloTappedCommand");
            tapAdd.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding { Source = contentView });
            contentView.GestureRecognizers.Add(tapAdd);
        }

        trashButton.SetBinding(ImageButton.CommandProperty, "TrashTappedCommand");
        // Like the tap gesture, the delete button gets the row's ContentView as parameter.
        trashButton.SetBinding(ImageButton.CommandParameterProperty, new Binding { Source = contentView });


        return contentView;
    }
}
