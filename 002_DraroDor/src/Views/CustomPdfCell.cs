/*
 * Builds one list row that shows an icon inside a gradient-filled square frame next to a bold name
 * label. The image source is bound to "Icona" and the label text to "Nome" on the row's binding
 * context, so any item with those properties can fill the row. A one-row grid places the icon in a
 * fixed-width left column and the name in the remaining width.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DraroDor.Views
{
    public class CustomPdfCell : ViewCell
    {
        public CustomPdfCell()
        {

            // The brush is read from the application-wide resources under "RedGradient". If that
            // entry is not a Brush, the cast yields null and the frame shows no gradient.
            Frame frameIcona = new Frame
            {
                Background = Application.Current.Resources["RedGradient"] as Brush,
                HeightRequest = 60,
                WidthRequest = 60,
                Margin = 10,
                Padding = 5,
            };

            Image image = new Image
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Aspect = Aspect.AspectFit
            };

            

            Label labelNome = new Label
            {
                FontFamily = "Play",
                FontSize = 14,
                FontAttributes = FontAttributes.Bold,
                TextColor = Colors.Black,
                VerticalOptions = LayoutOptions.Center
            };

            labelNome.SetBinding(Label.TextProperty, new Binding("Nome"));
            image.SetBinding(Image.SourceProperty, new Binding("Icona"));

            // The first column is 90 units wide. The icon frame needs 60 plus 10 margin on each
            // side, which is 80, so it fits with room to spare.
            Grid stackDinamico = new Grid
            {
                RowDefinitions =
                            {

                                new RowDefinition { Height = new GridLength(1, GridUnitType.Star)},
                            },
                ColumnDefinitions =
                            {
                                new ColumnDefinition { Width = new GridLength(90)},
                                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star)},
                            }
            };

            frameIcona.Content = image;
            stackDinamico.Add(frameIcona, 0, 0);
            stackDinamico.Add(labelNome, 1, 0);


            // The grid becomes the cell's view, and the list gives each cell the item that the two
            // bindings read.
            View = stackDinamico;
        }
    }
}
