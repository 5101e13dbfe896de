namespace DraroDor.Models;

public class InfoRisto
{
    public List<Ore> ore { get; set; }
}

public class Ore
{
    public int idOra { get; set; }
    public string Ora { get; set; }
}

public class Turni
{
    public int idTurno { get; set; }
    public string NomeTurno { get; set; }
    public string OraInizio { get; set; }
    public string OraFine { get; set; }
    public int PostiLiberiRistorante { get; set; }
}

// The rules of one date: one per hall
public class Regole
{
    public List<Regola> regole { get; set; } = new();
}

public class Regola
{
    public Sala sala { get; set; }
    public bool isAperto { get; set; }
    public int postiLiberi { get; set; }
    public bool turni { get; set; }
    public List<Turni> turniDisp { get; set; } = new();
    public List<CouponDisp> couponDisp { get; set; } = new();
}

// How many of a coupon can still be used on the date, and on which menus
public class CouponDisp
{
    public List<MenuRist> Menu { get; set; } = new();
    public int Disponibili { get; set; }
}

public class Sala
{
    public int idSala { get; set; }
}
