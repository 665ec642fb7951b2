using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Input;
using Xamarin.Forms;
using Xunit;

namespace SyriTix.Tests
{
    /// <summary>
    /// Starts the server stand-in on a free loopback port and the app through the launcher's own start path,
    /// with the address setting pointing there; the tests then drive the pages and controllers on the main thread.
    /// </summary>
    public sealed class AppFixture : IDisposable
    {
        readonly Process server;
        public readonly List<string> Alerts = new List<string>();
        public string DataFolder { get; }

        public AppFixture()
        {
            var root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "SyriTix.sln"))) root = Path.GetDirectoryName(root);
            var dll = Directory.GetFiles(Path.Combine(root, "stubs/VidaWS/bin"), "VidaWS.dll", SearchOption.AllDirectories).First();
            server = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" --urls http://127.0.0.1:0")
            { UseShellExecute = false, RedirectStandardOutput = true });
            string line;
            while ((line = server.StandardOutput.ReadLine()) != null && !line.StartsWith("VidaWS listening on ")) { }
            var url = line?.Substring("VidaWS listening on ".Length).Trim() ?? throw new InvalidOperationException("The server stand-in did not start.");
            server.StandardOutput.BaseStream.CopyToAsync(Stream.Null);

            DataFolder = Path.Combine(Path.GetTempPath(), "syritix-tests-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("SYRITIX_SERVER", url);
            Environment.SetEnvironmentVariable("SYRITIX_DATA", DataFolder);
            Environment.SetEnvironmentVariable("SYRITIX_POSITION", "-12.9714;-38.5014");
            Forms.AlertShown += (page, args) => { lock (Alerts) Alerts.Add(args.Message); };
            Start();
        }

        public void Dispose()
        {
            try { server.Kill(); } catch (InvalidOperationException) { }
        }

        public static T Ui<T>(Func<T> f) => Launcher.Program.Invoke(f);
        public static void Ui(Action a) => Launcher.Program.Invoke(a);

        /// <summary>The page in front: the top modal, else the top of the navigation stack.</summary>
        public Page Top => Ui(() =>
        {
            var nav = Application.Current.MainPage.Navigation;
            return nav.ModalStack.LastOrDefault() ?? nav.NavigationStack.LastOrDefault();
        });

        public T WaitFor<T>(Func<T> value, Func<T, bool> ok, int seconds = 60)
        {
            var until = DateTime.UtcNow.AddSeconds(seconds);
            while (true)
            {
                var v = value();
                if (ok(v)) return v;
                if (DateTime.UtcNow > until) throw new TimeoutException("Condition not met; last value: " + v + "; alerts: " + string.Join(" | ", Alerts));
                Thread.Sleep(50);
            }
        }

        public void WaitFor(Func<bool> ok, int seconds = 60) => WaitFor(ok, x => x, seconds);

        public T Page<T>() where T : Page => (T)WaitFor(() => Top, p => p is T);

        /// <summary>The controller of the page in front once it is of type T, after its appearing work has run.</summary>
        public C Controller<C>() where C : class
            => WaitFor(() => (Top as VContentPage)?.Controller as C, c => c != null);

        public void Execute(ICommand command, object parameter = null) => Ui(() => command.Execute(parameter));

        public string LastAlert => WaitFor(() => { lock (Alerts) return Alerts.LastOrDefault(); }, a => a != null);

        public void ClearAlerts() { lock (Alerts) Alerts.Clear(); }

        /// <summary>The element and every element under it, as a person finds them on the screen.</summary>
        public static IEnumerable<Element> All(Element e) => new[] { e }.Concat(((IElementController)e).LogicalChildren.SelectMany(All));

        /// <summary>From the start screen through LoginPage, as a person logs in.</summary>
        public void Login(string cpf = "11144477735", string senha = "senha123")
        {
            Execute(Controller<MainController>().GoToLoginCommand);
            var login = Controller<LoginController>();
            Ui(() => { login.CNSOuCPF = cpf; login.Senha = senha; });
            Execute(login.EntrarCommand);
        }

        /// <summary>Logs off and starts the app again, as a person would, so each test begins on the start screen.</summary>
        public void Reset()
        {
            Ui(() => Business.Current.LogOff()).Wait();
            Start();
        }

        void Start()
        {
            Launcher.Program.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SyriTixDroid.dll"));
            Page<MainPage>();
            ClearAlerts();
        }
    }

    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<AppFixture> { }
}
