namespace DraroDor.Models;

/// <summary>
/// Records one changed field of a booking: the field name, its old and new values as strings, the
/// operator and the time.
/// </summary>
public class Modifiche
{
    public int id { get; set; }
    public string idPrenotazione { get; set; }
    public string Operatore { get; set; }
    public string NomeCampo { get; set; }
    public string ValoreVecchio { get; set; }
    public string ValoreNuovo { get; set; }
    /// <summary>
    /// DataModString and TimeModString are separate strings, and nothing here derives them from
    /// DataModifica.
    /// </summary>
    public DateTime DataModifica { get; set; }
    public string DataModString { get; set; }
    public string TimeModString { get; set; }
}
