/*
 * Shows a list of orders and opens a detail page for the one the user taps. The page is its own
 * binding context. LoadItemsCommand refills Items from DataStore.ordini, but only after
 * GetOrdiniAsync reports success, and IsBusy is set around the load.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using DraroDor.ViewModels;
using DraroDor.Services;
using DraroDor.Models;
using System.Collections.ObjectModel;
using DraroDor.Common;
using System.Globalization;

namespace DraroDor.Views
{
    public partial class ListaOrdiniPage : ContentPage
    {
        /// <summary>
        /// Resolved through DependencyService on every access, not cached.
        /// </summary>
        public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();
        public ObservableCollection<Carrello> Items { get; set; }
        public Command LoadItemsCommand { get; }

        public ListaOrdiniPage()
        {
            InitializeComponent();
            Title = "I miei ordini";
            Items = new ObservableCollection<Carrello>();
            LoadItemsCommand = new Command(async () => await ExecuteLoadItemsCommand());
            BindingContext = this;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            IsBusy = true;
        }

        private async Task ExecuteLoadItemsCommand()
        {
            IsBusy = true;

            try
            {
                // Clearing first keeps a reload from duplicating orders. If the fetch fails, the
                // list stays empty.
                Items.Clear();
                if (await DataStore.GetOrdiniAsync())
                {
                    CultureInfo enCulture = new CultureInfo("it-IT");
                    foreach (var ordine in DataStore.ordini)
                    {
                        Items.Add(ordine);
                    }
                }
            }
            catch (Exception)
            {
                // Any exception ends the copy, so Items may hold only part of the orders.
                await DisplayAlert("Errore", "Impossibile caricare gli ordini.", "OK");
            }
            finally
            {
                // Runs on failure too, so the busy state never stays stuck.
                IsBusy = false;
            }
        }

        private async void MyListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // The cast expects every list item to be a Carrello.
            Carrello c = (Carrello)e.Item;
            await Navigation.PushAsync(new DettaglioOrdinePage(c));

        }
    }
}
