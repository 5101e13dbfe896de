/*
 * Line item with an integer key, description, note, and Quantita and Prezzo, both of which are
 * ints here.
 */
namespace DraroDor.Models;

public class Extra
{
    public int idExtra { get; set; }
    public string Descrizione { get; set; }
    public int Quantita { get; set; }
    public int Prezzo { get; set; }
    public string Note { get; set; }
}
