namespace DraroDor.Models;

/// <summary>
/// Cake booking for a date and a time string. It holds one Torta with its Torta_Gusti list, the
/// user both as an object and as idUtente, a float deposit and a Deleted flag.
/// </summary>
public class PrenotazioneTorta
{
    public DateTime Data { get; set; }
    public string Ora { get; set; }
    public Torta torta { get; set; }
    public List<Torta_Gusti> gusti { get; set; }
    public Utenti utente { get; set; }
    public int idOperatore { get; set; }
    public int idUtente { get; set; }
    public string idPrenotazione { get; set; }
    public float Caparra { get; set; }
    public bool Deleted { get; set; }
}
