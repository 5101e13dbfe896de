/*
 * Builds the app's home screen and sends the user on to login, registration, QR code,
 * notification, activity and news pages. The constructor wires commands, messenger handlers, a
 * connectivity alert and Firebase push events, with the page as its own BindingContext.
 * OnAppearing signs in from saved user data, sets IsBusy when a load is due, and once per resume
 * starts push setup and a version check. ExecuteLoadHomeCommand builds the whole content tree in
 * code from the data store's activities and news and clears IsBusy when done. The static counter
 * caricato and the check_fatto flag are shared by these paths.
 */
using CommunityToolkit.Mvvm.Messaging;
using CommunityToolkit.Maui.Views;
using DraroDor.Models;
using DraroDor.Services;
using DraroDor.ViewModels;
using System.Threading.Tasks;
using System.Windows.Input;
using static DraroDor.Services.AzureDataStore;
using Microsoft.Maui.Devices;
using Plugin.FirebasePushNotifications;
using Plugin.FirebasePushNotifications.Model;
using System.Net.Mail;
using System.Diagnostics.CodeAnalysis;
using DraroDor.Helper;
using CommunityToolkit.Maui.ApplicationModel;

namespace DraroDor.Views;

public partial class HomePage : ContentPage
{
    /// <summary>
    /// Static, so its value is shared by every HomePage instance. OnAppearing sets IsBusy only
    /// while it is 0. Logout and LoginTapped with no user set it back to 0, and other paths raise
    /// it above 0.
    /// </summary>
    private static int caricato = 0;
    /// <summary>
    /// Cleared by the resume message and set by OnAppearing, so push setup and the version check
    /// run once per resume, not on every appearance.
    /// </summary>
    public bool check_fatto;
    /// <summary>
    /// Resolved through DependencyService on each access rather than cached in a field.
    /// </summary>
    public AzureDataStore DataStore => DependencyService.Get<AzureDataStore>();
    public ICommand AttivitaTappedCommand { get; private set; }
    public ICommand NewsTappedCommand { get; private set; }
    public ICommand LoginTappedCommand { get; private set; }
    public ICommand PushTappedCommand { get; private set; }
    public ICommand QRTappedCommand { get; private set; }

    public ICommand LoadHomeCommand { get; private set; }
    private readonly IFirebasePushNotification firebasePushNotification;
    private readonly INotificationPermissions notificationPermissions;

    /// <summary>
    /// Becomes true after the first InitPush call whatever the permission outcome, so the
    /// permission prompt is not repeated by this page instance.
    /// </summary>
    private bool isInit = false;
    /// <summary>
    /// Unread-notification count shown on the app badge. It goes up once per received notification,
    /// and nothing in this class lowers it.
    /// </summary>
    private uint count = 0;

    public HomePage()
    {
        InitializeComponent();
        Title = "Home";
        Badge.Default.SetCount(count);

        AttivitaTappedCommand = new Command<Attivita_Compleanni>(AttivitaTapped);
        NewsTappedCommand = new Command<News>(NewsTapped);

        LoginTappedCommand = new Command(LoginTapped);
        LoadHomeCommand = new Command(async () => await ExecuteLoadHomeCommand());

        PushTappedCommand = new Command(PushTapped);
        QRTappedCommand = new Command(QrTapped);

        // Tap recognizers created in ExecuteLoadHomeCommand bind to command names by path, so
        // those bindings resolve against this page.
        BindingContext = this;

        // Each registration pairs a message type with a string token, and a handler runs only when
        // both match. The handlers push two pages in turn, so going back from the order list lands
        // on the QR page.
        WeakReferenceMessenger.Default.Register<Tuple<SelfOrderFinePage, string>, string>(this, "Hi", async (_, m) =>
        { var (sender, arg) = m;
            await Navigation.PushAsync(new QRCodePage());
            await Navigation.PushAsync(new ListaOrdiniPage());
        });

        // Acts only on a true result. It makes sure a user is loaded, sends the current Firebase
        // token to the store and opens the QR page. The Firebase field is assigned later in the
        // constructor, but this handler only runs when a message arrives, after construction has
        // finished.
        WeakReferenceMessenger.Default.Register<Tuple<LoginPage, bool>, string>(this, "LoggedIn", async (_, m) =>
        { var (sender, arg) = m;
            if (arg)
            {
                if (DataStore.utente == null)
                {
                    await DataStore.LoginFromUserData();
                }

                var pushToken = firebasePushNotification.Token;
                await DataStore.AddToken(pushToken);

                await Navigation.PushAsync(new QRCodePage());
            }
        });

        // The message carries user data, which is handed to a new RegistrazioneViewModel for the
        // registration page.
        WeakReferenceMessenger.Default.Register<Tuple<LoginPage, Utenti_app>, string>(this, "Registrati", async (_, m) =>
        { var (sender, arg) = m;
            RegistrazioneViewModel registrazioneViewModel = new RegistrazioneViewModel(arg);
            await Navigation.PushAsync(new RegistrazionePage(registrazioneViewModel, true, false));
        });

        // Unlike the "LoggedIn" handler, this one proceeds when the flag is false. It then loads
        // the user if needed and opens the QR page without sending a push token.
        WeakReferenceMessenger.Default.Register<Tuple<RegistrazionePage, bool>, string>(this, "RegistrazioneOk", async (_, m) =>
        { var (sender, arg) = m;
            if (!arg)
            {
                if (DataStore.utente == null)
                {
                    await DataStore.LoginFromUserData();
                }

                await Navigation.PushAsync(new QRCodePage());
            }
        });

        // Setting caricato to 0 makes the next OnAppearing treat the page as not yet loaded, and
        // IsBusy is raised at once here as well.
        WeakReferenceMessenger.Default.Register<Tuple<QRCodePage, bool>, string>(this, "Logout", (_, m) =>
        { var (sender, arg) = m;
            caricato = 0;
            IsBusy = true;
        });

        // The same "LoginFromCoupon" token is registered three times. The messenger tells them
        // apart by message type, so each of the three sender page types gets its own handler, and
        // all of them open the login page.
        WeakReferenceMessenger.Default.Register<CouponPage, string>(this, "LoginFromCoupon", async (_, sender) =>
        {
            await Navigation.PushAsync(new LoginPage());
        });

        WeakReferenceMessenger.Default.Register<PrenStartPage, string>(this, "LoginFromCoupon", async (_, sender) =>
        {
            await Navigation.PushAsync(new LoginPage());
        });

        WeakReferenceMessenger.Default.Register<SelfOrderStartPage, string>(this, "LoginFromCoupon", async (_, sender) =>
        {
            await Navigation.PushAsync(new LoginPage());
        });

        // Clears check_fatto so the next OnAppearing runs push setup and the version check again.
        // It also bumps caricato and raises IsBusy.
        WeakReferenceMessenger.Default.Register<SydaVo.App, string>(this, "SpecialOnResumeKeyValue", (_, app) =>
        {
			check_fatto = false;
			++caricato;
			IsBusy = true;

        });

        Connectivity.ConnectivityChanged += OnConnectivityChanged;

        // The Firebase event handlers below need these instances, so the assignment has to come
        // before them.
        this.firebasePushNotification = IFirebasePushNotification.Current;
        this.notificationPermissions = INotificationPermissions.Current;

        // Every refreshed token is sent to the data store right away, whether or not a user is
        // loaded.
        firebasePushNotification.TokenRefreshed += async (sender, e) =>
        {
            await DataStore.AddToken(e.Token);
        };

        firebasePushNotification.NotificationReceived += (sender, e) =>
        {
            count += 1;
            Badge.Default.SetCount(count);
        };

        firebasePushNotification.NotificationOpened += (sender, e) =>
        {
        };

        firebasePushNotification.NotificationAction += (sender, e) =>
        {
        };

        firebasePushNotification.NotificationDeleted += (sender, e) =>
        {
        };
    }

    /// <summary>
    /// Reads the notification permission and asks for it if not authorized, then reads it again.
    /// Errors from the request are swallowed and treated as "not authorized". Registration and
    /// token upload happen only when the final status is Authorized.
    /// </summary>
    private async void InitPush()
    {
        if (!isInit)
        {
            var AuthorizationStatus = await notificationPermissions.GetAuthorizationStatusAsync();

            if (AuthorizationStatus != AuthorizationStatus.Authorized)
            {
                try
                {
                    await notificationPermissions.RequestPermissionAsync();
                    AuthorizationStatus = await notificationPermissions.GetAuthorizationStatusAsync();
                }
                catch (Exception)
                {
                }
            }

            if (AuthorizationStatus == AuthorizationStatus.Authorized)
            {
                await firebasePushNotification.RegisterForPushNotificationsAsync();
                await DataStore.AddToken(firebasePushNotification.Token);
            }
        }
        isInit = true;
    }

    /// <summary>
    /// Any NetworkAccess value other than Internet, including constrained or local-only access,
    /// shows the alert.
    /// </summary>
    async void OnConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
    {
        if (Connectivity.NetworkAccess != NetworkAccess.Internet)
        {
            await Shell.Current.DisplayAlert("Connessione persa", "Attenzione al momento non è disponibile una connessione ad internet.", "Ok");
        }
    }

    /// <summary>
    /// With no user, caricato is reset so the home page reloads on return from login. With a user,
    /// the counter is bumped and the QR page opens instead.
    /// </summary>
    private async void LoginTapped()
    {
        if (DataStore.utente == null)
        {
			caricato = 0;

			await Navigation.PushAsync(new LoginPage());
        }
        else
        {
            ++caricato;

			await Navigation.PushAsync(new QRCodePage());
        }

    }

    /// <summary>
    /// Called on every appearance. The try block reports any failure to Sentry and still raises
    /// IsBusy, so a failed sign-in or version check does not leave the page unloaded.
    /// </summary>
    protected override async void OnAppearing()
    {
        base.OnAppearing();

        try
        {
            // Restores the user from saved data before the login-dependent button states below are
            // set.
            if (DataStore.utente == null)
            {
                await DataStore.LoginFromUserData();
            }

            // First-load gate. For example, after a logout caricato is 0, so this branch sets it
            // to 1 and raises IsBusy. Later appearances skip the branch until something resets the
            // counter.
            if (caricato == 0)
            {
                ++caricato;
                IsBusy = true;
            }


            if (!check_fatto)
            {
                // InitPush is async void, so it is not awaited. The version check below starts
                // while the permission flow may still be running.
                InitPush();
                check_fatto = true;
                // The popup appears only when the check returns true and last_version gives a
                // value above zero, and that value is passed to the popup.
                if (await DataStore.CheckVersionAsync())
                {
                    if (DataStore.last_version.Result > 0)
                    {
                        await Navigation.PushModalAsync(new ParadisePopup(DataStore.last_version.Result));
                    }
                }
            }

            // The same icon is used in both login states, with only its color changed below.
            FontImageSource source = new FontImageSource
            {
                Glyph = "\U000F0004",
                Color = (Color)Application.Current.Resources["DarkRed"],
                Size = 30,
                FontFamily = "MaterialFontFamily"
            };

            //Check utente loggato
            if (DataStore.utente == null)
            {
                // A logged-out user sees a gray login icon, and the QR button stays disabled until
                // a user is loaded.
                source.Color = Colors.LightGray;
                btnLogin.IconImageSource = source;

                btnQR.IsEnabled = false;                
            }
            else
            {
                btnLogin.IconImageSource = source;
                btnQR.IsEnabled = true;
            }
        }
        catch (Exception exc)
        {
            // Bumping caricato and raising IsBusy here lets the home content still be requested
            // after a failure.
            Sentry.SentrySdk.CaptureException(exc);
            ++caricato;
            IsBusy = true;
        }
    }

    private async Task ExecuteLoadHomeCommand()
    {
        // Marks the load as running. The finally block always clears it, even when building fails
        // partway.
        IsBusy = true;

        // The home grid has six rows in label/strip pairs: activities (20 and star height), news
        // (20 and 140) and challenges (20 and 140).
        try
        {
            //Attività

            var gridHome = new Grid
            {
                Padding = 10,
                IsClippedToBounds = false,
                BackgroundColor = Colors.LightGray,
                RowDefinitions =
                    {
                        new RowDefinition { Height = new GridLength(20) },
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Star) },
                        new RowDefinition { Height = new GridLength(20) },
                        new RowDefinition { Height = new GridLength(140) },
                        new RowDefinition { Height = new GridLength(20) },
                        new RowDefinition { Height = new GridLength(140) },
                    }
            };


            Label label = new Label
            {
                FontAttributes = FontAttributes.Bold,
                Text = "Attività disponibili",
                VerticalOptions = LayoutOptions.End
            };

            // Negative side margins let the horizontal strip reach past the grid padding to the
            // screen edges.
            ScrollView scrollAttivita = new ScrollView
            {
                Orientation = ScrollOrientation.Horizontal,
                Margin = new Thickness(-15, 0, -15, 0),
                IsClippedToBounds = false,
            };


            FlexLayout layoutAttivita = new FlexLayout
            {
                Padding = 9,
                Margin = new Thickness(10, 0, 0, 0),
                IsClippedToBounds = false,
            };

            // Each activity from the store becomes one tappable card in a horizontal FlexLayout.
            // Passing true is part of the store's request, and an empty list just leaves the strip
            // empty.
            foreach (var data in (await DataStore.GetAttivitaAsync(true)))
            {
                Frame frame = new Frame
                {
                    Background = Application.Current.Resources["RedGradient"] as Brush,
                    HeightRequest = 340,
                    WidthRequest = 235,
                    Margin = new Thickness(0, 0, 10, 0),
                };


                Grid gridFrame = new Grid
                {
                    RowDefinitions =
                    {
                        new RowDefinition { Height = new GridLength(75) },
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Star) },
                        new RowDefinition { Height = new GridLength(20) }
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    }

                };

                Label labelTitolo = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    FontFamily = "Play",
                    FontSize = 24,
                    Text = data.attivita_mobile.NomeAttivita,
                    TextColor = Colors.White,
                    VerticalOptions = LayoutOptions.Start
                };

                Label label_readmore = new Label
                {
                    FontFamily = "Play",
                    FontSize = 12,
                    Text = "Scopri di più...",
                    TextColor = Colors.White,
                    VerticalOptions = LayoutOptions.End,
                    TextDecorations = TextDecorations.Underline
                };

                Image padIcon = new Image
                {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Center,
                    Aspect = Aspect.AspectFit,
                    Source = data.attivita_mobile.Icona
                };


                // Card rows hold the title (75), the icon (star height) and the "Scopri di più..."
                // link (20), all in the single column.
                gridFrame.Add(labelTitolo, 0);
                gridFrame.Add(label_readmore, 0, 2);

                gridFrame.Add(padIcon, 0, 1);
                frame.Content = gridFrame;

                //Click
                var tap = new TapGestureRecognizer();
                // The command is bound by name and resolved through the inherited BindingContext,
                // which is this page. The parameter binding with Source set to the item passes
                // that same activity object to AttivitaTapped.
                tap.SetBinding(TapGestureRecognizer.CommandProperty, "AttivitaTappedCommand");
                tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding { Source = data });
                frame.GestureRecognizers.Add(tap);

                layoutAttivita.Add(frame);
            }
            scrollAttivita.Content = layoutAttivita;


            gridHome.Add(label, 0, 0);
            gridHome.Add(scrollAttivita, 0, 1);



            //News

            Label labelNews = new Label
            {
                FontAttributes = FontAttributes.Bold,
                Text = "Eventi e Promozioni",
                VerticalOptions = LayoutOptions.End
            };

            ScrollView scrollEventi = new ScrollView
            {
                Orientation = ScrollOrientation.Horizontal,
                Margin = new Thickness(-15, 0, -15, 0),
                IsClippedToBounds = false
            };



            FlexLayout layoutEventi = new FlexLayout
            {
                Padding = 9,
                Margin = new Thickness(10, 0, 0, 0),
                IsClippedToBounds = false
            };

            // News loading has its own catch, so a parse or network failure leaves the strip empty
            // while the challenge section is still built.
            try
            {
                // Each parsed News item becomes a white card with a 90-wide icon column and the
                // title beside it.
                foreach (News data in await DataStore.Parse())
                {
                    Frame frame = new Frame
                    {
                        BackgroundColor = Colors.White,
                        HeightRequest = 120,
                        WidthRequest = 270,
                        Margin = new Thickness(0, 0, 15, 0),
                        VerticalOptions = LayoutOptions.Center
                    };

                    Grid gridFrame = new Grid
                    {
                        RowDefinitions =
                        {
                            new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }
                        },
                        ColumnDefinitions =
                        {
                            new ColumnDefinition { Width = new GridLength(90) },
                            new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                        }

                    };

                    Label labelTitolo = new Label
                    {
                        FontAttributes = FontAttributes.Bold,
                        FontFamily = "Play",
                        FontSize = 15,
                        Text = data.Titolo,
                        TextColor = Colors.Black,
                        VerticalOptions = LayoutOptions.Start,
                        Margin = 5
                    };



                    Frame frame_icon = new Frame
                    {
                        Background = Application.Current.Resources["RedGradient"] as Brush,
                        HeightRequest = 90,
                        WidthRequest = 90,
                        Margin = 0,
                        VerticalOptions = LayoutOptions.Center,
                    };

                    // "news" is the default icon, which a custom icon named inside the message
                    // text can replace below.
                    Image newsIcon = new Image
                    {
                        Aspect = Aspect.AspectFit,
                        Source = "news"
                    };

                    frame_icon.Content = newsIcon;

                    gridFrame.Add(frame_icon, 0, 0);
                    gridFrame.Add(labelTitolo, 1, 0);
                    frame.Content = gridFrame;

                    //Click
                    var tap = new TapGestureRecognizer();
                    tap.SetBinding(TapGestureRecognizer.CommandProperty, "NewsTappedCommand");
                    tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding { Source = data });
                    frame.GestureRecognizers.Add(tap);

                    //Img custom
                    if (!string.IsNullOrEmpty(data.Messaggio))
                    {
                        // The custom icon name is cut out of the message text. For "Promo
                        // AppIcon:bowling.png info", slicing from the marker gives
                        // "AppIcon:bowling.png info", cutting after ".png" gives
                        // "AppIcon:bowling.png", and removing the marker leaves "bowling.png".
                        var img = data.Messaggio;
                        var indiceIcona = img.IndexOf("AppIcon:");
                        if (indiceIcona >= 0)
                        {
                            img = img[indiceIcona..];
                            img = img[..(img.IndexOf(".png") + 4)];
                            img = img.Replace("AppIcon:", "");

                            if (!string.IsNullOrEmpty(img))
                            {
                                newsIcon.Source = img;
                            }
                        }
                    }

                    layoutEventi.Add(frame);
                }
            }
            catch (Exception exc)
            {
                Sentry.SentrySdk.CaptureException(exc);
            }

            scrollEventi.Content = layoutEventi;

            // The news label and strip go in rows 2 and 3, below the activities.
            gridHome.Add(labelNews, 0, 2);
            gridHome.Add(scrollEventi, 0, 3);

            //Sfide
            Label labelSfide = new Label
            {
                FontAttributes = FontAttributes.Bold,
                Text = "Sfide per te (presto in arrivo)",
                VerticalOptions = LayoutOptions.End,
            };

            gridHome.Add(labelSfide, 0, 4);

            ScrollView scrollSfide = new ScrollView
            {
                Orientation = ScrollOrientation.Horizontal,
                Margin = new Thickness(0, 0, 0, 0),
				IsClippedToBounds = false
            };

            FlexLayout layoutSfide = new FlexLayout
            {
                Padding = 9,
                Margin = new Thickness(0, 0, 0, 0),
				IsClippedToBounds = false
            };

            // The challenge section is fixed content that does not come from the store: a card
            // with zero progress and "0 / 5" points.
            Grid gridSfide = new Grid
            {
                RowDefinitions =
                    {
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                    },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                },
                Padding = 9
            };

            Frame frameSfide = new Frame
            {
                BackgroundColor = Colors.White,
                HeightRequest = 120,
                Margin = new Thickness(0, 0, 0, 0),
            };

            Grid gridFrameSfide = new Grid
            {
                RowDefinitions =
                    {
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                        new RowDefinition { Height = new GridLength(1, GridUnitType.Star) }
                    },
                ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(40) }
                    }
            };

            Label labelRaggiungi = new Label
            {
                FontAttributes = FontAttributes.Bold,
                FontFamily = "Play",
                FontSize = 14,
                Text = "BOWLING OMAGGIO OGNI 5 INGRESSI",
                TextColor = Colors.Black,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Center,
                Margin = 5,
                IsEnabled = false,
            };
            gridFrameSfide.Add(labelRaggiungi, 0, 0);

            // ScaleY enlarges the bar only visually, after layout has run.
            Microsoft.Maui.Controls.ProgressBar pBarSfide = new Microsoft.Maui.Controls.ProgressBar
            {
                Progress = 0,
                ProgressColor = (Color)Application.Current.Resources["DarkRed"],
                ScaleY = 2.5,
            };
            gridFrameSfide.Add(pBarSfide, 0, 1);

            Label labelPunti = new Label
            {
                FontFamily = "Play",
                FontSize = 12,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Text = "0 / 5",
                TextColor = Colors.Black
            };
            gridFrameSfide.Add(labelPunti, 1, 1);

            // The title spans both columns, while the progress bar and point count share row 1.
            Grid.SetColumnSpan(labelRaggiungi, 2);

            frameSfide.Content = gridFrameSfide;

            // A gray, semi-transparent frame placed in the same grid cell as the card draws on top
            // of it, so the challenge looks locked.
            var blockedFrame = new Frame
            {
                HeightRequest = 120,
                Margin = new Thickness(0, 0, 0, 0),
                BackgroundColor = Color.FromRgb(140, 140, 140),
                Opacity = 0.7
            };

            // The card goes first and the overlay second, because later children in the same cell
            // are drawn above earlier ones.
            gridSfide.Add(frameSfide, 0, 0);
            gridSfide.Add(blockedFrame, 0, 0);
            layoutSfide.Add(gridSfide);


            scrollSfide.Content = layoutSfide;

            gridHome.Add(scrollSfide, 0, 5);


            // Swaps in the whole tree at the end, so a failure while building keeps the previous
            // content in place.
            scroll_view.Content = gridHome;
            refresh_view.Content = scroll_view;

        }
        catch (Exception exc)
        {
            Sentry.SentrySdk.CaptureException(exc);
        }
        finally
        {
            IsBusy = false;
        }
    }

    private async void AttivitaTapped(Attivita_Compleanni obj)
    {
        // The tapped activity comes from the binding that CommandParameter set up in
        // ExecuteLoadHomeCommand.
        await Navigation.PushAsync(new AttivitaDettaglioPage(new AttivitaDettaglioViewModel(obj)));
    }

    /// <summary>
    /// Asks for the permission only when its current status is not Granted, and returns the status
    /// from the check or from the request.
    /// </summary>
    public async Task<PermissionStatus> CheckAndRequestPermissionAsync<T>(T permission) where T : Microsoft.Maui.ApplicationModel.Permissions.BasePermission
    {
        var status = await permission.CheckStatusAsync();
        if (status != PermissionStatus.Granted)
        {
            status = await permission.RequestAsync();
        }
        return status;
    }

    private async void PushTapped()
    {
        // Raising caricato keeps OnAppearing's first-load branch from firing when the user comes
        // back from the notification list.
        caricato++;
        // The notification list is fetched before navigating, so the new page gets data that is
        // already loaded.
        var list = await DataStore.GetListaPush();
        await Navigation.PushAsync(new NotificationListPage(new NotificheViewModel(list)));
    }

    /// <summary>
    /// Does nothing when no user is loaded. A user with a completed profile must accept the rules
    /// alert before the QR popup appears. Otherwise the registration page opens and the popup is
    /// offered once it closes.
    /// </summary>
    private async void QrTapped()
    {
        if (DataStore.utente != null)
        {
            if (await DataStore.CheckUserCompletedAsync(DataStore.utente.idUtente))
            {
                var risp = await Shell.Current.DisplayAlert("Accetta il regolamento", "Stai per attivare il tuo QR che ti permette di registrarti alle nostre attività. Hai già accettato il regolamento generale registrandoti, ti suggeriamo di consultare il regolamento specifico dell'attività che trovi nella sezione 'Regolamento & Privacy' dell'app e che riceverai anche via mail appena ti registri all'attività.", "Accetto", "Non accetto");
                if (!risp) return;

                // The popup gets the fixed prefix followed by the user's id.
                var myPopup = new MyPopupPage("1804198900" + DataStore.utente.idUtente.ToString());
                this.ShowPopup(myPopup);
            }
            else
            {
                var regView = new RegistrazionePage(new RegistrazioneViewModel(DataStore.utente), false, true);

                // When the registration page disappears, the store is checked again, and the popup
                // appears only if the profile is now complete.
                regView.Disappearing += async (sender2, e2) =>
                {
                    if (await DataStore.CheckUserCompletedAsync(DataStore.utente.idUtente))
                    {
                        var myPopup = new MyPopupPage("1804198900" + DataStore.utente.idUtente.ToString());
                        this.ShowPopup(myPopup);
                    }
                };


                await Navigation.PushAsync(regView);


            }
        }
    }

    private async void NewsTapped(News obj)
    {
        // Opens the item's FeedUrl through the platform launcher rather than inside the app.
        await Launcher.OpenAsync(obj.FeedUrl);
    }
}
