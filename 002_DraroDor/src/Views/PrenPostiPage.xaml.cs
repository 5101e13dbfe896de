/*
 * Collects the N_adulti, N_bambini and N_seggioloni counts through plus and minus buttons, binding
 * the page to itself so each change refreshes the XAML. After each change to N_adulti or
 * N_bambini, CheckTotPersone decides whether btnNext or stkGruppi is shown. btnNext checks the
 * counts, writes them into the PrenotazioneRist passed to the constructor, and pushes
 * PrenRiepilogoPage with that same object and the Regola.
 */
using System.Runtime.CompilerServices;
using DraroDor.Models;

namespace DraroDor.Views;

public partial class PrenPostiPage : ContentPage
{
    private int n_adulti;
    private int n_bambini;
    private int n_seggioloni;
    private string info_sale = "";
    /// <summary>
    /// Replaced by the constructor's argument, then changed in btnNext_Clicked and handed to the
    /// next page.
    /// </summary>
    private PrenotazioneRist prenRist = new PrenotazioneRist();
    private Regola regola = new Regola();

    public int N_adulti
    {
        get => n_adulti;
        set
        {
            SetProperty(ref n_adulti, value);
        }
    }

    public int N_bambini
    {
        get => n_bambini;
        set
        {
            SetProperty(ref n_bambini, value);
        }
    }

    public int N_seggioloni
    {
        get => n_seggioloni;
        set
        {
            SetProperty(ref n_seggioloni, value);
        }
    }

    public string InfoSale
    {
        get => info_sale;
        set
        {
            SetProperty(ref info_sale, value);
        }
    }

    /// <summary>
    /// Returns false and raises nothing when the value is unchanged; otherwise it stores the value,
    /// runs onChanged, then raises PropertyChanged under the caller's property name.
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

    public PrenPostiPage(PrenotazioneRist pren, string info, Regola _regola)
    {
        InitializeComponent();
        prenRist = pren;
        InfoSale = info;
        regola = _regola;
        this.Title = "Prenotazione Ristorante";
        BindingContext = this;
    }
    private void btnBack_Clicked(object sender, EventArgs e)
    {
        Navigation.PopAsync();
    }

    private void btnNext_Clicked(object sender, EventArgs e)
    {
        // At least one adult is required; the alert is not awaited, and returning here stops
        // navigation.
        if (N_adulti <= 0) 
        {
            Shell.Current.DisplayAlert("DraroDor", "Selezionare un numero di adulti.", "Ok");
            return;
        }
        // A new detail object replaces any earlier one, so returning to this page and pressing
        // next again overwrites the counts.
        prenRist.prenotazione_dettaglio = new Prenotazioni_Ristorante_Dettaglio();
        prenRist.prenotazione_dettaglio.numero_adulti = N_adulti;
        prenRist.prenotazione_dettaglio.numero_bambini = N_bambini;
        prenRist.prenotazione_dettaglio.numero_seggioloni = N_seggioloni;
        // High chairs are not counted: 2 adults and 1 child give NumeroPersone 3.
        prenRist.prenotazione.NumeroPersone = N_adulti + N_bambini;
        prenRist.prenotazione_dettaglio.numero_carrozzine = 0;
        prenRist.prenotazione_dettaglio.numero_neonati = 0;
        prenRist.prenotazione_dettaglio.numero_sedie_rotelle = 0;
        prenRist.prenotazione_dettaglio.posizione_preferita = "";

        Navigation.PushAsync(new PrenRiepilogoPage(prenRist, regola));

    }

    private void btnMinus_a_Clicked(object sender, EventArgs e)
    {
            // The decrement, then the clamp back to 0, can raise PropertyChanged twice, briefly
            // exposing -1.
            N_adulti--;
            if (N_adulti <= 0)
            {
                N_adulti = 0;
            }
            CheckTotPersone();
    }

    private void btnPlus_a_Clicked(object sender, EventArgs e)
    {
            N_adulti++;
            CheckTotPersone();
    }

    private void btnMinus_b_Clicked(object sender, EventArgs e)
    {
        N_bambini--;
        // When the last child is removed, N_seggioloni is reset and its controls are hidden.
        if (N_bambini <= 0)
        {
            N_bambini = 0;
            N_seggioloni = 0;
            lblDiCui.IsVisible = false;
            stkSeggioloni.IsVisible = false;
        }
        else
        {
            lblDiCui.IsVisible = true;
            stkSeggioloni.IsVisible = true;
        }
        CheckTotPersone();
    }

    private void btnPlus_b_Clicked(object sender, EventArgs e)
    {
        N_bambini++;
        if(N_bambini <= 0)
        {
            N_bambini = 0;
            lblDiCui.IsVisible = false;
            stkSeggioloni.IsVisible = false;
        }
        else
        {
            lblDiCui.IsVisible = true;
            stkSeggioloni.IsVisible = true;
        }
        CheckTotPersone();
    }

    private void btnMinus_s_Clicked(object sender, EventArgs e)
    {
        // Clamped at 0 but not limited by N_bambini; no total check, since high chairs are not in
        // the total.
        N_seggioloni--;
        if (N_seggioloni <= 0)
        {
            N_seggioloni = 0;
        }
    }

    private void btnPlus_s_Clicked(object sender, EventArgs e)
    {
        N_seggioloni++;
    }

    private void CheckTotPersone()
    {
        // More than 9 people hides btnNext and shows stkGruppi: 7 adults and 3 children give 10
        // and hide it, while 6 and 3 give 9 and show it.
        if(n_adulti + N_bambini > 9)
        {
            btnNext.IsVisible = false; 
            stkGruppi.IsVisible = true;
        }
        else
        {
            btnNext.IsVisible= true;
            stkGruppi.IsVisible = false;
        }
    }
}
