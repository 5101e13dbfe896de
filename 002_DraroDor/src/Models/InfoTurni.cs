namespace DraroDor.Models;

/// <summary>
/// Holds one named slot's seat counts for a date, using the same fields as InfoSala. Used, free and
/// total are stored separately with no calculation.
/// </summary>
public class InfoTurni
{
    public DateTime Data { get; set; }
    public string NomeTurno { get; set; }
    public int PostiRisto { get; set; }
    public int PostiUsatiRisto { get; set; }
    public int PostiLiberiRisto { get; set; }
    public int PostiPub { get; set; }
    public int PostiUsatiPub { get; set; }
    public int PostiLiberiPub { get; set; }
    public int CouponDisp { get; set; }
}
