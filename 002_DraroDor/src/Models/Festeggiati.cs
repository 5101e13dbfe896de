/*
 * Data holder keyed by the string idPrenotazione; Eta is stored separately from
 * DataNascitaFesteggiato, and nothing here derives one from the other.
 */
namespace DraroDor.Models;

public class Festeggiati
{
    public string idPrenotazione { get; set; }
    public string NomeFesteggiato { get; set; }
    public string CognomeFesteggiato { get; set; }
    public DateTime DataNascitaFesteggiato { get; set; }
    public string SessoFesteggiato { get; set; }
    public int Eta { get; set; }
}
