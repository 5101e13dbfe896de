/*
 * Drives the booking flow page by page through the Ui helper, then checks what the backend
 * replacement in the shared fixture store has saved. NextBookableDay picks a date, and
 * StartBooking signs in and enters that date on the first booking page. Each test then goes on
 * through the time, guest and summary pages. The first test books with a coupon and checks the
 * saved booking, the redeemed coupon, the confirmation mail and that a second booking is refused.
 * The second test checks the alerts for a missing time and missing adults, and that an unverified
 * user is sent to verify the mail.
 */
using Xunit;

namespace DraroDor.Tests;

// Table reservations through the app's pages
public class ReservationTests
{
	// The next day that the app books online: the restaurant is closed on Mondays, Sundays are for lunch
	static DateTime NextBookableDay ()
	{
		// Starting from tomorrow means today is never picked, even when it would be bookable.
		var date = DateTime.Today.AddDays (1);
		// Skips Mondays, Sundays, 31 December and 8 March; for example, if tomorrow is a Sunday
		// the loop passes Monday too and returns Tuesday.
		while (date.DayOfWeek is DayOfWeek.Monday or DayOfWeek.Sunday || date is { Month: 12, Day: 31 } || date is { Month: 3, Day: 8 })
			date = date.AddDays (1);
		return date;
	}

	/// <summary>
	/// Signs in with Password1, the password these tests pair with accounts made by
	/// AccountTests.NewUser, and leaves the app on the first booking page with the date entered.
	/// </summary>
	static void StartBooking (string mail, DateTime date)
	{
		Ui.Home (mail, "Password1");
		Ui.Go ("//Prenota");
		Ui.WaitFor ("page: PrenStartPage");
		Ui.Type ("date", date.ToString ("yyyy-MM-dd"));
		// Waiting for the button ensures the page has taken the date before the caller presses
		// Avanti.
		Ui.WaitFor ("\"Avanti\"");
	}

	[Fact]
	public void ABookingWithACouponIsSavedByTheBackendAndTheCouponRedeemed ()
	{
		var mail = AccountTests.NewUser ("prenota@example.com");
		var store = AppFixture.Instance.Store;
		// Takes the last account in the store, which the test treats as the one NewUser just made.
		var account = store.Utenti [^1];
		Assert.True (store.AggiungiCoupon (account.Utente.idUtente, 3));
		var date = NextBookableDay ();
		StartBooking (mail, date);
		Ui.Type ("picker", "20:00");
		Ui.Press ("\"Avanti\"");
		Ui.WaitFor ("page: PrenPostiPage");
		// Three presses on this button give the "Totale persone: 3" checked on the summary page.
		Ui.Press ("[1] image button");
		Ui.Press ("[1] image button");
		Ui.Press ("[1] image button");
		// a child with a high chair, then no child: no high chair is booked
		Ui.Press ("[3] image button");
		Ui.Press ("[5] image button");
		Ui.Press ("[2] image button");
		Ui.Press ("\"Avanti\"");
		Ui.WaitFor ("page: PrenRiepilogoPage");
		Assert.Contains ("Totale persone: 3", Ui.Show ());
		Ui.Press ("Usa un coupon");
		Ui.WaitFor ("Menu pizza");
		Ui.Press ("Menu pizza");
		Assert.StartsWith ("alert: Conferma: Sei sicuro di voler usare questo coupon?", Ui.Show ());
		Ui.Answer ("Attiva");
		Ui.WaitFor ("page: PrenRiepilogoPage");
		Ui.Type ("editor", "Tavolo vicino alla finestra");
		Ui.Press ("Conferma Prenotazione");
		Assert.StartsWith ("alert: DraroDor: La prenotazione è confermata.", Ui.Show ());
		Ui.Answer ("Ok");

		// Single also proves that confirming saved exactly one booking for this user.
		var booking = Assert.Single (store.Prenotazioni, p => p.utente.idUtente == account.Utente.idUtente);
		Assert.Equal ((date, "20:00", 3, "Tavolo vicino alla finestra"), (booking.prenotazione.Data.Date, booking.prenotazione.Ora, booking.prenotazione.NumeroPersone, booking.prenotazione.Note));
		Assert.Equal ((0, 0), (booking.prenotazione_dettaglio.numero_bambini, booking.prenotazione_dettaglio.numero_seggioloni));
		// The coupon picked as "Menu pizza" must attach exactly one menu, whose id is 7.
		Assert.Equal (7, Assert.Single (booking.menus).menu.idMenu);
		Assert.True (account.Coupon.Single (c => c.Id_coupon == 3).Riscattato);
		Assert.Contains (store.Mails, m => m.To == mail && m.Subject.StartsWith ("Prenotazione"));

		// a second booking on the same day is not offered
		Ui.Home (mail, "Password1");
		Ui.Go ("//Prenota");
		Ui.WaitFor ("hai già una prenotazione per la stessa data");
		Assert.DoesNotContain ("\"Avanti\"", Ui.Show ());
	}

	[Fact]
	public void ABookingWithoutTimeOrGuestsIsRefusedWithItsAlert ()
	{
		var mail = AccountTests.NewUser ("vuota@example.com");
		StartBooking (mail, NextBookableDay ());
		Ui.Press ("\"Avanti\"");
		Assert.StartsWith ("alert: DraroDor: Selezionare un orario.", Ui.Show ());
		Ui.Answer ("Ok");
		Ui.Type ("picker", "19:30");
		Ui.Press ("\"Avanti\"");
		Ui.WaitFor ("page: PrenPostiPage");
		Ui.Press ("\"Avanti\"");
		Assert.StartsWith ("alert: DraroDor: Selezionare un numero di adulti.", Ui.Show ());
		Ui.Answer ("Ok");
		Assert.Contains ("page: PrenPostiPage", Ui.Show ());
		// After both refusals, no booking with this mail may have reached the store.
		Assert.DoesNotContain (AppFixture.Instance.Store.Prenotazioni, p => p.utente.Email == mail);

		// an unverified user verifies the mail first
		Ui.Home ("anna.bianchi@example.com", "Password2");
		Ui.Go ("//Prenota");
		Ui.WaitFor ("page: MailVerificationPage");
	}
}
