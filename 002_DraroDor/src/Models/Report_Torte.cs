namespace DraroDor.Models;

/// <summary>
/// Report row with cake and flavour names, their ids, a portion count and a list of Torta entries.
/// </summary>
public class Report_Torte
{
    public string NomeTorta { get; set; }
    public string NomeGusto { get; set; }
    public int Porzioni { get; set; }
    public List<Torta> torte { get; set; }
    public int idTorta { get; set; }
    public int idGusto_Torta { get; set; }
}
