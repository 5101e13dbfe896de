namespace DraroDor.Models;

/// <summary>
/// Report row for one date that holds a list of Attivita_Compleanni entries with an overall total
/// and two named subtotals.
/// </summary>
public class Report_Comple
{
    public DateTime Data { get; set; }
    public List<Attivita_Compleanni> Attivita { get; set; }
    public int Totale { get; set; }
    public int TotaleBabyland { get; set; }
    public int TotaleBowling { get; set; }
}
