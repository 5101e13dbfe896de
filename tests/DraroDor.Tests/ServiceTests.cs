/*
 * Calls AzureDataStore directly over the fixture's handler, the way the pages do. A new store is
 * made for each test, so login and cart state never carry over between tests. The tests cover
 * login, how cart counts add up and how the saved order is priced, and the cart's lower bound and
 * cleanup.
 */
using DraroDor.Models;
using DraroDor.Services;
using Xunit;

namespace DraroDor.Tests;

// The data service against the backend replacement, as the pages call it
public class ServiceTests
{
	static AzureDataStore NewStore () => new (AppFixture.Instance.Handler);

	[Fact]
	public async Task LoginAcceptsTheRightPasswordOnlyAndKeepsTheUser ()
	{
		var store = NewStore ();
		// A wrong password returns false and leaves no signed-in user.
		Assert.False (await store.LoginUtenteAsync ("mario.rossi@example.com", "Password9", false));
		Assert.Null (store.utente);
		// The leading space in the mail is still accepted.
		Assert.True (await store.LoginUtenteAsync (" mario.rossi@example.com", "Password1", false));
		Assert.Equal ("Rossi", store.utente.Cognome);
	}

	[Fact]
	public async Task CartIsSavedAsAnOrderPricedByTheBackendAndListed ()
	{
		var store = NewStore ();
		Assert.True (await store.LoginUtenteAsync ("anna.bianchi@example.com", "Password2", false));
		Assert.True (await store.GetMenuAsync (21, 3));
		var pizze = store.menu_digitale.groups [0];
		var margherita = pizze.articles [0];
		var focaccia = pizze.subgroupes [0].articles [0];
		store.AddToCarrello (margherita, 2);
		store.AddToCarrello (margherita, 2);
		store.AddToCarrello (margherita, 1);
		// The returned 4 counts the whole cart: three Margheritas plus this Focaccia.
		Assert.Equal (4, store.AddToCarrello (focaccia, 1));
		store.RemoveFromCarrello (focaccia, 1);
		Assert.Equal (3, store.GetQtaCategoriaCarrello (pizze));
		// Both calls with 2 are counted together on one entry.
		Assert.Equal (2, store.CheckExistCarrello (margherita, 2));
		margherita.detail [0].price = 0.01; // the backend prices the order from its own menu

		Assert.True (await store.SalvaStampaOrdineAsync ());
		Assert.True (await store.GetOrdiniAsync ());
		var ordine = Assert.Single (store.ordini);
		Assert.Equal (3, ordine.Quantita);
		// 24.5 is the expected total even though the Margherita's price was set to 0.01 above.
		Assert.Equal (2 * 9.0 + 6.5, ordine.Prezzo_tot);
		// The removed Focaccia leaves only the Margherita's id.
		Assert.Equal (new [] { 101 }, ordine.Articoli.Select (a => a.id));
	}

	[Fact]
	public async Task CartNeverGoesBelowZeroAndDropsWhatWasTakenOut ()
	{
		var store = NewStore ();
		Assert.True (await store.GetMenuAsync (21, 1));
		var birra = store.menu_digitale.groups [1].articles [1];
		// Removing from an empty cart stays at 0.
		Assert.Equal (0, store.RemoveFromCarrello (birra, 1));
		// An out-of-range second argument adds nothing.
		Assert.Equal (0, store.AddToCarrello (birra, 99));
		Assert.Equal (1, store.AddToCarrello (birra, 2));
		Assert.Equal (0, store.RemoveFromCarrello (birra, 2));
		Assert.Equal (0, store.RemoveFromCarrello (birra, 2));
		Assert.Equal (0, birra.detail [1].Quantita);
		// The emptied item stays listed with quantity 0 until RefreshCarrello drops it.
		Assert.Single (store.carrello.Articoli);
		store.RefreshCarrello ();
		Assert.Empty (store.carrello.Articoli);
		// An unknown second argument makes the menu load fail.
		Assert.False (await store.GetMenuAsync (21, 99));
	}
}
