/*
 * Shows one menu article as a list of cards, one per detail variant, and lets the user add or
 * remove variants from the cart kept by the data store. RefreshUI rebuilds the whole page every
 * time it appears, reading each variant's cart quantity from CheckExistCarrello. Tapping a card
 * runs ArticoloTappedCommand and tapping its remove icon runs TrashTappedCommand. Both receive the
 * card's ContentView and find the variant, the article and the quantity label by fixed child
 * positions in its Grid. The order of children in AddArticoloToGrid must therefore match the
 * indices those handlers read.
 */
using DraroDor.Models;
using DraroDor.Services;
using System;
using System.Windows.Input;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using static Microsoft.Maui.Controls.Device;


namespace DraroDor.Views
{
    public partial class SelfOrderMenuDetailPage : ContentPage
    {

        /// <summary>
        /// Resolved through DependencyService on every access, so each call site fetches the
        /// registered instance again.
        /// </summary>
        public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();
        zmenu_articles Articolo { get; set; }

        public ICommand ArticoloTappedCommand { private set; get; }

        public ICommand TrashTappedCommand { private set; get; }

        public Int32 Codice { get; set; }

        /// <summary>
        /// Base font size: description labels use four points less and the remove icon two points
        /// more.
        /// </summary>
        int font_size = 20;


        public SelfOrderMenuDetailPage(zmenu_articles art)
        {
            InitializeComponent();

            // Set the page title and binding context
            Title = art.notes1;
            // The page is its own binding context, so the path bindings "ArticoloTappedCommand"
            // and "TrashTappedCommand" set on the card gesture and remove button resolve to this
            // page's command properties.
            BindingContext = this;

            // Store the article set
            Articolo = art;

            // Initialize the command
            ArticoloTappedCommand = new Command<ContentView>(ArticoloTapped);
            // Both commands take the card's ContentView, which AddArticoloToGrid binds as
            // CommandParameter.
            TrashTappedCommand = new Command<ContentView>(TrashTapped);

        }


        private void ArticoloTapped(ContentView obj)
        {

            // The card's first visual child is its Grid. The Grid's children are in insertion
            // order: title 0, price 1, hidden add button 2 (carries the variant), quantity stack
            // 3, hidden button 4 (carries the article).
            Grid g = ((Grid)((IVisualTreeElement)obj).GetVisualChildren()[0]);
            zmenu_articles_detail det = (zmenu_articles_detail)((ImageButton)g.Children[2]).CommandParameter;
            zmenu_articles art = (zmenu_articles)((ImageButton)g.Children[4]).CommandParameter;

            // Only adds while the variant's Quantita is below 20; otherwise the tap does nothing.
            if (det.Quantita < 20)
            {
                DataStore.AddToCarrello(art, det.id);
                StackLayout s = (StackLayout)g.Children[3];
                Label l = (Label)s.Children[0];
                int r;
                // "2x" becomes 2 after stripping "x", then 3, shown as "3x". An empty label
                // (nothing in the cart) fails to parse and becomes 1.
                if (int.TryParse(l.Text.Replace("x", ""), out r))
                {
                    r++;
                }
                else
                {
                    r = 1;
                }
                l.Text = Convert.ToString(r) + "x";
                // The quantity stack's second child is the remove icon, shown once at least one
                // unit is in the cart.
                ImageButton x = (ImageButton)s.Children[1];
                x.IsVisible = true;
            }

        }

        private void TrashTapped(ContentView obj)
        {

            // Uses the same child indices as ArticoloTapped, so both depend on the layout order in
            // AddArticoloToGrid.
            Grid g = ((Grid)((IVisualTreeElement)obj).GetVisualChildren()[0]);
            zmenu_articles_detail det = (zmenu_articles_detail)((ImageButton)g.Children[2]).CommandParameter;
            zmenu_articles art = (zmenu_articles)((ImageButton)g.Children[4]).CommandParameter;
            // The store removal happens before the label update and runs whatever the label
            // currently shows.
            DataStore.RemoveFromCarrello(art, det.id);
            StackLayout s = (StackLayout)g.Children[3];
            ImageButton x = (ImageButton)s.Children[1];
            Label l = (Label)s.Children[0];

            int r;
            if (int.TryParse(l.Text.Replace("x", ""), out r))
            {
                r--;
            }
            else
            {
                // Text that does not parse is shown as "1x".
                r = 1;
            }
            // "1x" drops to 0 here: the label is cleared and the remove icon hidden, matching the
            // look of a variant not in the cart.
            if (r <= 0)
            {
                l.Text = "";
                x.IsVisible = false;
                return;
            }
            l.Text = Convert.ToString(r) + "x";

        }

        async void OnCarrelloButtonClicked(object sender, EventArgs e)
        {
            // Pushes the cart page; coming back fires OnAppearing again, which redraws the
            // quantities.
            await Navigation.PushAsync(new SelfOrderCarrelloPage());
        }


        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Rebuilding on every appearance keeps the counts in step with cart changes made on
            // other pages.
            RefreshUI();
        }


        /// <summary>
        /// Builds the header label and one card per entry of Articolo.detail, in index order,
        /// inside a ScrollView that replaces the page Content.
        /// </summary>
        void RefreshUI()
        {
            StackLayout mainLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Center,
                Padding = 2,
                Margin = 10
            };


            Image image = new Image
            {
                Margin = 10,
                HorizontalOptions = LayoutOptions.Center,
                Source = "https://img.restaurant.example/Resources/Mobile/pizza.jpg"
            };


            Label objLabel = new Label
            {
                FontSize = 24,
                Margin = 10,
                HorizontalOptions = LayoutOptions.Start,
                Text = Articolo.notes1
            };


            mainLayout.Children.Add(objLabel);


            StackLayout subLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start,
                Padding = 2
            };


            for (int i = 0; i < Articolo.detail.Count; i++)
            {
                View articolo = AddArticoloToGrid(Articolo, i);
                subLayout.Children.Add(articolo);
            }

            mainLayout.Children.Add(subLayout);


            ScrollView scrollView = new ScrollView()
            {
                Content = mainLayout
            };

            Content = scrollView;
        }

        /// <summary>
        /// Builds the card for art.detail[i]. The Grid it returns, wrapped in a ContentView, is the
        /// structure the tap handlers read by index.
        /// </summary>
        ContentView AddArticoloToGrid(zmenu_articles art, int i)
        {
            zmenu_articles_detail det = art.detail[i];
            Grid grid = new Grid
            {
                Padding = 10,
                IsClippedToBounds = false,
                BackgroundColor = Colors.WhiteSmoke
            };
            // Two equal star rows; column 0 sizes to its content and column 1 is fixed at 80 units
            // for price and quantity.
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(80, GridUnitType.Absolute) });


            Label label = new Label
            {
                FontSize = font_size,
                Text = art.notes1,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.WordWrap,
                TextColor = (Color)Application.Current.Resources["DarkRed"],
                TextType = TextType.Html
            };


            // The null-conditional keeps a null description null instead of throwing.
            Label descr = new Label
            {
                FontSize = font_size - 4,
                Text = art.description_full?.ToLower(),
                HorizontalOptions = LayoutOptions.Start,
                TextType = TextType.Html,
                LineBreakMode = LineBreakMode.CharacterWrap
            };


            // The placeholder text is replaced further down by the stored cart quantity.
            Label sub = new Label
            {
                FontSize = font_size,
                Text = "1x",
                TextColor = Colors.Black,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Margin = 0,
                Padding = 0
            };
            FontImageSource icon_remove = new FontImageSource() { Glyph = "\uDB82\uDE79", Color = Colors.Black, Size = (font_size + 2), FontFamily = "MaterialFontFamily" };
            ImageButton remove = new ImageButton
            {
                Source = icon_remove,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End,
                HeightRequest = 20,
                WidthRequest = 20,
                Margin = 0,
                Padding = 0
            };
            FontImageSource icon_add = new FontImageSource() { Glyph = "\uDB80\uDC54", Color = Colors.Black, Size = font_size, FontFamily = "MaterialFontFamily" };
            ImageButton add = new ImageButton
            {
                Source = icon_add,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End,
                HeightRequest = 20,
                WidthRequest = 20,
                Margin = 0,
                Padding = 0,
                IsVisible = false
            };
            // Invisible; it only carries the variant as CommandParameter for the handlers reading
            // Children[2].
            add.SetBinding(ImageButton.CommandParameterProperty, new Binding() { Source = det });
            ImageButton paramCmdButton = new ImageButton
            {
                Source = icon_remove,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End,
                Margin = 0,
                IsVisible = false
            };
            // Invisible; it only carries the article as CommandParameter for the handlers reading
            // Children[4].
            paramCmdButton.SetBinding(ImageButton.CommandParameterProperty, new Binding() { Source = art });


            Label desc_detail = new Label
            {
                FontSize = font_size - 4,
                Text = det.description,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.CharacterWrap
            };


            Label price = new Label
            {
                FontSize = font_size,
                Text = det.price.ToString("N2") + "€",
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center,
                FontAttributes = FontAttributes.Bold
            };
            // Visibility follows the article's price, not the variant's, so all cards of an
            // article show or hide their price together.
            if (art.price > 0)
            {
                price.IsVisible = true;
            }
            else
            {
                price.IsVisible = false;
            }


            StackLayout stackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            stackLayout.Children.Add(sub);
            stackLayout.Children.Add(remove);
            // Quantity already in the cart: 3 shows "3x" with the remove icon; 0 gives an empty
            // label, which the tap handler later treats as a first unit.
            int q = DataStore.CheckExistCarrello(art, det.id);
            if (q > 0)
            {
                sub.Text = Convert.ToString(q) + "x";
                remove.IsVisible = true;
            }
            else
            {
                sub.Text = "";
                remove.IsVisible = false;
            }


            // The order of these Add calls fixes the Children indices used by ArticoloTapped and
            // TrashTapped. Price, the add button and the article carrier share cell (1,0).
            grid.Add(label, 0, 0);
            grid.Add(price, 1, 0);
            grid.Add(add, 1, 0);
            grid.Add(stackLayout, 1, 1);
            grid.Add(paramCmdButton, 1, 0);
            int row = 1;
            // Added last and only when notes2 is non-empty, so it takes index 5 and never moves
            // the indexed children.
            if (!string.IsNullOrEmpty(art.notes2))
            {
                grid.Add(desc_detail, 0, row);
                row++;
            }



            // The wrapper is what both commands receive, and its single visual child is the Grid.
            ContentView parent = new ContentView { Content = grid };
            var tappedGestureRecognizer = new TapGestureRecognizer();


            // Bound by path, so it resolves through the binding context passed down from the page.
            tappedGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, "ArticoloTappedCommand");
            tappedGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding() { Source = parent });


            parent.GestureRecognizers.Add(tappedGestureRecognizer);
            // The remove icon sends the same wrapper, which lets TrashTapped reach the Grid the
            // same way the card tap does.
            remove.SetBinding(ImageButton.CommandProperty, "TrashTappedCommand");
            remove.SetBinding(ImageButton.CommandParameterProperty, new Binding() { Source = parent });



            return parent;

        }


    }
}
