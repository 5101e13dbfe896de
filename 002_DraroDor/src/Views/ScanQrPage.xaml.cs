/*
 * Handles coupon and voucher codes that arrive from the camera scanner or from a typed prompt, and
 * sends each one to RegistraLog. RegistraLog checks three formats in order: a voucher code
 * containing both key fields, a URL that carries a numeric coupon id, and a plain code matched
 * against each coupon's QrCode. Each format is resolved through the AzureDataStore calls. A
 * success shows a confirmation and pops the page, and a failure flashes the page red before the
 * camera is turned back on.
 */
using BarcodeScanning;
using DraroDor.Models;
using DraroDor.Services;

namespace DraroDor.Views;

public partial class ScanQrPage : ContentPage
{
    /// <summary>
    /// This is resolved through DependencyService on every access; the coupon_disp list and utente
    /// come from the store it returns.
    /// </summary>
    public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();
    public Attivita_Compleanni Attivita { get; set; }

    /// <summary>
    /// A code counts as a voucher only if it contains both of these substrings, and what remains
    /// after removing them must parse as an integer id.
    /// </summary>
    string chiave_buono1 = "C653978";
    string chiave_buono2 = "8674273";
    /// <summary>
    /// These hold the last accepted scan and when it happened, so the same code read repeatedly by
    /// the camera is handled once.
    /// </summary>
    string codice_old = "";
    DateTime codice_old_time = DateTime.Now;

    public ScanQrPage()
    {
        InitializeComponent();
        BindingContext = this;
        Title = "Scansiona QR";
    }

    protected override async void OnAppearing()
    {
        base.OnAppearing();
        
        // The available coupons are loaded before the camera is switched on.
        await DataStore.GetCouponDispForQrAsync();

        Scanner.CameraEnabled = true;
    }

    private async void CameraView_OnDetectionFinished(object sender, OnDetectionFinishedEventArg e)
    {
        if (e.BarcodeResults.Count > 0)
        {
            var result = e.BarcodeResults.FirstOrDefault();
            if (result == null)
                return;

            // A repeat of the last value within 10 seconds is dropped: the same code seen at 0s
            // and 4s is handled once, but seen again at 12s it is handled again.
            var differenza_time = DateTime.Now - codice_old_time;
            if (codice_old == result.DisplayValue && differenza_time.TotalSeconds < 10)
                return;

            codice_old = result.DisplayValue;
            codice_old_time = DateTime.Now;

            // The scanner is stopped before the await, so it stays off while this code is being
            // processed.
            this.Scanner.CameraEnabled = false;

            await RegistraLog(result.DisplayValue);
        }
    }

    private async void Button_Clicked(object sender, EventArgs e)
    {
        // If the prompt is cancelled or left empty, the result is null or empty and nothing is
        // sent.
        var Risultato = await this.DisplayPromptAsync("Codice", "Inserire codice coupon:", "Ok", "Annulla", "", maxLength: 20, keyboard: Keyboard.Default, initialValue: "");
        if (!string.IsNullOrEmpty(Risultato))
        {
            await RegistraLog(Risultato);
        }
    }

    private async Task RegistraLog(string codice)
    {
        var msg_error = false;
        Scanner.CameraEnabled = false;

        // For example, a code made of the first key, then "42", then the second key leaves "42"
        // after both replacements, which gives voucher id 42.
        if (((codice.Contains(chiave_buono1)) && (codice.Contains(chiave_buono2))))
        {
            var cod_buono = codice.Replace(chiave_buono1, "");
            cod_buono = cod_buono.Replace(chiave_buono2, "");

            if (int.TryParse(cod_buono, out var id_regalo))
            {
                // Lime marks the page while the redeem call runs; it is reset to white only after
                // a success.
                view.BackgroundColor = Colors.Lime;

                if (await DataStore.RiscattaBuonoAsync(id_regalo))
                {
                    string msg = "Buono riscattato con successo.";
                    await Shell.Current.DisplayAlert("Conferma", msg, "OK");
                    view.BackgroundColor = Colors.White;

                    await Navigation.PopAsync();
                    return;
                }
                else
                {
                    msg_error = true;
                }
            }
            else
            {
                msg_error = true;
            }
        }
        else if (codice.Contains("https"))
        {
            // This is set first, so every path in this branch that does not return ends in the
            // error block.
            msg_error = true; 

            // Removing the fixed prefix and "code=" should leave just the id, so "...?code=15"
            // becomes "15" and then coupon id 15.
            codice = codice.Replace("https://www.venue.example/mobile-app/?", "");
            codice = codice.Replace("code=", "");

            if (codice.Length > 0)
            {
                int id_coupon = 0;
                if (int.TryParse(codice, out id_coupon))
                {
                    // The coupon list is reloaded before the lookup, so the lookup sees the
                    // store's current coupons rather than the ones loaded when the page appeared.
                    await DataStore.GetCouponDispForQrAsync();
                    Coupon coupon_disp = DataStore.coupon_disp.Find(x => x.Id_coupon == id_coupon);

                    if ((coupon_disp != null) && (coupon_disp.Id_coupon > 0))
                    {
                        if (!string.IsNullOrEmpty(codice))
                        {
                            var id_c = coupon_disp.Id_coupon;
                            var id_u = DataStore.utente.idUtente;
                            view.BackgroundColor = Colors.Lime;

                            if (await DataStore.AddCouponUtenteQRAsync(id_c, id_u, false, false))
                            {
                                string msg = "Coupon aggiunto con successo.";
                                await Shell.Current.DisplayAlert("Conferma", msg, "OK");
                                view.BackgroundColor = Colors.White;

                                await Navigation.PopAsync();
                                return;
                            }
                            else
                            {
                                msg_error = true;
                            }
                        }
                        else
                        {
                            msg_error = true;
                        }
                    }
                    else
                    {
                        msg_error = true;
                    }
                }
            }
        }
        else
        {
            await DataStore.GetCouponDispForQrAsync();
            // A code in no other format must equal a coupon's QrCode exactly, with no trimming or
            // case folding.
            Coupon coupon_disp = DataStore.coupon_disp.Find(x => x.QrCode == codice);

            if ((coupon_disp != null) && (coupon_disp.Id_coupon > 0))
            {
                if (!string.IsNullOrEmpty(codice))
                {
                    var id_c = coupon_disp.Id_coupon;
                    var id_u = DataStore.utente.idUtente;
                    view.BackgroundColor = Colors.Lime;

                    if (await DataStore.AddCouponUtenteQRAsync(id_c, id_u, false, false))
                    {
                        string msg = "Coupon aggiunto con successo.";
                        await Shell.Current.DisplayAlert("Conferma", msg, "OK");
                        view.BackgroundColor = Colors.White;

                        await Navigation.PopAsync();
                        return;
                    }
                    else
                    {
                        msg_error = true;
                    }
                }
                else
                {
                    msg_error = true;
                }
            }
            else
            {
                msg_error = true;
            }
        }

        // The camera stays off during the alert and for the one-second red flash that follows, so
        // a bad code is not read again at once.
        if (msg_error)
        {
            await Shell.Current.DisplayAlert("Attenzione", "Codice non valido", "OK");
            view.BackgroundColor = Colors.Red;
            // The handler stops the timer on its first tick, so the reset to white and the camera
            // restart happen only once, one second after the alert closes.
            var timer = this.Dispatcher.CreateTimer();
            timer.Interval = TimeSpan.FromMilliseconds(1000);
            timer.Tick += (s, e) =>
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    this.view.BackgroundColor = Colors.White;
                    Scanner.CameraEnabled = true;
                    timer.Stop();
                });
            };
            timer.Start();
        }
        else
        {
            Scanner.CameraEnabled = true;
        }
    }
}
