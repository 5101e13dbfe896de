namespace DraroDor.Models;

/// <summary>
/// Per-date seat summary that carries the same counters as InfoTurni plus a list of InfoTurni
/// entries and a numeric DataStr beside Data.
/// </summary>
public class InfoSala
{
    /// <summary>
    /// Data and DataStr are independent settable values; nothing here keeps them in step.
    /// </summary>
    public DateTime Data { get; set; }
    public int PostiRisto { get; set; }
    public int PostiUsatiRisto { get; set; }
    /// <summary>
    /// Total, used and free counts are separate properties, and no code here computes one from the
    /// others.
    /// </summary>
    public int PostiLiberiRisto { get; set; }
    public int PostiPub { get; set; }
    public int PostiUsatiPub { get; set; }
    public int PostiLiberiPub { get; set; }
    public int CouponDisp { get; set; }
    public List<InfoTurni> infoTurni { get; set; }
    public long DataStr { get; set; }
}
