using CommunityToolkit.Maui.Views;

namespace DraroDor.ViewModels;

public interface IPopupService
{
    Task<object> ShowMyPopup(Popup popup);
}

// Shows a popup over the current page and hands back what it closes with
public class MyPopupService : IPopupService
{
    public Task<object> ShowMyPopup(Popup popup) => Shell.Current.CurrentPage.ShowPopupAsync(popup);
}
