namespace DraroDor.Models;

/// <summary>
/// Aggregate that gathers a birthday booking record with its cake, flavours, preparations, menus,
/// extras, honorees, intolleranze and linked users into one object. Nothing here links the lists to
/// each other or to the booking's id.
/// </summary>
public class PrenotazioneComple
{
    public Prenotazioni_Compleanni prenotazione { get; set; }
    public Utenti utente { get; set; }
    public Torta torta { get; set; }
    public List<Torta_Gusti> gusti { get; set; }
    public List<Preparazioni> preparazioni { get; set; }
    public List<MenuComple> menus { get; set; }
    public List<Extra> extras { get; set; }
    public int idOperatore { get; set; }
    public List<Festeggiati> festeggiati { get; set; }
    public List<Torta> torte { get; set; }
    public List<Prenotazioni_Compleanno_Intolleranze> intolleranze { get; set; }
    /// <summary>
    /// isEdit is a plain flag; this class attaches no behaviour to it.
    /// </summary>
    public bool isEdit { get; set; }

    public List<Prenotazioni_Compleanno_Utenti> utenti { get; set; }
}
