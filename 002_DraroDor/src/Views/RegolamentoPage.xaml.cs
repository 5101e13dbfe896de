/*
 * Builds a page that lists rules documents and opens the tapped one through the platform launcher.
 * On first appearance, RefreshUI fetches activities from the data store. It turns each activity
 * with a non-empty Regolamento into a Pdf entry, placed between fixed entries. It then nests the
 * list in a frame, grid, scroll view and pull-to-refresh view that become the page content.
 * Tapping an entry opens a document address built from that entry's Id. Pulling to refresh calls
 * RefreshUI again, which rebuilds the whole view tree.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ServiceModel.Syndication;
using System.Threading.Tasks;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using DraroDor.Models;
using DraroDor.Services;

namespace DraroDor.Views
{
    public partial class RegolamentoPage : ContentPage
    {
       /// <summary>
       /// Counts finished loads; OnAppearing triggers a load only while this is still 0.
       /// </summary>
       int caricato = 0;

        /// <summary>
        /// Resolved through DependencyService every time the property is read.
        /// </summary>
        public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();

        public RegolamentoPage()
        {
            InitializeComponent();
            Title = "Regolamenti & Privacy";

           
        }

        /// <summary>
        /// Returning to the page later does not reload, because the counter has been raised after
        /// the first load.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            if (caricato == 0)
            {
                await RefreshUI();
                caricato++;
            }

        }

        



        async Task RefreshUI()
        {
            // Three rows: a 60-unit header, a 5-unit spacer, and the list taking all remaining
            // height.
            Grid gridHome = new Grid
            {

                Padding = 10,
                IsClippedToBounds = false,
                BackgroundColor = Colors.LightGray,

                RowDefinitions =
                        {
                            new RowDefinition { Height = new GridLength(60) },
                           new RowDefinition { Height = new GridLength(5) },
                            new RowDefinition { Height = new GridLength(1, GridUnitType.Star)},

                        }
            };

            StackLayout IntroduzioneStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start,
                Padding = 2
            };
            Label stacklabel = new Label
            {
                FontSize = 16,
                Text = "Scarica e consulta i nostri regolamenti:",
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Start
            };
            IntroduzioneStack.Add(stacklabel);
            gridHome.Add(IntroduzioneStack, 0, 0);

            ObservableCollection<Pdf> pdfs = new ObservableCollection<Pdf>();
            IEnumerable<Attivita_Compleanni> attivitaList = await DataStore.GetAttivitaAsync(true);

            // Entry order is Id 9999 first, then one entry per qualifying activity, then Ids 2,
            // 9997 and 9998.
            pdfs.Add(new Pdf
            {
                Id = 9999,
                Nome = "Sunvale",
                Icona = "privacy_policy",
            });

            foreach (var attivita in attivitaList)
            {

                // Activities with a null or empty Regolamento get no entry. For the others, the
                // activity's idAttivita becomes the document Id and the name comes from
                // attivita_mobile.
                if (!string.IsNullOrEmpty(attivita.Regolamento))
                {
                    pdfs.Add(new Pdf
                    {
                        Id = attivita.idAttivita,
                        Nome = attivita.attivita_mobile.NomeAttivita,
                        Icona = "privacy_policy",
                    });
                }
            }
            pdfs.Add(new Pdf
            {
                Id = 2,
                Nome = "Bowling",
                Icona = "privacy_policy",
            });
            pdfs.Add(new Pdf
            {
                Id = 9997,
                Nome = "Privacy",
                Icona = "privacy_policy",
            });
            pdfs.Add(new Pdf
            {
                Id = 9998,
                Nome = "Marketing",
                Icona = "privacy_policy",
            });

            // CustomPdfCell reads Nome and Icona from each Pdf, and the 80-unit row height fits
            // its 60-unit frame plus margins.
            ListView ListViewPdf = new ListView
            {
                RowHeight = 80,
                ItemTemplate = new DataTemplate(typeof(CustomPdfCell)),
                ItemsSource = pdfs
            };

            // The cast holds because every item in the source collection is a Pdf.
            ListViewPdf.ItemTapped += async (sender, e) =>
            {

                var pdf = (Pdf)e.Item;
                // The Id is appended to a fixed base path with a .pdf suffix, so tapping the entry
                // with Id 2 opens "2.pdf" there.
                await Launcher.OpenAsync("https://www.sunvale-park.example/docs/Regolamenti/" + pdf.Id.ToString() + ".pdf");

            };

            Frame frameList = new Frame
            {
                BackgroundColor = Colors.White
            };

            frameList.Content = ListViewPdf;

            gridHome.Add(frameList, 0, 2);
            ScrollView scroll = new ScrollView();
            scroll.Content = gridHome;
            RefreshView refreshView = new RefreshView();
            // The command shows the spinner, rebuilds, then hides it. The rebuild assigns a new
            // RefreshView to Content, so this instance stops being displayed.
            refreshView.Command = new Command(async () =>
            {

                refreshView.IsRefreshing = true;

                await RefreshUI();

                refreshView.IsRefreshing = false;

            });

            refreshView.Content = scroll;

            // Replaces whatever the previous build had put on the page.
            Content = refreshView;

        }


    }
}
