using CommunityToolkit.Mvvm.Messaging;
using BarcodeScanning;
using CommunityToolkit.Maui.Views;
using DraroDor.Models;
using DraroDor.Services;
using Sentry;
using static DraroDor.Services.AzureDataStore;

namespace DraroDor.Views;

//Self Order Start Page - Definiiizone
public partial class SelfOrderStartPage : ContentPage
{
    //Servizi web
    public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();
    public Attivita_Compleanni Attivita { get; set; }

    //sentinelle per poter gestire il multiscan
    private string codice_old = "";
    private DateTime codice_old_time = DateTime.Now; 

    public SelfOrderStartPage()
    {
        InitializeComponent();
        this.Title = "Scansiona tavolo";
        this.BindingContext = this;
        DataStore.ResetCarrello();
    }
   
    #region Eventi
    // Evento OnAppearing, qui preparo la pagina e avvio le chiamate web per concatenare i 
    // dati visualizzati sullo schermo
    protected override async void OnAppearing()
    {
        //evento onappearing
        base.OnAppearing();
        //controllo login attivo
        if (DataStore.utente == null)
        {
            Scanner.CameraEnabled = false;
            var ok = await Shell.Current.DisplayAlert("Attenzione", "Login necessario per accedere a questa sezione.", "Si", "No");
            await Shell.Current.GoToAsync("//Home");
            if (ok)
                WeakReferenceMessenger.Default.Send(this, "LoginFromCoupon");
        }
        else
        {   //controllo Mail verificata
            if (!await this.DataStore.CheckUserVerifiedAsync(DataStore.utente.idUtente))
            {
                Scanner.CameraEnabled = false;
                MailVerificationPage mv = new();
                await Navigation.PushModalAsync(mv);
                return;
            }
            else
            {   //ok procedo
                this.view.BackgroundColor = Colors.White;
                this.Scanner.CameraEnabled = true;
            }
        }
    }
    // Evento OnDisappearing, alla chiusura della pagina
    protected override void OnDisappearing()
    {
        //evento ondissappearing
        base.OnDisappearing();
        this.Scanner.CameraEnabled = false;
    }
    // Evento Scanner. Lettura codice tavolo
    private async void CameraView_OnDetectionFinished(object sender, OnDetectionFinishedEventArg e)
    {
        if (e.BarcodeResults.Count <= 0)
            return;
        var first0 = e.BarcodeResults.FirstOrDefault();
        BarcodeResult first;
        if (first0 != null)
            first = first0;
        else
            return; //NULL
        //protezione 10 secondi
        TimeSpan span = DateTime.Now - this.codice_old_time;              
        if ((this.codice_old == first.DisplayValue) && (span.TotalSeconds < 10))
            return;       
        this.codice_old_time = DateTime.Now;
        this.codice_old = first.DisplayValue;
        this.Scanner.CameraEnabled = false;       
        await RegistraLog(first.DisplayValue);
    }
    //Evento per il bottone "Manuale"
    private async void Button_Clicked(object sender, EventArgs e)
    {
        string answer = await DisplayPromptAsync("Codice", "Inserire codice tavolo:", "Ok", "Annulla", "", 20, Keyboard.Default, "Demo");
        if (!String.IsNullOrEmpty(answer))
            await RegistraLog(answer);
    }
    #endregion

    #region Metodi
    // Normalizzo e rimuovo i codici QR non proprietari o diveersi da quanto atteso (numero-numero o http analizzo il link)
    // Se il codice non e' valido mostro un messaggio di errore visuale sullo schermo,
    // altrimenti passo alla pagina del menu
    private async Task RegistraLog(string codice)
    {
        IDispatcherTimer timer;
        this.Scanner.CameraEnabled = false;
        bool bad = false;

        //TESTING MODE
        if (codice == "Demo")
        {
            this.view.BackgroundColor = Colors.Lime;
            await Navigation.PushAsync(new SelfOrderMenuCatPage(21, 445));    //PROD      
            return;
        }

        //QR Code da LINK NO SCAN CANCELLO
        if (codice.Contains("https"))
        {
            bad = true;
            codice = codice.Replace("https://www.venue.example/self-order?", "");
            codice = codice.Replace("id=", "");
            codice = codice.Replace("id2=", "");
            codice = codice.Replace("&", "-");
            string[] vals = codice.Split("-");
            if (vals.Length == 2)
            {
                int idAttivita = -1;
                int idTavolo = -1;
                string value1 = vals[0];
                string value2 = vals[1];
                if (int.TryParse(value1, out idAttivita) && int.TryParse(value2, out idTavolo) && (idAttivita > 0) && (idTavolo > 0))
                    bad = false;
                if ((idAttivita > 0) && (idTavolo > 0) && (bad == false))
                {
                    this.view.BackgroundColor = Colors.Lime;
                    bad = false;
                    await Navigation.PushAsync(new SelfOrderMenuCatPage(idAttivita, idTavolo));    //PROD  
                    return;
                }
            }
        }
        //QR Code NORMALE
        else
        {
            bad = true;
            string[] vals = codice.Split("-");         
            if (vals.Length == 2)
            {
                int.TryParse(vals[0], out int idAttivita);
                int.TryParse(vals[1], out int idTavolo);
                if (idAttivita > 0 && idTavolo > 0)
                {
                    this.view.BackgroundColor = Colors.Lime;
                    bad = false;
                    await Navigation.PushAsync(new SelfOrderMenuCatPage(idAttivita, idTavolo));    //PROD                    
                    return;
                }
            }
        }
        //errore passo qui
        if (bad == true)
        {
            await Shell.Current.DisplayAlert("Attenzione", "Codice non valido", "OK");
            this.view.BackgroundColor = Colors.Red;
            timer = Dispatcher.CreateTimer();
            timer.Interval = TimeSpan.FromMilliseconds(1000);
            timer.Tick += (s, e) =>
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    this.view.BackgroundColor = Colors.White;
                    this.Scanner.CameraEnabled = true;
                    timer.Stop();
                });
            };
            timer.Start();
        }
        else
            this.Scanner.CameraEnabled = true;
    }
    #endregion
}
