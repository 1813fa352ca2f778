// Stand-in for the Android host (the OS side of an app): it creates MainActivity and runs its lifecycle
// through Instrumentation, answers what the activity asks of other apps (the document picker with the
// files it is given, the store's buy dialog with "cancelled"), starts the local web API stand-ins, and,
// standing in for the screen, shows the current Forms page as text and taps an element by its text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using Android.App;
using Android.Content;

using Xamarin.Forms;

using Activity = Android.App.Activity;
using Application = Xamarin.Forms.Application;

namespace AndroidHost
{
    public sealed class Host : IDisposable
    {
        readonly TextWriter _out;
        readonly UiLoop _loop = new UiLoop();
        readonly Instrumentation _instrumentation = new Instrumentation();
        readonly List<Alert> _alerts = new List<Alert>();
        WebApis.StravaServer _strava;
        WebApis.WeatherServer _weather;
        WebApis.PolarServer _polar;
        List<Page> _shown = new List<Page>();
        string _savedPolarUrl;
        readonly Dictionary<WebView, string> _loaded = new Dictionary<WebView, string>();
        List<Target> _targets = new List<Target>();
        readonly Dictionary<string, string> _savedEnvironment = new Dictionary<string, string>();
        string _savedStravaUrl;
        bool _ownsData;

        public Host(TextWriter output)
        {
            _out = output;
        }

        public Dorbefen.Droid.MainActivity Activity { get; private set; }

        /// <summary>Answers the document picker: the paths of the files to hand back, or null to cancel.</summary>
        public Func<string[]> PickFiles { get; set; } = () => null;

        /// <summary>Answers an Acr.UserDialogs dialog (see UserDialogsImpl.AnswerProvider); null cancels.</summary>
        public Func<Acr.UserDialogs.ShownDialog, string> AnswerDialog { get; set; } = d => null;

        /// <summary>The keyboard: the text typed into a tapped entry (null leaves it).</summary>
        public Func<string> TypeText { get; set; } = () => null;

        /// <summary>The exceptions that reached the main loop.</summary>
        public List<Exception> Errors => _loop.Errors;

        /// <summary>Where the app keeps its files (a fresh folder unless given).</summary>
        public string DataFolder { get; set; }

        public void Start()
        {
            if (DataFolder == null)
            {
                DataFolder = Path.Combine(Path.GetTempPath(), "dorbefen-host-" + Guid.NewGuid().ToString("N"));
                _ownsData = true;
            }
            Directory.CreateDirectory(DataFolder);
            // The app's files dir: what Environment's personal and local data folders are on Android.
            foreach (var name in new[] { "HOME", "XDG_DATA_HOME", "XDG_DOCUMENTS_DIR", Dorbefen.Services.WeatherService.UrlSetting, Dorbefen.Services.WeatherService.ApiKeySetting, CryptographyKeySetting })
                _savedEnvironment[name] = Environment.GetEnvironmentVariable(name);
            _savedStravaUrl = StravaSharp.Client.ApiUrl;
            _savedPolarUrl = PolarPersonalTrainerLib.PolarClient.BaseUrl;
            Environment.SetEnvironmentVariable("HOME", DataFolder);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(DataFolder, ".local", "share"));
            // The personal folder ends as on the device (…/com.dorbefen/files), which SaveFile's share uri needs.
            Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", Path.Combine(DataFolder, "data", "com.dorbefen", "files"));
            // On the device both folders exist from the start: they are the app's files dir.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.DoNotVerify));
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.DoNotVerify));
            Context.HostPackageName = "com.dorbefen";

            _strava = WebApis.StravaServer.Start(0, Path.Combine(DataFolder, "strava.json"));
            _weather = WebApis.WeatherServer.Start(0, Path.Combine(DataFolder, "weather.json"));
            StravaSharp.Client.ApiUrl = _strava.Url;
            Environment.SetEnvironmentVariable(Dorbefen.Services.WeatherService.UrlSetting, _weather.Url);
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable(Dorbefen.Services.WeatherService.ApiKeySetting)))
                Environment.SetEnvironmentVariable(Dorbefen.Services.WeatherService.ApiKeySetting, "local");
            _polar = WebApis.PolarServer.Start(0, Path.Combine(DataFolder, "polar.json"));
            PolarPersonalTrainerLib.PolarClient.BaseUrl = _polar.Url;
            // The local Strava stand-in takes any client; StravaTracker reads these once.
            foreach (var name in new[] { "DORBEFEN_STRAVA_CLIENT_ID", "DORBEFEN_STRAVA_CLIENT_SECRET" })
                if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)))
                    Environment.SetEnvironmentVariable(name, "local");
            // The key the saved trackers' credentials are kept in cipher with: one per data folder.
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable(CryptographyKeySetting)))
                Environment.SetEnvironmentVariable(CryptographyKeySetting, CryptographyKey(Path.Combine(DataFolder, "cryptography-key.xml")));
            _out.WriteLine($"[servers] strava {_strava.Url}  weather {_weather.Url}  polar {_polar.Url}");

            MessagingCenter.Subscribe<Page, Xamarin.Forms.Internals.AlertArguments>(this, Page.AlertSignalName, (page, args) => _alerts.Add(new Alert(args)));
            MessagingCenter.Subscribe<Page, Xamarin.Forms.Internals.ActionSheetArguments>(this, Page.ActionSheetSignalName, (page, args) => _alerts.Add(new Alert(args)));

            Run(() =>
            {
                // The main thread owns the looper.
                var looper = Android.OS.Looper.MainLooper;
                Activity = new Dorbefen.Droid.MainActivity();
                _instrumentation.CallActivityOnCreate(Activity, null);
                // The app's dialogs: the one MainActivity inits and the one its user interface makes.
                foreach (var dialogs in new[] { Acr.UserDialogs.UserDialogs.Instance, Dorbefen.Forms.XamarinUserInterface.Instance?.UserDialogs }.OfType<Acr.UserDialogs.UserDialogsImpl>())
                {
                    dialogs.Output = _out;
                    dialogs.AnswerProvider = d => AnswerDialog(d);
                }
                _instrumentation.CallActivityOnStart(Activity);
                _instrumentation.CallActivityOnResume(Activity);
            });
        }

        /// <summary>Runs work on the main loop, then lets the app settle and answers what it asked for.</summary>
        public void Run(Action action)
        {
            _loop.Post(_ => action(), null);
            Settle();
        }

        void Settle()
        {
            for (var round = 0; round < 20; round++)
            {
                _loop.RunUntilIdle(TimeSpan.FromMilliseconds(1100), TimeSpan.FromSeconds(30));
                if (!(AnswerRequests() | ShowPages() | LoadWebPages()))
                    break;
            }
        }

        /// <summary>Answers the activities the app started; true when it answered one.</summary>
        bool AnswerRequests()
        {
            var answered = false;
            while (Instrumentation.ActivityRequests.TryDequeue(out var request))
            {
                answered = true;
                var intent = request.Intent;
                var from = request.From as Activity ?? Activity;
                if (request.RequestCode < 0)
                {
                    _out.WriteLine($"[{intent.Action}] {intent.Data}{intent.GetParcelableExtra(Intent.ExtraStream)}");
                    // A share of the app's file provider: the receiving app saves the file to Download.
                    if (intent.Action == Intent.ActionSend && intent.GetParcelableExtra(Intent.ExtraStream) is Android.Net.Uri stream
                        && stream.ToString().StartsWith("content://com.dorbefen.fileprovider/", StringComparison.Ordinal))
                    {
                        var source = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), stream.Path.TrimStart('/'));
                        var saved = Path.Combine(DataFolder, "Download", Path.GetFileName(source));
                        Directory.CreateDirectory(Path.GetDirectoryName(saved));
                        File.Copy(source, saved, true);
                        _out.WriteLine($"[share] saved {saved} ({new FileInfo(saved).Length} bytes)");
                    }
                    continue;
                }

                Intent data = null;
                var result = Result.Canceled;
                if (intent.Action == Intent.ActionOpenDocument)
                {
                    var files = PickFiles()?.Where(f => !string.IsNullOrWhiteSpace(f)).Select(Path.GetFullPath).ToArray();
                    if (files != null && files.Length > 0)
                    {
                        data = new Intent();
                        // The picker hands back documents of the external storage (this machine's file system).
                        var root = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath;
                        var uris = files.Select(f => Android.Provider.DocumentsContract.BuildDocumentUri(
                            Android.Provider.DocumentsContract.ExternalStorageAuthority, "primary:" + Path.GetRelativePath(root, f))).ToList();
                        data.Data = uris[0];
                        if (uris.Count > 1)
                        {
                            data.ClipData = new ClipData("files", new[] { "*/*" }, new ClipData.Item(uris[0]));
                            foreach (var uri in uris.Skip(1))
                                data.ClipData.AddItem(new ClipData.Item(uri));
                        }
                        result = Result.Ok;
                    }
                }
                else
                {
                    // The store's buy dialog and any other app: nothing here can complete them.
                    _out.WriteLine($"[{intent.Action}] cancelled");
                }

                // The other app covers the activity while it runs: what the activity's stop awaits (then unbinding
                // its services) ends before the activity comes back and starts again.
                _loop.Post(_ =>
                {
                    _instrumentation.CallActivityOnPause(from);
                    _instrumentation.CallActivityOnStop(from);
                }, null);
                _loop.RunUntilIdle(TimeSpan.FromMilliseconds(1100), TimeSpan.FromSeconds(30));
                _loop.Post(_ =>
                {
                    _instrumentation.CallActivityOnStart(from);
                    _instrumentation.CallActivityOnActivityResult(from, request.RequestCode, result, data);
                    _instrumentation.CallActivityOnResume(from);
                }, null);
            }
            return answered;
        }

        const string CryptographyKeySetting = "DORBEFEN_CRYPTOGRAPHY_KEY";

        /// <summary>The RSA key (RSAParameters as XML) kept in the file, made there at the first start.</summary>
        static string CryptographyKey(string file)
        {
            if (!File.Exists(file))
                using (var rsa = new System.Security.Cryptography.RSACryptoServiceProvider(2048))
                using (var key = new StringWriter())
                {
                    new System.Xml.Serialization.XmlSerializer(typeof(System.Security.Cryptography.RSAParameters)).Serialize(key, rsa.ExportParameters(true));
                    File.WriteAllText(file, key.ToString());
                }
            return File.ReadAllText(file);
        }

        /// <summary>
        /// The web view: loads a page the app points a WebView at, following the redirects, and tells the
        /// page each load. Only this machine's servers are reached; another address fails to load, as a page
        /// offline would. True when it loaded one.
        /// </summary>
        bool LoadWebPages()
        {
            var root = Application.Current?.MainPage;
            var loaded = false;
            foreach (var view in root == null ? new List<WebView>() : new[] { root }.Concat(root.Navigation.ModalStack).SelectMany(Walk).OfType<WebView>().ToList())
            {
                var url = (view.Source as UrlWebViewSource)?.Url;
                if (url == null || _loaded.TryGetValue(view, out var last) && last == url)
                    continue;
                _loaded[view] = url;
                loaded = true;
                _loop.Post(async _ =>
                {
                    using (var http = new System.Net.Http.HttpClient(new System.Net.Http.HttpClientHandler { AllowAutoRedirect = false }))
                        for (var hops = 0; url != null && hops < 10; hops++)
                        {
                            var navigating = new WebNavigatingEventArgs(WebNavigationEvent.NewPage, view.Source, url);
                            ((IWebViewController)view).SendNavigating(navigating);
                            if (navigating.Cancel)
                                return;
                            var result = WebNavigationResult.Failure;
                            string next = null;
                            if (System.Net.IPAddress.TryParse(new Uri(url).Host, out var ip) && System.Net.IPAddress.IsLoopback(ip))
                            {
                                var response = await http.GetAsync(url);
                                next = (int)response.StatusCode / 100 == 3 ? response.Headers.Location?.AbsoluteUri : null;
                                result = response.IsSuccessStatusCode || next != null ? WebNavigationResult.Success : WebNavigationResult.Failure;
                            }
                            _out.WriteLine($"[web view] {url} {(next != null ? "-> " + next : result.ToString())}");
                            if (next == null)
                                ((IWebViewController)view).SendNavigated(new WebNavigatedEventArgs(WebNavigationEvent.NewPage, view.Source, url, result));
                            url = next;
                        }
                }, null);
            }
            return loaded;
        }

        /// <summary>As the renderers do: the pages that come on screen appear, those that leave it disappear.</summary>
        bool ShowPages()
        {
            var shown = new List<Page>();
            var root = Application.Current?.MainPage;
            for (var page = root?.Navigation.ModalStack.LastOrDefault() ?? root; page != null;)
            {
                shown.Add(page);
                page = page is MasterDetailPage md ? md.Detail : page is NavigationPage nav ? nav.CurrentPage : (page as MultiPage<Page>)?.CurrentPage;
            }
            var gone = _shown.Except(shown).ToList();
            var appeared = shown.Except(_shown).ToList();
            _shown = shown;
            if (gone.Count + appeared.Count == 0)
                return false;
            _loop.Post(_ =>
            {
                gone.ForEach(p => p.SendDisappearing());
                appeared.ForEach(p => p.SendAppearing());
                // A map's renderer reports the region it shows once the map is on screen.
                foreach (var map in appeared.SelectMany(Walk).OfType<Xamarin.Forms.Maps.Map>().Where(m => m.VisibleRegion != null))
                    ReportRegion.Invoke(map, new object[] { nameof(map.VisibleRegion) });
            }, null);
            return appeared.Count > 0;
        }

        static readonly System.Reflection.MethodInfo ReportRegion = typeof(BindableObject).GetMethod("OnPropertyChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

        static IEnumerable<Element> Walk(Element element) =>
            new[] { element }.Concat(((IElementController)element).LogicalChildren.SelectMany(Walk));

        public void Quit()
        {
            if (Activity == null)
                return;
            Run(() =>
            {
                _instrumentation.CallActivityOnPause(Activity);
                _instrumentation.CallActivityOnStop(Activity);
                _instrumentation.CallActivityOnDestroy(Activity);
            });
            Activity = null;
            MessagingCenter.Unsubscribe<Page, Xamarin.Forms.Internals.AlertArguments>(this, Page.AlertSignalName);
            MessagingCenter.Unsubscribe<Page, Xamarin.Forms.Internals.ActionSheetArguments>(this, Page.ActionSheetSignalName);
            _strava?.Stop();
            _weather?.Stop();
            _polar?.Stop();
            StravaSharp.Client.ApiUrl = _savedStravaUrl;
            PolarPersonalTrainerLib.PolarClient.BaseUrl = _savedPolarUrl;
            foreach (var saved in _savedEnvironment)
                Environment.SetEnvironmentVariable(saved.Key, saved.Value);
            if (_ownsData)
            {
                try { Directory.Delete(DataFolder, true); } catch (IOException) { }
            }
        }

        public void Dispose()
        {
            Quit();
        }

        public void Back()
        {
            var alert = _alerts.LastOrDefault();
            if (alert != null)
            {
                _alerts.Remove(alert);
                Run(() => alert.Answer(null));
                return;
            }
            Run(() => Activity.OnBackPressed());
        }

        /// <summary>Taps the element showing the text (exact match first, then the first that contains it).</summary>
        public bool Tap(string text)
        {
            Screen();
            var target = _targets.FirstOrDefault(t => string.Equals(t.Text, text, StringComparison.OrdinalIgnoreCase))
                         ?? _targets.FirstOrDefault(t => t.Text.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0);
            if (target == null)
                return false;
            Run(target.Tap);
            return true;
        }

        /// <summary>The current page's texts, one element a line; tappable ones are in brackets.</summary>
        public string Screen()
        {
            var screen = new ScreenWriter { Type = () => TypeText() };
            var alert = _alerts.LastOrDefault();
            if (alert != null)
            {
                screen.Line($"[alert] {alert.Title}: {alert.Message}");
                foreach (var button in alert.Buttons)
                {
                    var answer = button;
                    screen.Tappable("  ", answer, () => { _alerts.Remove(alert); alert.Answer(answer); });
                }
            }
            else if (Activity != null)
            {
                foreach (var dialog in Instrumentation.Dialogs.Where(d => d.IsShowing))
                {
                    screen.Line($"[dialog] {dialog.Title}: {dialog.Message}");
                    var ok = dialog.GetButton(DialogButtonType.Positive);
                    if (ok != null)
                        screen.Tappable("  ", ok.Text, () => ok.PerformClick());
                }

                var root = Application.Current?.MainPage;
                var page = root?.Navigation.ModalStack.LastOrDefault() ?? root;
                if (page != null)
                    screen.Page(page);
            }
            _targets = screen.Targets;
            return screen.ToString();
        }

        /// <summary>
        /// Reads commands, one a line: the text of an element taps it, "back" goes back, "quit" ends.
        /// While the document picker is open, the line names the files to pick (empty cancels).
        /// </summary>
        public int RunInteractive(TextReader input)
        {
            PickFiles = () =>
            {
                _out.WriteLine("[file picker] files to open (separated by ';', empty line cancels):");
                var line = input.ReadLine();
                return string.IsNullOrWhiteSpace(line) ? null : line.Split(';').Select(s => s.Trim()).ToArray();
            };
            AnswerDialog = dialog =>
            {
                _out.Write("[answer] ");
                return input.ReadLine()?.Trim();
            };
            TypeText = () =>
            {
                _out.Write("[keyboard] ");
                return input.ReadLine();
            };
            Start();
            ReportErrors();
            while (Activity != null)
            {
                _out.WriteLine(Screen());
                _out.Write("> ");
                var line = input.ReadLine();
                if (line == null || line.Trim() == "quit")
                    break;
                line = line.Trim();
                if (line.Length == 0)
                    continue;
                if (line == "back")
                    Back();
                else if (Device(line.Split(' ', StringSplitOptions.RemoveEmptyEntries)))
                    _out.WriteLine($"[device] {line}");
                else if (!Tap(line))
                    _out.WriteLine($"(nothing shows \"{line}\")");
                ReportErrors();
                if (Activity != null && Activity.IsFinishing)
                    break;
            }
            Quit();
            ReportErrors();
            return 0;
        }

        readonly Dictionary<string, (Android.Bluetooth.BluetoothDevice Device, Android.Bluetooth.BluetoothGattCharacteristic Measurement)> _bleSensors
            = new Dictionary<string, (Android.Bluetooth.BluetoothDevice, Android.Bluetooth.BluetoothGattCharacteristic)>();

        /// <summary>The BLE sensor kinds the host brings into range: GATT service, measurement characteristic, name, address, values a reading takes.</summary>
        static readonly Dictionary<string, (int Service, int Measurement, string Name, string Address, int Values)> BleSensorKinds = new Dictionary<string, (int, int, string, string, int)>
        {
            ["hr"] = (0x180D, 0x2A37, "HR Sensor", "C0:FF:EE:00:00:01", 1),
            ["rsc"] = (0x1814, 0x2A53, "RSC Sensor", "C0:FF:EE:00:00:02", 2),
            ["csc"] = (0x1816, 0x2A5B, "CSC Sensor", "C0:FF:EE:00:00:03", 4),
            ["power"] = (0x1818, 0x2A63, "Power Sensor", "C0:FF:EE:00:00:04", 1),
        };

        /// <summary>
        /// The device's radios: "gps lat lon [alt]" is a fix of the GPS provider; "hr", "rsc", "csc" or "power" brings
        /// a BLE sensor of that kind into range, followed by a reading's values ("hr bpm", "rsc m/s steps/min",
        /// "csc wheel-revs wheel-time crank-revs crank-time" in 1/1024 s, "power watts") has it notify the reading.
        /// False when the line is none of these.
        /// </summary>
        public bool Device(string[] words)
        {
            var number = System.Globalization.CultureInfo.InvariantCulture;
            if (words.Length >= 3 && words[0] == "gps" && double.TryParse(words[1], System.Globalization.NumberStyles.Float, number, out var lat)
                && double.TryParse(words[2], System.Globalization.NumberStyles.Float, number, out var lon))
            {
                var fix = new Android.Locations.Location(Android.Locations.LocationManager.GpsProvider)
                {
                    Latitude = lat, Longitude = lon, Time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
                    Altitude = words.Length > 3 ? double.Parse(words[3], number) : 0
                };
                var previous = Android.Locations.LocationManager.Instance.GetLastKnownLocation(Android.Locations.LocationManager.GpsProvider);
                if (previous != null && fix.Time > previous.Time) // a receiver reports its speed over ground
                    fix.Speed = previous.DistanceTo(fix) * 1000f / (fix.Time - previous.Time);
                Run(() => Android.Locations.LocationManager.Instance.SetTestProviderLocation(Android.Locations.LocationManager.GpsProvider, fix));
                return true;
            }
            if (words.Length < 1 || !BleSensorKinds.TryGetValue(words[0], out var kind) || words.Length != 1 && words.Length != 1 + kind.Values)
                return false;
            var reading = words.Length == 1 ? null : BleReading(words[0], words.Skip(1).ToArray());
            if (words.Length > 1 && reading == null)
                return false;
            if (!_bleSensors.TryGetValue(words[0], out var sensor))
            {
                Java.Util.UUID Gatt(int id) => Java.Util.UUID.FromString($"0000{id:x4}-0000-1000-8000-00805f9b34fb");
                var measurement = new Android.Bluetooth.BluetoothGattCharacteristic(Gatt(kind.Measurement), Android.Bluetooth.GattProperty.Notify, Android.Bluetooth.GattPermission.Read);
                measurement.AddDescriptor(new Android.Bluetooth.BluetoothGattDescriptor(Gatt(0x2902), Android.Bluetooth.GattDescriptorPermission.Write));
                var service = new Android.Bluetooth.BluetoothGattService(Gatt(kind.Service), Android.Bluetooth.GattServiceType.Primary);
                service.AddCharacteristic(measurement);
                _bleSensors[words[0]] = sensor = (new Android.Bluetooth.BluetoothDevice(kind.Address, kind.Name, service), measurement);
                Android.Bluetooth.BluetoothAdapter.DefaultAdapter.AddDevice(sensor.Device);
            }
            if (reading != null)
                Run(() => sensor.Device.NotifyCharacteristicChanged(sensor.Measurement, reading));
            else
                Settle();
            return true;
        }

        /// <summary>A reading as the kind's GATT measurement carries it (flags first, little endian); null when a value doesn't parse.</summary>
        static byte[] BleReading(string kind, string[] values)
        {
            var number = System.Globalization.CultureInfo.InvariantCulture;
            try
            {
                switch (kind)
                {
                    case "hr": // flags 0: a heart rate of one byte
                        return new byte[] { 0, byte.Parse(values[0]) };
                    case "rsc": // flags 0: speed in 1/256 m/s, cadence in steps a minute
                        return new byte[] { 0 }.Concat(BitConverter.GetBytes(checked((ushort)Math.Round(double.Parse(values[0], number) * 256))))
                            .Concat(new[] { byte.Parse(values[1]) }).ToArray();
                    case "csc": // flags 3: wheel revolutions and crank revolutions, each with its last event time in 1/1024 s
                        return new byte[] { 3 }.Concat(BitConverter.GetBytes(uint.Parse(values[0]))).Concat(BitConverter.GetBytes(ushort.Parse(values[1])))
                            .Concat(BitConverter.GetBytes(ushort.Parse(values[2]))).Concat(BitConverter.GetBytes(ushort.Parse(values[3]))).ToArray();
                    default: // power: flags 0 (two bytes), the instantaneous power in watts
                        return new byte[] { 0, 0 }.Concat(BitConverter.GetBytes(short.Parse(values[0]))).ToArray();
                }
            }
            catch (Exception e) when (e is FormatException || e is OverflowException)
            {
                return null;
            }
        }

        void ReportErrors()
        {
            foreach (var error in Errors)
                _out.WriteLine("[error] " + error);
            Errors.Clear();
        }

        sealed class Target
        {
            public string Text;
            public Action Tap;
        }

        /// <summary>An alert or action sheet a page shows (DisplayAlert / DisplayActionSheet).</summary>
        sealed class Alert
        {
            readonly Xamarin.Forms.Internals.AlertArguments _alert;
            readonly Xamarin.Forms.Internals.ActionSheetArguments _sheet;

            public Alert(Xamarin.Forms.Internals.AlertArguments alert)
            {
                _alert = alert;
                Title = alert.Title;
                Message = alert.Message;
                Buttons = new[] { alert.Accept, alert.Cancel }.Where(b => b != null).ToArray();
            }

            public Alert(Xamarin.Forms.Internals.ActionSheetArguments sheet)
            {
                _sheet = sheet;
                Title = sheet.Title;
                Buttons = (sheet.Buttons ?? Enumerable.Empty<string>()).Concat(new[] { sheet.Destruction, sheet.Cancel }).Where(b => b != null).ToArray();
            }

            public string Title { get; }
            public string Message { get; }
            public string[] Buttons { get; }

            public void Answer(string button)
            {
                if (_alert != null)
                    _alert.SetResult(button != null && button == _alert.Accept);
                else
                    _sheet.SetResult(button ?? _sheet.Cancel);
            }
        }

        /// <summary>Walks the visual tree and writes what a user would read on the screen.</summary>
        sealed class ScreenWriter
        {
            readonly System.Text.StringBuilder _text = new System.Text.StringBuilder();
            public readonly List<Target> Targets = new List<Target>();
            public Func<string> Type;

            public void Line(string text)
            {
                _text.AppendLine(text);
            }

            public void Tappable(string indent, string text, Action tap)
            {
                if (string.IsNullOrWhiteSpace(text))
                    return;
                _text.AppendLine($"{indent}[{text}]");
                Targets.Add(new Target { Text = text, Tap = tap });
            }

            public override string ToString() => _text.ToString();

            public void Page(Page page)
            {
                foreach (var item in page.ToolbarItems)
                {
                    var toolbarItem = item;
                    if (toolbarItem.IsEnabled)
                        Tappable("[toolbar] ", toolbarItem.Text ?? (toolbarItem.IconImageSource as FileImageSource)?.File, () => ((IMenuItemController)toolbarItem).Activate());
                }

                switch (page)
                {
                    case MasterDetailPage md:
                        Page(md.Detail);
                        if (md.Master != null)
                        {
                            Line("[menu]");
                            Content(md.Master, "  ");
                        }
                        return;
                    case NavigationPage nav:
                        Page(nav.CurrentPage);
                        return;
                    case TabbedPage tabs:
                        foreach (var child in tabs.Children)
                        {
                            var tab = child;
                            if (tab == tabs.CurrentPage)
                                Line($"<{tab.Title}>");
                            else
                                Tappable("", tab.Title, () => tabs.CurrentPage = tab);
                        }
                        Page(tabs.CurrentPage);
                        return;
                    case CarouselPage carousel:
                        Page(carousel.CurrentPage);
                        return;
                }

                Line($"== {page.Title} ==");
                Content(page, "");
            }

            void Content(Element element, string indent)
            {
                if (element is VisualElement visual && !visual.IsVisible)
                    return;

                switch (element)
                {
                    case Button button:
                        // A button showing only a font glyph goes by the glyph's code, e.g. "icon f105".
                        var name = string.IsNullOrEmpty(button.Text) && button is XLabs.Forms.Controls.IconButton icon ? $"icon {(int)icon.Icon[0]:x}" : button.Text;
                        if (button.IsEnabled)
                            Tappable(indent, name, () => ((IButtonController)button).SendClicked());
                        else
                            Line($"{indent}({name})");
                        return;
                    case Label label:
                        var text = label.FormattedText?.ToString() ?? label.Text;
                        var tap = label.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
                        if (tap != null)
                            Tappable(indent, text, () => tap.SendTapped(label));
                        else if (!string.IsNullOrWhiteSpace(text))
                            Line(indent + text);
                        return;
                    case Entry entry:
                        var field = $"entry {Targets.Count(t => t.Text.StartsWith("entry ")) + 1}";
                        Line($"{indent}[{field}] {entry.Placeholder}: {(entry.IsPassword ? new string('*', entry.Text?.Length ?? 0) : entry.Text)}");
                        Targets.Add(new Target { Text = field, Tap = () => entry.Text = Type() ?? entry.Text });
                        return;
                    case Picker picker:
                        // Its list opens on a tap: the next line names the item to choose.
                        var choice = $"picker {Targets.Count(t => t.Text.StartsWith("picker ")) + 1}";
                        Line($"{indent}[{choice}] {picker.Title}: {(picker.SelectedIndex >= 0 ? picker.Items[picker.SelectedIndex] : null)} ({string.Join(" | ", picker.Items)})");
                        Targets.Add(new Target { Text = choice, Tap = () => { var i = picker.Items.IndexOf(Type()?.Trim()); if (i >= 0) picker.SelectedIndex = i; } });
                        return;
                    case DatePicker datePicker:
                        // Its calendar opens on a tap: the next line is the date to set (e.g. 2024-05-01).
                        var day = $"date {Targets.Count(t => t.Text.StartsWith("date ")) + 1}";
                        Line($"{indent}[{day}] {datePicker.Date.ToString(datePicker.Format)}");
                        Targets.Add(new Target { Text = day, Tap = () => { if (DateTime.TryParse(Type(), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var date)) datePicker.Date = date; } });
                        return;
                    case Xamarin.Forms.Maps.Map map:
                        // The user pans and zooms the map: the next line is where to (lat lon [span in degrees]).
                        var region = map.VisibleRegion;
                        Line($"{indent}[map view] {region?.Center.Latitude:0.####} {region?.Center.Longitude:0.####} {region?.LatitudeDegrees:0.####}x{region?.LongitudeDegrees:0.####}");
                        Targets.Add(new Target { Text = "map view", Tap = () =>
                        {
                            var to = (Type() ?? "").Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(v => double.Parse(v, System.Globalization.CultureInfo.InvariantCulture)).ToArray();
                            if (to.Length >= 2)
                                map.MoveToRegion(new Xamarin.Forms.Maps.MapSpan(new Xamarin.Forms.Maps.Position(to[0], to[1]), to.Length > 2 ? to[2] : region?.LatitudeDegrees ?? 0.05, to.Length > 3 ? to[3] : region?.LongitudeDegrees ?? 0.05));
                        } });
                        return;
                    case CheckBox box:
                        Line($"{indent}({(box.IsChecked ? "x" : " ")})");
                        return;
                    case Switch toggle:
                        Tappable(indent, toggle.IsToggled ? "(on)" : "(off)", () => toggle.IsToggled = !toggle.IsToggled);
                        return;
                    case ListView list:
                        var last = Items(list, indent);
                        // A finger scrolls the list to its end ("scroll"): its last row comes into view.
                        if (last != null && list.IsEnabled)
                            Targets.Add(new Target { Text = "scroll", Tap = () => list.SendCellAppearing(last) });
                        return;
                    case TableView table:
                        foreach (var section in table.Root)
                        {
                            Line(indent + section.Title);
                            foreach (var cell in section)
                                Cell(null, 0, 0, cell, indent + "  ");
                        }
                        return;
                }

                if (element is View view)
                {
                    var tapView = view.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
                    if (tapView != null)
                    {
                        var words = Texts(view);
                        if (words.Length > 0)
                        {
                            Tappable(indent, words, () => tapView.SendTapped(view));
                            return;
                        }
                    }
                }

                foreach (var child in ((IElementController)element).LogicalChildren)
                    Content(child, indent);
            }

            /// <summary>Writes the list's rows; the last row's cell, or null when it has none.</summary>
            Cell Items(ListView list, string indent)
            {
                Cell last = null;
                var items = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
                if (list.IsGroupingEnabled)
                {
                    for (var g = 0; g < items.Count; g++)
                    {
                        var group = items.GetGroup(g);
                        Line(indent + (group.HeaderContent is TextCell header ? header.Text : group.Name));
                        for (var i = 0; i < group.Count; i++)
                            Cell(list, g, i, last = group[i], indent + "  ");
                    }
                }
                else
                {
                    for (var i = 0; i < items.Count; i++)
                        Cell(list, 0, i, last = items[i], indent);
                }
                return last;
            }

            void Cell(ListView list, int group, int index, Cell cell, string indent)
            {
                string text;
                switch (cell)
                {
                    case TextCell textCell:
                        text = string.Join(" ", new[] { textCell.Text, textCell.Detail }.Where(s => !string.IsNullOrWhiteSpace(s)));
                        break;
                    case ViewCell viewCell:
                        text = Texts(viewCell.View);
                        break;
                    case SwitchCell switchCell:
                        text = switchCell.Text;
                        break;
                    default:
                        text = cell?.ToString();
                        break;
                }
                var rowTap = (cell as ViewCell)?.View?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
                if (!cell.IsEnabled || list?.IsEnabled != true) // a table's rows are read, not tapped, here
                    Line($"{indent}- {text}");
                else if (rowTap != null) // the row's view fills it: a finger on the row hits its recognizer
                    Tappable(indent + "- ", text, () => rowTap.SendTapped(((ViewCell)cell).View));
                else
                    Tappable(indent + "- ", text, () => list.NotifyRowTapped(group, index, cell));
                // A switch on the row is tapped apart from the row.
                if (cell is ViewCell row && cell.IsEnabled && list?.IsEnabled == true)
                    foreach (var toggle in row.View.Descendants().OfType<Switch>().Where(t => t.IsVisible))
                        Tappable(indent + "  ", $"{text} {(toggle.IsToggled ? "(on)" : "(off)")}", () => toggle.IsToggled = !toggle.IsToggled);
            }

            static string Texts(Element element)
            {
                if (element == null || element is VisualElement v && !v.IsVisible)
                    return "";
                switch (element)
                {
                    case Label label:
                        return label.FormattedText?.ToString() ?? label.Text ?? "";
                    case Button button:
                        return button.Text ?? "";
                    case Slider slider:
                        return $"{slider.Minimum} <{slider.Value}> {slider.Maximum}";
                }
                return string.Join(" ", ((IElementController)element).LogicalChildren.Select(Texts).Where(s => s.Length > 0));
            }
        }
    }

    /// <summary>
    /// The main thread's message loop: work posted to it (and the continuations of the app's awaits
    /// started there) runs one at a time on the thread that pumps it.
    /// </summary>
    sealed class UiLoop : SynchronizationContext
    {
        readonly Queue<(SendOrPostCallback, object)> _queue = new Queue<(SendOrPostCallback, object)>();
        readonly object _sync = new object();

        public List<Exception> Errors { get; } = new List<Exception>();

        public override void Post(SendOrPostCallback d, object state)
        {
            lock (_sync)
            {
                _queue.Enqueue((d, state));
                Monitor.PulseAll(_sync);
            }
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            d(state);
        }

        /// <summary>Runs posted work until none came for the idle time (or the limit passed).</summary>
        public void RunUntilIdle(TimeSpan idle, TimeSpan limit)
        {
            var previous = Current;
            SetSynchronizationContext(this);
            var end = DateTime.UtcNow + limit;
            try
            {
                while (DateTime.UtcNow < end)
                {
                    (SendOrPostCallback, object) work;
                    lock (_sync)
                    {
                        if (_queue.Count == 0)
                            Monitor.Wait(_sync, idle);
                        if (_queue.Count == 0)
                            return;
                        work = _queue.Dequeue();
                    }
                    try
                    {
                        work.Item1(work.Item2);
                    }
                    catch (Exception ex)
                    {
                        Errors.Add(ex);
                    }
                }
            }
            finally
            {
                SetSynchronizationContext(previous);
            }
        }
    }
}
