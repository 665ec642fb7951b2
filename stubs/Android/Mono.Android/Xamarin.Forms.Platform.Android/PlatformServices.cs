// Stands in for the platform services Xamarin.Forms.Platform.Android installs in Forms.Init: the main thread,
// timers, named sizes, device info, system resources, isolated storage and the Application.Properties store.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Views;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    class AndroidPlatformServices : IPlatformServices
    {
        readonly SynchronizationContext main;
        readonly Thread mainThread;
        // Timers are kept here while running so they are not collected.
        readonly HashSet<Timer> timers = new HashSet<Timer>();

        public AndroidPlatformServices(SynchronizationContext main, Thread mainThread)
        {
            this.main = main;
            this.mainThread = mainThread;
        }

        public bool IsInvokeRequired => Thread.CurrentThread != mainThread;

        public string RuntimePlatform => Device.Android;

        /// <summary>
        /// This is always Light here, while Android follows the device's night-mode setting.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => main.Post(_ => action(), null);

        public Ticker CreateTicker() => new MainThreadTicker(main);

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(input)).Select(b => b.ToString("x2")));
        }

        /// <summary>Android's text sizes in dp.</summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Title: return 24;
                case NamedSize.Subtitle: return 16;
                default: return 14;
            }
        }

        /// <summary>The host has no named system colours.</summary>
        public Color GetNamedColor(string name) => Color.Default;

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            var client = new WebClient();
            cancellationToken.Register(client.CancelAsync);
            return client.OpenReadTaskAsync(uri);
        }

        public IIsolatedStorageFile GetUserStoreForApplication() => new IsolatedStorageFile();

        /// <summary>Another app would open the uri; the host prints it.</summary>
        public void OpenUriAction(Uri uri) => Console.WriteLine("Open uri: " + uri);

        /// <summary>Calls back on the main thread every interval until the callback returns false.</summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => main.Post(__ =>
            {
                if (callback())
                    timer.Change(interval, Timeout.InfiniteTimeSpan);
                else
                    lock (timers) { timers.Remove(timer); timer.Dispose(); }
            }, null), null, interval, Timeout.InfiniteTimeSpan);
            lock (timers) timers.Add(timer);
        }

        public void QuitApplication() => Environment.Exit(0);

        /// <summary>No native views measure here: text is sized at half its font size per character, one line high.</summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            var (text, fontSize) = view is Label label ? (label.Text, label.FontSize)
                : view is Button button ? (button.Text, button.FontSize)
                : view is Entry entry ? (entry.Text, entry.FontSize) : (null, 14d);
            return new SizeRequest(new Size(Math.Min((text ?? "").Length * fontSize / 2, widthConstraint), fontSize * 1.2));
        }
    }

    class MainThreadTicker : Ticker
    {
        readonly SynchronizationContext main;
        Timer timer;

        public MainThreadTicker(SynchronizationContext main) => this.main = main;

        protected override void EnableTimer() => timer = new Timer(_ => main.Post(__ => SendSignals(), null), null, 16, 16);

        protected override void DisableTimer()
        {
            timer?.Dispose();
            timer = null;
        }
    }

    class AndroidDeviceInfo : DeviceInfo
    {
        /// <summary>
        /// Orientation stays Portrait and never changes; on Android it follows the device's
        /// rotation.
        /// </summary>
        public AndroidDeviceInfo() => CurrentOrientation = DeviceOrientation.Portrait;

        public override Size PixelScreenSize => new Size(Display.WidthPixels, Display.HeightPixels);

        public override Size ScaledScreenSize => new Size(Display.WidthPixels / ScalingFactor, Display.HeightPixels / ScalingFactor);

        public override double ScalingFactor => Display.Density;
    }

    /// <summary>The host's theme adds no styles of its own.</summary>
    class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>Keeps Application.Properties in a file under the data folder.</summary>
    class PropertiesDeserializer : IDeserializer
    {
        static string FilePath => Path.Combine(Host.DataFolder, "PropertyStore.forms");

        static DataContractSerializer Serializer => new DataContractSerializer(typeof(Dictionary<string, object>));

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            if (!File.Exists(FilePath))
                return Task.FromResult<IDictionary<string, object>>(null);
            try
            {
                using (var stream = File.OpenRead(FilePath))
                    return Task.FromResult((IDictionary<string, object>)Serializer.ReadObject(stream));
            }
            catch (SerializationException)
            {
                return Task.FromResult<IDictionary<string, object>>(null);
            }
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            var temp = FilePath + ".tmp";
            using (var stream = File.Create(temp))
                Serializer.WriteObject(stream, new Dictionary<string, object>(properties));
            File.Copy(temp, FilePath, true);
            File.Delete(temp);
            return Task.CompletedTask;
        }
    }

    /// <summary>The app's isolated storage: a folder under the data folder.</summary>
    class IsolatedStorageFile : IIsolatedStorageFile
    {
        static string Full(string path) => Path.Combine(Host.DataFolder, "IsolatedStorage", path);

        public Task CreateDirectoryAsync(string path)
        {
            Directory.CreateDirectory(Full(path));
            return Task.CompletedTask;
        }

        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));

        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));

        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => OpenFileAsync(path, mode, access, FileShare.Read);

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Full(path)));
            return Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
        }
    }
}
