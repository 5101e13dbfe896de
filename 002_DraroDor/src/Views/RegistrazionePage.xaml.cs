/*
 * Registration and profile-edit form for an app user: one of two constructors sets the mode and
 * which fields are shown, and the three rule texts load in the background. The view model's user
 * object is the shared state: bindings fill it, and Save_Clicked checks it, defaults it and saves
 * it. CheckValidation runs when an entry is completed or a consent switch is toggled, and it
 * enables or disables the save button. After a successful save the page either returns to the root
 * and broadcasts a "RegistrazioneOk" message, or pops one page. The last handler deletes the
 * account after the user confirms.
 */
using CommunityToolkit.Mvvm.Messaging;
using System.Text.RegularExpressions;
using DraroDor.Models;
using DraroDor.ViewModels;

namespace DraroDor.Views;

public partial class RegistrazionePage : ContentPage
{
    /// <summary>
    /// Set in both constructors and used as the binding context, so the XAML bindings and this code
    /// read and write the same utente instance.
    /// </summary>
    RegistrazioneViewModel viewModel;
	/// <summary>
	/// True only when the page opens through the second constructor with fromSocial false. It skips
	/// the mail-availability check on save and goes out with the success message.
	/// </summary>
	private bool isEdit;
	/// <summary>
	/// Selects the shorter social validation path in Save_Clicked: only Mail, Nome and Cognome are
	/// checked there.
	/// </summary>
	private bool isSocial;
	/// <summary>
	/// Plain registration mode. Birth date and sex stay hidden, the save button keeps its XAML
	/// state until CheckValidation runs, and txtInfo is not shown, so birth fields are not checked
	/// on save.
	/// </summary>
	public RegistrazionePage()
	{
		InitializeComponent();
		isEdit = false;
		isSocial = false;
		BindingContext = viewModel = new RegistrazioneViewModel();
		txtMail.IsVisible = true;
		txtPassword.IsVisible = true;
        txtNome.IsVisible = true;
        txtCognome.IsVisible = true;
        txtTelefono.IsVisible = true;
        Luogo_nascita.IsVisible = true;
        txtResidenza.IsVisible = true;
        gridData.IsVisible = false;
        gridSesso.IsVisible = false; 
		LoadRegolamenti();
	}
    /// <summary>
    /// Runs as async void and is not awaited by the constructors, so the page appears before the
    /// texts arrive. The three fetches run one after another, each with a fixed id.
    /// </summary>
    private async void LoadRegolamenti()
    {
        txtPrivacy.Text = await viewModel.DataStore.GetRegolamentoAsync(9997);
        txtMarketing.Text = await viewModel.DataStore.GetRegolamentoAsync(9998);
        txtRegolamento.Text = await viewModel.DataStore.GetRegolamentoAsync(9999);
    }
    /// <summary>
    /// When fromSocial is false the page edits an existing profile: the mail is locked, the
    /// password is hidden and consent is pre-accepted. When fromSocial is true, only the mail
    /// (locked), name and surname are shown.
    /// </summary>
    public RegistrazionePage(RegistrazioneViewModel view, bool fromSocial = false, bool toComplete = false)
    {
        InitializeComponent();
        if (!(fromSocial))
        {
            isEdit = true;
            Title = "Modifica profilo";
            btnRegistra.Text = "Salva";
            btnRegistra.IsEnabled = true;
            // Pre-fills the marketing switch from the stored Privacy flag, which Save_Clicked
            // writes back from the same switch.
            switchMarketing.IsToggled = view.utente.Privacy;
            switchPrivacy.IsToggled = true;
            switchRegolamento.IsToggled = true;
            txtMail.IsEnabled = false;
            txtPassword.IsVisible = false;
            txtMail.IsVisible = true;
            txtNome.IsVisible = true;
            txtCognome.IsVisible = true;
            txtTelefono.IsVisible = true;
            Luogo_nascita.IsVisible = true;
            gridData.IsVisible = true;
            gridSesso.IsVisible = true;
            txtResidenza.IsVisible = true;
        }
        else
        {
            isEdit = false;
            txtMail.IsEnabled = false;
            txtMail.IsVisible = true;
            txtPassword.IsVisible = false;
            txtNome.IsVisible = true;
            txtCognome.IsVisible = true;
            txtTelefono.IsVisible = false;
            Luogo_nascita.IsVisible = false;
            gridData.IsVisible = false;
            gridSesso.IsVisible = false;
            txtResidenza.IsVisible = false;
        }

        // Marks the birth fields as required with "*". Showing txtInfo also turns on the
        // birth-place and birth-date checks in Save_Clicked and makes a successful save pop only
        // one page.
        if (toComplete)
        {
            txtInfo.IsVisible = true;
            Luogo_nascita.Placeholder += "*";
            Data_nascita.Text += "*";
            Sesso.Text += "*";
        }

        BindingContext = viewModel = view;
        isSocial = fromSocial;
        LoadRegolamenti();
    }
    /// <summary>
    /// The button is disabled at the start so a second tap cannot start a parallel save. Every exit
    /// path re-enables it except the navigation that leaves the page.
    /// </summary>
    private async void Save_Clicked(object sender, EventArgs e)
    {
        btnRegistra.IsEnabled = false;
        bool error = false;
        Utenti_app utente = viewModel.utente;
        // Privacy on the model follows the marketing switch, not the privacy switch. The privacy
        // and rules switches only gate the button in CheckValidation.
        viewModel.utente.Privacy = switchMarketing.IsToggled;
        if (!isSocial)
        {
            // An empty sex gets a default value before saving, in the non-social path only.
            if (string.IsNullOrEmpty(viewModel.utente.Sesso)) viewModel.utente.Sesso = "Maschio";
            // Validazione mail
            if (string.IsNullOrEmpty(utente.Mail))
            {
                await Shell.Current.DisplayAlert("Attenzione", "Il campo Mail è obbligatorio.", "Ok");
                error = true;
            }
            else if (!IsValidEmail(utente.Mail.Trim()))
            {
                await Shell.Current.DisplayAlert("Attenzione", "Il campo Mail deve essere nel formato corretto.", "Ok");
                error = true;
            }
            else
            {
                viewModel.utente.Mail = viewModel.utente.Mail.Trim();
                if (!isEdit)
                {
                    // A false result from checkMailExists is handled as "mail already registered".
                    // Edit mode skips this check because the mail field is locked.
                    if (!await viewModel.DataStore.checkMailExists(viewModel.utente.Mail))
                    {
                        await Shell.Current.DisplayAlert("Attenzione", "La Mail inserita è già stata utilizzata per registrarsi al servizio.", "Ok");
                        error = true;
                    }
                }
            }
            // Password rules apply only while the field is visible, so edit mode never changes or
            // checks the password.
            if(txtPassword.IsVisible)
            {
                if (string.IsNullOrEmpty(utente.Password))
                {
                    await Shell.Current.DisplayAlert("Attenzione", "Il campo Password è obbligatorio.", "Ok");
                    error = true;
                }
                else if (string.IsNullOrEmpty(utente.PasswordCheck))
                {
                    await Shell.Current.DisplayAlert("Attenzione", "Il campo Ripeti Password è obbligatorio.", "Ok");
                    error = true;
                }
                else if (utente.Password != utente.PasswordCheck)
                {
                    await Shell.Current.DisplayAlert("Attenzione", "Il campo Password e Ripeti Password devono essere identici.", "Ok");
                    error = true;
                }
                else
                {
                    string ErrorMessage = "";
                    if (!ValidatePassword(utente.Password, out ErrorMessage))
                    {
                        await Shell.Current.DisplayAlert("Attenzione", "La password deve essere di almeno 8 caratteri, di cui almeno una lettera minuscola, una maiuscola e un numero.", "Ok");
                        error = true;
                    }
                }
            }
            // These checks are not chained with else, so one tap can show several alerts in a row,
            // and all of them are shown before the save is aborted.
            if (string.IsNullOrEmpty(utente.Nome))
            {
                await Shell.Current.DisplayAlert("Attenzione", "Il campo Nome è obbligatorio.", "Ok");
                error = true;
            }
            if (string.IsNullOrEmpty(utente.Cognome))
            {
                await Shell.Current.DisplayAlert("Attenzione", "Il campo Cognome è obbligatorio.", "Ok");
                error = true;
            }
            if (string.IsNullOrEmpty(utente.Telefono))
            {
                await Shell.Current.DisplayAlert("Attenzione", "Il campo Telefono è obbligatorio.", "Ok");
                error = true;
            }
        }
        else
        {
            // Validazione mail
            if (string.IsNullOrEmpty(utente.Mail))
            {
                await Shell.Current.DisplayAlert("Attenzione", "Il campo Mail è obbligatorio.", "Ok");
                error = true;
            }
            else if (!IsValidEmail(utente.Mail.Trim()))
            {
                await Shell.Current.DisplayAlert("Attenzione", "Il campo Mail deve essere nel formato corretto.", "Ok");
                error = true;
            }
            else
            {
                viewModel.utente.Mail = viewModel.utente.Mail.Trim();
            }
            if (string.IsNullOrEmpty(utente.Nome))
            {
                await Shell.Current.DisplayAlert("Attenzione", "Il campo Nome è obbligatorio.", "Ok");
                error = true;
            }
            if (string.IsNullOrEmpty(utente.Cognome))
            {
                await Shell.Current.DisplayAlert("Attenzione", "Il campo Cognome è obbligatorio.", "Ok");
                error = true;
            }
        }
        if (txtInfo.IsVisible)
        { 
        if (string.IsNullOrEmpty(utente.Luogo_nascita))
        {
            await Shell.Current.DisplayAlert("Attenzione", "Il campo Luogo di nascita è obbligatorio.", "Ok");
            error = true;
        }
        // The date must be strictly after 31/12/1900 and strictly before today: 1900-12-31 fails,
        // 1901-01-01 passes, and today's date fails.
        if (utente.Data_nascita == null || utente.Data_nascita <= new DateTime(1900, 12, 31) || utente.Data_nascita >= DateTime.Now.Date)
        {
            await Shell.Current.DisplayAlert("Attenzione", "Il campo Data di nascita è obbligatorio.", "Ok");
            error = true;
        }
        }

        if (error)
        {
            btnRegistra.IsEnabled = true;
            return;
        }
        // Salva is reached only when no check set error. A false result shows the generic error
        // alert and the user stays on the form.
        if (await viewModel.Salva())
        {
            // The mode is read from the title set by the edit constructor, not from isEdit.
            if (Title != "Modifica profilo")
            {
                await Shell.Current.DisplayAlert("Complimenti", "La registrazione è avvenuta con successo.", "Ok");
            }
            else
            {
                await Shell.Current.DisplayAlert("Complimenti", "Profilo aggiornato con successo.", "Ok");
            }
            btnRegistra.IsEnabled = true;
            // Pops to root before sending the (page, isEdit) tuple under the "RegistrazioneOk"
            // token, so recipients get the message after the form is gone. In completion mode the
            // page just pops back with no message.
            if (txtInfo.IsVisible != true)
            { 
            await Navigation.PopToRootAsync();
            WeakReferenceMessenger.Default.Send(Tuple.Create(this, isEdit), "RegistrazioneOk");
            }
            else
            {
                await Navigation.PopAsync();
            }
        }
        else
        {
            await Shell.Current.DisplayAlert("Attenzione", "Ops c'è stato un errore, riprova più tardi o contattaci.", "Ok");
            btnRegistra.IsEnabled = true;
        }

    }
    private bool IsValidEmail(string email)
    {
        try
        {
            var addr = new System.Net.Mail.MailAddress(email);
            return addr.Address == email;
        }
        catch
        {
            return false;
        }
    }
    private async void Entry_Completed(object sender, EventArgs e)
    {
        await CheckValidation();
    }
    /// <summary>
    /// Both consent switches and completing any entry call the same check, so the button state is
    /// recomputed on each of these events.
    /// </summary>
    private async void switchRegolamento_Toggled(object sender, ToggledEventArgs e)
    {
        await CheckValidation();
    }

    /// <summary>
    /// Empty on purpose in effect: the marketing switch is only read when saving.
    /// </summary>
    private void switchMarketing_Toggled(object sender, ToggledEventArgs e)
    {
    }

    private async void switchPrivacy_Toggled(object sender, ToggledEventArgs e)
    {
        await CheckValidation();
    }
    /// <summary>
    /// The button is enabled only when both the privacy and rules switches are on. In registration
    /// mode with a typed mail, an already-used mail (checkMailExists false) disables it first,
    /// whatever the switches say.
    /// </summary>
    private async Task CheckValidation()
    {
        if (Title != "Modifica profilo")
        {
            if (!string.IsNullOrEmpty(txtMail.Text))
            {
                if (!await viewModel.DataStore.checkMailExists(txtMail.Text))
                {
                    await Shell.Current.DisplayAlert("Attenzione", "La Mail inserita è già stata utilizzata per registrarsi al servizio.", "Ok");
                    btnRegistra.IsEnabled = false;
                }
                else
                {
                    if (switchPrivacy.IsToggled && switchRegolamento.IsToggled)
                    {
                        btnRegistra.IsEnabled = true;
                    }
                    else
                    {
                        btnRegistra.IsEnabled = false;
                    }
                }
            }
            else
            {
                if (switchPrivacy.IsToggled && switchRegolamento.IsToggled)
                {
                    btnRegistra.IsEnabled = true;
                }
                else
                {
                    btnRegistra.IsEnabled = false;
                }
            }
        }
        else
        {
            if (switchPrivacy.IsToggled && switchRegolamento.IsToggled)
            {
                btnRegistra.IsEnabled = true;
            }
            else
            {
                btnRegistra.IsEnabled = false;
            }
        }
    }
    /// <summary>
    /// Tests run in a fixed order and the first failure sets the message: lowercase, uppercase,
    /// length, digit. "Abcdefg1" passes. "abcdefg1" stops at the uppercase test. "Abc defg1" fails
    /// the length test because \S forbids spaces.
    /// </summary>
    private bool ValidatePassword(string password, out string ErrorMessage)
    {
        var input = password;
        ErrorMessage = string.Empty;

        if (string.IsNullOrWhiteSpace(input))
        {
            ErrorMessage = "Il campo Password è obbligatorio";
            return false;
        }
        var hasNumber = new Regex(@"[0-9]+");
        var hasUpperChar = new Regex(@"[A-Z]+");
        // Anchored at both ends, so the whole password must be 8 to 20 non-whitespace characters.
        var hasMiniMaxChars = new Regex(@"^\S{8,20}$");
        var hasLowerChar = new Regex(@"[a-z]+");

        if (!hasLowerChar.IsMatch(input))
        {
            ErrorMessage = "La Password deve contenere almeno una lettera minuscola.";
            return false;
        }
        else if (!hasUpperChar.IsMatch(input))
        {
            ErrorMessage = "La Password deve contenere almeno una lettera maiuscola.";
            return false;
        }
        else if (!hasMiniMaxChars.IsMatch(input))
        {
            ErrorMessage = "La Password deve essere di minimo 8 caratteri e un massimo di 20.";
            return false;
        }
        else if (!hasNumber.IsMatch(input))
        {
            ErrorMessage = "La Password deve contenere almeno una numero.";
            return false;
        }

        return true;
    }
    /// <summary>
    /// The deletion runs only when the user picks "Si" in the confirmation dialog. After a
    /// successful delete the page returns to the root without sending a message.
    /// </summary>
    async void ButtonDelUtente_Clicked(System.Object sender, System.EventArgs e)
    {
        if(await Shell.Current.DisplayAlert("Elimina utente","Sei sicuro di voler cancellare irreversibilmente l'utente e tutti i dati a lui collegati?","Si","Annulla"))
        {
            if(await viewModel.Delete())
            {
                await Shell.Current.DisplayAlert("Conferma","Utente eliminato con successo.","Ok");
                await Navigation.PopToRootAsync();
            }
            else
            {
                await Shell.Current.DisplayAlert("Attenzione", "Ops c'è stato un errore, riprova più tardi o contattaci.", "Ok");
            }
        }
    }
}
