/*
 * One cart or order: AzureDataStore puts the menu's own article objects in Articoli, derives
 * Quantita and Prezzo_tot from them and posts the whole object.
 */
namespace DraroDor.Models;

public class Carrello
{
    public int id { get; set; }
    public int idUtente { get; set; }
    public Menu hall { get; set; }
    public List<zmenu_articles> Articoli { get; set; } = new();
    public int Quantita { get; set; }
    public double Prezzo_tot { get; set; }
    public string Note { get; set; }
    public string Metodo_Pagamento { get; set; }
    public DateTime DataOrdine { get; set; }
}
