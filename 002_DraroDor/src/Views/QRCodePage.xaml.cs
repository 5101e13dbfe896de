/*
 * Shows the signed-in user's profile details and a QR value, and links to the edit-profile,
 * password, minors and orders pages. Each time the page appears it reads the user from the shared
 * data store. If no user is held, it first tries to log in from saved user data. It then copies
 * the user's fields into labels, using "-" for empty optional values. Deleting asks for
 * confirmation and closes the page on success; logging out closes the page and sends a "Logout"
 * message so the main page can refresh.
 */
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using DraroDor.Services;
using System.Threading.Tasks;
using DraroDor.ViewModels;
using System;
using DraroDor.Helper;
using ZXing.Net.Maui;

namespace DraroDor.Views
{
    public partial class QRCodePage : ContentPage
    {
        /// <summary>
        /// Fetched from DependencyService on every access, so each use reads whatever instance is
        /// registered there.
        /// </summary>
        public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>() as AzureDataStore;
        public string utenteQr { get; set; }

        public QRCodePage()
        {
            InitializeComponent();
            // Placeholder QR text, kept until RefreshUI replaces it with the user's value.
            utenteQr = "Coupon";
            Title = "Dettaglio Utente";
            // The page is its own binding context, so the XAML can bind to utenteQr.
            BindingContext = this;
        }

        private async void ButtonDelUtente_Clicked(object sender, EventArgs e)
        {
            //DLG di Conferma
            bool answer = await Shell.Current.DisplayAlert("Elimina utente", "Sei sicuro di voler cancellare irreversibilmente l'utente e tutti i dati a lui collegati?", "Si", "Annulla");

            if (answer)
            {
                // The success alert and the pop only follow a true result; a false result keeps
                // the user on this page and shows an error alert.
                if (await DataStore.DeleteUtenteAsync())
                {
                    await Shell.Current.DisplayAlert("Conferma", "Utente eliminato con successo.", "Ok");
                    await Navigation.PopAsync();
                    
                }
                else
                {
                    await Shell.Current.DisplayAlert("Attenzione", "Ops c'è stato un errore, riprova più tardi o contattaci.", "Ok");
                }
            }
        }

        protected override async void OnAppearing()
        {
            //Controllo se esiste un utente, per accedere direttamente
            base.OnAppearing();
            await RefreshUI();
        }

        private async void EditProfile_Clicked(object sender, EventArgs e)
        {
            //Vado alla pagina di profilo utente con tutti i dati presenti nel profilo
            await Navigation.PushAsync(new RegistrazionePage(new RegistrazioneViewModel(DataStore.utente), false, false));
        }

        private async void Logout_Clicked(object sender, EventArgs e)
        {
            //richiamo servizio di logout
            if (DataStore.LogoutUtenteAsync())
            {
                await Navigation.PopAsync();
                //Manda refresh a pag principale
                WeakReferenceMessenger.Default.Send(Tuple.Create(this, true), "Logout");
            }
        }

        private async Task RefreshUI()
        {
            if (DataStore.utente == null)
            {
                //chiamo servizio login
                bool answer = await DataStore.LoginFromUserData();

                if (answer)
                {
                    // After a successful login the method runs again to take the else branch and
                    // fill the labels; if login fails, the labels keep their previous text.
                    await RefreshUI();
                }
            }
            else
            {
                lblNome.Text = DataStore.utente.Nome;
                lblCognome.Text = DataStore.utente.Cognome;
                lblMail.Text = DataStore.utente.Mail;
                lblTelefono.Text = DataStore.utente.Telefono;
                // A null birth date shows "-"; otherwise the date is shown in the short format of
                // the current culture.
                lblDataNascita.Text = DataStore.utente.Data_nascita != null ? DataStore.utente.Data_nascita?.ToShortDateString() : "-";
                lblLuogoNascita.Text = string.IsNullOrEmpty(DataStore.utente.Luogo_nascita) ? "-" : DataStore.utente.Luogo_nascita;
                lblResidenza.Text = string.IsNullOrEmpty(DataStore.utente.Residenza) ? "-" : DataStore.utente.Residenza;
                lblSesso.Text = string.IsNullOrEmpty(DataStore.utente.Sesso) ? "-" : DataStore.utente.Sesso;

                // The QR value is the fixed prefix followed by the user id, e.g. id 42 gives
                // "180419890042".
                utenteQr = "1804198900" + DataStore.utente.idUtente.ToString();
            }
        }

        private async void Minorenni_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new MinorenniPage());
        }

        private async void Password_Clicked(object sender, EventArgs e)
        {
            // The password page gets a view model built from the currently loaded user.
            await Navigation.PushAsync(new CambiaPasswordPage(new RegistrazioneViewModel(DataStore.utente)));
        }

        private async void Ordini_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new ListaOrdiniPage());
        }
    }
}
