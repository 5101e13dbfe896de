/*
 * A restaurant booking as AzureDataStore.AddPrenRist posts it. prenotazione holds the date, time,
 * hall, turn, people and notes; prenotazione_dettaglio holds the counts and position preference;
 * utente and idOperatore say who books. The lists torte, preparazioni, menus, intolleranze and
 * utenti carry the chosen items, with a Quantita on each menu and intolerance.
 */
namespace DraroDor.Models;

public class PrenotazioneRist
{
    public Prenotazioni_Ristorante prenotazione { get; set; }
    public Prenotazioni_Ristorante_Dettaglio prenotazione_dettaglio { get; set; }
    public Utenti utente { get; set; }
    public int idOperatore { get; set; }
    public List<Torta> torte { get; set; }
    public List<Preparazioni> preparazioni { get; set; }
    public List<Prenotazioni_Ristorante_Menu> menus { get; set; }
    public List<Prenotazioni_Ristorante_Intolleranze> intolleranze { get; set; }
    public List<Prenotazioni_Ristorante_Utenti> utenti { get; set; }
}

public class Prenotazioni_Ristorante
{
    /// <summary>
    /// A string id, unlike the integer ids of the other models.
    /// </summary>
    public string idPrenotazione { get; set; }
    public DateTime Data { get; set; }
    public string Ora { get; set; }
    public int idSala { get; set; }
    public string NomeSala { get; set; }
    public int idTurno { get; set; }
    public string NomeTurno { get; set; }
    public int NumeroPersone { get; set; }
    public string Note { get; set; }
    public string NotePrivate { get; set; }
    public string Stato { get; set; }
    /// <summary>
    /// Left null unless the page fills it; the serializer then writes null.
    /// </summary>
    public List<Documento> documenti { get; set; }
}

public class Prenotazioni_Ristorante_Dettaglio
{
    public int idAzienda { get; set; }
    public bool SendMail { get; set; }
    public int numero_adulti { get; set; }
    public int numero_bambini { get; set; }
    public int numero_neonati { get; set; }
    public int numero_seggioloni { get; set; }
    public int numero_carrozzine { get; set; }
    public int numero_sedie_rotelle { get; set; }
    public string posizione_preferita { get; set; }
}

public class Prenotazioni_Ristorante_Menu
{
    /// <summary>
    /// Only the menu id travels; CouponDisp lists its usable menus with this same type.
    /// </summary>
    public MenuRist menu { get; set; }
    public int Quantita { get; set; }
}

public class MenuRist
{
    public int idMenu { get; set; }
}

public class Prenotazioni_Ristorante_Intolleranze
{
    public Intolleranze Intolleranza { get; set; }
    public int Quantita { get; set; }
}

public class Prenotazioni_Ristorante_Utenti
{
    public Utenti utente { get; set; }
}
