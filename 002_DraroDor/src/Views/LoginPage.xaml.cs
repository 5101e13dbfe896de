/*
 * Runs a login screen with three entry points: email and password checked by the data store, a
 * password-recovery prompt, and Google sign-in through the cross-platform Google client. The page
 * is its own binding context, so the XAML binds to the command properties set in the constructor.
 * Google sign-in is event-driven: LoginGAsync subscribes OnLoginCompleted before starting the
 * login, and the handler removes itself at its end. A successful login pops back to the root page
 * and sends a "LoggedIn" message, while a Google user the store does not recognise is sent on a
 * "Registrati" message carrying a filled user record.
 */
using CommunityToolkit.Mvvm.Messaging;
using DraroDor.Models;
using DraroDor.Services;
using Plugin.GoogleClient.MAUI;
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;

namespace DraroDor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        /// <summary>
        /// Looked up through DependencyService each time it is read; the page keeps no reference of
        /// its own.
        /// </summary>
        public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();

        public ICommand OnLoginGoogleCommand { get; set; }
        public ICommand LoginCommand { get; set; }
        public ICommand LogoutCommand { get; set; }
        public ICommand OnLoginAppleCommand { get; set; }

        public LoginPage()
        {
            InitializeComponent();

            OnLoginGoogleCommand = new Command(async () => await LoginGAsync());
            OnLoginAppleCommand = new Command(async () => await LoginAppleAsync());
            // The commands are assigned before the binding context is set, so the bindings already
            // see them when they first evaluate; setting them afterwards would raise no change
            // notification.
            BindingContext = this;

            // The RecuperaPassword element gets a tap recognizer, so tapping it runs the recovery
            // prompt.
            var tapGestureRecognizer1 = new TapGestureRecognizer();
            tapGestureRecognizer1.Tapped += ButtonRecuperaPwd_Clicked;
            RecuperaPassword.GestureRecognizers.Add(tapGestureRecognizer1);
        }

        async void ButtonRecuperaPwd_Clicked(System.Object sender, System.EventArgs e)
        {
            string email = await this.DisplayPromptAsync("Recupero password", "Inserisci la mail con cui ti sei registrato:", "Ok", "Annulla", "Indirizzo mail");
            // A cancelled prompt returns null and an empty entry returns an empty string; both end
            // here with no message.
            if (!string.IsNullOrEmpty(email))
            {
                // The address is trimmed both for validation and for the store call, so spaces
                // typed around it are accepted.
                if (!IsValidEmail(email.Trim()))
                {
                    await Shell.Current.DisplayAlert("Attenzione", "Il campo Mail deve essere nel formato corretto.", "Ok");
                }
                else
                {
                    // The store's boolean decides the message: true means a new password was sent,
                    // and false is reported as an unknown address.
                    if (await DataStore.RecuperaPasswordAsync(email.Trim()))
                    {
                        await Shell.Current.DisplayAlert("Conferma", "Abbiamo mandato una nuova password al tuo indirizzo mail.", "Ok");
                    }
                    else
                    {
                        await Shell.Current.DisplayAlert("Attenzione", "La Mail non risulta presente nei nostri sistemi.", "Ok");
                    }
                }
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        async void Login_Clicked(System.Object sender, System.EventArgs e)
        {
            // The send button stays disabled while an attempt runs, so repeated taps cannot start
            // a second one; every branch below re-enables it.
            btnInvia.IsEnabled = false;
            if (string.IsNullOrEmpty(login.Text))
            {
                await Shell.Current.DisplayAlert("Attenzione", "Il campo Indirizzo Mail è obbligatorio.", "Ok");
                btnInvia.IsEnabled = true;
            }
            else if (string.IsNullOrEmpty(password.Text))
            {
                await Shell.Current.DisplayAlert("Attenzione", "Il campo Password è obbligatorio.", "Ok");
                btnInvia.IsEnabled = true;
            }
            else
            {
                // Both fields are trimmed before the call, so leading or trailing spaces in the
                // password are not sent.
                if (await DataStore.LoginUtenteAsync(login.Text.Trim(), password.Text.Trim(), false))
                {
                    btnInvia.IsEnabled = true;

                    await Navigation.PopToRootAsync();

                    var message = true;
                    // Receivers registered for a Tuple<LoginPage, bool> message on the "LoggedIn"
                    // token get the page and true.
                    WeakReferenceMessenger.Default.Send(Tuple.Create(this, message), "LoggedIn");
                }
                else
                {
                    await Shell.Current.DisplayAlert("Errore", "La mail o la password sono sbagliate.", "Ok");
                    btnInvia.IsEnabled = true;
                }
            }
        }

        async void Registrati_Clicked(System.Object sender, System.EventArgs e)
        {
            // Each tap pushes a new RegistrazionePage onto this page's navigation stack.
            await Navigation.PushAsync(new RegistrazionePage());
        }

        private bool IsValidEmail(string email)
        {
            try
            {
                var addr = new System.Net.Mail.MailAddress(email);
                return addr.Address == email;
            } //try
            catch
            {
                return false;
            } //catch
        }

        public async Task LoginGAsync()
        {
            // The handler is attached before the login starts, so the result event is received;
            // OnLoginCompleted detaches it.
            CrossGoogleClient.Current.OnLogin += OnLoginCompleted;
            try
            {
                // Every failure is shown the same way, using its message. The specific Google
                // exceptions come before GoogleClientBaseException and Exception, because C#
                // rejects a catch placed after one that already covers its type.
                await CrossGoogleClient.Current.LoginAsync();
            }
            catch (GoogleClientSignInNetworkErrorException ex)
            {
                await Shell.Current.DisplayAlert("Error", ex.Message, "OK");
            }
            catch (GoogleClientSignInCanceledErrorException ex)
            {
                await Shell.Current.DisplayAlert("Error", ex.Message, "OK");
            }
            catch (GoogleClientSignInInvalidAccountErrorException ex)
            {
                await Shell.Current.DisplayAlert("Error", ex.Message, "OK");
            }
            catch (GoogleClientSignInInternalErrorException ex)
            {
                await Shell.Current.DisplayAlert("Error", ex.Message, "OK");
            }
            catch (GoogleClientNotInitializedErrorException ex)
            {
                await Shell.Current.DisplayAlert("Error", ex.Message, "OK");
            }
            catch (GoogleClientBaseException ex)
            {
                await Shell.Current.DisplayAlert("Error", ex.Message, "OK");
            }
            catch (Exception ex)
            {
                await Shell.Current.DisplayAlert("Error", ex.Message, "OK");
            }
        }

        public async Task LoginAppleAsync()
        {
        }

        private async void OnLoginCompleted(object sender, GoogleClientResultEventArgs<GoogleUser> loginEventArgs)
        {
            // A null Data means the sign-in produced no user, and only the event's Message is
            // shown.
            if (loginEventArgs.Data != null)
            {
                GoogleUser current = loginEventArgs.Data;
                Utenti_app ut = new Utenti_app();

                // The token comes from the client's AccessToken property, not from the event data.
                var token = CrossGoogleClient.Current.AccessToken;

                ut.Mail = current.Email;
                ut.Nome = current.GivenName;
                ut.Cognome = current.FamilyName;
                ut.google_token = token;

                // Any platform other than iOS is recorded as "Android".
                if (DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    ut.device_type = "iOS";
                }
                else
                {
                    ut.device_type = "Android";
                }

                // True means the store recognises the user, which logs them in directly without
                // registration.
                var valA = await DataStore.CheckUserExistAsync(ut.google_token, ut.Mail, "G");
                if (valA)
                {
                    await Navigation.PopToRootAsync();

                    var message = true;
                    WeakReferenceMessenger.Default.Send(Tuple.Create(this, message), "LoggedIn");
                }
                else
                {
                    // When the Google profile has no given name, the mail, name and surname are
                    // replaced with values from SecureStorage under the Apple keys. If the name is
                    // still empty, instructions are shown and the method returns before any
                    // registration message is sent.
                    if (string.IsNullOrEmpty(ut.Nome))
                    {
                        ut.Mail = await SecureStorage.GetAsync("AppleUserMailKey");
                        ut.Nome = await SecureStorage.GetAsync("AppleUserNameKey");
                        ut.Cognome = await SecureStorage.GetAsync("AppleUserSurnameKey");
                        if (string.IsNullOrEmpty(ut.Nome))
                        {
                            await Shell.Current.DisplayAlert("Sign In con Apple", "L'utente risulta già autenticato ma non è presente nel sistema. Per favore entrare in Impostazioni -> Utente -> Password e sicurezza -> App che usano l'ID Apple e da li eliminare DraroDor e riprovare ed effettuare la registrazione.", "Ok");
                            return;
                        }
                    }
                    await Navigation.PopToRootAsync();

                    // Unlike the login path, this message carries the Utenti_app record, including
                    // the token and device type, on the "Registrati" token.
                    WeakReferenceMessenger.Default.Send(Tuple.Create(this, ut), "Registrati");
                }
            }
            else
            {
                // The alert task is discarded, so the handler goes on to detach itself without
                // waiting for the alert to close.
                _ = Shell.Current.DisplayAlert("Error", loginEventArgs.Message, "OK");
            }

            // Removing the handler here pairs with the subscription in LoginGAsync, so a later
            // sign-in does not run it twice.
            CrossGoogleClient.Current.OnLogin -= OnLoginCompleted;
        }
    }
}
