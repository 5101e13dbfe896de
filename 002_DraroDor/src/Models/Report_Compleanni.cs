namespace DraroDor.Models;

/// <summary>
/// Report row pairing an activity id and name with a quantity and a total.
/// </summary>
public class Report_Compleanni
{
    public int idAttivita { get; set; }
    public int Quantita { get; set; }
    public string NomeAttivita { get; set; }
    public int Totale { get; set; }
}
