/*
 * Runs a self order through the app's pages and checks both the saved order and how the order list
 * shows it. A table code is read through the camera entry, the cart is filled from the menu pages,
 * and the order is sent with a payment method. A second, smaller order then checks that the cart
 * starts empty again. Finally the order list and its detail page are opened. The other test checks
 * that an unverified user is sent to mail verification.
 */
using Xunit;

namespace DraroDor.Tests;

// Self order from the table's QR to the saved order, and the user's orders
public class SelfOrderTests
{
	[Fact]
	public void ATablesMenuFillsTheCartAndTheOrderIsSavedAndListedWithItsLines ()
	{
		var mail = AccountTests.NewUser ("tavolo@example.com");
		var idUtente = AppFixture.Instance.Store.Utenti [^1].Utente.idUtente;
		Ui.Home (mail, "Password1");
		Ui.Go ("//SelfOrder");
		Ui.WaitFor ("camera on");
		// A link is refused as a code, while the plain form "21-445" below is accepted and opens
		// table 445.
		Ui.Type ("camera", "https://www.venue.example/self-order?id=21&id2=tavolo");
		Assert.StartsWith ("alert: Attenzione: Codice non valido", Ui.Show ());
		Ui.Answer ("OK");
		Ui.WaitFor ("camera on");
		Ui.Type ("camera", "21-445");
		Ui.WaitFor ("page: SelfOrderMenuCatPage \"Pizzeria - Tavolo 445\"");
		Ui.Press ("Pizze");
		Ui.WaitFor ("page: SelfOrderMenuPage");
		Ui.Press ("Focaccia");
		Ui.Press ("Focaccia");
		Assert.Contains ("2x", Ui.Show ());
		Ui.Press ("Margherita");
		Ui.WaitFor ("page: SelfOrderMenuDetailPage");
		Ui.Press ("Maxi");
		Ui.Back ();
		Ui.Back ();
		// Three items in all: two Focaccia and one Margherita.
		Ui.WaitFor ("3x");
		Ui.Press ("toolbar");
		// Two Focaccia at 4,00 each and a Maxi Margherita at 9,00 give 17,00.
		Ui.WaitFor ("Totale: 17,00 €");
		Ui.Press ("[0] image button");
		// The first line's button takes out one Focaccia, so 17,00 − 4,00 = 13,00.
		Assert.Contains ("Totale: 13,00 €", Ui.Show ());
		Ui.Type ("editor", "Senza sale");
		Ui.Press ("Invia Ordine");
		Assert.StartsWith ("alert: Metodo Pagamento: Come intendi pagare il tuo ordine?. [Contanti / Carte]", Ui.Show ());
		Ui.Answer ("Contanti");
		Ui.WaitFor ("page: SelfOrderFinePage");
		// Only the first order exists at this point, so Single holds.
		var ordine = Assert.Single (AppFixture.Instance.Store.OrdiniUtente (idUtente));
		Assert.Equal ((13.0, "Senza sale", "Contanti", 445), (ordine.Prezzo_tot, ordine.Note, ordine.Metodo_Pagamento, ordine.hall.table.id));

		// the next order starts from an empty cart
		Ui.Back ();
		Ui.Back ();
		Ui.WaitFor ("page: SelfOrderMenuCatPage");
		Ui.Press ("Pizze");
		Ui.Press ("Focaccia");
		Ui.Press ("Focaccia");
		Ui.Press ("toolbar");
		Ui.WaitFor ("Totale: 8,00 €");
		Ui.Press ("Invia Ordine");
		Ui.Answer ("Contanti");
		Ui.WaitFor ("page: SelfOrderFinePage");
		// The test expects the newest order, costing 8,00, to come first in the store's list.
		Assert.Equal (8.0, AppFixture.Instance.Store.OrdiniUtente (idUtente) [0].Prezzo_tot);

		Ui.Press ("Vai ai tuoi ordini");
		// the orders open on the home tab, where the user goes
		Ui.Tab (0);
		Ui.WaitFor ("page: ListaOrdiniPage");
		Ui.WaitFor ("Ordine del");
		// Presses the last order row; the detail checks below expect this to be the first order,
		// the one with Maxi and the note.
		Ui.Press (Ui.Show ().Split ('\n').Last (l => l.Contains ("Ordine del")).Trim ());
		Ui.WaitFor ("page: DettaglioOrdinePage");
		var dettaglio = Ui.Show ();
		Assert.Contains ("Maxi", dettaglio);
		Assert.Contains ("Focaccia", dettaglio);
		Assert.Contains ("Senza sale", dettaglio);
	}

	[Fact]
	public void AnUnverifiedUserIsSentToVerifyTheMailBeforeOrdering ()
	{
		Ui.Home ("anna.bianchi@example.com", "Password2");
		Ui.Go ("//SelfOrder");
		Ui.WaitFor ("page: MailVerificationPage");
		Assert.Contains ("anna.bianchi@example.com", Ui.Show ());
	}
}
