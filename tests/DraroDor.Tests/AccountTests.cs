/*
 * Checks account flows by driving the shared app's pages through Ui and then reading or seeding
 * the in-process backend Store directly. NewUser seeds a verified user with a complete profile
 * that the other tests, including the coupon tests, log in as. Tests run one at a time over shared
 * app state, so each one begins with Ui.Home to close alerts, log out and return to the home tab
 * before it acts. A label wrapped in quotes, such as "\"Password\"", matches only that exact
 * field, because Ui.Index accepts any line that contains the text.
 */
extern alias backend;
using backend::DraroDor.Backend;
using Xunit;
using BackendUser = backend::DraroDor.Models.Utenti_app;

namespace DraroDor.Tests;

// Account jobs through the app's pages: login, registration and mail verification, password, minors, logout and delete
public class AccountTests
{
	/// <summary>
	/// The fixture's single backend store, which the app also reaches over the test server, so a
	/// user seeded here can log in through the pages.
	/// </summary>
	static Store Store => AppFixture.Instance.Store;

	// A verified user with a complete profile, kept in the backend for one test
	public static string NewUser (string mail)
	{
		Store.Registra (new BackendUser { Mail = mail, Password = Store.Hash ("Password1"), Nome = "Prova", Cognome = mail.Split ('@') [0],
			Telefono = "3331234567", Data_nascita = new DateTime (1990, 1, 1), Luogo_nascita = "Roma", Minorenni = "" });
		// This relies on Registra adding the new account at the end of Utenti. Without
		// verification, going to //Coupon opens MailVerificationPage instead, as the registration
		// test shows.
		Store.Utenti [^1].Verificato = true;
		return mail;
	}

	[Fact]
	public void LoginRefusesEmptyFieldsAndAWrongPasswordThenOpensTheUsersPage ()
	{
		Ui.Home ();
		Ui.Press ("btnLogin");
		Ui.WaitFor ("page: LoginPage");
		// With both fields empty, the mail field is the one reported.
		Ui.Press ("Invia");
		Assert.StartsWith ("alert: Attenzione: Il campo Indirizzo Mail è obbligatorio.", Ui.Show ());
		Ui.Answer ("Ok");
		Ui.Type ("Indirizzo mail", "mario.rossi@example.com");
		Ui.Type ("\"Password\"", "Password9");
		Ui.Press ("Invia");
		// The mail belongs to a seeded user, so the only thing wrong is the password.
		Assert.StartsWith ("alert: Errore: La mail o la password sono sbagliate.", Ui.Show ());
		Ui.Answer ("Ok");
		Ui.Type ("\"Password\"", "Password1");
		Ui.Press ("Invia");
		Ui.WaitFor ("page: QRCodePage");
		Assert.Contains ("Rossi", Ui.Show ());
	}

	[Fact]
	public void GoogleSignInOpensAKnownUsersPageOrANewUsersFormFilledFromTheAccount ()
	{
		Ui.Home ();
		// The host command sets the mail, first name and last name that the next Google sign-in
		// returns.
		AppFixture.Instance.Host.Run ("google mario.rossi@example.com Mario Rossi");
		Ui.Press ("btnLogin");
		Ui.Press ("Accedi con Google");
		Ui.WaitFor ("page: QRCodePage");
		// After login the app's data store keeps the signed-in user in utente.
		Assert.Equal ("mario.rossi@example.com", AppFixture.Instance.DataStore.utente.Mail);

		Ui.Home ();
		AppFixture.Instance.Host.Run ("google sara.neri@example.com Sara Neri");
		Ui.Press ("btnLogin");
		Ui.Press ("Accedi con Google");
		// A mail the backend does not know opens the registration form instead of the user's page.
		Ui.WaitFor ("page: RegistrazionePage \"Nuovo utente\"");
		var page = Ui.Show ();
		// Filled fields are shown as ": value", so these checks confirm that the form took its
		// values from the account.
		Assert.Contains (": sara.neri@example.com", page);
		Assert.Contains (": Sara", page);
		Assert.Contains (": Neri", page);
	}

	[Fact]
	public void PasswordRecoveryMailsANewPasswordThatLogsIn ()
	{
		var mail = NewUser ("recupero@example.com");
		Ui.Home ();
		Ui.Press ("btnLogin");
		Ui.Press ("Password dimenticata?");
		// The answer fills the recovery prompt with a mail that has no account.
		Ui.Answer ("nessuno@example.com");
		Assert.StartsWith ("alert: Attenzione: La Mail non risulta presente", Ui.Show ());
		Ui.Answer ("Ok");
		Ui.Press ("Password dimenticata?");
		Ui.Answer (mail);
		Assert.StartsWith ("alert: Conferma: Abbiamo mandato una nuova password", Ui.Show ());
		Ui.Answer ("Ok");
		// The newest mail sent to the user holds the new password.
		var body = Store.Mails.Last (m => m.To == mail).Body;
		Ui.Type ("Indirizzo mail", mail);
		// The new password is the text after the body's last space.
		Ui.Type ("\"Password\"", body [(body.LastIndexOf (' ') + 1)..]);
		Ui.Press ("Invia");
		Ui.WaitFor ("page: QRCodePage");
	}

	[Fact]
	public void RegistrationRefusesAUsedMailThenRegistersAndTheMailIsVerifiedByItsCode ()
	{
		Ui.Home ();
		Ui.Press ("btnLogin");
		Ui.Press ("Registrati con la mail");
		Ui.WaitFor ("page: RegistrazionePage");
		Ui.Press ("toolbar");
		Ui.Answer ("Si");
		// Confirming the toolbar action on an empty form gives only a generic error.
		Assert.StartsWith ("alert: Attenzione: Ops c'è stato un errore", Ui.Show ());
		Ui.Answer ("Ok");
		Ui.Type ("Mail*", "mario.rossi@example.com");
		// Toggling a switch with a mail that is already registered brings up the used-mail alert.
		Ui.Press ("switch off");
		Assert.StartsWith ("alert: Attenzione: La Mail inserita è già stata utilizzata", Ui.Show ());
		Ui.Answer ("Ok");
		Ui.Type ("Mail*", "luca.verdi@example.com");
		Ui.Type ("\"Password*\"", "Segreta123");
		Ui.Type ("Ripeti Password*", "Segreta123");
		Ui.Type ("Nome*", "Luca");
		Ui.Type ("Cognome*", "Verdi");
		Ui.Type ("Telefono*", "3339998887");
		// All fields are filled, but Registrati stays disabled until both switches are on.
		Assert.Contains ("\"Registrati\" (disabled)", Ui.Show ());
		// Index finds the first line that still shows "switch off", so the two presses turn on the
		// two switches one after the other.
		Ui.Press ("switch off");
		Ui.Press ("switch off");
		Ui.Press ("Registrati");
		Assert.StartsWith ("alert: Complimenti: La registrazione è avvenuta con successo.", Ui.Show ());
		Ui.Answer ("Ok");
		Ui.WaitFor ("page: QRCodePage");
		Assert.Contains ("Verdi", Ui.Show ());

		// The new account is not yet verified, so the coupon route leads to mail verification.
		Ui.Go ("//Coupon");
		Ui.WaitFor ("page: MailVerificationPage");
		Ui.Press ("Invia");
		Assert.StartsWith ("alert: DraroDor: Codice inviato con successo.", Ui.Show ());
		Ui.Answer ("Ok");
		// The verification code is the last six characters of the mail body.
		var code = Store.Mails.Last (m => m.To == "luca.verdi@example.com").Body [^6..];
		// Picks a code that is sure to differ from the real one.
		Ui.Type ("Codice", code == "000000" ? "111111" : "000000");
		Ui.Press ("Conferma");
		Assert.StartsWith ("alert: DraroDor: Il codice inserito non è corretto.", Ui.Show ());
		Ui.Answer ("Ok");
		Ui.Type ("Codice", code);
		Ui.Press ("Conferma");
		Assert.StartsWith ("alert: DraroDor: La tua mail è stata verificata con successo.", Ui.Show ());
		Ui.Answer ("Ok");
		Assert.True (Store.Utenti.Single (a => a.Utente.Mail == "luca.verdi@example.com").Verificato);
	}

	[Fact]
	public void PasswordChangeChecksTheOldPasswordAndTheNewOneIsTheOldOneOfTheNextChange ()
	{
		// Opens the change page and fills all three fields, so a second call can retype only the
		// old password.
		static void Change (string old, string nuova)
		{
			Ui.Press ("Cambia Password");
			Ui.WaitFor ("page: CambiaPasswordPage");
			Ui.Type ("Vecchia Password*", old);
			Ui.Type ("Nuova Password*", nuova);
			Ui.Type ("Ripeti Password*", nuova);
			Ui.Press ("Conferma");
		}

		var mail = NewUser ("cambio@example.com");
		Ui.Home (mail, "Password1");
		Ui.Press ("btnLogin");
		Change ("Password2", "Nuova1234");
		Assert.StartsWith ("alert: Attenzione: La Vecchia Password inserita non è corretta.", Ui.Show ());
		Ui.Answer ("Ok");
		// After the refusal the page stays open and keeps the new password fields, so only the old
		// one is typed again.
		Ui.Type ("Vecchia Password*", "Password1");
		Ui.Press ("Conferma");
		Assert.StartsWith ("alert: Complimenti: Password modificata con successo.", Ui.Show ());
		Ui.Answer ("Ok");
		// The backend now accepts the new hash, which proves that the change was saved.
		Assert.NotNull (Store.Login (mail, Store.Hash ("Nuova1234")));
		Ui.WaitFor ("page: QRCodePage");
		// The previous new password now acts as the old one.
		Change ("Nuova1234", "Altra5678");
		Assert.StartsWith ("alert: Complimenti: Password modificata con successo.", Ui.Show ());
		Ui.Answer ("Ok");
		Assert.NotNull (Store.Login (mail, Store.Hash ("Altra5678")));
	}

	[Fact]
	public void AProfileWithoutABirthDateIsCompletedBeforeACouponIsActivated ()
	{
		var mail = NewUser ("completa@example.com");
		var account = Store.Utenti [^1];
		// The birth date is cleared straight on the backend object to make the profile incomplete.
		account.Utente.Data_nascita = null;
		// Coupon 1 is the one listed as "Ingresso bowling".
		Assert.True (Store.AggiungiCoupon (account.Utente.idUtente, 1));
		Ui.Home (mail, "Password1");
		Ui.Go ("//Coupon");
		Ui.WaitFor ("Ingresso bowling");
		Ui.Press ("Ingresso bowling");
		Ui.WaitFor ("page: CouponQRPage");
		Ui.Press ("\"Attiva\"");
		// Activation asks for the missing profile data before it goes on.
		Ui.WaitFor ("page: RegistrazionePage");
		Ui.Press ("Salva");
		Assert.StartsWith ("alert: Attenzione: Il campo Data di nascita è obbligatorio.", Ui.Show ());
		Ui.Answer ("Ok");
		// A refused save leaves the backend record unchanged.
		Assert.Null (account.Utente.Data_nascita);
		Ui.Type ("date", "1990-01-01");
		Ui.Press ("Salva");
		Assert.StartsWith ("alert: Complimenti: Profilo aggiornato con successo.", Ui.Show ());
		Ui.Answer ("Ok");
		Assert.Equal (new DateTime (1990, 1, 1), Store.Utenti.Single (a => a.Utente.Mail == mail).Utente.Data_nascita);
	}

	[Fact]
	public void MinorsAreAddedAndRemovedAndSavedWithTheUser ()
	{
		var mail = NewUser ("genitore@example.com");
		Ui.Home (mail, "Password1");
		Ui.Press ("btnLogin");
		Ui.Press ("Gestisci Minorenni");
		Ui.WaitFor ("page: MinorenniPage");
		Ui.Press ("Aggiungi minore");
		Ui.Type ("Nome Completo*", "Giulia Prova");
		Ui.Type ("Luogo di nascita", "Napoli");
		Ui.Type ("date", "2015-06-01");
		Ui.Press ("Salva");
		Ui.WaitFor ("Nato a Napoli il 01/06/2015");
		// A minor is saved as one string with fields joined by "!$!" and the date written
		// day/month/year.
		Assert.Equal ("Giulia Prova!$!Napoli!$!01/06/2015", Store.Utenti.Single (a => a.Utente.Mail == mail).Utente.Minorenni);
		// The remove button is the one with empty text.
		Ui.Press ("button \"\"");
		Assert.DoesNotContain ("Giulia", Ui.Show ());
		// Once the last minor is removed, the stored list goes back to an empty string.
		Assert.Equal ("", Store.Utenti.Single (a => a.Utente.Mail == mail).Utente.Minorenni);
	}

	[Fact]
	public void LogoutLeavesTheUserAndDeleteRemovesTheAccount ()
	{
		var mail = NewUser ("elimina@example.com");
		Ui.Home (mail, "Password1");
		Ui.Press ("btnLogin");
		Ui.Press ("Logout");
		Ui.WaitFor ("page: HomePage");
		Assert.Null (AppFixture.Instance.DataStore.utente);

		Ui.Home (mail, "Password1");
		Ui.Press ("btnLogin");
		Ui.WaitFor ("page: QRCodePage");
		// On the user's page, the toolbar action followed by "Si" deletes the account.
		Ui.Press ("toolbar");
		Ui.Answer ("Si");
		Assert.StartsWith ("alert: Conferma: Utente eliminato con successo.", Ui.Show ());
		Ui.Answer ("Ok");
		Assert.DoesNotContain (Store.Utenti, a => a.Utente.Mail == mail);
	}
}
