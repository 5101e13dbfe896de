/*
 * Builds the "Altro" services menu in code each time the page appears. It creates a grey grid with
 * a heading row and a framed list of four service entries. Each entry is drawn by
 * CustomServiziCell, which binds Nome to a label and Icona to a font glyph. Tapping an entry
 * selects an action by its Nome text: two entries push in-app pages and two open external web
 * pages through the system launcher.
 */
using System;
using System.Collections.ObjectModel;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Graphics;

using DraroDor.Models;

namespace DraroDor.Views
{
    public partial class MorePage : ContentPage
    {
        public MorePage()
        {
            InitializeComponent();
            Title = "Altro";
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Because the layout is rebuilt here rather than in the constructor, every appearance,
            // including a return from a pushed page, replaces the whole content with a new grid
            // and list.
            Carica();
        }

        void Carica()
        {

            var gridSM = new Grid
            {
                Padding = 10,
                IsClippedToBounds = false,
                BackgroundColor = Colors.LightGray
            };

            // Row 0 is a fixed 35-unit header strip that holds the "Servizi" label.
            gridSM.RowDefinitions.Add(
                    new RowDefinition { Height = new GridLength(35, GridUnitType.Absolute) }
                );
            // Row 1 fixes the list's height at 320 units: four rows at 80 units each fill it
            // exactly, so any further entries would have to scroll inside it.
            gridSM.RowDefinitions.Add(
                    new RowDefinition { Height = new GridLength(320, GridUnitType.Absolute) }
                );

            gridSM.Add(new Label
            {
                FontSize = 14,
                FontAttributes = FontAttributes.Bold,
                Text = $"Servizi",
                VerticalOptions = LayoutOptions.End,
                Margin = 5
            }, 0, 0);


            // Each Nome string is also the key the tap handler matches on, so renaming one here
            // without updating the handler sends that entry to the fallback alert.
            var serviziSM = new ObservableCollection<DraroDor.Models.Servizi> {
                 new Servizi {Nome ="MENU DIGITALE" , Icona = "\U000F0449"},
                 new Servizi {Nome ="SERVIZI" , Icona = "\U000F04EB"},
                 new Servizi {Nome ="INFO E ORARI" , Icona = "\U000F0954"},
                 new Servizi {Nome ="REGOLAMENTI E PRIVACY" , Icona = "\U000F0483"},
            };

            var customListSM = new ListView();
            customListSM.RowHeight = 80;
            // Every row is built from a new CustomServiziCell, and its bindings resolve against
            // that row's Servizi item.
            customListSM.ItemTemplate = new DataTemplate(typeof(CustomServiziCell));
            customListSM.ItemsSource = serviziSM;

            customListSM.ItemTapped += async (sender, e) =>
            {
                // The cast holds because ItemsSource contains only Servizi objects.
                var currItem = (DraroDor.Models.Servizi)e.Item;
                if (currItem.Nome == "INFO E ORARI")
                {
                    await Navigation.PushAsync(new InfoPage());
                }
                else if (currItem.Nome == "SERVIZI")
                {
                    var teUri = new Uri("https://www.lido-verde.example/servizi-compleanni-feste-private-addio-al-celibato-cerimonie-team-building/");
                    await Microsoft.Maui.ApplicationModel.Launcher.OpenAsync(teUri);
                }
                else if (currItem.Nome == "REGOLAMENTI E PRIVACY")
                {
                    await Navigation.PushAsync(new RegolamentoPage());
                }
                else if (currItem.Nome == "MENU DIGITALE")
                {
                    var teUri = new Uri("https://www.lido-verde.example/menu/");
                    await Microsoft.Maui.ApplicationModel.Launcher.OpenAsync(teUri);
                }
                else
                {
                    // None of the current four entries reaches this branch, because each Nome
                    // matches an earlier case; it covers entries added to the collection without a
                    // handler.
                    await Shell.Current.DisplayAlert("Lido Verde", "Questa funzionalità sarà presto disponibile.", "Chiudi");
                }
            };

            var framelistSM = new Frame
            {
                BackgroundColor = Colors.White,
                Content = customListSM,
                Padding = 5,
            };

            gridSM.Add(framelistSM, 0, 1);

            // This replaces the page's previous content, including the grid built on the last
            // appearance.
            Content = gridSM;


        }
    }

    /// <summary>
    /// Row template with two columns: a fixed 90-unit column holds a 60x60 framed icon, and a star
    /// column gives the label the remaining width.
    /// </summary>
    public class CustomServiziCell : ViewCell
    {
        public CustomServiziCell()
        {
            // The background comes from the app-wide RedGradient resource; the as cast leaves it
            // null if that resource is not a Brush.
            Microsoft.Maui.Controls.Frame iconFrameSM = new Frame
            {
                Background = Application.Current.Resources["RedGradient"] as Brush,
                HeightRequest = 60,
                WidthRequest = 60,
                Margin = 10,
                Padding = 5
            };

            Image iconImageSM = new Image
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Aspect = Aspect.AspectFit
            };

            Label pageLabelSM = new Label
            {
                FontFamily = "Play",
                VerticalOptions = LayoutOptions.Center,
                FontSize = 14,
                FontAttributes = FontAttributes.Bold,
                TextColor = Colors.Black
            };

            Grid innerGridSM = new Grid
            {
                RowDefinitions =
            {
                new RowDefinition { Height = new GridLength(1, GridUnitType.Star) }
            },
                ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(90, GridUnitType.Absolute) },
                new ColumnDefinition { Width = new GridLength (1, GridUnitType.Star) }
            }
            };

            pageLabelSM.SetBinding(Label.TextProperty, new Binding("Nome"));

            var iconSourceSM = new FontImageSource
            {
                Color = Colors.White,
                Size = 55,
                FontFamily = "MaterialFontFamily",
            };
            // The glyph comes from each item's Icona and is drawn white at size 55 in
            // MaterialFontFamily, so Icona must be a code point in that font.
            iconSourceSM.SetBinding(FontImageSource.GlyphProperty, new Binding("Icona"));
            iconImageSM.Source = iconSourceSM;


            iconFrameSM.Content = iconImageSM;
            innerGridSM.Add(iconFrameSM, 0, 0);
            innerGridSM.Add(pageLabelSM, 1, 0);

            View = innerGridSM;
        }


    }
}
