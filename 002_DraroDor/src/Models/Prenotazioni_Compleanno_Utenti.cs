namespace DraroDor.Models;

/// <summary>
/// Pairs a user with an inviaMail flag for that user.
/// </summary>
public class Prenotazioni_Compleanno_Utenti
{
    public Utenti utente { get; set; }
    public bool inviaMail { get; set; }
}
