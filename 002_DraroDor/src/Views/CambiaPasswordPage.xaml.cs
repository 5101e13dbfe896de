/*
 * Lets a user change their password from a page bound to a RegistrazioneViewModel. Save_Clicked
 * disables the save button, calls RefreshUtenteAsync with the user's id, and then runs checks in
 * turn: the three fields must be filled, the MD5 hex of the old password must equal the stored
 * Password, the two new entries must match, and ValidatePassword must accept the new one. Only
 * then is the new hash put on the user and sent through CambioPasswordAsync. If that call fails,
 * the previous hash is put back on the in-memory user.
 */
using DraroDor.ViewModels;
using DraroDor.Models;
using System;
using DraroDor.Services;
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Text.RegularExpressions;

namespace DraroDor.Views;

public partial class CambiaPasswordPage : ContentPage
{
    /// <summary>
    /// Shared with the caller. Save_Clicked reads its DataStore and both reads and writes its
    /// utente.
    /// </summary>
    RegistrazioneViewModel viewModel;
    public CambiaPasswordPage(RegistrazioneViewModel view)
    {
        InitializeComponent();
        // The field and the bindings point at the same view model, so code-behind changes to
        // utente are the ones the XAML sees.
        BindingContext = viewModel = view;
    }

    async void Save_Clicked(object sender, EventArgs e)
    {

        // Disabled before the first await so a second tap cannot start another save. Every early
        // return and both outcomes below turn it back on.
        btnRegistra.IsEnabled = false;

        // Runs before the checks, so the old-password comparison uses the user as left after
        // RefreshUtenteAsync.
        await viewModel.DataStore.RefreshUtenteAsync(viewModel.utente.idUtente);

        if (string.IsNullOrEmpty(txtOldPassword.Text))
        {
            await Shell.Current.DisplayAlert("Attenzione", "Il campo Vecchia Password è obbligatorio.", "Ok");
            btnRegistra.IsEnabled = true;
            return;
        }

        if (string.IsNullOrEmpty(txtNewPassword.Text))
        {
            await Shell.Current.DisplayAlert("Attenzione", "Il campo Nuova Password è obbligatorio.", "Ok");
            btnRegistra.IsEnabled = true;
            return;
        }

        if (string.IsNullOrEmpty(txtRipetiPassword.Text))
        {
            await Shell.Current.DisplayAlert("Attenzione", "Il campo Ripeti Password è obbligatorio.", "Ok");
            btnRegistra.IsEnabled = true;
            return;
        }

        // Password holds the uppercase hex digest produced by CreateMD5, so the typed old password
        // is hashed the same way before this case-sensitive comparison.
        if (viewModel.utente.Password != CreateMD5(txtOldPassword.Text))
        {
            await Shell.Current.DisplayAlert("Attenzione", "La Vecchia Password inserita non è corretta.", "Ok");
            btnRegistra.IsEnabled = true;
            return;
        }

        if (txtNewPassword.Text != txtRipetiPassword.Text)
        {
            await Shell.Current.DisplayAlert("Attenzione", "Il campo Password e Ripeti Password devono essere identici.", "Ok");
            btnRegistra.IsEnabled = true;
            return;

        }

        string ErrorMessage = "";
        // Rules are checked in a fixed order: lowercase, uppercase, 8–20 non-space characters,
        // digit. For example, "abcdefg1" stops at the uppercase rule.
        if (!ValidatePassword(txtNewPassword.Text, out ErrorMessage))
        {
            await Shell.Current.DisplayAlert("Attenzione", "La password deve essere di almeno 8 caratteri, di cui almeno una lettera minuscola, una maiuscola e un numero.", "Ok");
            btnRegistra.IsEnabled = true;
            return;
        }

        // The old hash is kept because utente is changed before the call, as CambioPasswordAsync
        // takes the whole user object.
        var vecchiaPassword = viewModel.utente.Password;
        viewModel.utente.Password = CreateMD5(txtNewPassword.Text);

        if (await viewModel.DataStore.CambioPasswordAsync(viewModel.utente))
        {
            await Shell.Current.DisplayAlert("Complimenti", "Password modificata con successo.", "Ok");
            btnRegistra.IsEnabled = true;
            await Navigation.PopAsync();
        }
        else
        {
            // Restores the hash so the in-memory user keeps the value that was in place before the
            // failed call.
            viewModel.utente.Password = vecchiaPassword;
            await Shell.Current.DisplayAlert("Attenzione", "Non è stato possibile modificare la password. Riprova.", "Ok");
            btnRegistra.IsEnabled = true;
        }



    }



    // il metodo restituisce true o false in base ai requisiti inseriti
    private bool ValidatePassword(string password, out string ErrorMessage)
    {
        // Returns false at the first rule that fails and sets ErrorMessage to that rule's text.
        // Empty or all-whitespace input fails before any regex runs.
        var input = password;
        ErrorMessage = string.Empty;

        if (string.IsNullOrWhiteSpace(input))
        {
            ErrorMessage = "Il campo Password è obbligatorio";
            return false;
        }

        var hasNumber = new Regex(@"[0-9]+");
        var hasUpperChar = new Regex(@"[A-Z]+");
        // Anchored at both ends with \S, so it bounds the length and also forbids spaces. For
        // example, "Password 1" has both letter cases and a digit but fails here on the space.
        var hasMinimum8Chars = new Regex(@"^\S{8,20}$");
        var hasLowerChar = new Regex(@"[a-z]+");
        var hasSymbols = new Regex(@"[!@#$%^&*()_+=\[{\]};:<>|./?,-]");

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
        else if (!hasMinimum8Chars.IsMatch(input))
        {
            ErrorMessage = "La Password deve essere di minimo 8 caratteri e un massimo di 20.";
            return false;
        }
        else if (!hasNumber.IsMatch(input))
        {
            ErrorMessage = "La Password deve contenere almeno una numero.";
            return false;
        }
        else
        {
            return true;
        }


    }


    /// <summary>
    /// Encodes the input as ASCII bytes and hashes them with MD5. Each of the 16 bytes is then
    /// written as two uppercase hex digits ("X2"; 0x0A becomes "0A"), giving a 32-character string.
    /// </summary>
    public string CreateMD5(string input)
    {
        // funzione che crea l'hash della password per poi salvarla su db hash(password)
        using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
        {
            byte[] inputBytes = System.Text.Encoding.ASCII.GetBytes(input);
            byte[] hashBytes = md5.ComputeHash(inputBytes);

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hashBytes.Length; i++)
            {
                sb.Append(hashBytes[i].ToString("X2"));
            }
            return sb.ToString();
        }
    }
}
