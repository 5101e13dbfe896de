/*
 * The app's user account, and also the body of login, registration, social sign-in and
 * verification requests, which fill only the fields they need. Password travels as an uppercase
 * MD5 hex hash: RegistraUtenteAsync puts the hash in for the request and the typed text back
 * afterwards.
 */
namespace DraroDor.Models;

public class Utenti_app
{
    public int idUtente { get; set; }
    public string Nome { get; set; }
    public string Cognome { get; set; }
    public string Mail { get; set; }
    public string Password { get; set; }
    public string PasswordCheck { get; set; }
    public string Telefono { get; set; }
    public DateTime? Data_nascita { get; set; }
    public string Luogo_nascita { get; set; }
    public string Residenza { get; set; }
    public string Sesso { get; set; }
    public bool Privacy { get; set; }
    public string Minorenni { get; set; }
    public string QR_code { get; set; }
    public string google_token { get; set; }
    public string device_type { get; set; }
}
