extern alias backend;
using backend::DraroDor.Backend;
using DraroDor.Services;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using SydaVo;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace DraroDor.Tests;

// One backend replacement, hosted in-process, and one app started through its console host for the
// whole run: the app keeps its state in statics, as it does on a device.
public sealed class AppFixture
{
	static readonly Lazy<AppFixture> instance = new (() => new AppFixture ());
	public static AppFixture Instance => instance.Value;

	public Store Store { get; }
	public HttpMessageHandler Handler { get; }
	public ConsoleHost Host { get; }

	AppFixture ()
	{
		var web = BackendApp.Build ([], b => {
			b.WebHost.UseTestServer ();
			b.Configuration ["MailFolder"] = "";
		});
		web.StartAsync ().GetAwaiter ().GetResult ();
		Store = web.Services.GetRequiredService<Store> ();
		Handler = web.GetTestServer ().CreateHandler ();
		Environment.SetEnvironmentVariable ("DRARODOR_BACKEND_URL", "http://localhost/api/prenotazioni");
		Host = ConsoleHost.Start (() => DependencyService.RegisterSingleton (new AzureDataStore (Handler)));
	}

	public AzureDataStore DataStore => DependencyService.Get<AzureDataStore> ();
}

// Drives the app's pages through the host's commands, finding elements by what they show.
public static class Ui
{
	static ConsoleHost Host => AppFixture.Instance.Host;

	public static string Show () => Host.Show ();

	// The [n] of the line that shows the text, or of the nearest tappable line above it
	public static int Index (string text)
	{
		int last = -1;
		foreach (var line in Show ().Split ('\n')) {
			var trimmed = line.Trim ();
			var number = trimmed.StartsWith ('[') ? int.Parse (trimmed [1..trimmed.IndexOf (']')]) : -1;
			if (number >= 0 && (trimmed.EndsWith ("] tap") || trimmed.EndsWith ("] item")))
				last = number;
			if (trimmed.Contains (text) && Math.Max (number, last) >= 0)
				return number >= 0 ? number : last;
		}
		throw new Xunit.Sdk.XunitException ("not shown: " + text + "\n" + Show ());
	}

	public static string Press (string text) => Host.Run ("press " + Index (text));
	public static string Type (string text, string value) => Host.Run ("type " + Index (text) + " " + value);
	public static string Answer (string text) => Host.Run ("answer " + text);
	public static string Go (string route) => Host.Run ("go " + route);
	public static string Back () => Host.Run ("back");

	// The user taps a tab of the bar: its section shows the page on top of its own stack, which appears
	public static string Tab (Index tab)
	{
		Host.Invoke (() => Shell.Current.CurrentItem.CurrentItem = Shell.Current.CurrentItem.Items [tab]);
		return Host.Run ("show");
	}

	public static void WaitFor (string text)
	{
		if (!Host.WaitFor (s => s.Contains (text)))
			throw new Xunit.Sdk.XunitException ("never shown: " + text + "\n" + Show ());
	}

	// Back to the home tab with no alert open and nobody logged in, or logged in as the given user
	public static void Home (string mail = null, string password = null)
	{
		for (int i = 0; i < 5 && Show ().StartsWith ("alert:"); i++)
			Answer ("-");
		Host.Invoke (() => {
			CommunityToolkit.Maui.Views.Popup.Current?.CloseAsync ();
			AppFixture.Instance.DataStore.LogoutUtenteAsync ();
		});
		Host.Invoke (() => {
			while (Shell.Current.Navigation.ModalStack.Count > 0)
				Shell.Current.Navigation.PopModalAsync (false);
			foreach (var section in Shell.Current.Items.SelectMany (i => i.Items))
				section.Navigation.PopToRootAsync (false);
		});
		if (mail != null)
			Assert.True (AppFixture.Instance.DataStore.LoginUtenteAsync (mail, password, false).GetAwaiter ().GetResult ());
		Go ("//Home");
	}
}
