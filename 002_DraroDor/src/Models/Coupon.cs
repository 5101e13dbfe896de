/*
 * A coupon or voucher as the backend's JSON sends it, followed by values the pages set for the
 * list layout. AzureDataStore's serializer matches property names case-insensitively and writes
 * them unchanged, so the names here are the JSON names.
 */
namespace DraroDor.Models;

public class Coupon
{
    public int Id_coupon { get; set; }
    /// <summary>
    /// Nullable, so a null in the JSON reads without error.
    /// </summary>
    public int? Id_coupon_gest { get; set; }
    public string Nome_mobile { get; set; }
    public string Descrizione_mobile { get; set; }
    public string Come_funziona { get; set; }
    public string Regolamento { get; set; }
    public string Immagine { get; set; }
    public string QrCode { get; set; }
    public string RipetiGiorni { get; set; }
    public int Quantita { get; set; }
    public int Scadenza { get; set; }
    public int Scadenza_riscatto { get; set; }
    public DateTime ValidoDal { get; set; }
    public bool Attivo { get; set; }
    public bool Riscattato { get; set; }
    /// <summary>
    /// Null when the backend sends no redemption date.
    /// </summary>
    public DateTime? Data_Riscatto { get; set; }
    public bool Scaduto { get; set; }
    public double Valore_attuale { get; set; }

    // filled by the pages for the list layout
    public bool isBuono { get; set; }
    /// <summary>
    /// From here on, the values never come from AzureDataStore; they are texts, flags and colours
    /// that the pages compute for each row.
    /// </summary>
    public bool IsActive { get; set; }
    public bool IsTappable { get; set; }
    public bool IsQTAused { get; set; }
    public string lblImporto { get; set; }
    public string lblRiscatto { get; set; }
    public string lblQuantita { get; set; }
    public string lblScadenza { get; set; }
    public string btnAttiva { get; set; }
    public Color btnAttivaBg { get; set; }
    public Color btnAttivaTxtColor { get; set; }
    public int btnAttivaBorder { get; set; }
    public Color Lun { get; set; }
    public Color Mar { get; set; }
    public Color Mer { get; set; }
    public Color Gio { get; set; }
    public Color Ven { get; set; }
    public Color Sab { get; set; }
    public Color Dom { get; set; }
}
