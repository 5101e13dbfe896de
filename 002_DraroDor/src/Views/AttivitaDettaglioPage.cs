/*
 * Builds the activity detail page in code as a scrolling column. It shows the icon, the name in
 * large bold text and the description rendered as HTML, all read once from the view model's
 * attivita_mobile.
 */
using DraroDor.ViewModels;

namespace DraroDor.Views;

// Detail of an activity tapped on the home page: its icon, name and description
public class AttivitaDettaglioPage : ContentPage
{
    public AttivitaDettaglioPage(AttivitaDettaglioViewModel viewModel)
    {
        // The controls get plain values at construction rather than bindings, so later changes to
        // the model do not show on the page.
        BindingContext = viewModel;
        Title = viewModel.Title;
        var mobile = viewModel.attivita.attivita_mobile;
        Content = new ScrollView
        {
            Content = new VerticalStackLayout
            {
                Padding = 10,
                Spacing = 10,
                Children =
                {
                    new Image { Source = mobile.Icona, HeightRequest = 150, Aspect = Aspect.AspectFit },
                    new Label { Text = mobile.NomeAttivita, FontSize = 24, FontAttributes = FontAttributes.Bold },
                    new Label { Text = mobile.Descrizione, TextType = TextType.Html }
                }
            }
        };
    }
}
