/*
 * Keeps a user's list of minors in an observable collection and persists it as one delimited
 * string in DataStore.utente.Minorenni. Loading splits that string into records and fields.
 * Adding, editing and removing change the collection first. SalvaMinorenni then rebuilds the whole
 * string from the collection and sends it through EditUtenteMinorenniAsync. Popups shown by
 * popupService return the new or edited record, or null when nothing comes back.
 */
using DraroDor.Models;
using DraroDor.Services;
using DraroDor.ViewModels;
using System.Collections.ObjectModel;

namespace DraroDor.Views;

public partial class MinorenniPage : ContentPage
{
    public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();

    public ObservableCollection<Minorenne> minorenni { get; set; }
    public Command LoadItemsCommand { get; }

    public IPopupService popupService { get; set; }
    public Command AddMinorenneCommand { get; }
    public MinorenniPage()
    {
       
        InitializeComponent();

        // The Italian culture makes Convert.ToDateTime in ExecuteLoadItemsCommand read stored
        // dates day-first, so "05/03/2010" loads as 5 March.
        Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("it-IT");

        minorenni = new ObservableCollection<Minorenne>();

        popupService = new MyPopupService();


        LoadItemsCommand = new Command(() => ExecuteLoadItemsCommand());

        AddMinorenneCommand = new Command(() => ExecuteAddMinorenneCommand());

        BindingContext = this;

    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        // Only raises the busy flag here; ExecuteLoadItemsCommand clears it in its finally block.
        IsBusy = true;
    }

    private async Task<bool> SalvaMinorenni()
    {
        string s_minorenni = "";

        foreach(Minorenne m in minorenni)
        {
            // Each record becomes name, place and date joined by "!$!" and ended by "@#@", e.g.
            // "Mario!$!Roma!$!05/03/2010@#@", so no field may contain either separator.
            s_minorenni += m.Nome_completo + "!$!" + m.Luogo_nascita + "!$!" + m.Data_nascita.ToString("dd/MM/yyyy") + "@#@";
        }
        if(s_minorenni.Length > 0)
        {
            // An empty collection skips this and stores "".
            s_minorenni = s_minorenni.Substring(0, s_minorenni.Length - 3); //tolgo l'ultimo @#@
        }

        // The string is assigned before the remote call, so it holds the new list even when saving
        // fails.
        DataStore.utente.Minorenni = s_minorenni;

        if (!await DataStore.EditUtenteMinorenniAsync()) return false;

        return true;
    }

    public void ExecuteLoadItemsCommand()
    {
        IsBusy = true;

        try
        {
            minorenni.Clear();

            // A null value is read as "", whose split gives one empty piece that fails the
            // three-field check, so the list stays empty.
            var minorenniSplit = (DataStore.utente.Minorenni ?? "").Split("@#@");

            foreach (var minorenneSplit in minorenniSplit)
            {
                var campiMinorenne = minorenneSplit.Split("!$!");

                // Pieces with any other field count are skipped silently.
                if (campiMinorenne.Length == 3)
                {
                    var minorenne = new Minorenne()
                    {
                        Nome_completo = campiMinorenne[0],
                        Luogo_nascita = campiMinorenne[1],
                        Data_nascita = Convert.ToDateTime(campiMinorenne[2]),

                    };

                    minorenne.Detail = GetDetailStringFromMinorenne(minorenne);

                    minorenni.Add(minorenne);
                }
            }

        }
        catch (Exception ex)
        {
            // A date that fails to parse ends the loop; records added before it stay in the list.
            System.Diagnostics.Debug.WriteLine(ex);
        }
        finally
        {
            IsBusy = false;
        }
    }

    private async void ExecuteAddMinorenneCommand()
    {

        // A null argument opens the popup for a new record.
        var minorennePopup = new MinorennePopupPage(null);

        Minorenne m = await popupService.ShowMyPopup(minorennePopup) as Minorenne;

        if (m != null)
        {
            //creo il dettaglio che viene poi visualizzato nel entry
            m.Detail = GetDetailStringFromMinorenne(m);

            minorenni.Add(m);

            if (!await SalvaMinorenni())
                await Shell.Current.DisplayAlert("Attenzione", "Ops! Qualcosa è andato storto, riprova più tardi.", "Ok");


        }
    }

    private string GetDetailStringFromMinorenne(Minorenne minorenne)
    {
        string s = "";
        // Dates on or before 1 January 1900, such as an unset DateTime, count as missing: Roma
        // with 05/03/2010 gives "Nato a Roma il 05/03/2010", and neither value gives "-".
        if (!string.IsNullOrEmpty(minorenne.Luogo_nascita) && minorenne.Data_nascita > new DateTime(1900, 1, 1))
        {
            s = "Nato a " + minorenne.Luogo_nascita + " il " + minorenne.Data_nascita.ToString("dd/MM/yyyy");
        }
        else if (!string.IsNullOrEmpty(minorenne.Luogo_nascita))
        {
            s = "Nato a " + minorenne.Luogo_nascita;
        }
        else if (minorenne.Data_nascita > new DateTime(1900, 1, 1))
        {
            s = "Nato il " + minorenne.Data_nascita.ToString("dd/MM/yyyy");
        }
        else
        {
            s = "-";
        }

        return s;
    }

    private async void SwipeItem_Invoked(object sender, EventArgs e)
    {
        var minorenne = (Minorenne)(sender as SwipeItem).BindingContext;

        var toRemove = minorenni.IndexOf(minorenne);
        // The index check leaves the list unchanged if the item is not found.
        if (toRemove >= 0) minorenni.RemoveAt(toRemove);

        // On failure the removal is not undone; only the alert is shown.
        if (!await SalvaMinorenni())
            await Shell.Current.DisplayAlert("Attenzione", "Ops! Qualcosa è andato storto, riprova più tardi.", "Ok");
    }

    private async void TapGestureRecognizer_Tapped(object sender, TappedEventArgs e)
    {
        var grid = sender as Grid;
        var minorenne = (Minorenne)grid.BindingContext;

        var minorennePopup = new MinorennePopupPage(minorenne);

        Minorenne minorenneAggiornato = await popupService.ShowMyPopup(minorennePopup) as Minorenne;

        if (minorenneAggiornato != null)
        {
            // The edited record is removed and the returned one appended, so it moves to the end
            // of the list.
            minorenni.Remove(minorenne);

            minorenneAggiornato.Detail = GetDetailStringFromMinorenne(minorenneAggiornato);
            minorenni.Add(minorenneAggiornato);

            if (!await SalvaMinorenni())
                await Shell.Current.DisplayAlert("Attenzione", "Ops! Qualcosa è andato storto, riprova più tardi.", "Ok");
        }
    }

    private async void Button_Clicked(object sender, EventArgs e)
    {
        var minorenne = (Minorenne)(sender as Button).BindingContext;

        // Same removal and save as SwipeItem_Invoked, triggered from a button.
        var toRemove = minorenni.IndexOf(minorenne);
        if (toRemove >= 0) minorenni.RemoveAt(toRemove);

        if (!await SalvaMinorenni())
            await Shell.Current.DisplayAlert("Attenzione", "Ops! Qualcosa è andato storto, riprova più tardi.", "Ok");
    }
}
