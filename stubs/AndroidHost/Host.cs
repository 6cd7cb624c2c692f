// Stand-in for an Android device running the app: it does Android's part (install, process start, the launcher activity, the main looper) and shows the screen as text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Application = Android.App.Application;

namespace AndroidHost
{
    /// <summary>One thing on the screen that a command can name by its number.</summary>
    public sealed class ScreenItem
    {
        public int Number { get; internal set; }
        /// <summary>label, entry, button, picker, date (a date picker: its date and range), switch, tap, cell or web (a web view: the page it shows).</summary>
        public string Kind { get; internal set; }
        public string Text { get; internal set; }
        public object Target { get; internal set; }
        internal Action<string> Act { get; set; }

        public override string ToString() => $"{Number,3}. {Kind}: {Text?.Replace("\r", "").Replace("\n", " ")}";
    }

    /// <summary>A command's own mistake (an item that isn't on the screen, a value it doesn't offer), not the app's.</summary>
    sealed class CommandMistake : Exception
    {
        public CommandMistake(string message) : base(message) { }
    }

    public static class Host
    {
        const string LaunchAction = "android.intent.action.MAIN";
        static bool launcherWatched;

        /// <summary>The device's side of the running app: its package, data folder, and the intents the app started.</summary>
        public static ContextImpl Device { get; private set; }
        public static Application App { get; private set; }
        public static Activity Activity { get; private set; }
        public static Platform Platform => (Activity as FormsAppCompatActivity)?.Platform;
        /// <summary>What the app showed besides its pages (toasts, started intents, opened links), and exceptions that ended a message; Render shows and clears them.</summary>
        public static List<string> Events { get; } = new List<string>();
        public static IReadOnlyList<ScreenItem> Items { get; private set; } = new ScreenItem[0];

        /// <summary>The data folder: ALMERIX_DATA, else ~/.almerix.</summary>
        public static string DefaultDataFolder =>
            Environment.GetEnvironmentVariable("ALMERIX_DATA")
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".almerix");

        /// <summary>
        /// Starts the app as Android does: the package from its manifest (installed by no store), the process's main
        /// looper, the application (attach, Firebase start-up, OnCreate), then the launcher activity's OnCreate; then runs
        /// the main looper until idle.
        /// </summary>
        public static void Start(string dataFolder = null, Intent launchIntent = null)
        {
            Events.Clear();
            var manifest = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml")).Root;
            XNamespace android = "http://schemas.android.com/apk/res/android";
            var package = new PackageInfo
            {
                PackageName = (string)manifest.Attribute("package"),
                VersionCode = (int?)manifest.Attribute(android + "versionCode") ?? 1,
                VersionName = (string)manifest.Attribute(android + "versionName"),
                InstallerPackageName = null,
            };
            var display = new DisplayMetrics { WidthPixels = 1080, HeightPixels = 1920, Density = 2.625f };
            Xamarin.Essentials.DeviceDisplay.MainDisplayInfo = new Xamarin.Essentials.DisplayInfo(display.WidthPixels, display.HeightPixels, display.Density);
            if (!launcherWatched)
            {
                Xamarin.Essentials.Launcher.Opened += uri => Events.Add("[open] " + uri);
                Acr.UserDialogs.UserDialogs.Toasted += toast => Events.Add("[toast] " + toast.Message);
            }
            launcherWatched = true;

            Looper.PrepareMainLooper();
            Device = new ContextImpl(package, Path.Combine(dataFolder ?? DefaultDataFolder, package.PackageName), display);
            Device.IntentStarted += intent => Events.Add("[intent] " + intent);

            var types = typeof(AlmeRix.Droid.MainActivity).Assembly.GetTypes();
            var appType = types.FirstOrDefault(t => t.GetCustomAttribute<ApplicationAttribute>() != null) ?? typeof(Application);
            App = (Application)Activator.CreateInstance(appType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new object[] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer }, null);
            App.Attach(Device);
            Firebase.FirebaseApp.InitializeApp(App);
            App.OnCreate();

            var launcher = types.First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Activity = (Activity)Activator.CreateInstance(launcher);
            Activity.Attach(Device);
            Activity.Intent = launchIntent ?? new Intent(LaunchAction);
            Activity.PerformCreate(null);
            RunUntilIdle();
        }

        /// <summary>
        /// Runs the main looper until idle (see Looper.RunUntilIdle: it waits for the app's async work, such as a reply
        /// from the server, but not for the user); an exception that ends a message is noted in Events.
        /// </summary>
        public static void RunUntilIdle()
        {
            while (true)
            {
                try
                {
                    Looper.MainLooper.RunUntilIdle(waitsForUser: () => Platform?.Dialogs.Count > 0);
                    return;
                }
                catch (Exception e)
                {
                    Crashed(e);
                }
            }
        }

        static void Crashed(Exception e)
        {
            Events.Add("[crash] " + e.GetType().Name + ": " + e.Message);
            Console.Error.WriteLine(e);
        }

        static Page Shown(Page page)
        {
            switch (page)
            {
                case FlyoutPage flyout:
                    return Shown(flyout.IsPresented ? flyout.Flyout : flyout.Detail);
                case IPageContainer<Page> container:
                    return Shown(container.CurrentPage) ?? page;
                default:
                    return page;
            }
        }

        /// <summary>The page the user looks at: of the top modal page, or else of the main page.</summary>
        public static Page CurrentPage
        {
            get
            {
                var main = Xamarin.Forms.Application.Current?.MainPage;
                return Shown(main?.Navigation.ModalStack.LastOrDefault() ?? main);
            }
        }

        /// <summary>The screen as text: an open dialog, or else the current page's title and its numbered items.</summary>
        public static string Render()
        {
            var items = new List<ScreenItem>();
            var text = new StringBuilder();
            var dialog = Platform?.Dialogs.LastOrDefault();
            if (dialog != null)
                RenderDialog(dialog, text, items);
            else
            {
                var page = CurrentPage;
                text.AppendLine("== " + (string.IsNullOrEmpty(page?.Title) ? page?.GetType().Name : page.Title) + " ==");
                if (page != null)
                    Walk(page, items);
            }
            for (int i = 0; i < items.Count; i++)
                items[i].Number = i + 1;
            Items = items;
            foreach (var item in items)
                text.AppendLine(item.ToString());
            foreach (var e in Events)
                text.AppendLine(e);
            Events.Clear();
            return text.ToString();
        }

        static void RenderDialog(object dialog, StringBuilder text, List<ScreenItem> items)
        {
            void Button(string label, Action answer)
            {
                if (label != null)
                    items.Add(new ScreenItem { Kind = "button", Text = label, Target = dialog, Act = _ => answer() });
            }
            switch (dialog)
            {
                case AlertArguments a:
                    text.AppendLine("== [alert] " + a.Title + " ==").AppendLine(a.Message);
                    Button(a.Accept, () => a.SetResult(true));
                    Button(a.Cancel, () => a.SetResult(false));
                    break;
                case ActionSheetArguments s:
                    text.AppendLine("== [choose] " + s.Title + " ==");
                    foreach (var b in s.Buttons ?? Enumerable.Empty<string>())
                        Button(b, () => s.SetResult(b));
                    Button(s.Destruction, () => s.SetResult(s.Destruction));
                    Button(s.Cancel, () => s.SetResult(s.Cancel));
                    break;
                case PromptArguments p:
                    text.AppendLine("== [prompt] " + p.Title + " ==").AppendLine(p.Message);
                    string typed = p.InitialValue ?? "";
                    items.Add(new ScreenItem { Kind = "entry", Text = "(" + p.Placeholder + ")", Target = p, Act = v => typed = v });
                    Button(p.Accept, () => p.SetResult(typed));
                    Button(p.Cancel, () => p.SetResult(null));
                    break;
            }
        }

        /// <summary>What an element shows: its text; else its image's file; else its name.</summary>
        static string Name(Element e)
        {
            var text = TextOf(e);
            if (!string.IsNullOrWhiteSpace(text))
                return text;
            var image = Descendants(e).OfType<Image>().Select(i => (i.Source as FileImageSource)?.File).FirstOrDefault(f => f != null)
                ?? ((e as Button)?.ImageSource as FileImageSource)?.File ?? ((e as ImageButton)?.Source as FileImageSource)?.File;
            return image != null ? "[" + image + "]" : "[" + (e.StyleId ?? e.AutomationId ?? e.GetType().Name) + "]";
        }

        static IEnumerable<Element> Descendants(Element e)
        {
            yield return e;
            foreach (var child in ((IElementController)e).LogicalChildren)
                foreach (var d in Descendants(child))
                    yield return d;
        }

        static string TextOf(Element e)
        {
            switch (e)
            {
                case Label l:
                    return l.FormattedText?.ToString() ?? l.Text;
                case Button b:
                    return b.Text;
                case Entry en:
                    return en.Text;
                default:
                    return string.Join(" ", ((IElementController)e).LogicalChildren.OfType<VisualElement>()
                        .Where(c => c.IsVisible).Select(TextOf).Where(t => !string.IsNullOrWhiteSpace(t)));
            }
        }

        /// <summary>Adds the items of an element and what it contains; inside a tappable element its labels are its text, not items.</summary>
        static void Walk(Element element, List<ScreenItem> items, bool inTap = false)
        {
            if (element is VisualElement ve && !ve.IsVisible)
                return;
            if (element is View view && view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList() is var taps && taps.Count > 0)
            {
                items.Add(new ScreenItem { Kind = "tap", Text = Name(view), Target = view, Act = _ => taps.ForEach(t => t.SendTapped(view)) });
                if (view is Label)
                    return;
                inTap = true;
            }
            switch (element)
            {
                case Label _ when inTap:
                    return;
                case Label label:
                    var spans = label.FormattedText?.Spans.Where(s => s.GestureRecognizers.OfType<TapGestureRecognizer>().Any()).ToList();
                    var labelText = TextOf(label);
                    if (spans != null && spans.Count > 0)
                        foreach (var span in spans)
                            items.Add(new ScreenItem { Kind = "tap", Text = span.Text, Target = span,
                                Act = _ => span.GestureRecognizers.OfType<TapGestureRecognizer>().ToList().ForEach(t => t.SendTapped(label)) });
                    else if (!string.IsNullOrWhiteSpace(labelText))
                        items.Add(new ScreenItem { Kind = "label", Text = labelText, Target = label });
                    return;
                case Entry entry:
                    items.Add(new ScreenItem { Kind = "entry", Text = (entry.IsPassword && !string.IsNullOrEmpty(entry.Text) ? new string('*', entry.Text.Length) : entry.Text) + " (" + entry.Placeholder + ")",
                        Target = entry, Act = v => entry.Text = v });
                    return;
                case Editor editor:
                    items.Add(new ScreenItem { Kind = "entry", Text = editor.Text + " (" + editor.Placeholder + ")", Target = editor, Act = v => editor.Text = v });
                    return;
                case Button button:
                    items.Add(new ScreenItem { Kind = "button", Text = Name(button), Target = button, Act = _ => { if (button.IsEnabled) ((IButtonController)button).SendClicked(); } });
                    return;
                case ImageButton imageButton:
                    items.Add(new ScreenItem { Kind = "button", Text = Name(imageButton), Target = imageButton, Act = _ => { if (imageButton.IsEnabled) ((IButtonController)imageButton).SendClicked(); } });
                    return;
                case Picker picker:
                    items.Add(new ScreenItem { Kind = "picker", Text = picker.Title + ": " + (picker.SelectedIndex >= 0 ? picker.Items[picker.SelectedIndex] : "-") + " [" + string.Join(", ", picker.Items) + "]",
                        Target = picker, Act = v => picker.SelectedIndex = IndexOf(picker.Items, v) });
                    return;
                case WebView web:
                    var shownUrl = (Platform?.GetRenderer(web) as WebViewRenderer)?.Control?.Url ?? (web.Source as UrlWebViewSource)?.Url;
                    items.Add(new ScreenItem { Kind = "web", Text = shownUrl ?? (web.Source is HtmlWebViewSource html ? "(html) " + TextOfHtml(html.Html) : ""), Target = web });
                    return;
                case DatePicker datePicker:
                    items.Add(new ScreenItem { Kind = "date", Text = datePicker.Date.ToString("yyyy-MM-dd") + " [" + datePicker.MinimumDate.ToString("yyyy-MM-dd") + " to " + datePicker.MaximumDate.ToString("yyyy-MM-dd") + "]",
                        Target = datePicker, Act = v => datePicker.Date = DateIn(datePicker, v) });
                    return;
                case Switch sw:
                    items.Add(new ScreenItem { Kind = "switch", Text = sw.IsToggled ? "on" : "off", Target = sw, Act = _ => sw.IsToggled = !sw.IsToggled });
                    return;
                case ListView list:
                    var cells = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
                    for (int i = 0; i < cells.Count; i++)
                    {
                        int index = i;
                        var cell = cells[i];
                        string cellText = cell is TextCell tc ? tc.Text : cell is ViewCell vc ? TextOf(vc.View) : cell.ToString();
                        items.Add(new ScreenItem { Kind = "cell", Text = cellText, Target = cell, Act = _ => ((IListViewController)list).NotifyRowTapped(index, cell) });
                        if (cell is ViewCell viewCell && viewCell.View != null)
                            Walk(viewCell.View, items);
                    }
                    return;
            }
            foreach (var child in ((IElementController)element).LogicalChildren)
                Walk(child, items, inTap);
        }

        static string TextOfHtml(string html)
        {
            var text = System.Text.RegularExpressions.Regex.Replace(html ?? "", "<[^>]*>", " ");
            text = System.Text.RegularExpressions.Regex.Replace(System.Net.WebUtility.HtmlDecode(text), @"\s+", " ").Trim();
            return text.Length > 200 ? text.Substring(0, 200) + "..." : text;
        }

        /// <summary>A date the picker's dialog offers: yyyy-MM-dd, from its minimum to its maximum day.</summary>
        static DateTime DateIn(DatePicker picker, string value)
        {
            if (!DateTime.TryParseExact(value, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out DateTime date))
                throw new CommandMistake("not a date (yyyy-MM-dd): \"" + value + "\"");
            if (date < picker.MinimumDate.Date || date > picker.MaximumDate.Date)
                throw new CommandMistake("the date picker offers " + picker.MinimumDate.ToString("yyyy-MM-dd") + " to " + picker.MaximumDate.ToString("yyyy-MM-dd"));
            return date;
        }

        static int IndexOf(IList<string> list, string value)
        {
            int i = list.IndexOf(value);
            if (i < 0)
                i = list.ToList().FindIndex(s => s.Equals(value, StringComparison.OrdinalIgnoreCase));
            if (i < 0)
                throw new CommandMistake("no item \"" + value + "\"");
            return i;
        }

        /// <summary>The item a command names: by number, else by its text (exact, then contained).</summary>
        public static ScreenItem Find(string what)
        {
            if (int.TryParse(what, out int n) && n >= 1 && n <= Items.Count)
                return Items[n - 1];
            return Items.FirstOrDefault(i => string.Equals(i.Text?.Trim(), what, StringComparison.OrdinalIgnoreCase) && i.Act != null)
                ?? Items.FirstOrDefault(i => i.Text != null && i.Text.IndexOf(what, StringComparison.OrdinalIgnoreCase) >= 0 && i.Act != null)
                ?? throw new CommandMistake("nothing on the screen is \"" + what + "\"");
        }

        /// <summary>
        /// Runs one command — tap N|text, type N text, pick N item (a date picker: pick N yyyy-MM-dd), follow N URL (a tap on a
        /// link in web item N), back — then the main looper until idle, and returns the screen. Items are numbered as in the
        /// last Render. A command's own mistake changes nothing and is told; an exception from the app is noted as a crash.
        /// </summary>
        public static string Run(string command)
        {
            var parts = command.Trim().Split(' ', 2);
            string verb = parts[0].ToLowerInvariant(), rest = parts.Length > 1 ? parts[1].Trim() : "";
            try
            {
                switch (verb)
                {
                    case "tap":
                        Find(rest).Act?.Invoke(null);
                        break;
                    case "type":
                    case "pick":
                        var args = rest.Split(' ', 2);
                        var item = Find(args[0]);
                        item.Act?.Invoke(args.Length > 1 ? args[1] : "");
                        break;
                    case "follow":
                        var link = rest.Split(' ', 2);
                        var web = Find(link[0]).Target as WebView ?? throw new CommandMistake("item " + link[0] + " is not a web view");
                        var view = (Platform.GetRenderer(web) as WebViewRenderer)?.Control ?? throw new CommandMistake("web item " + link[0] + " has no renderer of the app to follow links in");
                        view.FollowLink(link.Length > 1 ? link[1] : "");
                        break;
                    case "back":
                        Activity.OnBackPressed();
                        break;
                    default:
                        return "commands: tap N|text, type N text, pick N item (or date yyyy-MM-dd), follow N URL, back, quit\n";
                }
            }
            catch (CommandMistake e)
            {
                return e.Message + "\n";
            }
            catch (Exception e)
            {
                Crashed(e);
            }
            RunUntilIdle();
            if (Activity.IsFinishing)
                return "(the app was closed)\n";
            return Render();
        }

        /// <summary>
        /// Starts the app (data folder: the first argument, else the default; key=value arguments after it are extras of the
        /// launch intent, as a tapped notification gives them) and reads commands from standard input. What
        /// the app writes to the console goes to logcat.txt in the data folder, as an Android app's log does not reach the screen.
        /// </summary>
        public static int Main(string[] args)
        {
            var screen = Console.Out;
            var dataFolder = args.Length > 0 ? args[0] : DefaultDataFolder;
            var launchIntent = new Intent(LaunchAction);
            foreach (var extra in args.Skip(1).Select(a => a.Split('=', 2)))
            {
                if (extra.Length < 2)
                {
                    screen.WriteLine("extras after the data folder are key=value, not \"" + extra[0] + "\"");
                    return 1;
                }
                launchIntent.PutExtra(extra[0], extra[1]);
            }
            Directory.CreateDirectory(dataFolder);
            Console.SetOut(TextWriter.Synchronized(new StreamWriter(Path.Combine(dataFolder, "logcat.txt")) { AutoFlush = true }));
            Console.SetError(Console.Out);
            Start(dataFolder, launchIntent);
            screen.Write(Render());
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (line.Trim() == "quit")
                    break;
                if (line.Trim().Length == 0)
                    continue;
                screen.Write(Run(line));
                if (Activity.IsFinishing)
                    break;
            }
            return 0;
        }
    }
}
