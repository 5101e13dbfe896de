/*
 * Declares a partial IconFont class whose parameterless constructor runs no code.
 */
namespace DraroDor.Helper
{
    public partial class IconFont
    {
        public IconFont()
        {
        }
    }
}
