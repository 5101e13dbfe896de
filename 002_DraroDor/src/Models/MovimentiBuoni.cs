/*
 * One movement on the user's voucher credit: when, how much, and the receipt.
 */
namespace DraroDor.Models;

public class MovimentiBuoni
{
    public DateTime Data_Operazione { get; set; }
    public double Importo { get; set; }
    public string Scontrino { get; set; }
}
