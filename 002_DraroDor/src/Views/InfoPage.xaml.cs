/*
 * Builds an info page whose title carries the app version and whose body is rebuilt on each
 * appearance from opening-hours records taken from the data store. Records are grouped into one
 * two-column grid per room. Records of the same room must sit next to each other, because a new
 * grid starts whenever the room name changes. Four commands bound to the page open a maps route, a
 * phone number picked from an action sheet, a messaging link and a mail draft.
 */
using DraroDor.Services;
using System.Windows.Input;

namespace DraroDor.Views;
public partial class InfoPage : ContentPage
{
	public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();
	public ICommand OpenWebCommand { get; }
	public ICommand CallCommand { get; }
	public ICommand OpenWhatsappCommand { get; }
	public ICommand OpenMailCommand { get; }
	/// <summary>
	/// Holds the room grids added to gridInfo so that the next load can remove them before building
	/// new ones.
	/// </summary>
	private readonly List<Grid> _gridSale = new List<Grid>();
	public InfoPage()
	{
		InitializeComponent();
		string appVersion = VersionTracking.CurrentVersion;
		Title = $"Informazioni v. {appVersion}";
        OpenWebCommand = new Command(async () => await OpenMaps());
		CallCommand = new Command(async () => await OpenCall());
		OpenWhatsappCommand = new Command(async () => await OpenWhatsapp());
		OpenMailCommand = new Command(async () => await OpenMail());
		// With the page itself as binding context, XAML bindings resolve the command properties
		// above.
		BindingContext = this;
    }

	protected override async void OnAppearing()
	{
		base.OnAppearing();	
		await LoadInfo();
    }

	async public Task LoadInfo()
	{
        var infoOrari = await DataStore.GetInfo_OrariAsync();
		// Clearing the earlier grids first keeps each reappearance from stacking duplicate copies.
		foreach (var g in _gridSale)
			gridInfo.Remove(g);
		_gridSale.Clear();
		int nintRow = 0;
		// Room grids are placed from row 6 of gridInfo onward, one row per room.
		int rowGrid = 6;

        Grid gridSala = null;
		string strSala = "";
        foreach (var orario in infoOrari)
		{
			if (strSala!=orario.sala)
			{
				// An empty strSala means no grid exists yet. Otherwise the finished grid is added
				// only now, when the next room begins.
				if (strSala!="")
				{
					gridInfo.Add(gridSala, 0, rowGrid);
					_gridSale.Add(gridSala);
                    rowGrid++;
					nintRow = 0;
				}

                gridSala = new Grid
				{
					ColumnDefinitions =
					{
						new ColumnDefinition { Width = new GridLength( 1, GridUnitType.Star) },
						new ColumnDefinition { Width = new GridLength( 1, GridUnitType.Star) },
					},
                    RowSpacing = 5,
                    ColumnSpacing = 3
				};
				strSala = orario.sala;
				var salaLbl = new Label { Text = orario.sala, TextColor = Colors.White }; ;
				salaLbl.BackgroundColor = (Color)Application.Current.Resources["DarkRed"];
				salaLbl.HorizontalTextAlignment = TextAlignment.Center;
                gridSala.Add(salaLbl, 0, nintRow);
				Grid.SetColumnSpan(salaLbl, 2);
                nintRow++;
			}
			var giorniLbl = new Label { Text = orario.giorni };
			var orariLbl = new Label { Text = orario.orari, HorizontalTextAlignment = TextAlignment.End };
			gridSala.Add(giorniLbl, 0, nintRow);

			// For a normal room, days go left and hours right on one row. For RISTORANTE, in any
			// letter case, the hours get their own bold red row under the days. Example: after the
			// header at row 0, one restaurant record fills rows 1 and 2. Empty hours let the days
			// span both columns.
			if (!string.IsNullOrEmpty(orario.orari) && orario.sala.ToUpper()!="RISTORANTE")
			{
				gridSala.Add(orariLbl, 1, nintRow);
			}
			else if (orario.sala.ToUpper() == "RISTORANTE")
			{
				Grid.SetColumnSpan(giorniLbl, 2);
				nintRow++;
                orariLbl.FontAttributes = FontAttributes.Bold;
                orariLbl.TextColor = Colors.Red; 
                orariLbl.HorizontalTextAlignment = TextAlignment.Start;
                gridSala.Add(orariLbl, 0, nintRow);
                Grid.SetColumnSpan(orariLbl, 2);

            }
			else
			{
                Grid.SetColumnSpan(giorniLbl, 2);
            }
			nintRow++;
        }
        // The loop never adds the last room's grid, so it is added here. If the list is empty,
        // gridSala is still null and nothing is added.
        if (gridSala != null)
        {
            gridInfo.Add(gridSala, 0, rowGrid);
            _gridSale.Add(gridSala);
        }
    }

    async Task OpenMaps()
    {
        // Platforms other than iOS and Android get no action.
        if (DeviceInfo.Platform == DevicePlatform.iOS)
        {
            await Launcher.OpenAsync("http://maps.apple.com/?daddr=Via+Roma,+1,+00100+Citta");
        }
        else if (DeviceInfo.Platform == DevicePlatform.Android)
        {
            await Launcher.OpenAsync("http://maps.google.com/?daddr=Via+Roma,+1,+00100+Citta");
        }
    }
    async Task OpenCall()
    {
        // Any other result, including cancel, returns without dialing.
        string strChoice = await Shell.Current.DisplayActionSheet("Arcobaleno Centro", "", "Annulla", "Arcobaleno", "Escape", "Softair");
        string strNum = "";
        if (strChoice == "Escape")
        {
			strNum = "+390000000001";
		}
		else if (strChoice == "Softair")
		{
			strNum = "+390000000002";
		}
		else if (strChoice == "Arcobaleno")
		{
			strNum = "+390000000000";
		}
		else return;

		// Devices without a dialer throw FeatureNotSupportedException. It is swallowed, so the tap
		// just does nothing.
		try
		{
			PhoneDialer.Open(strNum);
		}
		catch (FeatureNotSupportedException)
		{
		}
    }
    async Task OpenWhatsapp()
    {
		try
		{
			await Launcher.OpenAsync("https://wa.me/390000000000");
		}
        catch (FeatureNotSupportedException)
        {
        }
    }
    async Task OpenMail()
    {
		try
		{
			await Launcher.OpenAsync("mailto:info@arcobaleno.example");
		}
        catch (FeatureNotSupportedException)
        {
        }
    }
}
