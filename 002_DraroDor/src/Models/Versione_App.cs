namespace DraroDor.Models;

public class Versione_App
{
    public string Versione { get; set; }
    public string Info { get; set; }
    // 0 = up to date, otherwise the kind of update the popup shows
    public int Result { get; set; }
}
