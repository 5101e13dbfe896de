namespace DraroDor.Models;

/// <summary>
/// Preparation line that wraps a Preparazioni_Artigianali object while also keeping its own
/// description, quantity, float price, date and time string.
/// </summary>
public class Preparazioni
{
    public Preparazioni_Artigianali preparazione { get; set; }
    public string Descrizione { get; set; }
    public int Quantita { get; set; }
    public float Prezzo { get; set; }
    public string Note { get; set; }
    public string idPrenotazione { get; set; }
    public DateTime Data { get; set; }
    public string Ora { get; set; }
    /// <summary>
    /// PrenRist is an int with no meaning defined in this class.
    /// </summary>
    public int PrenRist { get; set; }
    public string Stato { get; set; }
    public string nomeFesteggiato { get; set; }
}
