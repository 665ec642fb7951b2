// Stands in for the Android OS: loads the app's assembly, starts its [Activity(MainLauncher = true)] class,
// runs each activity's OnCreate and OnResume on the one main thread, turns StartActivity into the next
// activity's start, and keeps the main thread's message loop running until the process ends.
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Xamarin.Forms.Platform.Android;

namespace Launcher
{
    public static class Program
    {
        static MainThread main;
        static TaskCompletionSource<Activity> formsActivity;

        /// <summary>Usage: Launcher [app assembly], by default SyriTixDroid.dll next to the launcher.</summary>
        static void Main(string[] args)
        {
            Launch(args.Length > 0 ? args[0] : null);
            main.Thread.Join();
        }

        /// <summary>
        /// Starts the app in this process, as tapping its icon does, and returns once its Forms activity has
        /// loaded the application (Xamarin.Forms.Application.Current) and resumed.
        /// </summary>
        public static void Start(string appAssemblyPath)
        {
            if (!Launch(appAssemblyPath).Wait(60000))
                throw new TimeoutException("The app did not show a Forms activity.");
        }

        /// <summary>Runs the action on the main thread and waits for it; its exception is rethrown here.</summary>
        public static void Invoke(Action action) => Invoke<object>(() => { action(); return null; });

        /// <summary>Runs the function on the main thread and returns its result (a Task can be awaited).</summary>
        public static T Invoke<T>(Func<T> function)
        {
            T result = default;
            main.Send(_ => result = function(), null);
            return result;
        }

        static Task<Activity> Launch(string appAssemblyPath)
        {
            var path = Path.GetFullPath(appAssemblyPath ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SyriTixDroid.dll"));
            var launcherActivity = Assembly.LoadFrom(path).GetTypes()
                .FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
                ?? throw new InvalidOperationException("No [Activity(MainLauncher = true)] class in " + path);

            if (main == null)
            {
                main = new MainThread();
                Host.StartActivity = intent => main.Post(_ => Create(intent), null);
            }
            formsActivity = new TaskCompletionSource<Activity>();
            var started = formsActivity;
            main.Post(_ =>
            {
                try
                {
                    SetDeviceLocale();
                    Android.App.Application.Context = new Android.App.Application();
                    Create(new Intent(Android.App.Application.Context, launcherActivity));
                }
                catch (Exception e)
                {
                    started.TrySetException(e);
                    throw;
                }
            }, null);
            return started.Task;
        }

        /// <summary>Creates the intent's activity and runs its lifecycle up to resumed.</summary>
        static void Create(Intent intent)
        {
            try
            {
                var activity = (Activity)Activator.CreateInstance(intent.Component);
                activity.Intent = intent;
                activity.PerformCreate(null);
                activity.PerformResume();
                if (activity is FormsAppCompatActivity)
                    formsActivity.TrySetResult(activity);
            }
            catch (Exception e)
            {
                formsActivity.TrySetException(e);
                throw;
            }
        }

        /// <summary>The device language: SYRITIX_LOCALE, by default pt-BR, for the main thread and every other.</summary>
        static void SetDeviceLocale()
        {
            var culture = CultureInfo.GetCultureInfo(Environment.GetEnvironmentVariable("SYRITIX_LOCALE") ?? "pt-BR");
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = culture;
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = culture;
        }

        /// <summary>The app's main thread: a message loop that is also its SynchronizationContext.</summary>
        sealed class MainThread : SynchronizationContext
        {
            readonly BlockingCollection<(SendOrPostCallback, object)> queue = new BlockingCollection<(SendOrPostCallback, object)>();

            public MainThread()
            {
                Thread = new Thread(Run) { IsBackground = true, Name = "main" };
                Thread.Start();
            }

            public Thread Thread { get; }

            public override void Post(SendOrPostCallback d, object state) => queue.Add((d, state));

            public override void Send(SendOrPostCallback d, object state)
            {
                if (Thread.CurrentThread == Thread)
                {
                    d(state);
                    return;
                }
                Exception error = null;
                using (var done = new ManualResetEventSlim())
                {
                    Post(_ =>
                    {
                        try { d(state); }
                        catch (Exception e) { error = e; }
                        finally { done.Set(); }
                    }, null);
                    done.Wait();
                }
                if (error != null)
                    ExceptionDispatchInfo.Capture(error).Throw();
            }

            public override SynchronizationContext CreateCopy() => this;

            void Run()
            {
                SetSynchronizationContext(this);
                foreach (var (d, state) in queue.GetConsumingEnumerable())
                {
                    try
                    {
                        d(state);
                    }
                    catch (Exception e)
                    {
                        // Android would end the app here; the host reports it and keeps the loop going.
                        Console.Error.WriteLine("Unhandled exception on the main thread: " + e);
                    }
                }
            }
        }
    }
}
