/*
 * Activity data as the backend's JSON sends it: the id and rules text, with a nested mobile name,
 * icon and description.
 */
namespace DraroDor.Models;

public class Attivita_Compleanni
{
    public int idAttivita { get; set; }
    public string Regolamento { get; set; }
    public Attivita_Mobile attivita_mobile { get; set; }
}

public class Attivita_Mobile
{
    public string NomeAttivita { get; set; }
    public string Icona { get; set; }
    public string Descrizione { get; set; }
}
