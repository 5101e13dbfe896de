/*
 * The digital menu tree: a menu holds groups, groups nest subgroups and articles, and each article
 * holds its detail variants with their prices. The cart in AzureDataStore changes Quantita on
 * these same article and detail objects, so the counts the pages show live on the menu itself.
 */
namespace DraroDor.Models;

public class Menu
{
    public int id { get; set; }
    public string description { get; set; }
    public string frase4 { get; set; }
    public Menu table { get; set; }
    public List<zmenu_groupes> groups { get; set; }
}

public class zmenu_groupes
{
    public int id { get; set; }
    public string description { get; set; }
    public bool selected { get; set; }
    public bool indeterminate { get; set; }
    /// <summary>
    /// Starts as an empty list, so the recursive walk over subgroups and articles finds a list when
    /// the JSON leaves these out.
    /// </summary>
    public List<zmenu_groupes> subgroupes { get; set; } = new();
    public List<zmenu_articles> articles { get; set; } = new();
    public string specs { get; set; }
}

public class zmenu_articles
{
    public int id { get; set; }
    public bool selected { get; set; }
    public string notes1 { get; set; }
    public string notes2 { get; set; }
    public string description_full { get; set; }
    public double price { get; set; }
    public int Quantita { get; set; }
    /// <summary>
    /// Cart pieces and prices are counted on these variants; a change to an article's count goes
    /// through one of them.
    /// </summary>
    public List<zmenu_articles_detail> detail { get; set; } = new();
}

public class zmenu_articles_detail
{
    public int id { get; set; }
    public string description { get; set; }
    public double price { get; set; }
    public int Quantita { get; set; }
}
