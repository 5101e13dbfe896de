/*
 * Lets the user verify their mail address through a code sent by the shared AzureDataStore. The
 * send button asks the store to mail the code to the address shown, which is prefilled from the
 * store's current user. The confirm button puts the typed code on that same user object before
 * asking the store to confirm it. A successful confirmation shows a message and closes this modal
 * page.
 */
using DraroDor.Services;
using System;

namespace DraroDor.Views;


public partial class MailVerificationPage : ContentPage
{
    public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();

    int Otp = 0;
    public MailVerificationPage()
	{
		InitializeComponent();

        txtMail.Text = DataStore.utente.Mail;
    }

    void OnClose(Object sender, EventArgs e)
    {
        Navigation.PopModalAsync();
    }

    async void Button_Clicked(System.Object sender, System.EventArgs e)
    {
        btnInvia.IsEnabled = false;

        // A positive return counts as sent and leaves the send button disabled; zero or less shows
        // an error and re-enables it for a retry.
        int Codice = await DataStore.SendUserVerificationAsync(txtMail.Text);

        if(Codice > 0)
        {
            Otp = Codice;
            await Shell.Current.DisplayAlert("DraroDor", "Codice inviato con successo.\nIn caso non lo ricevessi ricordati di controllare nella casella spam oppure scrivici a info@venue.example", "Ok");
        }
        else
        {
            await Shell.Current.DisplayAlert("DraroDor", "Attenzione! Errore, riprova tra qualche istante.", "Ok");
            btnInvia.IsEnabled = true;
        }
    }

    private async void Button_Clicked_1(object sender, EventArgs e)
    {
        btnConferma.IsEnabled = false;
        // The confirm call takes no arguments, so the typed code reaches it only through the
        // shared user object and must be set first.
        DataStore.utente.QR_code = txtCodice.Text;

        var ris = await DataStore.ConfirmUserVerificationAsync();
        if(ris)
        {
            await Shell.Current.DisplayAlert("DraroDor", "La tua mail è stata verificata con successo.", "Ok");
            await Navigation.PopModalAsync();
        }
        else
        {
            await Shell.Current.DisplayAlert("DraroDor", "Il codice inserito non è corretto.", "Ok");
        }
        // Re-enabled after either outcome, so a wrong code can be corrected and submitted again.
        btnConferma.IsEnabled = true;
    }
}
