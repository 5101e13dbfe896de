/*
 * Shows the signed-in user's coupons in a list that switches between an active set and a redeemed
 * set, and lets the user add coupons or vouchers by QR scan or by typing a code. OnAppearing gates
 * access: with no user it returns to Home, and with an unverified email it opens the verification
 * page. ExecuteLoadItemsCommand asks the data store to fetch coupons for the current Tipo, then
 * gives each entry of DataStore.coupons display labels, colours and flags before adding it to
 * Items. The toolbar handler sends a typed code to voucher redemption, to link-based coupon lookup
 * or to plain QR-code lookup. Tipo is shared state, read both by the load command and by the
 * per-coupon tappable rule.
 */
using CommunityToolkit.Mvvm.Messaging;
using DraroDor.Models;
using DraroDor.Services;
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;

namespace DraroDor.Views
{
    public partial class CouponPage : ContentPage
    {
        /// <summary>
        /// Bound through BindingContext = this; cleared and refilled by ExecuteLoadItemsCommand
        /// only when the fetch reports success.
        /// </summary>
        public ObservableCollection<Coupon> Items { get; set; }
        /// <summary>
        /// Resolved from DependencyService on every access; it holds the logged-in user and the
        /// coupons and coupon_disp lists, which the methods here read after the fetch calls fill
        /// them.
        /// </summary>
        public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();
        public Command LoadItemsCommand { get; }

        /// <summary>
        /// Holds "Attivi" or "Riscattati" and is toggled by Riscattati_Clicked; it is passed to
        /// GetCouponUtenteAsync and also decides whether coupons become tappable.
        /// </summary>
        public string Tipo { get; set; }
        /// <summary>
        /// A typed code is treated as a voucher only if it contains both of these substrings; they
        /// are stripped out and the remainder must parse as an integer voucher id.
        /// </summary>
        private string chiave_buono1 = "C653978", chiave_buono2 = "8674273";
        /// <summary>
        /// Builds a new Command on each get; the parameter is cast to Coupon and pushed into a
        /// CouponQRPage, so a parameter that is not a Coupon reaches the page as null.
        /// </summary>
        public ICommand ActivateCommand{get{return new Command(async (e) =>{var coupon = e as Coupon; await Navigation.PushAsync(new CouponQRPage(coupon));});}}

        public CouponPage()
        {
            InitializeComponent();
            Title = "Coupon Attivi";
            IconImageSource = "promotion";
            Items = new ObservableCollection<Coupon>();
            Tipo = "Attivi";
            // The lambda reads the Tipo property when it runs rather than capturing its current
            // value, so a reload after Riscattati_Clicked uses the new Tipo.
            LoadItemsCommand = new Command( async () => await ExecuteLoadItemsCommand(Tipo));
            BindingContext = this;
            MyListView.ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Vertical) { ItemSpacing = 20 };
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            // The user is asked whether to log in, but navigation to Home happens whatever the
            // answer; only a "Si" answer sends the LoginFromCoupon message with this page as
            // payload.
            if (DataStore.utente == null)
            {
                var ok = await Shell.Current.DisplayAlert("Attenzione", "Login necessario per accedere a questa sezione.", "Si", "No");
                
                await Shell.Current.GoToAsync("//Home"); 
                if(ok)WeakReferenceMessenger.Default.Send(this, "LoginFromCoupon");
            }
            else
            {
                // Verification is checked again on every appearance, so each visit makes a new
                // data store call.
                var check = await DataStore.CheckUserVerifiedAsync(DataStore.utente.idUtente);//effettuo la verifica che l'utente abbia verificato il proprio indirizzo email

                if (check)
                {
                    // Only sets IsBusy; this method does not call ExecuteLoadItemsCommand
                    // directly.
                    IsBusy = true;
                }
                else//se l'utente non aveva verificato l'account allora lo rimando alla pagina di verifica
                {
                    // Pushed modally, so the coupon page stays beneath it until the verification
                    // page is closed.
                    var verifica = new MailVerificationPage();
                    await Navigation.PushModalAsync(verifica);
                }
            }
        }

        async Task ExecuteLoadItemsCommand(string tipo)
        {
            IsBusy = true;
           
            try
            {
               
                // The call returns only a success flag, and the coupons are then read from
                // DataStore.coupons; when it returns false, Items keeps its previous contents.
                var check = await DataStore.GetCouponUtenteAsync(tipo);
                if (check == true)
                {
                    Items.Clear();
                    var cultura = new System.Globalization.CultureInfo("it-IT");  //Cultura italiana
                    var oggi = DateTime.Now;
                    // Reduces the Italian abbreviated day name to the codes used in RipetiGiorni.
                    // Names starting with lowercase "m" keep two letters and the others keep one,
                    // so "mar" becomes "Ma", "mer" becomes "Me", "lun" becomes "L" and "gio"
                    // becomes "G".
                    var giornoAttuale = cultura.DateTimeFormat.GetAbbreviatedDayName(oggi.DayOfWeek);
                    if (giornoAttuale.Substring(0, 1) == "m")
                    {
                        giornoAttuale = giornoAttuale.Substring(0, 1).ToUpper() + giornoAttuale.Substring(1, 1);
                    }
                    else
                    {
                        giornoAttuale = giornoAttuale.Substring(0, 1).ToUpper();
                    }
                    foreach (var coupon in DataStore.coupons)
                    {
                        // The coupon with Id_coupon 10 is handled as a voucher and gets a value
                        // label with two decimals in the current culture, for example "Valore:
                        // 12.50€" for 12.5.
                        if (coupon.Id_coupon == 10)
                        {
                            coupon.isBuono = true;
                            coupon.lblImporto = "Valore: " + coupon.Valore_attuale.ToString("N2") + "€";
                        }
                        else
                        {
                            coupon.isBuono = false;
                        }
                        // Contains is a substring test, and IsActive is only ever set to true
                        // here, so a coupon that was already active stays active on other days.
                        if (coupon.RipetiGiorni.Contains(giornoAttuale))
                        {
                            coupon.IsActive = true;//Coupon attivo se sono nel giorno attivo per quel coupon
                        }
                        // The day colours use the same substring codes, so a RipetiGiorni such as
                        // "L,Me,V" shows Monday, Wednesday and Friday in black and the other days
                        // in light gray.
                        coupon.Lun = coupon.RipetiGiorni.Contains("L") ? Colors.Black : Colors.LightGray; //Imposto il colore dei giorni attivi
                        coupon.Mar = coupon.RipetiGiorni.Contains("Ma") ? Colors.Black : Colors.LightGray; //Imposto il colore dei giorni attivi
                        coupon.Mer = coupon.RipetiGiorni.Contains("Me") ? Colors.Black : Colors.LightGray; //Imposto il colore dei giorni attivi
                        coupon.Gio = coupon.RipetiGiorni.Contains("G") ? Colors.Black : Colors.LightGray; //Imposto il colore dei giorni attivi
                        coupon.Ven = coupon.RipetiGiorni.Contains("V") ? Colors.Black : Colors.LightGray; //Imposto il colore dei giorni attivi
                        coupon.Sab = coupon.RipetiGiorni.Contains("S") ? Colors.Black : Colors.LightGray; //Imposto il colore dei giorni attivi
                        coupon.Dom = coupon.RipetiGiorni.Contains("D") ? Colors.Black : Colors.LightGray; //Imposto il colore dei giorni attivi

                        if (coupon.Riscattato)
                        {//Coupon riscattato. Imposta label riscatto
                            // Data_Riscatto is formatted with the default ToString of its type.
                            coupon.lblRiscatto = "Riscattato il: " + coupon.Data_Riscatto.ToString();
                        }

                        // Threshold example: a quantity of 51 shows "Disponibile" and 50 shows "In
                        // esaurimento"; 9999 also gives "Disponibile", but the check below hides
                        // the quantity.
                        if (coupon.Quantita > 50)
                        {
                            coupon.lblQuantita = "Disponibile";
                        }
                        else
                        {
                            coupon.lblQuantita = "In esaurimento";
                        }
                        if (coupon.Quantita == 9999)//Quantita non visionabile usa un 9999 in db
                        {
                            coupon.IsQTAused = false;//Quantità non vesibile
                        }
                        else
                        {
                            coupon.IsQTAused = true;//Quantità visibile
                        }

                        // IsTappable is only set to true here, so in the "Riscattati" view a
                        // coupon keeps whatever value it already had.
                        if (this.Tipo == "Attivi") //Se sono nei coupon attivi abilita l'apertura della scheda di riscatto altrimenti non viene aperta.
                        {
                            coupon.IsTappable = true;
                        }

                        // Activated coupons get an outlined "Usa" button and the others a filled
                        // "Attiva" button; both need a Color resource keyed "DarkRed" in the
                        // application resources.
                        if (coupon.Attivo)
                        {
                            coupon.btnAttiva = "Usa";
                            coupon.btnAttivaTxtColor = (Color)Application.Current.Resources["DarkRed"];
                            coupon.btnAttivaBorder = 2;
                            coupon.btnAttivaBg = Colors.White;
                        }
                        else
                        {
                            coupon.btnAttiva = "Attiva";
                            coupon.btnAttivaBg = (Color)Application.Current.Resources["DarkRed"];
                            coupon.btnAttivaBorder = 0;
                            coupon.btnAttivaTxtColor = Colors.White;
                        }

                        // Values of 99999 or more mean no expiry; for example, 5 gives "Scade tra
                        // 5 giorni".
                        if (coupon.Scadenza < 99999)
                        {
                            coupon.lblScadenza = "Scade tra " + coupon.Scadenza.ToString() + " giorni";//Imposta la label di scadenza
                        }
                        else
                        {
                            coupon.lblScadenza = "Senza scadenza";
                        }

                        // This runs after the Tipo check, so an expired coupon cannot be tapped
                        // even in the active view.
                        if (coupon.Scaduto == true)
                        {
                            coupon.IsTappable = false;//Disabilita la tapgestures per andare alla scheda QR
                        }
                        // For activated coupons this replaces the expiry label set above with the
                        // redemption deadline, using the same 99999 rule.
                        if (coupon.Attivo)
                        {
                            if (coupon.Scadenza_riscatto < 99999)
                            {
                                coupon.lblScadenza = "Scade tra " + coupon.Scadenza_riscatto.ToString() + " giorni";//Imposta la scadenza di utilizzo del coupon con lo stato da "Attivo"
                            }
                            else
                            {
                                coupon.lblScadenza = "Senza scadenza";
                            }
                        }

                        // This is the last label rule, so a coupon that is not yet valid shows "In
                        // arrivo" whatever its expiry values are.
                        if (oggi < coupon.ValidoDal)
                        {
                            coupon.lblScadenza = "In arrivo";
                        }

                        // Hides the quantity of any coupon that cannot be tapped, overriding the
                        // 9999 rule above.
                        if (coupon.IsTappable == false)
                        {
                            coupon.IsQTAused = coupon.IsTappable;
                        }

                        Items.Add(coupon);
                    }
                }

            }
            catch (Exception)
            {
            }
            finally
            {
                // Runs even when the fetch or a formatting step throws, so the busy state is
                // cleared in every case.
                IsBusy = false;
            }
        }

        private async void ToolbarItem_Clicked(object sender, EventArgs e)
        {
            // The choice is matched by button text; "Annulla" or a dismissed sheet matches neither
            // branch, and nothing happens.
            var ActionSheet = await Shell.Current.DisplayActionSheet("Aggiungi coupon", "", "Annulla", "Scansiona QR", "Inserimaneto manuale");
            if (ActionSheet == "Scansiona QR")
            {
                var check = await CheckAndRequestPermissionAsync(new Permissions.Camera());
                if(check == PermissionStatus.Granted)
                {
                    await Navigation.PushAsync(new ScanQrPage());
                }
                else
                {
                    await Shell.Current.DisplayAlert("Attenzione!", "Autorizzare l'applicazione ad accedere alla fotocamera e riprovare.", "Ok");
                    // After the alert, the top page of this navigation stack is popped.
                    await Navigation.PopAsync();
                }
               
            }
            else if (ActionSheet == "Inserimaneto manuale")
            {
                // The prompt limits input to 20 characters; cancelling leaves codice null or
                // empty, which skips all handling.
                var s = await DisplayPromptAsync("Codice", "Inserire codice coupon:", "Ok", "Annulla", "", 20, Keyboard.Default, "");
                var codice = s;
                if (!string.IsNullOrEmpty(codice))
                {
                    // Each failure path only sets this flag, so one "Codice non valido" alert
                    // covers them all at the end.
                    bool wrong_code = false;
                    //Verifore se si è inserito un codice buono
                    if (codice.Contains(chiave_buono1) && codice.Contains(chiave_buono2))
                    {
                        // If the two keys and the digits 42 are all that was typed, stripping the
                        // keys leaves "42", which then parses as the voucher id.
                        codice = codice.Replace(chiave_buono1, "");
                        codice = codice.Replace(chiave_buono2, "");
                        if (!string.IsNullOrEmpty(codice))
                        {
                            var check_buono = false;
                            var id_buono = 0;
                            // A remainder that does not parse leaves check_buono false, which is
                            // reported as a wrong code.
                            if (int.TryParse(codice, out id_buono))
                            {
                                check_buono = await DataStore.RiscattaBuonoAsync(id_buono); //Avviene il riscatto del buono
                            }
                            if (check_buono)
                            {
                                var message_buono = "Buono riscattato con successo.";
                                await Shell.Current.DisplayAlert("Conferma", message_buono, "OK");
                                IsBusy = true;
                            }
                            else
                            {
                                wrong_code = true;
                            }
                        }
                        else
                        {
                            wrong_code = true;
                        }
                    }
                    else if (codice.Contains("https")) //Se coupon link
                    {
                        // The flag starts as failure; only a successful add returns early, so a
                        // failed parse or lookup falls through to the alert.
                        wrong_code = true;
                        // Stripping a fixed link prefix and then "code=" should leave only the
                        // numeric coupon id.
                        codice = codice.Replace("https://www.venue.example/app/?", "");
                        codice = codice.Replace("code=", "");
                        if (codice.Length > 0)//Se il codice contiene solo l'id nel link
                        {
                            var id_coupon = 0;
                            if (int.TryParse(codice, out id_coupon))
                            {
                                await DataStore.GetCouponDispForQrAsync(); //Scarico i coupon disponibili
                                // Searches by id in coupon_disp, which the preceding call fills.
                                var coupona = DataStore.coupon_disp.Find(x => x.Id_coupon == id_coupon);//Cerca il coupon nella lista
                                if (coupona != null && coupona.Id_coupon > 0)
                                {
                                    if (!string.IsNullOrEmpty(codice))
                                    {
                                        var id = coupona.Id_coupon;
                                        var idp = DataStore.utente.idUtente;
                                        //Aggiunge il coupon all'utente
                                        if (await DataStore.AddCouponUtenteQRAsync(id, idp))
                                        {
                                            await Shell.Current.DisplayAlert("Conferma", "Coupon aggiunto con successo.", "OK");
                                            IsBusy = true;
                                            // The return skips the final alert, which would
                                            // otherwise fire because wrong_code was preset to
                                            // true.
                                            return;
                                        }
                                        else
                                        {
                                            wrong_code = true;
                                        }
                                    }
                                    else
                                    {
                                        wrong_code = true;
                                    }
                                }
                                else
                                {
                                    wrong_code = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        await DataStore.GetCouponDispForQrAsync(); //Scarico i coupon disponibili
                        // A plain code must exactly equal a coupon's QrCode among the available
                        // coupons.
                        var coupona = DataStore.coupon_disp.Find(x => x.QrCode == codice);//Cerca il coupon nella lista
                        if (coupona != null && coupona.Id_coupon > 0)
                        {
                            if (!string.IsNullOrEmpty(codice))
                            {
                                var id = coupona.Id_coupon;
                                var idp = DataStore.utente.idUtente;
                                //Aggiunge il coupon all'utente
                                if (await DataStore.AddCouponUtenteQRAsync(id, idp))
                                {
                                    await Shell.Current.DisplayAlert("Conferma", "Coupon aggiunto con successo.", "OK");
                                    IsBusy = true;
                                }
                                else
                                {
                                    wrong_code = true;
                                }
                            }
                            else
                            {
                                wrong_code = true;
                            }
                        }
                        else
                        {
                            wrong_code = true;
                        }
                    }
                    if(wrong_code == true)
                    {
                        await Shell.Current.DisplayAlert("Attenzione", "Codice non valido", "OK");
                    }
                }
            }
        }

        /// <summary>
        /// Switches Tipo between the two views, swaps the toolbar icon and the title, and then
        /// reloads through LoadItemsCommand, which reads the new Tipo.
        /// </summary>
        private void Riscattati_Clicked(object sender, EventArgs e)
        {
            if(Tipo == "Attivi")
            {
                Tipo = "Riscattati";
                var btnImg = new FontImageSource { Glyph = "\uDB80\uDF3F", Color = Application.Current.Resources["DarkRed"] as Color, Size = 30, FontFamily = "MaterialFontFamily" };
                btnRiscattati.IconImageSource = btnImg;
                Title = "Coupon Riscattati";
            }
            else
            {
                Tipo = "Attivi";
                var btnImg = new FontImageSource { Glyph = "\uDB80\uDF3E", Color = Application.Current.Resources["DarkRed"] as Color, Size = 30, FontFamily = "MaterialFontFamily" };
                btnRiscattati.IconImageSource = btnImg;
                Title = "Coupon Attivi";
            }
            LoadItemsCommand.Execute(null);
        }

        /// <summary>
        /// Checks the status first and asks the user only when it is not already granted; it
        /// returns the final status, which may still be a denial.
        /// </summary>
        public async Task<PermissionStatus> CheckAndRequestPermissionAsync<T>(T permission)
    where T : Permissions.BasePermission
        {
            var status = await permission.CheckStatusAsync();
            if (status != PermissionStatus.Granted)
            {
                status = await permission.RequestAsync(); // Richiedi il permesso se non è già stato concesso
            }
            return status;
        }

        /// <summary>
        /// Expects sender to be a Frame whose first gesture recognizer is a TapGestureRecognizer
        /// carrying the coupon as its CommandParameter.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            var frame = sender as Frame;
            var tap = frame.GestureRecognizers[0] as TapGestureRecognizer;
            var coupon = tap.CommandParameter as Coupon;
            await Navigation.PushAsync(new CouponQRPage(coupon));
        }
    }
}
