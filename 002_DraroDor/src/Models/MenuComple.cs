namespace DraroDor.Models;

/// <summary>
/// Pairs a Menu object with an integer Quantita for that menu.
/// </summary>
public class MenuComple
{
    public Menu menu { get; set; }
    public int Quantita { get; set; }
}
