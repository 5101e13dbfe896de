namespace DraroDor.Models;

/// <summary>
/// Holds a title, message text, a feed URL and a publish date.
/// </summary>
public class News
{
    public string Titolo { get; set; }
    public string Messaggio { get; set; }
    public string FeedUrl { get; set; }
    public DateTime PublishDate { get; set; }
}
