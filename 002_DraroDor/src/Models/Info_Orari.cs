namespace DraroDor.Models;

/// <summary>
/// Plain record of an id and three free-text strings: sala, giorni and orari.
/// </summary>
public class Info_Orari
{
    public int id { get; set; }
    public string sala { get; set; }
    public string giorni { get; set; }
    public string orari { get; set; }
}
