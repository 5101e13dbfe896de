// Stand-in for CommunityToolkit.Maui (not served here): the popup view, its showing and closing
// with a result, collection and app-badge helpers, with only the members the app calls.
// With no screen, a shown popup is the page's current popup until it is closed; the console host
// and the tests reach it through Popup.Current.
using System.Collections.ObjectModel;
using Microsoft.Maui.Controls;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Views")]

namespace CommunityToolkit.Maui.Views
{
    public class Popup : ContentView
    {
        public static Popup Current { get; private set; }

        TaskCompletionSource<object> closed;

        public bool CanBeDismissedByTappingOutsideOfPopup { get; set; } = true;

        public Task<object> Result => closed?.Task ?? Task.FromResult<object>(null);

        internal Task<object> Open(Page parent)
        {
            closed = new TaskCompletionSource<object>();
            Parent = parent;
            Current = this;
            return closed.Task;
        }

        public Task CloseAsync(object result = null, CancellationToken token = default)
        {
            token.ThrowIfCancellationRequested();
            if (Current == this)
                Current = null;
            closed?.TrySetResult(result);
            return Task.CompletedTask;
        }
    }

    public static class PopupExtensions
    {
        public static void ShowPopup(this Page page, Popup popup) => popup.Open(page);

        public static Task<object> ShowPopupAsync(this Page page, Popup popup, CancellationToken token = default) => popup.Open(page);
    }
}

namespace CommunityToolkit.Maui.Core.Extensions
{
    public static class ObservableCollectionExtensions
    {
        public static ObservableCollection<T> ToObservableCollection<T>(this IEnumerable<T> source) => new ObservableCollection<T>(source);
    }
}

namespace CommunityToolkit.Maui.ApplicationModel
{
    public interface IBadge
    {
        void SetCount(uint count);
    }

    public class Badge : IBadge
    {
        public static IBadge Default { get; } = new Badge();

        public uint Count { get; private set; }

        public void SetCount(uint count) => Count = count;
    }
}
