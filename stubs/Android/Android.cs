// Stand-in for the Android host (Mono.Android): the activity, its context and views, as far as the app
// and the other stand-ins call them. The phone program (stubs/Phone) plays the system around them.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.Runtime
{
    /// <summary>Names the Java class that a bound type stands for, as the bindings do.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public string Name { get; }
    }
}

namespace Android.OS
{
    [Register("android/os/Bundle")]
    public class Bundle
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public void PutBoolean(string key, bool value) { values[key] = value; }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400,
    }
}

namespace Android.Content
{
    [Register("android/content/Intent")]
    public class Intent
    {
        public const string ActionView = "android.intent.action.VIEW";
        public Intent(string action, string data) { Action = action; Data = data; }
        public string Action { get; }
        public string Data { get; }
        public override string ToString() => Action + " " + Data;
    }

    /// <summary>The application's context: its package, private files, expansion folder and assets.</summary>
    [Register("android/content/Context")]
    public class Context
    {
        readonly string packageName, filesDir, obbDir;

        protected Context() { }

        public Context(string packageName, string filesDir, string obbDir)
        {
            this.packageName = packageName;
            this.filesDir = filesDir;
            this.obbDir = obbDir;
            Directory.CreateDirectory(filesDir);
        }

        /// <summary>Raised for every intent that the app hands to the system.</summary>
        public event Action<Intent> ActivityStarted;

        public virtual string PackageName => packageName;
        public virtual string FilesDir => filesDir;
        public virtual string ObbDir => obbDir;
        public Res.AssetManager Assets { get; } = new Res.AssetManager();

        public virtual void StartActivity(Intent intent) => ActivityStarted?.Invoke(intent);
    }
}

namespace Android.Content.Res
{
    /// <summary>Reads the assets packed with the app (its Assets folder beside the program).</summary>
    public class AssetManager
    {
        public Stream Open(string fileName) => File.OpenRead(Path.Combine(AppContext.BaseDirectory, "Assets", fileName));
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    public static class Application
    {
        /// <summary>Set by the system when it starts the app's process.</summary>
        public static Context Context { get; set; }
    }

    /// <summary>An activity; its context is the application's, and the system drives its lifecycle.</summary>
    [Register("android/app/Activity")]
    public class Activity : Context
    {
        public Context ApplicationContext => Application.Context;
        public override string PackageName => Application.Context.PackageName;
        public override string FilesDir => Application.Context.FilesDir;
        public override string ObbDir => Application.Context.ObbDir;
        public override void StartActivity(Intent intent) => Application.Context.StartActivity(intent);

        /// <summary>The dialogs that the activity shows, the top one last.</summary>
        public List<Dialog> Dialogs { get; } = new List<Dialog>();
        public bool IsFinishing { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnStop() { }
        public virtual void OnBackPressed() => Finish();
        public void Finish() => IsFinishing = true;

        public void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);
        public void PerformStart() => OnStart();
        public void PerformStop() => OnStop();
    }

    /// <summary>A dialog with a title, a message and its buttons; a click on a button closes it.</summary>
    public class Dialog
    {
        readonly Activity owner;

        public Dialog(Activity owner, string title, string message, params string[] buttons)
        {
            this.owner = owner;
            Title = title;
            Message = message;
            Buttons = buttons;
        }

        public string Title { get; }
        public string Message { get; }
        public string[] Buttons { get; }
        public event Action<string> Clicked;

        public void Show() => owner.Dialogs.Add(this);
        public void Dismiss() => owner.Dialogs.Remove(this);

        public void Click(string button)
        {
            Dismiss();
            Clicked?.Invoke(button);
        }
    }
}

namespace Android.Views
{
    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
    }

    public class MotionEvent
    {
        public MotionEvent(MotionEventActions action) { Action = action; }
        public MotionEventActions Action { get; }
    }

    [Register("android/view/View")]
    public class View
    {
        public View(Context context) { Context = context; }

        public Context Context { get; }
        public bool Enabled { get; set; } = true;
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public event EventHandler<TouchEventArgs> Touch;

        /// <summary>A disabled view hands no touch to its listener.</summary>
        public void DispatchTouchEvent(MotionEvent e)
        {
            if (Enabled)
                Touch?.Invoke(this, new TouchEventArgs(e));
        }

        public class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(MotionEvent e) { Event = e; }
            public MotionEvent Event { get; }
        }
    }

    public static class ViewGroup
    {
        public class LayoutParams
        {
            public const int MatchParent = -1;
            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public int Width { get; }
            public int Height { get; }
        }
    }
}

namespace Android.Widget
{
    public static class LinearLayout
    {
        public class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
        }
    }

    [Register("android/widget/Button")]
    public class Button : View
    {
        public Button(Context context) : base(context) { }
        public string Text { get; set; }
    }
}
