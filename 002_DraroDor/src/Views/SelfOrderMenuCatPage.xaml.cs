/*
 * Shows a table's digital menu as a list of tappable category rows built in code, with a cart
 * count on each row. The constructor makes the page its own binding context and sets up the
 * commands. ExecuteLoadItemsCommand fetches the menu for Hall and Table from the shared data
 * store, builds one row per selected or indeterminate group, and marks the page as loaded. Later
 * appearances walk the built rows and rewrite each count from the cart. Tapping a row opens that
 * group's menu page, and both cart entry points open the cart page.
 */
using System.Globalization;
using System.Windows.Input;
using DraroDor.Models;
using DraroDor.Services;
using DraroDor.ViewModels;

namespace DraroDor.Views;

public partial class SelfOrderMenuCatPage : ContentPage
{
    /// <summary>
    /// Badge text holding the total cart quantity, refreshed after each load and each later
    /// appearance.
    /// </summary>
    Label lblBadge = new Label()
    {
        BackgroundColor = Colors.Transparent,
        HorizontalOptions = LayoutOptions.Center,
        Text = "",
        TextColor = Colors.White,
        FontSize = 13,
        FontAttributes = FontAttributes.Bold,
    };

    /// <summary>
    /// Resolved through DependencyService on every access, so menu and cart data live in that
    /// shared store instead of on this page.
    /// </summary>
    public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();
    public ICommand ArticoloTappedCommand { get; private set; }
    public int Hall { get; set; }
    public int Table { get; set; }
    public Command LoadItemsCommand { get; }
    public ICommand GoToCarrelloTappedCommand { get; private set; }

    /// <summary>
    /// Becomes true only after a load builds the rows; until then OnAppearing has no rows to
    /// refresh.
    /// </summary>
    bool caricato;
    /// <summary>
    /// Base size for row text; the specs label uses font_size - 10, so 24 gives 14.
    /// </summary>
    int font_size = 24;

    public SelfOrderMenuCatPage(int hall, int table)
    {
        InitializeComponent();

        Title = "Menu Digitale";
        Hall = hall;
        Table = table;
        LoadItemsCommand = new Command(async () => await ExecuteLoadItemsCommand());
        ArticoloTappedCommand = new Command<zmenu_groupes>(ArticoloTapped);
        GoToCarrelloTappedCommand = new Command(CarrelloTappedCommand);
        caricato = false;
        // The page is its own binding context, so each row's tap gesture, which binds the path
        // "ArticoloTappedCommand", resolves against this page once the row sits in scroll_view.
        BindingContext = this;
    }

    async void CarrelloTappedCommand()
    {
        await Navigation.PushAsync(new SelfOrderCarrelloPage());
    }

    /// <summary>
    /// obj is the group bound as the row's tap parameter, so the pushed page shows that one
    /// category.
    /// </summary>
    async void ArticoloTapped(zmenu_groupes obj)
    {
        await Navigation.PushAsync(new SelfOrderMenuPage(obj));
    }

    async void OnCarrelloButtonClicked(object sender, EventArgs e)
    {
        await Navigation.PushAsync(new SelfOrderCarrelloPage());
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        // On first appearance this only sets IsBusy; the rows themselves are built by
        // ExecuteLoadItemsCommand.
        if (caricato == false)
        {
            IsBusy = true;
        }
        else
        {
            lblBadge.Text = DataStore.carrello.Quantita.ToString();
            // Relies on the row layout from ExecuteLoadItemsCommand: scroll_view holds one
            // StackLayout, and every row in it is a ContentView wrapping a Grid.
            foreach (var mstacklayout in ((IVisualTreeElement)scroll_view).GetVisualChildren())
            {
                foreach (var contentview in ((StackLayout)mstacklayout).Children)
                {
                    // The exact type check skips the header image and labels in the same stack, so
                    // only rows are touched.
                    if (contentview.GetType() == typeof(ContentView))
                    {
                        Grid grid = (Grid)((ContentView)contentview).Content;
                        // Index 3 is the hidden remove button, the fourth view added to the grid,
                        // and its CommandParameter is bound to the row's group; changing the
                        // grid.Add order breaks these casts.
                        zmenu_groupes group = (zmenu_groupes)((ImageButton)grid.Children[3]).CommandParameter;
                        int quantita = DataStore.GetQtaCategoriaCarrello(group);
                        // Index 0 is the count label in the first column; a quantity of 3 shows
                        // "3x", and 0 clears the text.
                        if (quantita > 0)
                        {
                            ((Label)grid.Children[0]).Text = quantita.ToString() + "x";
                        }
                        else
                        {
                            ((Label)grid.Children[0]).Text = "";
                        }
                    }
                }
            }
        }
        
    }

    async Task ExecuteLoadItemsCommand()
    {
        IsBusy = true;

        try
        {
            var result = await DataStore.GetMenuAsync(Hall, Table);
            if (result)
            {
                // Lower-casing first lets ToTitleCase capitalise every word, because it leaves
                // words that are all upper case as they are; "PRANZO" and "TAVOLO 5" become
                // "Pranzo - Tavolo 5".
                Title = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(DataStore.menu_digitale.description.ToLower() + " - " + DataStore.menu_digitale.table.description.ToLower());
            }

            var mstack = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Padding = 2,
                Margin = 10
            };

            var mimage = new Image()
            {
                Margin = 10,
                HorizontalOptions = LayoutOptions.Center,
                Source = "https://img.restaurant.example/Resources/Mobile/Icone/self-order-illustrazione.png",
                Aspect = Aspect.AspectFit,
            };
            var mtitle = new Label() { Margin = 10, FontSize = 24, HorizontalOptions = LayoutOptions.Center, Text = "Il Nostro Menu" };
            var mfrase = new Label() { Margin=10, FontSize = 14, HorizontalOptions = LayoutOptions.Center };
            if (DataStore.menu_digitale != null) 
            {
                mfrase.Text = DataStore.menu_digitale.frase4; 
            }
            var mminimo = new Label() { Margin = 10, FontSize = 14, HorizontalOptions = LayoutOptions.Center, Text = "Ordine minimo 7 Euro", TextColor=Colors.Red };

            mstack.Children.Add(mimage);
            mstack.Children.Add(mtitle);
            mstack.Children.Add(mminimo);

            // Groups with neither selected nor indeterminate set get no row.
            foreach (var item in DataStore.menu_digitale.groups)
            {
                if (item.selected == true || item.indeterminate == true)
                {
                    var grid = new Grid()
                    {
                        Margin = new Thickness(0, 0, 0, 5),
                        Padding = 5,
                        IsClippedToBounds = false,
                        BackgroundColor = Colors.WhiteSmoke
                    };

                    // One star row with three columns: a fixed 42-unit column for the count, an
                    // auto column for the name and specs, and a star column for the icons.
                    grid.RowDefinitions.Add( new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                    grid.ColumnDefinitions.Add( new ColumnDefinition { Width = new GridLength(42) });
                    grid.ColumnDefinitions.Add( new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                    grid.ColumnDefinitions.Add( new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                                        
                    var mqta = new Label
                    {
                        FontSize = font_size,
                        Text = item.description,
                        TextColor = (Color)Application.Current.Resources["DarkRed"],
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        TextType = TextType.Html
                    };

                    // One font image serves as the source of both the spec icon and the remove
                    // button.
                    FontImageSource objfontimage = new()
                    {
                        Glyph = "\uDB80\uDC54",
                        Color = (Color)Application.Current.Resources["DarkRed"],
                        Size = font_size,
                        FontFamily = "MaterialFontFamily",
                    };
                    var mspec = new Label
                    {
                        FontFamily = "Play",
                        FontSize = font_size - 10,
                        FontAttributes = FontAttributes.None,
                        VerticalOptions = LayoutOptions.Start,
                        TextColor = Colors.Red,
                        Text = item.specs, 
                        TextType = TextType.Html
                    };

                    var mdescrizione = new StackLayout()
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Center,
                        HorizontalOptions = LayoutOptions.Start,
                        Padding = 0,
                        Margin = 1
                    };

                    mdescrizione.Children.Add(mqta);
                    mdescrizione.Children.Add(mspec);

                    var mbuttonspec = new Image
                    {
                        Source = objfontimage,
                        VerticalOptions = LayoutOptions.Center,
                        HorizontalOptions = LayoutOptions.End,
                        HeightRequest = 20,
                        WidthRequest = 20,
                        Margin = 0,
                    };

                    var mnumqta = new Label
                    {
                        FontSize = font_size,
                        Text = "",
                        TextColor = Colors.Black,
                        VerticalOptions = LayoutOptions.Center,
                        VerticalTextAlignment = TextAlignment.Center,
                        HorizontalOptions = LayoutOptions.End,
                        Margin = 0,
                        Padding = 0
                    };

                    // Hidden, but its CommandParameter carries the group, so OnAppearing can tell
                    // which category a row belongs to.
                    var mbuttonremove = new ImageButton
                    {
                        Source = objfontimage,
                        HeightRequest = 20,
                        WidthRequest = 20,
                        Margin = 0,
                        Padding = 0,
                        VerticalOptions = LayoutOptions.Center,
                        HorizontalOptions = LayoutOptions.End,
                        IsVisible = false,
                    };
                    // A binding with a Source and no Path yields the source object itself, so the
                    // parameter is the group item.
                    mbuttonremove.SetBinding(ImageButton.CommandParameterProperty, new Binding { Source = item });

                    // Count label first and remove button fourth: OnAppearing reads these as
                    // Children[0] and Children[3]. The spec icon and remove button share column 2.
                    grid.Add(mnumqta, 0, 0);
                    grid.Add(mdescrizione, 1, 0);
                    grid.Add(mbuttonspec, 2, 0);
                    grid.Add(mbuttonremove, 2, 0);

                    var mtap = new TapGestureRecognizer();
                    mtap.SetBinding(TapGestureRecognizer.CommandProperty, "ArticoloTappedCommand");
                    // Tapping the row runs ArticoloTappedCommand with this group as its parameter.
                    mtap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding { Source = item });

                    ContentView mcontentview = new ContentView
                    {
                        Content = grid,
                        GestureRecognizers =
                        {
                             mtap,
                        }
                    };
                    mstack.Children.Add(mcontentview);
                }
            }
            // Replaces the whole content, so each run of the load command rebuilds every row
            // rather than adding to them.
            scroll_view.Content = mstack;
            lblBadge.Text = DataStore.carrello.Quantita.ToString();
            // Set only after the rows are in place. A failure before this point leaves it false,
            // so later appearances do not try to refresh rows.
            caricato = true;
        }
        catch (Exception)
        {
            // Any exception ends the load without a message, and finally still clears IsBusy.
            return;
        }
        finally
        {
            IsBusy = false;
        }
    }
}
