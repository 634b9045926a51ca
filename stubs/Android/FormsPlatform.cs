// Stand-in for Forms' Android platform (Xamarin.Forms.Platform.Android): Forms.Init, the activity that
// shows the app and runs its lifecycle, and the renderers that put native views behind Forms elements.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using AButton = Android.Widget.Button;
using AView = Android.Views.View;

namespace Xamarin.Forms
{
    /// <summary>
    /// Makes the thread that calls Init the app's main thread: posts, timers and the animation
    /// ticker all return to its SynchronizationContext, and the activity creates each exported
    /// renderer as its element joins the app. Unlike Forms on Android, the system resources here
    /// are an empty dictionary, where Forms fills them with its platform styles.
    /// </summary>
    public static class Forms
    {
        public static Context Context { get; private set; }

        /// <summary>Runs on the main thread: posts to it, times on it and renders through it from now on.</summary>
        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            Device.PlatformServices = new AndroidPlatformServices(SynchronizationContext.Current);
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
        }

        class SystemResourcesProvider : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }

        class AndroidPlatformServices : IPlatformServices
        {
            readonly SynchronizationContext main;

            public AndroidPlatformServices(SynchronizationContext main) { this.main = main; }

            public bool IsInvokeRequired => SynchronizationContext.Current != main;
            public string RuntimePlatform => Device.Android;
            /// <summary>
            /// Always Light in this stub, unlike Forms on Android, which follows the phone's night
            /// mode.
            /// </summary>
            public OSAppTheme RequestedTheme => OSAppTheme.Light;

            public void BeginInvokeOnMainThread(Action action) => main.Post(_ => action(), null);
            public Ticker CreateTicker() => new MainThreadTicker();
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
            public string GetHash(string input) => GetMD5Hash(input);
            public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
            {
                NamedSize.Micro => 10, NamedSize.Small => 14, NamedSize.Medium => 17, NamedSize.Large => 22, _ => 14,
            };
            public Color GetNamedColor(string name) => Color.Default;
            /// <summary>
            /// Every native size is zero in this stub, where Forms measures the element's native
            /// view.
            /// </summary>
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(Size.Zero);
            public Task<System.IO.Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException("the phone has no network");
            /// <summary>
            /// Throws in this stub, where Forms hands back the app's isolated storage.
            /// </summary>
            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
            public void QuitApplication() => throw new NotSupportedException();

            public void OpenUriAction(Uri uri) => Context.StartActivity(new Intent(Intent.ActionView, uri.AbsoluteUri));

            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                Timer timer = null;
                timer = new Timer(_ => BeginInvokeOnMainThread(() =>
                {
                    if (!callback())
                        timer.Dispose();
                }), null, interval, interval);
            }
        }

        /// <summary>Drives Forms' animations with a tick about every frame, on the main thread.</summary>
        class MainThreadTicker : Ticker
        {
            Timer timer;

            protected override void EnableTimer() =>
                timer = new Timer(_ => Device.BeginInvokeOnMainThread(() => SendSignals()), null, 0, 16);

            protected override void DisableTimer() => timer?.Dispose();
        }
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target) { }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public interface IVisualElementRenderer : IRegisterable
    {
        void SetElement(VisualElement element);
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    /// <summary>
    /// Shows the loaded app's main page, sends the app and its pages their lifecycle, and creates the
    /// exported renderer of every element that has one, as soon as the element joins the app.
    /// </summary>
    public class FormsAppCompatActivity : Activity
    {
        readonly Dictionary<VisualElement, IVisualElementRenderer> renderers = new Dictionary<VisualElement, IVisualElementRenderer>();
        Application application;
        bool started;

        public static int TabLayoutResource { get; set; }
        public static int ToolbarResource { get; set; }

        public IVisualElementRenderer GetRenderer(VisualElement element) =>
            renderers.TryGetValue(element, out var renderer) ? renderer : null;

        protected void LoadApplication(Application application)
        {
            this.application = application;
            application.DescendantAdded += (sender, e) => Render(e.Element);
            application.DescendantRemoved += (sender, e) =>
            {
                if (e.Element is VisualElement view)
                    renderers.Remove(view);
            };
            Render(application.MainPage, true);
            if (application.MainPage is NavigationPage navigation)
            {
                navigation.Pushed += (sender, e) =>
                {
                    var stack = navigation.Navigation.NavigationStack;
                    Switch(stack[stack.Count - 2], e.Page);
                };
                navigation.Popped += (sender, e) => Switch(e.Page, navigation.CurrentPage);
            }
        }

        protected override void OnStart()
        {
            if (started)
                application.SendResume();
            else
                application.SendStart();
            started = true;
            application.MainPage.SendAppearing();
        }

        protected override void OnStop()
        {
            application.MainPage.SendDisappearing();
            application.SendSleep();
        }

        public override void OnBackPressed()
        {
            if (!application.MainPage.SendBackButtonPressed())
                base.OnBackPressed();
        }

        static void Switch(Page from, Page to)
        {
            from.SendDisappearing();
            to.SendAppearing();
        }

        /// <summary>Forms reports each added descendant by itself, so only the first pass walks the tree.</summary>
        void Render(Element element, bool withDescendants = false)
        {
            if (element is VisualElement view && !renderers.ContainsKey(view))
            {
                var type = Internals.Registrar.Registered.GetHandlerTypeForObject(view);
                if (type != null)
                {
                    var renderer = (IVisualElementRenderer)Activator.CreateInstance(type, this);
                    renderers[view] = renderer;
                    renderer.SetElement(view);
                }
            }
            if (withDescendants)
                foreach (var child in ((IElementController)element).LogicalChildren)
                    Render(child, true);
        }
    }

    public abstract class ViewRenderer<TView, TNativeView> : AView, IVisualElementRenderer
        where TView : View where TNativeView : AView
    {
        protected ViewRenderer(Context context) : base(context) { }

        public TView Element { get; private set; }
        public TNativeView Control { get; private set; }

        public void SetElement(VisualElement element)
        {
            var old = Element;
            if (old != null)
                old.PropertyChanged -= ElementPropertyChanged;
            Element = (TView)element;
            Element.PropertyChanged += ElementPropertyChanged;
            OnElementChanged(new ElementChangedEventArgs<TView>(old, Element));
        }

        protected void SetNativeControl(TNativeView control)
        {
            Control = control;
            Control.Enabled = Element.IsEnabled;
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TView> e) { }

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == VisualElement.IsEnabledProperty.PropertyName && Control != null)
                Control.Enabled = Element.IsEnabled;
        }

        void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) => OnElementPropertyChanged(sender, e);
    }

    /// <summary>
    /// Only Text and IsEnabled reach the native button in this stub, where Forms' ButtonRenderer
    /// also maps colors, font, border and more.
    /// </summary>
    public class ButtonRenderer : ViewRenderer<Button, AButton>
    {
        public ButtonRenderer(Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement != null)
            {
                if (Control == null)
                    SetNativeControl(new AButton(Context));
                Control.Text = e.NewElement.Text;
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == Button.TextProperty.PropertyName)
                Control.Text = Element.Text;
        }
    }
}
