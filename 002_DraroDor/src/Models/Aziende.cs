/*
 * Plain data holder with an integer key, several contact strings and the SendMail and Deleted
 * flags; it has no logic and enforces no rule on its values.
 */
namespace DraroDor.Models;

public class Aziende
{
    public int idAzienda { get; set; }
    public string RagioneSociale { get; set; }
    public string Pec { get; set; }
    public string CodUnivoco { get; set; }
    public string TelefonoBusiness { get; set; }
    public string PartitaIva { get; set; }
    public string Email { get; set; }
    public bool SendMail { get; set; }
    public bool Deleted { get; set; }
}
