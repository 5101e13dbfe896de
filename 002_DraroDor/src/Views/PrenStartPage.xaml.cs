/*
 * A restaurant booking start page that acts as its own binding source: it checks that a user is
 * logged in and verified, loads restaurant info, and then validates the chosen date against fixed
 * local rules and per-date rules from the data store. SelectedDate sets up the message frame, the
 * next button and the shift and hour pickers, and the shift handler then narrows the hour list.
 * The `isSalaOpen` flag and the last `regola` found are shared between these steps.
 * btnNext_Clicked reads both pickers, builds a booking and passes it, with the message text and
 * the rule, to PrenPostiPage.
 */
using CommunityToolkit.Mvvm.Messaging;
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using DraroDor.Models;

namespace DraroDor.Views
{
    public partial class PrenStartPage : global::Microsoft.Maui.Controls.ContentPage
    {

        /// <summary>
        /// Written only in SelectedDate and read by pckTurni_SelectedIndexChanged, which ignores
        /// shift changes while this is false. SelectedDate never sets it back to true except from a
        /// rule's isAperto, so a date with no matching rule keeps the value from the previous date.
        /// </summary>
        bool isSalaOpen;

        public global::System.DateTime Min_date
        {
            get { return min_date; }
            set { SetProperty(ref min_date, value); }
        }

        public global::System.DateTime Max_date
        {
            get { return max_date; }
            set { SetProperty(ref max_date, value); }
        }

        public global::System.DateTime Data_pren
        {
            get { return data_pren; }
            set { SetProperty(ref data_pren, value); }
        }

        public DraroDor.Models.InfoRisto Info_risto
        {
            get { return info_risto; }
            set { SetProperty(ref info_risto, value); }
        }

        public string InfoSale
        {
            get => info_sale;
            set => SetProperty(ref info_sale, value);
        }

        /// <summary>
        /// Both collections are bound to the pickers and are only cleared and refilled in place,
        /// never reassigned, so the bindings keep tracking the same instances.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<DraroDor.Models.Ore> Ore { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<DraroDor.Models.Turni> List_Turni { get; set; }

        /// <summary>
        /// Resolved through DependencyService on every access rather than cached.
        /// </summary>
        public DraroDor.Services.AzureDataStore DataStore => Microsoft.Maui.Controls.DependencyService.Get<DraroDor.Services.AzureDataStore>();

        public global::Microsoft.Maui.Controls.Command LoadItemsCommand { get; }

        /// <summary>
        /// Raises the page's own OnPropertyChanged only when the value really changes, and returns
        /// false when the old and new values are equal under the default comparer; `onChanged` runs
        /// before the notification.
        /// </summary>
        protected bool SetProperty<T>(ref T backingStore, T value,
            [global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = "",
            global::System.Action? onChanged = null)
        {
            if (EqualityComparer<T>.Default.Equals(backingStore, value))
                return false;

            backingStore = value;
            onChanged?.Invoke();
            OnPropertyChanged(propertyName);
            return true;
        }

        /// <summary>
        /// Date bounds exposed for binding, from today to one month ahead; `data_pren` starts at
        /// the current time, but later comparisons use only its `.Date`.
        /// </summary>
        global::System.DateTime min_date = DateTime.Today;
        global::System.DateTime max_date = DateTime.Today.AddMonths(1);
        global::System.DateTime data_pren = DateTime.Now;
        DraroDor.Models.InfoRisto info_risto = new Models.InfoRisto();
        string info_sale = "";
        DraroDor.Models.PrenotazioneRist prenRist = new Models.PrenotazioneRist();
        /// <summary>
        /// Replaced by the rule for room 1 found in SelectedDate and handed to the next page.
        /// </summary>
        DraroDor.Models.Regola regola = new Models.Regola();
        public PrenStartPage()
        {
            InitializeComponent();
            Ore = new System.Collections.ObjectModel.ObservableCollection<DraroDor.Models.Ore>();
            List_Turni = new System.Collections.ObjectModel.ObservableCollection<DraroDor.Models.Turni>();
            // The command wraps ExecuteLoadItemsCommand, so OnAppearing can start loading through
            // Execute without awaiting it.
            LoadItemsCommand = new Microsoft.Maui.Controls.Command(async () => await ExecuteLoadItemsCommand());

            Title = "Prenotazione Ristorante";

            // Sets the Italian culture on the current thread, which affects culture-sensitive
            // formatting and parsing done on that thread.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("it-IT");
            // The page binds to itself, which is why it has its own SetProperty and exposes
            // properties with bindable names.
            BindingContext = this;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // The user must be logged in and verified; only then is data loaded. This check runs
            // every time the page appears.
            if (DataStore.utente == null)
            {
                var result = await Shell.Current.DisplayAlert("Attenzione", "Login necessario per accedere a questa sezione.", "Si", "No");
                // Navigation home happens whatever the answer; the login request is sent
                // afterwards only when the user chose yes.
                await Shell.Current.GoToAsync("//Home");

                if (result)
                {
                    // Sends the page itself as the message, with the string as the channel token,
                    // to any recipient registered for it.
                    WeakReferenceMessenger.Default.Send(this, "LoginFromCoupon");
                }
            }
            else if (await DataStore.CheckUserVerifiedAsync(DataStore.utente.idUtente))
            {
                IsBusy = true;
                LoadItemsCommand.Execute(null);
            }
            else
            {
                // An unverified user gets the mail verification page as a modal, and no data is
                // loaded.
                var verifiedUser = new MailVerificationPage();
                await Navigation.PushModalAsync(verifiedUser);
            }
        }

        async Task ExecuteLoadItemsCommand()
        {
            IsBusy = true;
            try
            {
                // A null result skips date validation but leaves IsBusy to be cleared in finally.
                Info_risto = await DataStore.GetInfoForPrenRist();
                if(Info_risto != null)
                {
                    // Validates the current Data_pren once at load time; later dates come from the
                    // date picker handler.
                    await SelectedDate(Data_pren);                    
                }
            }
            catch (Exception)
            {
                // Any exception from the fetch or from SelectedDate ends up here as one generic
                // alert.
                await Shell.Current.DisplayAlert("DraroDor", "Impossibile caricare le informazioni. Riprovare più tardi.", "Ok");
            }
            finally
            {
                IsBusy = false;
            }
        }

        private void btnNext_Clicked(object sender, EventArgs e)
        {
            if (pckTurni.IsVisible)
            {
                // Index 0 in both pickers is the "Selezionare..." placeholder added in
                // SelectedDate, so index 0 or -1 means nothing real has been chosen.
                if (pckTurni.SelectedItem == null || pckTurni.SelectedIndex<= 0)
                {
                    Shell.Current.DisplayAlert("DraroDor", "Selezionare un turno.", "Ok");
                    return;
                }
            }

            if(pckOre.SelectedItem == null || pckOre.SelectedIndex <= 0)
            {
                Shell.Current.DisplayAlert("DraroDor", "Selezionare un orario.", "Ok");
                return;
            }

            // A fresh booking object is built on each tap, so going back and forth does not carry
            // over an earlier selection.
            prenRist = new Models.PrenotazioneRist();
            prenRist.prenotazione = new Models.Prenotazioni_Ristorante();
            prenRist.prenotazione.documenti = new List<Models.Documento>();

            prenRist.prenotazione.Data = Data_pren;
            // Room id 1 matches the only room SelectedDate looks for in the rules.
            prenRist.prenotazione.idSala = 1;
            prenRist.prenotazione.NomeSala = "Ristorante";
            Models.Ore o = (Models.Ore)pckOre.SelectedItem;
            prenRist.prenotazione.Ora = o.Ora;
            // Uses -1 as the shift id when the date's rule has no shifts and SelectedDate has
            // emptied List_Turni.
            if (List_Turni.Count > 0)
            {
                prenRist.prenotazione.idTurno = ((Models.Turni)pckTurni.SelectedItem).idTurno;
                prenRist.prenotazione.NomeTurno = ((Models.Turni)pckTurni.SelectedItem).NomeTurno;
            }
            else
                prenRist.prenotazione.idTurno = -1;
            prenRist.prenotazione.Stato = "Confermata";
            Navigation.PushAsync(new PrenPostiPage(prenRist, InfoSale,regola));

        }

        /// <summary>
        /// The checks run in a fixed order: same day after 14:00, two fixed yearly days, Sunday,
        /// then the server rule. Each of the first three returns early with the next button hidden.
        /// </summary>
        async Task SelectedDate(DateTime date)
        {
            if (Info_risto.ore == null)
                return;

            // Both fixed days are built from the current year, so they match only dates within
            // this year.
            DateTime lastDayOfYear = new DateTime(DateTime.Now.Year, 12, 31);
            DateTime data_8marzo = new DateTime(DateTime.Now.Year, 3, 8);
            fraInfo.IsVisible = false;
            TimeSpan ts = TimeSpan.Parse("14:00");
            TimeSpan ts_fine = TimeSpan.Parse("22:00");
            // For example, on today at 15:10 the time of day is past 14:00, so booking is blocked;
            // a future date skips this check.
            if (date.Date == DateTime.Today)
            {
                if (DateTime.Now.TimeOfDay > ts)
                {
                    InfoSale = "Attenzione dopo le 14:00 le prenotazioni per la stessa data non vengono gestite tramite App. Chiama il numero 0123456789.\n";
                    fraInfo.IsVisible = true;
                    btnNext.IsVisible = false;
                    isSalaOpen = false;
                    return;
                }
            }
            if (date.Date == lastDayOfYear)
            {
                InfoSale = "Attenzione in questa data le prenotazioni non vengono gestite tramite App. Chiama il numero 0123456789 per prenotare.\n";
                fraInfo.IsVisible = true;
                btnNext.IsVisible = false;
                isSalaOpen = false;
                return;
            }

            if (date.Date == data_8marzo)
            {
                InfoSale = "Attenzione in questa data le prenotazioni non vengono gestite tramite App. Chiama il numero 0123456789 per prenotare.\n";
                fraInfo.IsVisible = true;
                btnNext.IsVisible = false;
                isSalaOpen = false;
                return;
            }

            // On Sunday a warning is shown but the next button stays visible, so booking is still
            // possible.
            if(date.Date.DayOfWeek == DayOfWeek.Sunday)
            {
                InfoSale = "Attenzione le prenotazioni per pranzo non vengono gestite tramite App. Chiama il numero 0123456789 per prenotare.\n";
                fraInfo.IsVisible = true;
                btnNext.IsVisible = true;
            }
            else
            {
                InfoSale = "";
                btnNext.IsVisible = true;
            }

            // A null result is handled below as the user already having a booking on that date, as
            // that branch's message says.
            Models.Regole te = await DataStore.getRegolaRisto(date);
            if (te != null)
            {
                if (te.regole.Count == 0)
                {
                    // Uses `+=` so that the Sunday note is kept, but the room 1 branches below
                    // overwrite InfoSale with `=`.
                    InfoSale += "Attenzione in questa data le prenotazioni non vengono gestite tramite App. Chiama il numero 0123456789 per prenotare.\n";
                    fraInfo.IsVisible = true;
                    btnNext.IsVisible = false;
                    isSalaOpen = false;
                }

                foreach (var trovato in te.regole)
                {
                    // Only room 1 is considered, and if several rules match, the last one wins for
                    // `regola` and `isSalaOpen`.
                    if (trovato.sala.idSala == 1)
                    {
                        regola = trovato;
                        int postLibero = trovato.postiLiberi;
                        bool isAperta = trovato.isAperto;
                        isSalaOpen = trovato.isAperto;
                        if (!isAperta)
                        {
                            InfoSale = "Attenzione in questa data le prenotazioni non vengono gestite tramite App. Chiama il numero 0123456789 per prenotare.\n";
                            fraInfo.IsVisible = true;
                            btnNext.IsVisible = false;
                            isSalaOpen = false;
                        }
                        // An empty room blocks booking here only when there are no shifts; with
                        // shifts, seats are checked per shift in the shift handler.
                        if (postLibero <= 0 && trovato.turni == false)
                        {
                            InfoSale = "Attenzione la disponibilità dei posti prenotabili online è terminata. Chiama il numero 0123456789 per verificare direttamente con lo staff!\n";
                            fraInfo.IsVisible = true;
                            btnNext.IsVisible = false;
                            isSalaOpen = false;
                        }

                        List<Turni> turni = trovato.turniDisp;
                        if (trovato.turni)
                        {
                            var defaultTurno = turni[0];
                            var pippo = turni.Find(x => x.idTurno == defaultTurno.idTurno);

                            // In shift mode the hour list is emptied, so hours appear only after a
                            // shift is chosen in pckTurni_SelectedIndexChanged.
                            Ore.Clear();
                            List_Turni.Clear();
                            // Placeholder shift with id 0 at index 0; selecting it below fires the
                            // shift handler, which returns at once for index 0.
                            Turni special = new Turni();
                            special.idTurno = 0;
                            special.NomeTurno = "Selezionare...";
                            special.OraInizio = "10:00";
                            special.OraFine = "23:00";
                            List_Turni.Add(special);

                            for (int i = 0; i < turni.Count; i++)
                            {
                                List_Turni.Add(turni[i]);
                            }

                            pckTurni.SelectedIndex = 0;
                            pckTurni.IsVisible = true;
                            lblTurni.IsVisible = true;
                        }
                        else
                        {
                            // Without shifts, the offered hours are limited to 19:00–22:00
                            // inclusive: "19:30" is kept, "22:30" is dropped. Each `ora.Ora` must
                            // parse as a TimeSpan, or the exception reaches the caller.
                            TimeSpan ts_inizio = TimeSpan.Parse("19:00");
                            Ore.Clear();
                            Ore special = new Ore();
                            special.idOra = 0;
                            special.Ora = "Selezionare...";
                            Ore.Add(special);
                            foreach (var ora in Info_risto.ore)
                            {
                                TimeSpan ts_now = TimeSpan.Parse(ora.Ora);
                                if (ts_now >= ts_inizio && ts_now <= ts_fine)
                                {
                                    Ore.Add(ora);
                                }
                            }

                            pckOre.SelectedIndex = 0;
                            turni = new List<Turni>();

                            // Index -1 also makes the shift handler return early, so clearing the
                            // shifts does not rebuild the hours.
                            pckTurni.SelectedIndex = -1;
                            List_Turni.Clear();
                            pckTurni.IsVisible = false;
                            lblTurni.IsVisible = false;
                        }
                    }
                }
            }
            else
            {
                // In this branch `isSalaOpen` is left unchanged.
                InfoSale = "Attenzione hai già una prenotazione per la stessa data. Chiama il numero 0123456789 se vuoi modificare o annullare.\n";
                fraInfo.IsVisible = true;
                btnNext.IsVisible = false;
            }
        }

        private async void DatePicker_DateSelected(object sender, DateChangedEventArgs e)
        {
            // Runs the same validation as the initial load for the newly picked date.
            await SelectedDate(e.NewDate.Value);
        }

        private void pckTurni_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!isSalaOpen)
                return;

            // -1 comes from clearing the list and 0 is the placeholder; neither should rebuild the
            // hours.
            if (pckTurni.SelectedIndex == -1 || pckTurni.SelectedIndex == 0)
            {
                return;
            }
            pckOre.SelectedIndex = -1;
            TimeSpan ts_max = TimeSpan.Parse("22:00");
            var varTurno = (Turni)pckTurni.SelectedItem;
            // Shift id 3 caps hours at 21:00 instead of 22:00, for example a 19:00–23:00 shift
            // then offers 19:00 through 21:00.
            if(varTurno.idTurno == 3)
            {
                ts_max = TimeSpan.Parse("21:00");
            }
            Ore.Clear();
            Ore special = new Ore();
            special.idOra = 0;
            special.Ora = "Selezionare...";
            Ore.Add(special);
            foreach (var ora in Info_risto.ore)
            {
                TimeSpan ts_now = TimeSpan.Parse(ora.Ora);
                TimeSpan ts_start = TimeSpan.Parse(varTurno.OraInizio);
                TimeSpan ts_stop = TimeSpan.Parse(varTurno.OraFine);
                // An hour is kept only if it lies inside the shift's own start and end and not
                // after the cap.
                if (ts_now >= ts_start && ts_now <= ts_stop && ts_now <= ts_max)
                {
                    Ore.Add(ora);
                }
            }

            pckOre.SelectedIndex = 0;

            if (varTurno.PostiLiberiRistorante <= 0)
            {
                InfoSale = "Attenzione la disponibilità dei posti prenotabili online è terminata. Chiama il numero 0123456789 per verificare direttamente con lo staff!\n";
                fraInfo.IsVisible = true;
                btnNext.IsVisible = false;
            }
            else
            {
                // Removing the exact seats sentence means a shift that has seats clears the
                // warning left by another shift or by SelectedDate, while any other text stays;
                // the frame hides only once nothing but whitespace is left.
                InfoSale = InfoSale.Replace("Attenzione la disponibilità dei posti prenotabili online è terminata. Chiama il numero 0123456789 per verificare direttamente con lo staff!\n", "");
                if (string.IsNullOrWhiteSpace(InfoSale))
                {
                    fraInfo.IsVisible = false;
                }
                btnNext.IsVisible = true;
            }
            if (varTurno.idTurno == 2)
            {
                // The appended note begins with a newline so the Replace below can remove exactly
                // this text when another shift is chosen, which keeps the note from piling up over
                // repeated selections.
                InfoSale += "\nAttenzione stai prenotando il primo turno. Ti ricordiamo che dovrai lasciare libero il tavolo entro le 21.00";
                fraInfo.IsVisible = true;
            }
            else
            {
                InfoSale = InfoSale.Replace("\nAttenzione stai prenotando il primo turno. Ti ricordiamo che dovrai lasciare libero il tavolo entro le 21.00", "");
                if (string.IsNullOrWhiteSpace(InfoSale))
                {
                    fraInfo.IsVisible = false;
                }
            }
        }
    }
}
