/*
 * Shows the coupons a user can apply to a restaurant booking and activates the one they pick. The
 * constructor stores the booking and the rule, creates the bound Items collection and
 * LoadItemsCommand, and binds the page to itself. When the command runs, ExecuteLoadItemsCommand
 * loads the user's coupons from the data store, keeps those matching an available menu in the rule
 * and valid on the booking's weekday, fills their display fields and adds them to Items. Tapping a
 * coupon checks the party size, asks for confirmation and calls AttivaCoupon, which logs the use,
 * closes the page and broadcasts the result through WeakReferenceMessenger.
 */
using CommunityToolkit.Mvvm.Messaging;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using DraroDor.Models;
using DraroDor.Services;
using DraroDor.Views;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DraroDor.Views
{
    public partial class ScegliCouponPage : ContentPage
    {
        public ObservableCollection<Coupon> Items { get; set; }
        /// <summary>
        /// Resolved through DependencyService on every access; the load code reads its coupons,
        /// utente and coupon members after the async calls have run.
        /// </summary>
        public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();
        public Command LoadItemsCommand { get; }
        public string Tipo { get; set; }

        /// <summary>
        /// Both defaults are replaced in the constructor by the values passed in.
        /// </summary>
        private PrenotazioneRist pren_rist = new PrenotazioneRist();
        private Regola regola = new Regola();

        public PrenotazioneRist prenRist
        {
            get => pren_rist;
            set
            {
                SetProperty(ref pren_rist, value);
            }
        }

        /// <summary>
        /// Returns false without notifying when the value is unchanged; otherwise assigns, runs
        /// onChanged, then raises PropertyChanged under the caller's name, here "prenRist".
        /// </summary>
        protected bool SetProperty<T>(ref T backingStore, T value, [CallerMemberName] string propertyName = "", Action onChanged = null)
        {
            if (EqualityComparer<T>.Default.Equals(backingStore, value))
                return false;

            backingStore = value;
            onChanged?.Invoke();
            OnPropertyChanged(propertyName);
            return true;
        }

        public ScegliCouponPage(PrenotazioneRist pren, Regola _regola)
        {
            InitializeComponent();
            Title = "Coupon disponibili:";
            prenRist = pren;
            regola = _regola;
            IconImageSource = "promotion";

            Items = new ObservableCollection<Coupon>();

            LoadItemsCommand = new Command(async () => await ExecuteLoadItemsCommand());

            BindingContext = this;

            // Set the ItemsLayout to LinearItemsLayout with spacing
            MyListView.ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Vertical)
            {
                ItemSpacing = 20
            };
        }

        /// <summary>
        /// Only raises IsBusy; the loading itself happens when LoadItemsCommand executes, not here.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            IsBusy = true;
        }

        async Task ExecuteLoadItemsCommand()
        {
            IsBusy = true;

            try
            {
                // Nothing in Items changes when this returns false, so the page keeps whatever it
                // showed before.
                if (await DataStore.GetCouponUtenteAsync("risto"))
                {
                    Items.Clear();

                    // variabili per calcolo giorno disponibile per i coupon
                    var ri = new CultureInfo("it-IT");
                    var date = prenRist.prenotazione.Data;
                    // The Italian abbreviations are reduced to a code for RipetiGiorni: mar and
                    // mer keep two letters ("MA", "ME") since both start with m, the others keep
                    // one, e.g. giovedì gives "gio" and then "G".
                    var dayOfWeek = ri.DateTimeFormat.GetAbbreviatedDayName(date.DayOfWeek);
                    if (dayOfWeek.Substring(0, 1) == "m")
                        dayOfWeek = dayOfWeek.Substring(0, 2).ToUpper();
                    else
                        dayOfWeek = dayOfWeek.Substring(0, 1).ToUpper();

                    List<Coupon> coup_tmp = new List<Coupon>();
                    try
                    {
                        // A coupon is added once for every rule entry whose menu matches its
                        // Id_coupon_gest and has Disponibili above zero, so two such entries add
                        // it twice.
                        foreach (var item in DataStore.coupons)
                        {
                            // filtro tra i coupon possibili solo quelli trovati per i menu che ha l'utente
                            foreach (var z in regola.couponDisp.Where(r => r.Menu.Any(m => m.idMenu == item.Id_coupon_gest)).ToList())
                            {
                                // se esiste almeno un disponibile
                                if (z.Disponibili > 0)
                                {
                                    coup_tmp.Add(item);
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }

                    // Fields are written on the coupon objects held by DataStore.coupons, not on
                    // copies made here.
                    foreach (var t in coup_tmp)
                    {
                        if (t.Id_coupon == 10) //coupon buono
                        {
                            t.isBuono = true;
                            t.lblImporto = "Valore: " + t.Valore_attuale.ToString("N2") + "€";
                        }
                        else //coupon diverso da buoni sconto
                        {
                            t.isBuono = false;
                        }

                        // The check upper-cases RipetiGiorni, so "Ma" matches "MA"; coupons not
                        // valid on the booking's weekday are skipped and never shown.
                        if (t.RipetiGiorni.ToUpper().Contains(dayOfWeek))
                        {
                            // These colour tests are case-sensitive on the raw RipetiGiorni, so
                            // they mark a day only where it appears with that exact casing.
                            t.Lun = t.RipetiGiorni.Contains("L") ? Colors.Black : Colors.LightGray;
                            t.Mar = t.RipetiGiorni.Contains("Ma") ? Colors.Black : Colors.LightGray;
                            t.Mer = t.RipetiGiorni.Contains("Me") ? Colors.Black : Colors.LightGray;
                            t.Gio = t.RipetiGiorni.Contains("G") ? Colors.Black : Colors.LightGray;
                            t.Ven = t.RipetiGiorni.Contains("V") ? Colors.Black : Colors.LightGray;
                            t.Sab = t.RipetiGiorni.Contains("S") ? Colors.Black : Colors.LightGray;
                            t.Dom = t.RipetiGiorni.Contains("D") ? Colors.Black : Colors.LightGray;

                            if (t.Riscattato)
                            {
                                t.lblRiscatto = ("Riscattato il: " + t.Data_Riscatto.ToString());
                            }
                            // Exactly 50 left counts as running out; 51 or more shows as
                            // available.
                            if (t.Quantita > 50)
                            {
                                t.lblQuantita = "Disponibile";
                            }
                            else
                            {
                                t.lblQuantita = "In esaurimento";
                            }
                            t.IsTappable = true;
                            t.btnAttiva = "USA";
                            t.btnAttivaBg = (Color)(Application.Current.Resources["DarkRed"]);
                            t.btnAttivaBorder = 0;
                            t.btnAttivaTxtColor = Colors.White;
                            // 99999 or more is treated as no expiry.
                            if (t.Scadenza < 99999)
                            {
                                t.lblScadenza = "Scade tra " + t.Scadenza.ToString() + " giorni";
                            }
                            else
                            {
                                t.lblScadenza = "Senza scadenza";
                            }
                            if (t.Scaduto)
                            {
                                t.IsTappable = false;
                            }
                            // For an active coupon the redemption deadline replaces the label set
                            // just above.
                            if (t.Attivo)
                            {
                                if (t.Scadenza_riscatto < 99999)
                                {
                                    t.lblScadenza = "Scade tra " + t.Scadenza_riscatto.ToString() + " giorni";
                                }
                                else
                                {
                                    t.lblScadenza = "Senza scadenza";
                                }
                            }
                            // Checked last so a coupon not yet valid on the booking date shows "In
                            // arrivo" whatever expiry label was set before.
                            if (date < t.ValidoDal)
                            {
                                t.lblScadenza = "In arrivo";
                            }
                            Items.Add(t);
                        }
                    }
                    // When nothing passes the filters the whole page content is replaced by a
                    // message, so the list view is no longer shown on this page instance.
                    if (Items.Count == 0)
                    {

                        var stack = new StackLayout
                        {
                            Orientation = StackOrientation.Vertical,
                            VerticalOptions = LayoutOptions.Center,
                            HorizontalOptions = LayoutOptions.Center,
                            Padding = 2,
                            Margin = 10
                        };

                        var label = new Label
                        {
                            FontSize = 24,
                            Margin = 10,
                            HorizontalOptions = LayoutOptions.Center,
                            Text = "Non ci sono coupon disponibili per la data selezionata.",
                        };
                        stack.Children.Add(label);
                        this.Content = stack;
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                IsBusy = false;
            }
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // The coupon comes from the CommandParameter of the first gesture recognizer on the
            // tapped Frame.
            var tapper = (TapGestureRecognizer)((Frame)sender).GestureRecognizers[0];
            var item = (Coupon)tapper.CommandParameter;
            // Sixteen or more guests stop here; for example 16 shows the alert and returns without
            // asking to activate.
            if (prenRist.prenotazione.NumeroPersone > 15)
            {
                await Shell.Current.DisplayAlert("Attenzione!", "Questo coupon può esser usato per una prenotazione di massimo 15 persone, Chiama il numero 0123456789 per maggiori informazioni.", "Ok");
                return;

            }
            // From 5 to 15 guests the notice is only informative and the flow goes on to the
            // confirmation; 4 or fewer skip it.
            if (prenRist.prenotazione.NumeroPersone > 4 && prenRist.prenotazione.NumeroPersone < 16)
            {
                await Shell.Current.DisplayAlert("Attenzione!", "Il coupon può essere usato 1 ogni 4 persone per un massimo di 15 persone, Chiama il numero 0123456789 per maggiori informazioni.", "Ok");
            }
            bool risposta = await Shell.Current.DisplayAlert("Conferma", "Sei sicuro di voler usare questo coupon?", "Attiva", "Annulla");
            if (risposta)
            {
                //carica coupon scelto
                await AttivaCoupon(item);
            }

        }

        private async Task AttivaCoupon(Coupon CouponSel)
        {
            int id = CouponSel.Id_coupon;
            int idutente = DataStore.utente.idUtente;
            // On a false result nothing else happens and the page stays open.
            if (await DataStore.LogCouponUtenteAsync(id, idutente, false, true))
            {
                // The page is popped before the message is sent; the message carries this page
                // together with DataStore.coupon under the token "Hi".
                await Navigation.PopAsync();
                WeakReferenceMessenger.Default.Send(Tuple.Create(this, DataStore.coupon), "Hi");
            }
        }
    }
}
