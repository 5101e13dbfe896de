namespace DraroDor.Models;
/// <summary>
/// Device registration with a key, two token strings, a user id and an integer Device value.
/// </summary>
public class Push
{
    public int Id { get; set; }
    public string Token { get; set; }
    public string deviceToken { get; set; }
    public int idUtente { get; set; }
    public int Device { get; set; }
}
