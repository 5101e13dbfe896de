using DraroDor.Models;

namespace DraroDor.ViewModels;

public partial class RegistrazioneViewModel : BaseViewModel
{
    public Utenti_app utente { get; set; }

    public RegistrazioneViewModel() : this(new Utenti_app()) { }

    public RegistrazioneViewModel(Utenti_app _utente)
    {
        utente = _utente;
        Title = "Registrazione";
    }

    // A new user (or one coming from a social sign-in) is registered and logged in; a known one is updated.
    public async Task<bool> Salva()
    {
        if (utente.idUtente > 0)
            return await DataStore.EditUtenteAsync(utente);
        return await DataStore.RegistraUtenteAsync(utente);
    }

    public Task<bool> Delete() => DataStore.DeleteUtenteAsync();
}
