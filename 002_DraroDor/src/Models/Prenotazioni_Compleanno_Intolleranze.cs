namespace DraroDor.Models;

/// <summary>
/// Pairs an Intolleranze object with an integer count and a free-text note.
/// </summary>
public class Prenotazioni_Compleanno_Intolleranze
{
    public Intolleranze Intolleranza { get; set; }
    public int Quantita { get; set; }
    public string Note { get; set; }
}
