/*
 * Holds one Attivita_Compleanni record for the detail page and takes the page title from its
 * attivita_mobile.NomeAttivita.
 */
using DraroDor.Models;

namespace DraroDor.ViewModels;

public partial class AttivitaDettaglioViewModel : BaseViewModel
{
    public Attivita_Compleanni attivita { get; }

    public AttivitaDettaglioViewModel(Attivita_Compleanni _attivita)
    {
        attivita = _attivita;
        Title = _attivita.attivita_mobile.NomeAttivita;
    }
}
