namespace DraroDor.Models;

/// <summary>
/// Flat birthday booking record keyed by the string idPrenotazione. It holds the date, an Ora
/// string, head and menu counts, discount fields and status flags. The Torta and Preparazioni
/// members here are only bools; the detail lists live in PrenotazioneComple.
/// </summary>
public class Prenotazioni_Compleanni
{
    public string idPrenotazione { get; set; }
    public DateTime Data { get; set; }
    public string Ora { get; set; }
    /// <summary>
    /// These single-honoree fields sit beside the string Festeggiati and FesteggiatiEta fields, and
    /// nothing here keeps them consistent.
    /// </summary>
    public string NomeFesteggiato { get; set; }
    public string CognomeFesteggiato { get; set; }
    public DateTime DataNascitaFesteggiato { get; set; }
    public string SessoFesteggiato { get; set; }
    public int idAttivita { get; set; }
    public int NumeroBambini { get; set; }
    public int NumeroAdulti { get; set; }
    public int NumeroMenuBambini { get; set; }
    public int NumeroMenuAdulti { get; set; }
    public int idUtente { get; set; }
    public string Nome { get; set; }
    public string Cognome { get; set; }
    public bool Torta { get; set; }
    public bool Preparazioni { get; set; }
    public string Note { get; set; }
    public string NotePrivate { get; set; }
    public string NomeAttivita { get; set; }
    public bool Modificato { get; set; }
    public int Eta { get; set; }
    public int idSconto { get; set; }
    /// <summary>
    /// Sconto, ScontoPerc and ScontoLibero are separate floats; no formula combining them appears
    /// in this class.
    /// </summary>
    public float Sconto { get; set; }
    public string NomeSconto { get; set; }
    public float ScontoPerc { get; set; }
    public float ScontoLibero { get; set; }
    public float Caparra { get; set; }
    public bool Contattato { get; set; }
    public bool Deleted { get; set; }
    /// <summary>
    /// Stato is free text, and no set of allowed values is defined here.
    /// </summary>
    public string Stato { get; set; }
    public string SlotAttivita { get; set; }
    public string Festeggiati { get; set; }
    public string FesteggiatiEta { get; set; }
    public string OraMerenda { get; set; }
}
