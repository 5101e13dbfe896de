// Console host of the app. There is no screen and no MAUI platform host on this machine, so this
// does the platform host's part only: one UI thread with its dispatcher, alerts, prompts and action
// sheets answered from the console, in-memory secure storage, a launcher that prints what it opens,
// connectivity reported online, the appearing of the page on show, pushes received and a Google account
// signed in on the device. It builds the app through
// MauiProgram, creates App and its window, and takes typed commands that drive the app's own pages.
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Reflection;
using System.Text;
using BarcodeScanning;
using CommunityToolkit.Maui.Views;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Dispatching;
using Plugin.FirebasePushNotifications;
using Plugin.GoogleClient.MAUI;
using Switch = Microsoft.Maui.Controls.Switch;

namespace SydaVo
{
    public static class Program
    {
        /// <summary>
        /// Prints the help text and the first screen, then runs one command per line until end of
        /// input or a line reading quit.
        /// </summary>
        public static void Main()
        {
            var host = ConsoleHost.Start();
            Console.WriteLine(ConsoleHost.Help);
            Console.WriteLine(host.Run("show"));
            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
                Console.WriteLine(host.Run(line));
        }
    }

    /// <summary>
    /// Owns the UI loop, the numbered actions of the last listed screen and the one open alert. It
    /// is also the service provider of the MauiContext, so alerts, action sheets and prompts end up
    /// as console questions. Run, Show, Invoke and WaitFor are called from outside the UI thread:
    /// each posts its work to the loop and waits for it.
    /// </summary>
    public sealed class ConsoleHost : IKeyedServiceProvider
    {
        public const string Help = "commands: show | type N TEXT | press N | go ROUTE | back | answer TEXT (yes/no, a button, a text, - to cancel) | push TITLE | google MAIL GIVEN FAMILY | quit";

        readonly UiLoop loop = new UiLoop();
        /// <summary>
        /// Rebuilt on every listing, so a number always refers to the most recently listed screen.
        /// </summary>
        readonly List<(Action<string> Type, Action Press)> shown = new();
        MauiApp mauiApp;
        IMauiContext context;
        /// <summary>
        /// The page that last received Appearing, so Settle sends the Disappearing/Appearing pair
        /// only when the shown page changes.
        /// </summary>
        Page appeared;
        (string Text, Action<string> Answer)? pending;
        /// <summary>
        /// HTTP requests in flight, changed with Interlocked from the listener's threads.
        /// </summary>
        int requests;

        public App App { get; private set; }
        /// <summary>
        /// Every URI the launcher or dialer was asked to open, in order.
        /// </summary>
        public List<string> Opened { get; } = new();

        // ready runs on the UI thread once App is made, before its window shows (tests hand in their data service there)
        public static ConsoleHost Start(Action ready = null)
        {
            // The listener counts every System.Net.Http activity from start to stop, so Settle can
            // wait until the app's HTTP calls are done. PropagationData is enough to get the start
            // and stop callbacks without recording data.
            var host = new ConsoleHost();
            // the app's HTTP requests in flight, which Settle waits for
            ActivitySource.AddActivityListener(new ActivityListener
            {
                ShouldListenTo = source => source.Name == "System.Net.Http",
                Sample = (ref ActivityCreationOptions<ActivityContext> _) => ActivitySamplingResult.PropagationData,
                ActivityStarted = _ => Interlocked.Increment(ref host.requests),
                ActivityStopped = _ => Interlocked.Decrement(ref host.requests),
            });
            // All setup runs on the UI thread and Start blocks until it is done, so App and its
            // window are created on the thread that later runs every command.
            host.loop.Invoke(() =>
            {
                // The loop becomes the dispatcher MAUI hands out, so the app's dispatcher calls
                // and timers land on this thread.
                DispatcherProvider.SetCurrent(host.loop);
                // Each Essentials facade gets its console implementation through a non-public
                // static setter: SetDefault for most, SetCurrent for Connectivity, AppInfo and
                // DeviceInfo.
                SetDefault(typeof(Launcher), new HostLauncher(host));
                SetDefault(typeof(SecureStorage), new HostSecureStorage());
                SetDefault(typeof(Connectivity), new HostConnectivity(), "SetCurrent");
                SetDefault(typeof(Preferences), new HostPreferences());
                SetDefault(typeof(AppInfo), new HostDevice(), "SetCurrent");
                SetDefault(typeof(DeviceInfo), new HostDevice(), "SetCurrent");
                SetDefault(typeof(PhoneDialer), new HostLauncher(host));
                // A page pushed on the shell appears as soon as its parent is set, before MAUI passes the
                // window down to it (a platform's navigation runs in another order): here an element that
                // has not been handed a window yet is in the app's one window.
                typeof(BindableProperty).GetField("<DefaultValueCreator>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic)
                    .SetValue(VisualElement.WindowProperty, (BindableProperty.CreateDefaultValueDelegate)(_ => host.App?.Windows.FirstOrDefault()));
                // Settings.Apply runs inside this call, before App is constructed.
                host.mauiApp = MauiProgram.CreateMauiApp();
                host.App = new App();
                ready?.Invoke();
                // No activation state is passed; App builds its window from its own setup.
                var window = ((IApplication)host.App).CreateWindow(null) as Window;
                // The host is the context's service provider, so services MAUI resolves through
                // the context pass through GetKeyedService first.
                host.context = new MauiContext(host);
                // Handlers without platform views let MAUI treat the window and its root page as
                // connected. They draw nothing and measure as zero size.
                window.Handler = new HostHandler(host.context);
                window.Page.Handler = new HostHandler(host.context);
            }).GetAwaiter().GetResult();
            // Lets startup work, such as the first page's requests, finish before the first
            // command runs.
            host.Settle();
            return host;
        }

        /// <summary>
        /// Invoked with the view, so pressing a "tap" line fires the recognizer as a tap on that
        /// view would.
        /// </summary>
        static readonly MethodInfo SendTapped = typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// Calls the named non-public static method of the type with the implementation; it throws
        /// if the type has no such method.
        /// </summary>
        static void SetDefault(Type type, object implementation, string name = "SetDefault") =>
            type.GetMethod(name, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new[] { implementation });

        /// <summary>
        /// What the user sees on top: the page holding an open popup first, then the top modal
        /// page, then the shell's current page. Null before any shell exists.
        /// </summary>
        public Page CurrentPage =>
            (Page)Popup.Current?.Parent ?? Shell.Current?.Navigation.ModalStack.LastOrDefault() ?? Shell.Current?.CurrentPage;

        // Runs a command on the UI thread, lets the app finish what it started, and returns what it printed.
        public string Run(string command)
        {
            // Splits off only the verb, so the rest keeps its spaces: "type 3 two words" gives the
            // verb "type" and the rest "3 two words".
            var parts = command.Trim().Split(' ', 2);
            string result;
            try
            {
                // Execute runs on the UI thread. Result rethrows its exception wrapped in an
                // AggregateException, which becomes one error line.
                result = loop.Invoke(() => Execute(parts[0], parts.Length > 1 ? parts[1] : "")).Result;
            }
            catch (AggregateException e)
            {
                result = "error: " + e.InnerException.Message;
            }
            // show reads the screen at once, without waiting for quiet. Every other command waits
            // for the app to settle, then appends the new screen to its own output.
            Settle(parts[0] != "show");
            return parts[0] == "show" ? result : result + Show();
        }

        /// <summary>
        /// Lists on the UI thread, so it also renumbers the elements.
        /// </summary>
        public string Show() => loop.Invoke(List).Result;

        public void Invoke(Action action) => loop.Invoke(action).GetAwaiter().GetResult();

        // Waits until the condition on what the page shows holds (tests and scripts).
        public bool WaitFor(Func<string, bool> condition, int milliseconds = 10000)
        {
            // Checks every 50 ms until the time runs out. Each check lists the screen again and so
            // renumbers it.
            for (var end = DateTime.UtcNow.AddMilliseconds(milliseconds); DateTime.UtcNow < end; Thread.Sleep(50))
                if (condition(Show()))
                    return true;
            return false;
        }

        string Execute(string verb, string rest)
        {
            // index is the first word of the rest and text is everything after it: "2 hello there"
            // gives index "2" and text "hello there". A single word gives empty text.
            var index = rest.Split(' ', 2)[0];
            var text = rest.Length > index.Length ? rest[(index.Length + 1)..] : "";
            switch (verb)
            {
                case "show": return List();
                // A rest naming a page class in DraroDor.Views that has a parameterless
                // constructor is pushed as a new page; anything else goes to the shell as a route.
                // Navigation is not awaited here; Settle lets it finish.
                case "go":
                    // a page that the screen reaches only through a device permission (the camera's) is opened by its name
                    if (typeof(App).Assembly.GetType("DraroDor.Views." + rest) is { } page && page.GetConstructor(Type.EmptyTypes) != null)
                        CurrentPage.Navigation.PushAsync((Page)Activator.CreateInstance(page));
                    else
                        Shell.Current.GoToAsync(rest);
                    return "";
                case "back":
                    // Pops the modal stack when the top modal is the shown page, otherwise the
                    // shown page's navigation stack.
                    if (Shell.Current.Navigation.ModalStack.LastOrDefault() is { } modal && modal == CurrentPage)
                        Shell.Current.Navigation.PopModalAsync();
                    else
                        CurrentPage.Navigation.PopAsync();
                    return "";
                case "answer":
                    // answer needs an open alert; otherwise it only reports that none is open.
                    if (pending == null) return "no alert is open\n";
                    var answer = pending.Value.Answer;
                    // pending is cleared before the answer runs, so an alert opened by the
                    // answer's continuation becomes the new pending question.
                    pending = null;
                    answer(rest);
                    return "";
                case "push":
                    // a notification reaching the device, as the push service delivers it
                    PushService.Device.Receive(new Dictionary<string, object> { ["title"] = rest });
                    // Reports the badge count after the app has handled the notification.
                    return "badge " + ((CommunityToolkit.Maui.ApplicationModel.Badge)CommunityToolkit.Maui.ApplicationModel.Badge.Default).Count + "\n";
                case "google":
                    // the Google account signed in on the device, as its account settings would
                    var names = rest.Split(' ', 3);
                    CrossGoogleClient.Current.SignInAs = new GoogleUser { Email = names[0], GivenName = names.ElementAtOrDefault(1), FamilyName = names.ElementAtOrDefault(2) };
                    return "Google account on the device: " + names[0] + "\n";
                case "type":
                case "press":
                    // Accepts only an index of the last listed screen. press runs the line's press
                    // action and type its type action; a line without the requested action does
                    // nothing.
                    if (!int.TryParse(index, out var n) || n < 0 || n >= shown.Count) return "no element " + index + "\n";
                    if (verb == "press") shown[n].Press?.Invoke(); else shown[n].Type?.Invoke(text);
                    return "";
                default: return Help + "\n";
            }
        }

        // Lets what the command started run out: until the app has no HTTP request in flight and its own work has been quiet for a while
        void Settle(bool waitQuiet = true)
        {
            // Checks every 100 ms for up to 5 s. Each round creates the current shell content's
            // page if needed and, when the shown page changed, sends Disappearing to the old page
            // and Appearing to the new one. With waitQuiet it stops once the loop is idle, no HTTP
            // request is in flight, and 300 ms have passed since the later of the last app work
            // and the start.
            var end = DateTime.UtcNow.AddSeconds(5);
            var start = DateTime.UtcNow;
            do
            {
                Thread.Sleep(100);
                loop.Invoke(() =>
                {
                    (Shell.Current?.CurrentItem?.CurrentItem?.CurrentItem as IShellContentController)?.GetOrCreateContent();
                    var page = CurrentPage;
                    if (page != appeared && page != null)
                    {
                        appeared?.SendDisappearing();
                        appeared = page;
                        // A page seen for the first time gets a handler, so MAUI treats it as
                        // connected.
                        page.Handler ??= new HostHandler(context);
                        page.SendAppearing();
                    }
                }).Wait();
            } while (waitQuiet && (loop.Busy || requests > 0 || DateTime.UtcNow - Max(loop.LastWork, start) < TimeSpan.FromMilliseconds(300)) && DateTime.UtcNow < end);
        }

        /// <summary>
        /// The later of two times.
        /// </summary>
        static DateTime Max(DateTime a, DateTime b) => a > b ? a : b;

        /// <summary>
        /// Rebuilds the numbered list: an open alert first, then the page's type and title, then
        /// either the popup's tree or the toolbar items followed by the page's tree. Numbers follow
        /// the order of the lines.
        /// </summary>
        string List()
        {
            shown.Clear();
            var text = new StringBuilder();
            if (pending != null)
                text.AppendLine("alert: " + pending.Value.Text);
            var page = CurrentPage;
            if (page == null) return text.ToString();
            text.AppendLine("page: " + page.GetType().Name + " \"" + page.Title + "\"");
            if (Popup.Current != null)
                Walk(Popup.Current, text, 1);
            else
            {
                // A toolbar item without text is named after the page's private field that holds
                // it, found by reflection; the name is empty when no field holds it. Pressing a
                // disabled item does nothing.
                foreach (var item in page.ToolbarItems)
                    Add(text, 1, "toolbar \"" + (!string.IsNullOrEmpty(item.Text) ? item.Text : page.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).FirstOrDefault(f => f.GetValue(page) == item)?.Name) + "\"", null, () => { if (item.IsEnabled) ((IMenuItemController)item).Activate(); });
                Walk(page, text, 1);
            }
            return text.ToString();
        }

        static void Line(StringBuilder text, int depth, string line) => text.Append(' ', depth * 2).AppendLine(line);

        // a line the user can type into or press, numbered
        void Add(StringBuilder text, int depth, string line, Action<string> type, Action press)
        {
            // The number is the index the action gets in shown, so the printed numbers and the
            // actions stay in step.
            Line(text, depth, "[" + shown.Count + "] " + line);
            shown.Add((type, press));
        }

        void Walk(Element element, StringBuilder text, int depth)
        {
            // An invisible element and everything under it are left out, so hidden controls get no
            // number.
            if (element is VisualElement { IsVisible: false })
                return;
            // Only a view's first tap recognizer gets a line, placed before the view's own line.
            if (element is View view && view.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault() is { } tap)
                Add(text, depth, "tap", null, () => SendTapped.Invoke(tap, new object[] { view, null }));
            switch (element)
            {
                case Label label:
                    // FormattedText, when set, is shown instead of Text; empty labels print
                    // nothing.
                    var value = label.FormattedText?.ToString() ?? label.Text;
                    if (!string.IsNullOrEmpty(value)) Line(text, depth, value);
                    break;
                case Entry entry:
                    // type sets the text; press raises Completed, as the return key would.
                    Add(text, depth, "entry \"" + entry.Placeholder + "\": " + entry.Text, t => entry.Text = t, () => entry.SendCompleted());
                    break;
                case Editor editor:
                    Add(text, depth, "editor: " + editor.Text, t => editor.Text = t, null);
                    break;
                case Button button:
                    // Pressing a disabled button does nothing.
                    Add(text, depth, "button \"" + button.Text + "\"" + (button.IsEnabled ? "" : " (disabled)"), null, () => { if (button.IsEnabled) button.SendClicked(); });
                    break;
                case ImageButton imageButton:
                    Add(text, depth, "image button", null, imageButton.SendClicked);
                    break;
                case Switch toggle:
                    // Typing "on" turns it on and any other text turns it off; press toggles it.
                    Add(text, depth, "switch " + (toggle.IsToggled ? "on" : "off"), t => toggle.IsToggled = t == "on", () => toggle.IsToggled = !toggle.IsToggled);
                    break;
                case CheckBox check:
                    // Same rules as the switch: typing "on" checks it, other text unchecks it,
                    // press toggles.
                    Add(text, depth, "check " + (check.IsChecked ? "on" : "off"), t => check.IsChecked = t == "on", () => check.IsChecked = !check.IsChecked);
                    break;
                case Picker picker:
                    var items = picker.Items.ToList();
                    // Typing selects by exact item text; text that matches no item gives index -1
                    // and clears the selection.
                    Add(text, depth, "picker \"" + picker.Title + "\": " + (picker.SelectedIndex >= 0 && picker.SelectedIndex < items.Count ? items[picker.SelectedIndex] : "") + " (" + string.Join(" | ", items) + ")", t => picker.SelectedIndex = items.IndexOf(t), null);
                    break;
                case DatePicker date:
                    // Parsed with DateTime.Parse in the current culture; text that does not parse
                    // ends the command with an error line.
                    Add(text, depth, "date " + date.Date?.ToString("yyyy-MM-dd"), t => date.Date = DateTime.Parse(t), null);
                    break;
                case TimePicker time:
                    // Parsed with TimeSpan.Parse, for example "19:30"; bad text ends the command
                    // with an error line.
                    Add(text, depth, "time " + time.Time, t => time.Time = TimeSpan.Parse(t), null);
                    break;
                case CameraView camera:
                    Add(text, depth, "camera " + (camera.CameraEnabled ? "on" : "off") + " (type a code to show it)", t => camera.ShowCode(t), null);
                    break;
                case WebView web:
                    Line(text, depth, "web: " + (web.Source as UrlWebViewSource)?.Url);
                    break;
                case ZXing.Net.Maui.Controls.BarcodeGeneratorView barcode:
                    Line(text, depth, "barcode: " + barcode.Value);
                    break;
                case ItemsView itemsView:
                    // Collections are listed item by item from their template instead of from
                    // their own children, and the return skips the child walk. Pressing an item of
                    // a selectable view selects it; other items views get no press action.
                    WalkItems(itemsView.ItemsSource, itemsView.ItemTemplate, text, depth, item => itemsView is SelectableItemsView s ? () => s.SelectedItem = item : null);
                    return;
                case ListView list:
                    // Pressing a row reports a tap at the item's index in ItemsSource; an item
                    // that occurs twice resolves to its first index.
                    WalkItems(list.ItemsSource, list.ItemTemplate, text, depth, item => () => list.NotifyRowTapped(list.ItemsSource.Cast<object>().ToList().IndexOf(item), null));
                    return;
            }
            // Children are walked one level deeper, which indents their lines.
            foreach (var child in ((IVisualTreeElement)element).GetVisualChildren().OfType<Element>())
                Walk(child, text, depth + 1);
        }

        void WalkItems(System.Collections.IEnumerable source, DataTemplate template, StringBuilder text, int depth, Func<object, Action> select)
        {
            foreach (var item in source?.Cast<object>() ?? Enumerable.Empty<object>())
            {
                // A template selector picks a template for each item and is given no container.
                var selected = template is DataTemplateSelector selector ? selector.SelectTemplate(item, null) : template;
                var content = selected?.CreateContent() as Element;
                // A ViewCell wraps the real view, so its View is what gets walked.
                if (content is ViewCell cell) content = cell.View;
                // Without a template, the item's ToString is listed together with its select
                // action.
                if (content == null) { Add(text, depth, "item: " + item, null, select(item)); continue; }
                // The binding context makes the template show this item's values, and the page as
                // parent lets lookups up the parent chain reach the page.
                content.BindingContext = item;
                content.Parent = CurrentPage;
                // When the template has its own tap recognizer, Walk already lists that tap as the
                // item's action, so no extra item line is added.
                if (content is View v && v.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
                    Walk(content, text, depth);
                else
                {
                    Add(text, depth, "item", null, select(item));
                    Walk(content, text, depth + 1);
                }
            }
        }

        /// <summary>
        /// Turns an alert into the pending console question. The task completes when the answer
        /// command runs, with the typed text mapped by answer.
        /// </summary>
        Task<T> Ask<T>(string text, Func<string, T> answer)
        {
            var done = new TaskCompletionSource<T>();
            // TrySetResult lets a second answer to the same question leave the task unchanged.
            pending = (text, a => done.TrySetResult(answer(a)));
            return done.Task;
        }

        /// <summary>
        /// Services other than the alert keys come from the built app's container.
        /// </summary>
        public object GetService(Type serviceType) => mauiApp.Services.GetService(serviceType);

        /// <summary>
        /// Answers the alert, action sheet and prompt keys with console questions through Ask.
        /// Alert: "yes" or the accept text gives true, anything else false. Action sheet: "-" gives
        /// the cancel text, other text is returned as typed. Prompt: "-" gives null, as a cancelled
        /// prompt does. Other keys go to the app's services.
        /// </summary>
        public object GetKeyedService(Type serviceType, object serviceKey) => serviceKey switch
        {
            "Microsoft.Maui.Controls.DisplayAlert" => new Func<Page, AlertArguments, Task<bool>>((_, a) =>
                Ask(a.Title + ": " + a.Message + " [" + string.Join(" / ", new[] { a.Accept, a.Cancel }.Where(b => b != null)) + "]", t => t == "yes" || t == a.Accept)),
            "Microsoft.Maui.Controls.DisplayActionSheet" => new Func<Page, ActionSheetArguments, Task<string>>((_, a) =>
                Ask(a.Title + " [" + string.Join(" / ", a.Buttons.Append(a.Cancel)) + "]", t => t == "-" ? a.Cancel : t)),
            "Microsoft.Maui.Controls.DisplayPrompt" => new Func<Page, PromptArguments, Task<string>>((_, a) =>
                Ask(a.Title + ": " + a.Message + " (a text, or - to cancel)", t => t == "-" ? null : t)),
            _ => ((IKeyedServiceProvider)mauiApp.Services).GetKeyedService(serviceType, serviceKey),
        };

        /// <summary>
        /// Same lookup, but a missing service throws and names the type.
        /// </summary>
        public object GetRequiredKeyedService(Type serviceType, object serviceKey) =>
            GetKeyedService(serviceType, serviceKey) ?? throw new InvalidOperationException("No service " + serviceType);

        /// <summary>
        /// A handler with no platform view: it keeps the element and context it is given, measures
        /// as zero size, and ignores property updates and commands.
        /// </summary>
        sealed class HostHandler(IMauiContext context) : IViewHandler
        {
            public object PlatformView => null;
            public object ContainerView => null;
            public bool HasContainer { get; set; }
            public IElement VirtualView { get; private set; }
            IView IViewHandler.VirtualView => VirtualView as IView;
            public Size GetDesiredSize(double widthConstraint, double heightConstraint) => Size.Zero;
            public void PlatformArrange(Rect frame) { }
            public IMauiContext MauiContext { get; private set; } = context;
            public void SetMauiContext(IMauiContext mauiContext) => MauiContext = mauiContext;
            public void SetVirtualView(IElement view) => VirtualView = view;
            public void UpdateValue(string property) { }
            public void Invoke(string command, object args = null) { }
            public void DisconnectHandler() { }
        }

        /// <summary>
        /// Every URI counts as openable and every open as successful; each is recorded in Opened
        /// and printed. Dialling a number opens a tel: URI, and a file request opens its full path
        /// as a URI.
        /// </summary>
        sealed class HostLauncher(ConsoleHost host) : ILauncher, IPhoneDialer
        {
            public bool IsSupported => true;
            public void Open(string number) => OpenAsync(new Uri("tel:" + number));
            public Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(true);
            public Task<bool> OpenAsync(Uri uri) { host.Opened.Add(uri.ToString()); Console.WriteLine("opened " + uri); return Task.FromResult(true); }
            public Task<bool> OpenAsync(OpenFileRequest request) => OpenAsync(new Uri(request.File.FullPath));
            public Task<bool> TryOpenAsync(Uri uri) => OpenAsync(uri);
        }

        /// <summary>
        /// Values last only as long as the process; a missing key reads as null.
        /// </summary>
        sealed class HostSecureStorage : ISecureStorage
        {
            readonly ConcurrentDictionary<string, string> values = new();
            public Task<string> GetAsync(string key) => Task.FromResult(values.TryGetValue(key, out var v) ? v : null);
            public Task SetAsync(string key, string value) { values[key] = value; return Task.CompletedTask; }
            public bool Remove(string key) => values.TryRemove(key, out _);
            public void RemoveAll() => values.Clear();
        }

        /// <summary>
        /// Keys are stored as sharedName + "/" + key, so the default store (null sharedName) uses
        /// "/key", and Clear with null removes exactly those keys. Get casts the stored object, so
        /// reading with a different type than the one set throws InvalidCastException.
        /// </summary>
        sealed class HostPreferences : IPreferences
        {
            readonly ConcurrentDictionary<string, object> values = new();
            public bool ContainsKey(string key, string sharedName = null) => values.ContainsKey(sharedName + "/" + key);
            public void Remove(string key, string sharedName = null) => values.TryRemove(sharedName + "/" + key, out _);
            public void Clear(string sharedName = null) { foreach (var key in values.Keys.Where(k => k.StartsWith(sharedName + "/"))) values.TryRemove(key, out _); }
            public void Set<T>(string key, T value, string sharedName = null) => values[sharedName + "/" + key] = value;
            public T Get<T>(string key, T defaultValue, string sharedName = null) => values.TryGetValue(sharedName + "/" + key, out var v) ? (T)v : defaultValue;
        }

        // The app as installed on an Android phone: its version is the app assembly's
        sealed class HostDevice : IAppInfo, IDeviceInfo
        {
            public string PackageName => "com.example.drarodor";
            public string Name => "DraroDor";
            /// <summary>
            /// The app version comes from the assembly of App; VersionString shows three parts of
            /// it and BuildString the build number.
            /// </summary>
            public Version Version => typeof(App).Assembly.GetName().Version;
            public string VersionString => Version.ToString(3);
            public string BuildString => Version.Build.ToString();
            public void ShowSettingsUI() { }
            public AppTheme RequestedTheme => AppTheme.Light;
            public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
            public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;
            public string Model => "console";
            public string Manufacturer => "console";
            string IDeviceInfo.Name => "console";
            /// <summary>
            /// Reports Android 14 on a virtual phone.
            /// </summary>
            string IDeviceInfo.VersionString => "14";
            Version IDeviceInfo.Version => new Version(14, 0);
            public DevicePlatform Platform => DevicePlatform.Android;
            public DeviceIdiom Idiom => DeviceIdiom.Phone;
            public DeviceType DeviceType => DeviceType.Virtual;
        }

        sealed class HostConnectivity : IConnectivity
        {
            /// <summary>
            /// Always online over Ethernet; the change event never fires, so subscribers are not
            /// kept.
            /// </summary>
            public IEnumerable<ConnectionProfile> ConnectionProfiles => new[] { ConnectionProfile.Ethernet };
            public NetworkAccess NetworkAccess => NetworkAccess.Internet;
            public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged { add { } remove { } }
        }
    }

    // The UI thread: runs posted work one at a time, as a platform's main loop does.
    sealed class UiLoop : SynchronizationContext, IDispatcher, IDispatcherProvider
    {
        /// <summary>
        /// Each item carries a flag: true for work the app posts (Post, Dispatch), false for the
        /// host's Invoke, so only app work moves LastWork.
        /// </summary>
        readonly BlockingCollection<(Action Work, bool App)> queue = new();
        readonly Thread thread;
        int running;

        public UiLoop()
        {
            // Runs items one at a time, in order. An exception is printed and the loop goes on. As
            // a background thread it does not keep the process alive.
            thread = new Thread(() =>
            {
                // The loop becomes this thread's SynchronizationContext, so awaits in app code
                // resume here through Post.
                SetSynchronizationContext(this);
                foreach (var (work, app) in queue.GetConsumingEnumerable())
                {
                    // running covers the item being executed, so Busy stays true until that item
                    // finishes.
                    Interlocked.Increment(ref running);
                    try { work(); }
                    catch (Exception e) { Console.WriteLine("error: " + e.Message); }
                    if (app) LastWork = DateTime.UtcNow;
                    Interlocked.Decrement(ref running);
                }
            }) { IsBackground = true, Name = "UI" };
            thread.Start();
        }

        // when the app's own work (not the host's) last ran
        public DateTime LastWork { get; private set; } = DateTime.UtcNow;
        /// <summary>
        /// Read by Settle from another thread: true while items are queued or one is running.
        /// </summary>
        public bool Busy => queue.Count > 0 || running > 0;
        public bool IsDispatchRequired => Thread.CurrentThread != thread;

        /// <summary>
        /// Host work: the result or exception goes to the task, so it never reaches the loop's
        /// catch, and LastWork is left as it was.
        /// </summary>
        public Task<T> Invoke<T>(Func<T> work)
        {
            var done = new TaskCompletionSource<T>();
            queue.Add((() => { try { done.SetResult(work()); } catch (Exception e) { done.SetException(e); } }, false));
            return done.Task;
        }

        public Task Invoke(Action work) => Invoke(() => { work(); return true; });
        public override void Post(SendOrPostCallback callback, object state) => queue.Add((() => callback(state), true));
        /// <summary>
        /// Called from another thread, Send blocks until the callback has run on the loop. On the
        /// loop itself it runs inline, so the thread never waits on itself.
        /// </summary>
        public override void Send(SendOrPostCallback callback, object state) { if (IsDispatchRequired) Invoke(() => callback(state)).Wait(); else callback(state); }
        public bool Dispatch(Action action) { queue.Add((action, true)); return true; }
        /// <summary>
        /// Queues the action after the delay through a thread-pool continuation, and always reports
        /// success.
        /// </summary>
        public bool DispatchDelayed(TimeSpan delay, Action action) { Task.Delay(delay).ContinueWith(_ => Dispatch(action)); return true; }
        public IDispatcherTimer CreateTimer() => new LoopTimer(this);
        public IDispatcher GetForCurrentThread() => this;

        /// <summary>
        /// The tick is raised on the UI loop, not on the timer's pool thread.
        /// </summary>
        sealed class LoopTimer(UiLoop loop) : IDispatcherTimer
        {
            Timer timer;
            public TimeSpan Interval { get; set; }
            public bool IsRepeating { get; set; } = true;
            public bool IsRunning => timer != null;
            public event EventHandler Tick;

            public void Start()
            {
                // Stopping first means a restart never leaves two timers running.
                Stop();
                // The threading timer fires on the pool and posts the tick to the loop. Due time
                // and period are both Interval; a one-shot timer gets an infinite period.
                timer = new Timer(_ => loop.Dispatch(() =>
                {
                    // Drops a tick that was already queued when Stop ran.
                    if (!IsRunning) return;
                    // A one-shot timer stops before raising Tick, so a handler can Start it again.
                    if (!IsRepeating) Stop();
                    Tick?.Invoke(this, EventArgs.Empty);
                }), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
            }

            public void Stop() { timer?.Dispose(); timer = null; }
        }
    }
}
