/*
 * Backs the notifications list. It starts from a list passed in, and LoadItemsCommand replaces
 * that list with the one fetched from the data store.
 */
using System.Collections.ObjectModel;
using DraroDor.Models;

namespace DraroDor.ViewModels;

public partial class NotificheViewModel : BaseViewModel
{
    public ObservableCollection<Notifiche> Items { get; } = new();

    public Command LoadItemsCommand { get; }

    public NotificheViewModel(IEnumerable<Notifiche> lista)
    {
        Title = "Notifiche";
        // A null list gives an empty starting collection instead of throwing.
        foreach (var n in lista ?? Enumerable.Empty<Notifiche>())
            Items.Add(n);
        LoadItemsCommand = new Command(async () => await LoadItems());
    }

    async Task LoadItems()
    {
        try
        {
            var lista = await DataStore.GetListaPush();
            // Items are cleared only after the fetch returns, so a failing fetch leaves the old
            // items in place; IsBusy is reset either way.
            Items.Clear();
            foreach (var n in lista)
                Items.Add(n);
        }
        finally
        {
            IsBusy = false;
        }
    }
}
