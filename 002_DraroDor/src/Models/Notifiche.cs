namespace DraroDor.Models;

/// <summary>
/// Message record with send counters and dates. Stato and Tipo_invio are plain ints with no mapping
/// defined here.
/// </summary>
public class Notifiche
{
    public int Id { get; set; }
    public string Titolo { get; set; }
    public string Messaggio { get; set; }
    public int Stato { get; set; }
    public int Invii_Totale { get; set; }
    public int Invii_Ok { get; set; }
    /// <summary>
    /// Data_Invio is nullable while Data_creazione always holds a value, so a record can exist
    /// without a send date.
    /// </summary>
    public DateTime? Data_Invio { get; set; }
    public DateTime Data_creazione { get; set; }
    public int Tipo_invio { get; set; }
}
