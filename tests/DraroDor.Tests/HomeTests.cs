/*
 * Checks the home and "more" pages: activity detail, news links, the user's QR behind the rules
 * prompt, notifications and the push badge, info and opening hours, rules documents, the web menu,
 * and the update popup for a newer version. Links the app opens outside itself are read from the
 * host's Opened list. The version test changes the backend's latest version and restores it in a
 * finally block, so later tests see no popup.
 */
using Plugin.FirebasePushNotifications;
using Xunit;

namespace DraroDor.Tests;

// Home, news, info, rules, notifications, web menu and version check through the app's pages
public class HomeTests
{
	/// <summary>
	/// The targets the app asked to open outside itself, newest last.
	/// </summary>
	static List<string> Opened => AppFixture.Instance.Host.Opened;

	[Fact]
	public void HomeOpensAnActivitysDetailAndANewsItemsLink ()
	{
		Ui.Home ();
		Ui.WaitFor ("Escape room");
		var home = Ui.Show ();
		Assert.Contains ("Attività disponibili", home);
		Assert.Contains ("Eventi e Promozioni", home);
		Ui.Press ("Escape room");
		Ui.WaitFor ("page: AttivitaDettaglioPage");
		Assert.Contains ("Sessanta minuti per uscire.", Ui.Show ());
		Ui.Back ();
		Ui.Press ("Torneo di bowling");
		// Tapping a news item opens its link instead of a page.
		Assert.Equal ("https://news.example/torneo", Opened [^1]);
	}

	[Fact]
	public void TheUsersQrOpensInItsPopupOnceTheRulesAreAccepted ()
	{
		Ui.Home ("mario.rossi@example.com", "Password1");
		Ui.Press ("btnLogin");
		Ui.WaitFor ("page: QRCodePage");
		Ui.Back ();
		Ui.Press ("btnQR");
		Assert.StartsWith ("alert: Accetta il regolamento:", Ui.Show ());
		// Declining the rules opens no barcode.
		Ui.Answer ("Non accetto");
		Assert.DoesNotContain ("barcode", Ui.Show ());
		Ui.Press ("btnQR");
		Ui.Answer ("Accetto");
		// Once the rules are accepted, the popup shows the seeded user's barcode.
		Assert.Contains ("barcode: 18041989001", Ui.Show ());
		Ui.Press ("Chiudi");
		Assert.Contains ("Escape room", Ui.Show ());
	}

	[Fact]
	public void NotificationsListTheSentOnesAndReceivedOnesCountOnTheBadge ()
	{
		Ui.Home ();
		Ui.Press ("btnLogin");
		Ui.Type ("Indirizzo mail", "mario.rossi@example.com");
		Ui.Type ("\"Password\"", "Password1");
		Ui.Press ("Invia");
		Ui.WaitFor ("page: QRCodePage");
		// Logging in registers this device's push token on the seeded user with id 1.
		Assert.Contains (PushService.Device.Token, AppFixture.Instance.Store.Find (1).Token);

		Ui.Home ();
		// On Home, the toolbar button with empty text opens the notification list.
		Ui.Press ("toolbar \"\"");
		Ui.WaitFor ("page: NotificationListPage");
		var page = Ui.Show ();
		Assert.Contains ("Menu di Natale", page);
		Assert.Contains ("15 dicembre 2026 12:00", page);
		// Items that are drafts are not listed.
		Assert.DoesNotContain ("Bozza", page);
		Ui.Press ("Serata karaoke");
		Assert.Equal ("https://www.resort.example/", Opened [^1]);

		// The host's output starts with the badge count, which goes up by one for each received
		// push.
		Assert.StartsWith ("badge 1\n", AppFixture.Instance.Host.Run ("push Nuova"));
		Assert.StartsWith ("badge 2\n", AppFixture.Instance.Host.Run ("push Altra"));
	}

	[Fact]
	public void InfoShowsTheOpeningHoursAndItsLinksOpen ()
	{
		Ui.Home ();
		Ui.Go ("//Altro");
		Ui.Press ("INFO E ORARI");
		Ui.WaitFor ("19:00 - 23:00");
		Assert.Contains ("page: InfoPage \"Informazioni v. 1.0.0\"", Ui.Show ());
		Assert.Contains ("15:00 - 01:00", Ui.Show ());
		Ui.Press ("[0] button");
		// The call button offers a choice of number, and the answer picks one.
		Ui.Answer ("Escape");
		Assert.Equal ("tel:+390000000001", Opened [^1]);
		Ui.Press ("[1] button");
		Assert.Equal ("https://wa.me/390000000000", Opened [^1]);

		// the hours are listed once when the page appears again, after the user comes back to its tab
		Ui.Go ("//Home");
		// Tab(^1) selects the last tab of the current bar, whose section still shows InfoPage on
		// top of its stack.
		Assert.Contains ("page: InfoPage", Ui.Tab (^1));
		Ui.WaitFor ("19:00 - 23:00");
		// The hours appear only once after the page appears a second time.
		Assert.Single (System.Text.RegularExpressions.Regex.Matches (Ui.Show (), "19:00 - 23:00"));
	}

	[Fact]
	public void RulesListTheActivitiesWithARuleAndOpenTheirDocument ()
	{
		Ui.Home ();
		Ui.Go ("//Altro");
		Ui.Press ("REGOLAMENTI E PRIVACY");
		Ui.WaitFor ("page: RegolamentoPage");
		var page = Ui.Show ();
		Assert.Contains ("Escape room", page);
		Assert.DoesNotContain ("[9] item", page);
		Ui.Press ("Escape room");
		Assert.Equal ("https://www.sunvale-park.example/docs/Regolamenti/1.pdf", Opened [^1]);
		Ui.Back ();
		// Back returned to the "more" page, so the rules page is opened again.
		Ui.Press ("REGOLAMENTI E PRIVACY");
		Ui.WaitFor ("Bowling");
		Ui.Press ("Bowling");
		Assert.Equal ("https://www.sunvale-park.example/docs/Regolamenti/2.pdf", Opened [^1]);
	}

	[Fact]
	public void MoreOpensTheWebMenuAndTheWebMenuPageShowsIt ()
	{
		Ui.Home ();
		Ui.Go ("//Altro");
		Ui.Press ("MENU DIGITALE");
		Assert.Equal ("https://www.lido-verde.example/menu/", Opened [^1]);
		Ui.Go ("MenuDigitaleWebPage");
		Assert.Contains ("web: https://www.lido-verde.example/menu/", Ui.Show ());
	}

	[Fact]
	public void ANewerVersionShowsTheUpdatePopupOnceTheAppResumes ()
	{
		var store = AppFixture.Instance.Store;
		// A later backend version makes the app's version check offer the update.
		store.Versione.Ultima = "1.1.0";
		try {
			Ui.Home ();
			Ui.Go ("//Altro");
			// The check runs when the window resumes, and the popup appears once Home is shown.
			AppFixture.Instance.Host.Invoke (() => ((IWindow) AppFixture.Instance.Host.App.Windows [0]).Resumed ());
			Ui.Go ("//Home");
			Ui.WaitFor ("page: ParadisePopup");
			Assert.Contains ("1.1.0", Ui.Show ());
			Ui.Press ("\"Aggiorna\"");
			Assert.StartsWith ("https://play.google.com/", Opened [^1]);
			Ui.Press ("Chiudi");
			Ui.WaitFor ("page: HomePage");
		} finally {
			// Restored so that later tests see no update popup.
			store.Versione.Ultima = "1.0.0";
		}
	}
}
