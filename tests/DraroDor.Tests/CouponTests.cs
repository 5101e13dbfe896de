/*
 * Covers coupon and voucher flows: codes typed on the coupon page, codes read by the camera, a
 * coupon's QR and activation, and voucher movements. Each test seeds a verified user through
 * AccountTests.NewUser, adds vouchers or coupons straight to the backend Store, then logs in with
 * Ui.Home and checks the alerts the pages show. It also checks the backend state that the pages
 * leave behind.
 */
extern alias backend;
using backend::DraroDor.Backend;
using Xunit;

namespace DraroDor.Tests;

// Coupons, QR scan and vouchers through the app's pages
public class CouponTests
{
	static Store Store => AppFixture.Instance.Store;

	/// <summary>
	/// The toolbar button with empty text opens a chooser: the first answer picks manual entry, and
	/// the second types the code into the prompt.
	/// </summary>
	static void EnterCode (string code)
	{
		Ui.Press ("toolbar \"\"");
		Ui.Answer ("Inserimaneto manuale");
		Ui.Answer (code);
	}

	[Fact]
	public void CodesTypedOnTheCouponPageRedeemAVoucherAndAddACouponOnce ()
	{
		var mail = AccountTests.NewUser ("codici@example.com");
		// The voucher is added to the backend before login, so its code can be redeemed.
		Store.Buoni.Add (new Buono { Id = 601, Importo = 10 });
		Ui.Home (mail, "Password1");
		Ui.Go ("//Coupon");
		Ui.WaitFor ("page: CouponPage \"Coupon Attivi\"");
		// The code wraps the seeded voucher's Id 601 between two fixed parts.
		EnterCode ("C653978" + "601" + "8674273");
		Assert.StartsWith ("alert: Conferma: Buono riscattato con successo.", Ui.Show ());
		Ui.Answer ("OK");
		// The redeemed voucher is listed with its value, written with a comma for decimals.
		Ui.WaitFor ("Valore: 10,00€");
		EnterCode ("CAFFE-2026");
		Assert.StartsWith ("alert: Conferma: Coupon aggiunto con successo.", Ui.Show ());
		Ui.Answer ("OK");
		Ui.WaitFor ("Caffè omaggio");
		// The same coupon code is refused once it has been used.
		EnterCode ("CAFFE-2026");
		Assert.StartsWith ("alert: Attenzione: Codice non valido", Ui.Show ());
		Ui.Answer ("OK");
		// A link that carries code=1 in its query adds coupon 1, listed as "Ingresso bowling".
		EnterCode ("https://www.venue.example/app/?code=1");
		Assert.StartsWith ("alert: Conferma: Coupon aggiunto con successo.", Ui.Show ());
		Ui.Answer ("OK");
		Ui.WaitFor ("Ingresso bowling");
		// A voucher that has already been redeemed is refused.
		EnterCode ("C653978" + "601" + "8674273");
		Assert.StartsWith ("alert: Attenzione: Codice non valido", Ui.Show ());
		Ui.Answer ("OK");
	}

	[Fact]
	public void ACouponsQrIsShownAndItsActivationIsLoggedAndVoucherMovementsAreListed ()
	{
		var mail = AccountTests.NewUser ("qr@example.com");
		var account = Store.Utenti [^1];
		Store.Buoni.Add (new Buono { Id = 602, Importo = 15 });
		// Coupon and voucher are seeded through the Store, so the pages only read and activate
		// them.
		Assert.True (Store.AggiungiCoupon (account.Utente.idUtente, 1));
		Assert.True (Store.RiscattaBuono (account.Utente.idUtente, 602));
		Ui.Home (mail, "Password1");
		Ui.Go ("//Coupon");
		Ui.WaitFor ("Ingresso bowling");
		Ui.Press ("Ingresso bowling");
		Ui.WaitFor ("page: CouponQRPage");
		// The coupon's barcode holds the user's id between two fixed parts.
		Assert.Contains ("barcode: C1745912" + account.Utente.idUtente + "98358", Ui.Show ());
		Ui.Press ("\"Attiva\"");
		Assert.StartsWith ("alert: Conferma: Sei sicuro di voler attivare il coupon?", Ui.Show ());
		Ui.Answer ("Attiva");
		// Confirming the activation marks the coupon active in the backend, and the button then
		// disappears.
		Assert.True (account.Coupon.Single (c => c.Id_coupon == 1).Attivo);
		Assert.DoesNotContain ("\"Attiva\"", Ui.Show ());

		Ui.Back ();
		Ui.WaitFor ("Buono regalo");
		Ui.Press ("Buono regalo");
		Ui.Press ("Lista Movimenti");
		Ui.WaitFor ("page: ListaMovBuoniPage");
		// The movements list shows the voucher's available balance of 15.
		Ui.WaitFor ("Disponibile: 15,00 €");
	}

	[Fact]
	public void TheCameraAddsTheCouponOfAKnownQrAndRefusesAnUnknownOne ()
	{
		var mail = AccountTests.NewUser ("scanner@example.com");
		Ui.Home (mail, "Password1");
		Ui.Go ("//Coupon");
		// The scan page shows "camera on" while it waits, and typing into the camera acts as a
		// scanned code.
		Ui.Go ("ScanQrPage");
		Ui.WaitFor ("camera on");
		Ui.Type ("camera", "NESSUN-COUPON");
		Assert.StartsWith ("alert: Attenzione: Codice non valido", Ui.Show ());
		Ui.Answer ("OK");
		Ui.WaitFor ("camera on");
		// The same form as a voucher code, but with the letter O in place of a zero, is refused.
		Ui.Type ("camera", "C653978" + "6O1" + "8674273");
		Assert.StartsWith ("alert: Attenzione: Codice non valido", Ui.Show ());
		Ui.Answer ("OK");
		Ui.WaitFor ("camera on");
		// This code adds coupon 1, as the check on the backend below confirms.
		Ui.Type ("camera", "BOWLING-2026");
		Assert.StartsWith ("alert: Conferma: Coupon aggiunto con successo.", Ui.Show ());
		Ui.Answer ("OK");
		Ui.WaitFor ("page: CouponPage");
		Assert.Contains (Store.Utenti [^1].Coupon, c => c.Id_coupon == 1);
		Ui.Go ("ScanQrPage");
		Ui.WaitFor ("camera on");
		// A link in another path form, carrying code=2, adds coupon 2.
		Ui.Type ("camera", "https://www.venue.example/mobile-app/?code=2");
		Assert.StartsWith ("alert: Conferma: Coupon aggiunto con successo.", Ui.Show ());
		Ui.Answer ("OK");
		Assert.Contains (Store.Utenti [^1].Coupon, c => c.Id_coupon == 2);
	}
}
