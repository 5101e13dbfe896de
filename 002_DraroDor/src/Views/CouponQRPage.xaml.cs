/*
 * Shows one coupon's details and, when the coupon is active and usable today, a QR code built from
 * the coupon id and the current user's id. RefreshUI sets every label and button visibility from
 * the coupon's state. It runs each time the page appears, so activation or registration done
 * elsewhere shows up on return. Activation requires a completed user profile and a confirmation
 * before AttivaCoupon logs it through the data store and marks the coupon active. Availability by
 * weekday compares a string of Italian day codes with today's abbreviated Italian day name.
 */
using CommunityToolkit.Maui.Views;
using DraroDor.Services;

namespace DraroDor.Views;

public partial class CouponQRPage : ContentPage
{
    /// <summary>
    /// Resolved through DependencyService on every access; its utente must already be set, since
    /// RefreshUI and both activation paths read its idUtente.
    /// </summary>
    public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();
    public string utenteQr { get; set; }
    public Models.Coupon CouponSel { get; set; }
    public CouponQRPage(Models.Coupon coupon)
    {
        InitializeComponent();
        // Binding to the page itself exposes CouponSel and utenteQr to the XAML.
        BindingContext = this;
        Title = coupon.Nome_mobile;
        CouponSel = coupon;
        lblDescrizione.Text = coupon.Descrizione_mobile;
        lblCome.Text = coupon.Come_funziona;
        lblRegolamento.Text = coupon.Regolamento;
    }
    protected override void OnAppearing()
    {
        base.OnAppearing();
        RefreshUI();
    }

    private void RefreshUI()
    {
        lblDescrizione.Text = CouponSel.Descrizione_mobile;
        lblCome.Text = CouponSel.Come_funziona;
        lblRegolamento.Text = CouponSel.Regolamento;
        // The displayed expiry is today plus Scadenza days, or today plus Scadenza_riscatto days
        // for an active coupon with that value above zero; for example, 30 and 7 give a date one
        // week from now.
        DateTime scadenza = DateTime.Now.AddDays(CouponSel.Scadenza);
        if (CouponSel.Attivo && CouponSel.Scadenza_riscatto > 0)
        {
            scadenza = DateTime.Now.AddDays(CouponSel.Scadenza_riscatto);
        }
        lblScandenza.Text = scadenza.ToString("ddd, dd MMM yyy");
        // Vouchers hide the expiry and instead show the current amount, plus a button to their
        // movement list.
        if (CouponSel.isBuono)
        {
            lblScandenza.IsVisible = false;
            lblTestoScandenza.IsVisible = false;
            lblValore.IsVisible = true;
            lblValore.Text = "Importo: " + CouponSel.Valore_attuale.ToString("N2") + "€";
            btnLista.IsVisible = true;
        }
        else
        {
            lblScandenza.IsVisible = true;
            lblTestoScandenza.IsVisible = true;
            lblValore.IsVisible = false;
            btnLista.IsVisible = false;
        }
        immagine.Source = CouponSel.Immagine;
        int idCoupon = CouponSel.Id_coupon;
        int idUtente = DataStore.utente.idUtente;
        // The payload is "C", the coupon id, a fixed digit group, the user id and a second fixed
        // digit group; btnMostra_Clicked hands the same string to the popup.
        utenteQr = "C" + idCoupon.ToString() + "745912" + idUtente.ToString() + "98358";

        System.Globalization.CultureInfo ita = new System.Globalization.CultureInfo("it-IT");
        DateTime dataodierna = DateTime.Now;
        // Builds a day code comparable with RipetiGiorni: abbreviations starting with "m" keep two
        // letters (mar gives "MA", mer gives "ME"), others keep one (lun gives "L", gio gives
        // "G"); RipetiGiorni is upper-cased before each Contains test.
        String giornosettimana = ita.DateTimeFormat.GetAbbreviatedDayName(dataodierna.DayOfWeek);
        
        if (giornosettimana.Substring(0, 1) == "m")
        {
            giornosettimana = giornosettimana.Substring(0, 2).ToUpper();
        } else { giornosettimana = giornosettimana.Substring(0, 1).ToUpper(); }

        if (CouponSel.Attivo)
        {
            btnAttiva.IsVisible = false;
            if (CouponSel.RipetiGiorni.ToUpper().Contains(giornosettimana))
            {
                btnNoDisp.IsVisible = false;
            }
            else
            {
                btnNoDisp.IsVisible = true;
            }
            // Before ValidoDal the coupon is unavailable even when today's code matches.
            if (dataodierna < CouponSel.ValidoDal) {
                btnNoDisp.IsVisible = true;
                lblScandenza.Text = "In arrivo";
            }
            // The QR button is shown only for an active coupon available today.
            if (!btnNoDisp.IsVisible)
            {
                btnMostra.IsVisible = true;
            }
        }
        else
        { 
            btnAttiva.IsVisible = true; 
        }
        // This also applies to inactive coupons, hiding activation until ValidoDal; the alert is
        // not awaited, so the QR value below is still assigned.
        if (System.DateTime.Now < CouponSel.ValidoDal)
        {
            btnAttiva.IsVisible = false;
            btnNoDisp.IsVisible=true;
            lblScandenza.Text = "In arrivo";
            DisplayAlert("DraroDor", "Questo coupon non è ancora utilizzabile.\nSarà utilizzabile dal: " + CouponSel.ValidoDal.ToLongDateString(), "Ok");
        }
        else if (!CouponSel.RipetiGiorni.ToUpper().Contains(giornosettimana))
        {
            // Reuses the button handler with null arguments so that, on opening, the user is told
            // on which days the coupon works.
            btnNoDisp_Clicked(null, null);
        }
        QrCode.Value = utenteQr;
    }
    private void Button_Clicked_1(object sender, EventArgs e)
    {
        Navigation.PopAsync();
    }
    private async void btnAttiva_Clicked(object sender, EventArgs e)
    {
        // A user with an incomplete profile is sent to registration instead; OnAppearing refreshes
        // the page on return.
        if (await DataStore.CheckUserCompletedAsync(DataStore.utente.idUtente))
        {
            if (System.DateTime.Now < CouponSel.ValidoDal)
            {
                await DisplayAlert("DraroDor", "Questo coupon non è ancora utilizzabile.\nSarà utilizzabile dal: " + CouponSel.ValidoDal.ToLongDateString(), "Ok");
                return;
            }
            if (await Shell.Current.DisplayAlert("Conferma", "Sei sicuro di voler attivare il coupon?", "Attiva", "Annulla"))
            {
                await AttivaCoupon();
            }

        } else
        {
            RegistrazionePage nuovaPagina = new RegistrazionePage(new ViewModels.RegistrazioneViewModel(DataStore.utente),false,true);
            await Navigation.PushAsync(nuovaPagina);
        }
    }
    private async Task AttivaCoupon()
    {
        // Hidden while the request runs so it cannot be tapped twice; it is shown again only if
        // logging fails.
        btnAttiva.IsVisible = false;
        int idCoupon = CouponSel.Id_coupon;
        int idUtente = DataStore.utente.idUtente;
        if (await DataStore.LogCouponUtenteAsync(idCoupon, idUtente, false, true))
        {
            CouponSel.Attivo = true;
            btnAttiva.IsVisible = false;
            // With Attivo now true, RefreshUI hides activation and may show the QR button.
            RefreshUI();
        }
        else
        {
            btnAttiva.IsVisible = true;
        }
    }
    private async void btnNoDisp_Clicked(object sender, EventArgs e)
    {
        if (System.DateTime.Now < CouponSel.ValidoDal)
        {
            await DisplayAlert("DraroDor", "Questo coupon non è ancora utilizzabile.\nSarà utilizzabile dal: " + CouponSel.ValidoDal.ToLongDateString(),"Ok");
            return;
        }
        string giorni = CouponSel.RipetiGiorni;
        // Expands day codes for the alert; for example, "LMe" becomes "Lunedi Mercoledi".
        giorni = giorni.Replace("L", "Lunedi");
        giorni = giorni.Replace("Ma", " Martedi");
        giorni = giorni.Replace("Me", " Mercoledi");
        giorni = giorni.Replace("G", " Giovedi");
        giorni = giorni.Replace("V", " Venerdi");
        giorni = giorni.Replace("S", " Sabato");
        giorni = giorni.Replace("D", " Domenica");

        await DisplayAlert("DraroDor", "Oggi questo coupon non è utilizzabile, lo puoi usare in questi giorni:\n" + giorni, "Ok");
    }

    private async void btnLista_Clicked(object sender, EventArgs e)
    {
        // Opens the movement list for this voucher.
        await Navigation.PushAsync(new ListaMovBuoniPage(CouponSel));
    }

    private void btnMostra_Clicked(object sender, EventArgs e)
    {
        MyPopupPage popup = new MyPopupPage(utenteQr);

        this.ShowPopup(popup);
    }
}
