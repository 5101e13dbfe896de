/*
 * A person as bookings carry them: id, names, mail and phone.
 */
namespace DraroDor.Models;

public class Utenti
{
    public int idUtente { get; set; }
    public string Nome { get; set; }
    public string Cognome { get; set; }
    public string Email { get; set; }
    public string Telefono { get; set; }
}
