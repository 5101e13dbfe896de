/*
 * Shows the summary of a restaurant booking and submits it. The constructor fills the contact
 * labels from the shared data store's current user and subscribes to coupon-selection messages.
 * The confirm handler checks that the user's profile is complete, builds the booking payload,
 * sends it and then records coupon use. If the profile is incomplete, it opens registration
 * instead. The coupon button opens a picker page, whose choice comes back through the messenger
 * subscription.
 */
using CommunityToolkit.Mvvm.Messaging;
using System.Runtime.CompilerServices;
using Plugin.FirebasePushNotifications;
using DraroDor.Models;
using DraroDor.Services;
using DraroDor.ViewModels;

namespace DraroDor.Views;

public partial class PrenRiepilogoPage : ContentPage
{
	
    public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();
    PrenotazioneRist pren_rist = new PrenotazioneRist();
    Coupon coupon = new Coupon();
    Regola regola = new Regola();
    public PrenotazioneRist prenRist
    {
        get => pren_rist; set => SetProperty(ref pren_rist, value);
    }
    public Coupon Coupon
    {
        get => coupon; set => SetProperty(ref coupon, value);
    }
    /// <summary>
    /// Returns false and raises nothing when the value is unchanged; otherwise it stores the value,
    /// runs onChanged, then raises PropertyChanged for the calling property's name.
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
    public PrenRiepilogoPage(PrenotazioneRist pren,Regola _regola)
    {
        InitializeComponent();
        prenRist = pren;
        regola = _regola;
        Title = "Prenotazione Ristorante";
        BindingContext = this;
		
		// A negative turn id hides the turn label.
		if (prenRist.prenotazione.idTurno < 0)
			lblTurno.IsVisible = false;

        txtNome.Text = "Nome: " + DataStore.utente.Nome + " " + DataStore.utente.Cognome;
        txtMail.Text = "Mail: " + DataStore.utente.Mail;
        txtTelefono.Text = "Telefono: " + DataStore.utente.Telefono;
        // Only messages sent with this token reach the handler; it ignores the sending page,
        // replaces Coupon and shows the coupon label.
        WeakReferenceMessenger.Default.Register<Tuple<ScegliCouponPage, Coupon>, string>(this, "Hi", (_, m) =>
        { var (sender, arg) = m;
            Coupon = arg;
            lblCoupon.IsVisible = true;
        });
    }

    private async void btnNext_Clicked(object sender, EventArgs e)
    {
        // Blocks repeat taps while the awaits run; the early return after a coupon logging failure
        // skips the re-enable below.
        btnNext.IsEnabled = false;
        if (await DataStore.CheckUserCompletedAsync(DataStore.utente.idUtente))
        {
            prenRist.idOperatore = 80; // operatore Mobile prenotazione
            prenRist.prenotazione.Note = this.txtNote.Text;
            prenRist.prenotazione.NotePrivate = "APP";
            // The booking carries a fresh user with id -1 and copies of the current user's contact
            // fields; Mail maps to Email.
            prenRist.utente = new Utenti();
            prenRist.utente.idUtente = -1;
            prenRist.utente.Nome = DataStore.utente.Nome;
            prenRist.utente.Cognome = DataStore.utente.Cognome;
            prenRist.utente.Email = DataStore.utente.Mail;
            prenRist.utente.Telefono = DataStore.utente.Telefono;
            prenRist.prenotazione_dettaglio.idAzienda = -1;
            prenRist.torte = new List<Torta>();
            prenRist.preparazioni = new List<Preparazioni>();
            prenRist.menus = new List<Prenotazioni_Ristorante_Menu>();
            prenRist.intolleranze = new List<Prenotazioni_Ristorante_Intolleranze>();
            prenRist.utenti = new List<Prenotazioni_Ristorante_Utenti>();
            prenRist.prenotazione_dettaglio.SendMail = true;
            // A coupon with Id_coupon_gest adds one menu line with that id, sized to the party: 4
            // guests give Quantita 4.
            if (Coupon.Id_coupon_gest != null)
            {
				Prenotazioni_Ristorante_Menu m = new Prenotazioni_Ristorante_Menu()
				{
					menu = new MenuRist()
					{
						idMenu = coupon.Id_coupon_gest.Value
					},
					Quantita = prenRist.prenotazione.NumeroPersone,
				};
                prenRist.menus.Add(m);
			}
            if (await DataStore.AddPrenRist(prenRist))
            {
                if (coupon.Id_coupon_gest != null)
                {
                    int idUtente = DataStore.utente.idUtente;
                    // The booking already exists at this point, so a logging failure only warns,
                    // returns to root and skips the normal confirmation.
                    if (!await DataStore.LogCouponUtenteAsync(coupon.Id_coupon, idUtente, true, true))
                    {
                        await Shell.Current.DisplayAlert("DraroDor",
                        "La prenotazione è confermata, ma non è stato possibile registrare l'utilizzo del coupon. Chiama il numero 0123456789.",
                        "Ok");
                        await Navigation.PopToRootAsync();
                        return;
                    }
                }
                await Shell.Current.DisplayAlert("DraroDor", 
                "La prenotazione è confermata. Per ogni necessità successiva, chiama il numero 0123 456789.\nRiceverai una mail di conferma entro 30 minuti.",
                "Ok");
                await Navigation.PopToRootAsync();
            }
            else
            {
                // A failed send leaves the user on this page, with the button enabled again.
                await Shell.Current.DisplayAlert("DraroDor", "Attenzione tentativo di prenotazione fallito causa errore di sistema. Chiama il numero 0123456789.", "Ok");
            }
        }
        else
        {
            // An incomplete profile sends the user to registration, and nothing is submitted.
            var page = new RegistrazionePage(new RegistrazioneViewModel(DataStore.utente),false,true);
            await Navigation.PushAsync(page);
        }
        btnNext.IsEnabled = true;
    }

    private void btnBack_Clicked(object sender, EventArgs e)
    {
        // Not awaited; the handler returns as soon as the pop starts.
        Navigation.PopAsync();
    }

    private async void btnCoupon_Clicked(object sender, EventArgs e)
    {
        var blockDate = new DateTime(2024, 1, 7);
        // Coupons are refused while the local date is before blockDate.
        if(DateTime.Today < blockDate)
        {
            await Shell.Current.DisplayAlert("Attenzione", "I coupon sono disabilitati fino al 7 Gennaio 2024.", "Ok");
            return;
        }
        // An Id_coupon above zero means a coupon was already chosen; confirming resets it to an
        // empty Coupon before the picker opens, and cancelling keeps it.
        if (Coupon.Id_coupon > 0)
        {
            if (await Shell.Current.DisplayAlert("Attenzione", "Hai già selezionato un coupon per questa prenotazione, sei sicuro di volerlo cambiare?", "Si", "Annulla"))
                Coupon = new Coupon();
            else
                return;
        }
        // The picker's choice comes back through the message handler registered in the
        // constructor.
        var page = new ScegliCouponPage(prenRist, regola);
        await Navigation.PushAsync(page);
    }
}
