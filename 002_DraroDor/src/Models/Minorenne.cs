namespace DraroDor.Models;

/// <summary>
/// Plain record with an Id, name and birth place strings, a birth date, and Detail text.
/// </summary>
public class Minorenne
{
    public int Id { get; set; }
    public string Nome_completo { get; set; }
    public string Luogo_nascita { get; set; }
    public DateTime Data_nascita { get; set; }
    public string Detail { get; set; }
}
