// The phone: the Android system around the app. It runs the main thread, starts the activity that the
// app marks MainLauncher, drives its lifecycle on the user's commands and shows the screen as text.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Views;
using Plugin.SimpleAudioPlayer.Abstractions;
using SBU;
using SBU.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Stubs
{
    /// <summary>
    /// Android also pauses an activity before stopping it and destroys a finishing one, but this
    /// phone's lifecycle steps are only PerformCreate, PerformStart and PerformStop, so a closed
    /// app's activity is stopped and then dropped, never destroyed.
    /// </summary>
    public sealed class Phone : IDisposable
    {
        readonly MainThread main = new MainThread();
        readonly List<SimpleAudioPlayerImplementation> players = new List<SimpleAudioPlayerImplementation>();
        readonly List<string> notes = new List<string>();
        string shown, state = "closed";
        bool busy, landscape;

        /// <summary>A phone with the app installed; its private files live in dataDir.</summary>
        public Phone(string dataDir)
        {
            var package = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml")).Root.Attribute("package").Value;
            Android.App.Application.Context = new Context(package, Path.Combine(dataDir, "files"),
                Path.Combine(AppContext.BaseDirectory, "sdcard", "Android", "obb", package));
            Android.App.Application.Context.ActivityStarted += intent => notes.Add("intent: " + intent);
            SimpleAudioPlayerImplementation.Started += OnStarted;
            main.AfterEach = () =>
            {
                var screen = busy ? shown : Screen();
                if (screen != shown)
                    Changed?.Invoke(shown = screen);
            };
        }

        /// <summary>Raised with the new screen when it changes by itself, between commands.</summary>
        public event Action<string> Changed;

        public FormsAppCompatActivity Activity { get; private set; }

        public string Start() => Do(Launch);

        /// <summary>Runs a typed command and returns the screen once the app has nothing left to do.</summary>
        public string Do(string command) => Do(() => Execute(command));

        /// <summary>Runs the action on the main thread, then as Do(string).</summary>
        public string Do(Action action)
        {
            main.Run(() =>
            {
                busy = true;
                notes.Clear();
                action();
            });
            string screen = null;
            main.Run(() =>
            {
                busy = false;
                screen = shown = Screen();
            });
            return screen;
        }

        public void Dispose()
        {
            SimpleAudioPlayerImplementation.Started -= OnStarted;
            main.Dispose();
        }

        void OnStarted(SimpleAudioPlayerImplementation player)
        {
            if (!players.Contains(player))
                players.Add(player);
        }

        void Launch()
        {
            var type = Assembly.Load("SBU").GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Activity = (FormsAppCompatActivity)Activator.CreateInstance(type);
            // Each launch builds a fresh activity and passes no saved state, unlike Android, which
            // hands an activity recreated after a configuration change the bundle saved by the one
            // it replaces; after a rotation the activity does not handle, the new one here starts
            // from scratch.
            Activity.PerformCreate(null);
            Activity.PerformStart();
            state = "running";
        }

        void Execute(string command)
        {
            var verb = command.Split(' ')[0];
            var argument = command.Length > verb.Length ? command.Substring(verb.Length + 1) : "";
            if (state != "running" && verb != "resume" && verb != "rotate")
            {
                notes.Add("the app is not on the screen");
                return;
            }
            switch (verb)
            {
                case "tap":
                    Tap(argument.Trim());
                    break;
                case "type":
                    var bar = All(CurrentPage).OfType<SearchBar>().FirstOrDefault();
                    if (bar == null)
                        notes.Add("nothing to type into");
                    else
                        bar.Text = argument;
                    break;
                case "back":
                    Activity.OnBackPressed();
                    // A finishing activity is only stopped here and never destroyed, unlike
                    // Android; a later resume launches a new instance rather than restarting this
                    // one.
                    if (Activity.IsFinishing)
                        Leave("closed");
                    break;
                case "home":
                    Leave("in the background");
                    break;
                case "resume":
                    if (state == "closed")
                        Launch();
                    else if (state != "running")
                    {
                        Activity.PerformStart();
                        state = "running";
                    }
                    break;
                case "rotate":
                    Rotate();
                    break;
                default:
                    notes.Add("the phone does not know: " + command);
                    break;
            }
        }

        void Leave(string newState)
        {
            Activity.PerformStop();
            state = newState;
        }

        /// <summary>Android keeps the activity only when it declares that it handles both changes itself.</summary>
        void Rotate()
        {
            landscape = !landscape;
            const ConfigChanges handled = ConfigChanges.Orientation | ConfigChanges.ScreenSize;
            if (state != "running" || (Activity.GetType().GetCustomAttribute<ActivityAttribute>().ConfigurationChanges & handled) == handled)
                return;
            // The old activity is stopped, not destroyed as Android would do, before a new
            // instance replaces it.
            Activity.PerformStop();
            Launch();
        }

        void Tap(string target)
        {
            var dialog = Activity.Dialogs.LastOrDefault(d => d.Buttons.Contains(target));
            var list = All(CurrentPage).OfType<ListView>().FirstOrDefault();
            var rows = list?.TemplatedItems.Cast<TextCell>().ToList() ?? new List<TextCell>();
            var button = All(CurrentPage).OfType<Xamarin.Forms.Button>().FirstOrDefault(b => b.Text == target);
            var row = int.TryParse(target, out var number) ? number - 1 : rows.FindIndex(cell => cell.Text == target);
            if (dialog != null)
                dialog.Click(target);
            else if (button != null && Activity.GetRenderer(button) is ButtonRenderer renderer)
            {
                renderer.Control.DispatchTouchEvent(new MotionEvent(MotionEventActions.Down));
                renderer.Control.DispatchTouchEvent(new MotionEvent(MotionEventActions.Up));
            }
            else if (button != null && button.IsEnabled)
                ((IButtonController)button).SendClicked();
            else if (button == null && row >= 0 && row < rows.Count)
                list.NotifyRowTapped(row, rows[row]);
            else if (button == null)
                notes.Add("nothing to tap: " + target);
        }

        static Page CurrentPage
        {
            get
            {
                var page = Xamarin.Forms.Application.Current.MainPage;
                while (page is IPageContainer<Page> container)
                    page = container.CurrentPage;
                return page;
            }
        }

        static IEnumerable<Element> All(Element element) =>
            new[] { element }.Concat(((IElementController)element).LogicalChildren.SelectMany(All));

        string Screen()
        {
            var screen = new StringBuilder($"---- phone, {(landscape ? "landscape" : "portrait")} ----\n");
            if (state != "running")
                screen.AppendLine($"home screen (the app is {state})");
            else
            {
                screen.AppendLine("title: " + CurrentPage.Title);
                foreach (var element in All(CurrentPage))
                    Show(element, screen);
                foreach (var dialog in Activity.Dialogs)
                    screen.AppendLine($"dialog: {dialog.Title}: {dialog.Message}" + string.Concat(dialog.Buttons.Select(b => $" [{b}]")));
            }
            foreach (var player in players.Where(p => p.IsPlaying))
                screen.AppendLine($"playing: {player.Source}{(player.Loop ? ", in a loop" : "")}, volume {player.Volume}");
            foreach (var note in notes)
                screen.AppendLine(note);
            return screen.ToString();
        }

        void Show(Element element, StringBuilder screen)
        {
            switch (element)
            {
                case Label label:
                    screen.AppendLine("label: " + label.Text);
                    break;
                case Xamarin.Forms.Button button:
                    var native = (Activity.GetRenderer(button) as ButtonRenderer)?.Control;
                    var enabled = native?.Enabled ?? button.IsEnabled;
                    screen.AppendLine($"button: [{native?.Text ?? button.Text}]{(enabled ? "" : " (disabled)")}");
                    break;
                case SearchBar search:
                    screen.AppendLine($"search bar: \"{search.Text}\" ({search.Placeholder})");
                    break;
                case ListView list:
                    var number = 0;
                    foreach (TextCell cell in list.TemplatedItems)
                        screen.AppendLine($"  {++number}. {cell.Text} ({cell.Detail})");
                    break;
                case Image image:
                    var file = (image.Source as FileImageSource)?.File;
                    var missing = !File.Exists(Path.Combine(AppContext.BaseDirectory, "Resources", "drawable", file ?? ""));
                    screen.AppendLine("picture: " + (string.IsNullOrEmpty(file) ? "(none)" : file + (missing ? " (no such drawable)" : "")));
                    break;
                case AdMobView banner:
                    var ad = (Activity.GetRenderer(banner) as AdMobViewRenderer)?.Control;
                    screen.AppendLine(ad == null ? "banner: (not rendered)" : $"banner: {ad.State} ({ad.AdSize}, {ad.AdUnitId})");
                    break;
            }
        }

        /// <summary>The app's main thread: runs what is posted to it, one item at a time.</summary>
        sealed class MainThread : SynchronizationContext, IDisposable
        {
            readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
            int pending;
            Exception crash;

            public MainThread() => new Thread(Loop) { IsBackground = true, Name = "main" }.Start();

            public Action AfterEach { get; set; }

            public override void Post(SendOrPostCallback callback, object state)
            {
                lock (queue)
                {
                    if (queue.IsAddingCompleted)
                        return;
                    Interlocked.Increment(ref pending);
                    queue.Add(() => callback(state));
                }
            }

            /// <summary>Runs the action on the main thread and waits until nothing is left to run.</summary>
            public void Run(Action action)
            {
                Post(_ => action(), null);
                while (Volatile.Read(ref pending) > 0)
                    Thread.Sleep(1);
                var failure = Interlocked.Exchange(ref crash, null);
                if (failure != null)
                    throw new InvalidOperationException("The app crashed: " + failure.Message, failure);
            }

            public void Dispose()
            {
                lock (queue)
                    queue.CompleteAdding();
            }

            void Loop()
            {
                SetSynchronizationContext(this);
                foreach (var action in queue.GetConsumingEnumerable())
                {
                    try
                    {
                        action();
                        AfterEach?.Invoke();
                    }
                    catch (Exception e)
                    {
                        crash ??= e;
                    }
                    Interlocked.Decrement(ref pending);
                }
            }
        }
    }
}
