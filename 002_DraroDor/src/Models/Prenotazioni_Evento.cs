/*
 * Event booking model. Prenotazioni_Evento is the main record, keyed by the string idPrenotazione.
 * The food and activity line types point back to that key through their own idPrenotazione.
 * PrenotazioneEvento bundles a booking with its users, cakes, preparations, food, activities,
 * intolleranze and company into one object. None of these types contain logic, so matching ids and
 * totals depends on whoever fills them.
 */
namespace DraroDor.Models;

public class Prenotazioni_Evento
{
    public string idPrenotazione { get; set; }
    public DateTime Data { get; set; }
    public string Ora { get; set; }
    public string OraMerenda { get; set; }
    public int NumeroPersone { get; set; }
    public int idUtente { get; set; }
    public bool Torta { get; set; }
    public string Note { get; set; }
    public string NotePrivate { get; set; }
    public string Nome { get; set; }
    public string Cognome { get; set; }
    public float Caparra { get; set; }
    public bool Deleted { get; set; }
    public string Stato { get; set; }
    /// <summary>
    /// The company appears both as the azienda object and as idAzienda; this class does not sync
    /// the two.
    /// </summary>
    public Aziende azienda { get; set; }
    public string DescrMenu { get; set; }
    /// <summary>
    /// The intolleranze, preparazioni, Cibo and Attivita members here are bools, separate from the
    /// lists held by PrenotazioneEvento.
    /// </summary>
    public bool intolleranze { get; set; }
    public bool preparazioni { get; set; }
    public Utenti utente { get; set; }
    public DateTime CreationDate { get; set; }
    public string Operatore { get; set; }
    public List<Documento> documenti { get; set; }
    /// <summary>
    /// The individual head counts are separate ints alongside NumeroPersone, and no sum is computed
    /// here.
    /// </summary>
    public int numero_adulti { get; set; }
    public int numero_bambini { get; set; }
    public int numero_neonati { get; set; }
    public int numero_seggioloni { get; set; }
    public int numero_carrozzine { get; set; }
    public int numero_sedie_rotelle { get; set; }
    public string posizione_preferita { get; set; }

    public int idAzienda { get; set; }
    public bool SendMail { get; set; }
    public int idSconto { get; set; }
    public float Sconto { get; set; }
    public string NomeSconto { get; set; }
    public float ScontoPerc { get; set; }
    public float ScontoLibero { get; set; }

    public bool Cibo { get; set; }
    public bool Attivita { get; set; }
}

/// <summary>
/// A food line with its own id, a back-reference by idPrenotazione, a float Prezzo and a free-text
/// Stato.
/// </summary>
public class Prenotazioni_Evento_Cibo
{
    public int id { get; set; }
    public string idPrenotazione { get; set; }
    public string Descrizione { get; set; }
    public int Quantita { get; set; }
    public float Prezzo { get; set; }
    public string Note { get; set; }
    public string Stato { get; set; }
}

/// <summary>
/// Same fields as Prenotazioni_Evento_Cibo, kept as a distinct type for activity lines.
/// </summary>
public class Prenotazioni_Evento_Attivita
{
    public int id { get; set; }
    public string idPrenotazione { get; set; }
    public string Descrizione { get; set; }
    public int Quantita { get; set; }
    public float Prezzo { get; set; }
    public string Note { get; set; }
    public string Stato { get; set; }
}

/// <summary>
/// Pairs a user with an inviaMail flag, matching the birthday-booking counterpart.
/// </summary>
public class Prenotazioni_Evento_Utenti
{
    public Utenti utente { get; set; }
    public bool inviaMail { get; set; }
}
/// <summary>
/// Pairs an Intolleranze object with an integer count and a note.
/// </summary>
public class Prenotazioni_Evento_Intolleranze
{
    public Intolleranze Intolleranza { get; set; }
    public int Quantita { get; set; }
    public string Note { get; set; }
}

/// <summary>
/// Aggregate with no logic; its prenotazione and its own utente and azienda members are independent
/// properties.
/// </summary>
public class PrenotazioneEvento
{
    public Prenotazioni_Evento prenotazione { get; set; }
    public Utenti utente { get; set; }
    public List<Preparazioni> preparazioni { get; set; }
    public int idOperatore { get; set; }
    public List<Torta> torte { get; set; }
    public List<Prenotazioni_Evento_Cibo> cibo { get; set; }
    public List<Prenotazioni_Evento_Attivita> attivita { get; set; }
    public List<Prenotazioni_Evento_Intolleranze> intolleranze { get; set; }
    public List<Prenotazioni_Evento_Utenti> utenti { get; set; }
    public Aziende azienda { get; set; }
}
