/*
 * Name and icon of a service, and a PDF entry with id, name and icon.
 */
namespace DraroDor.Models;

public class Servizi
{
    public string Nome { get; set; }
    public string Icona { get; set; }
}

public class Pdf
{
    public int Id { get; set; }
    public string Nome { get; set; }
    public string Icona { get; set; }
}
