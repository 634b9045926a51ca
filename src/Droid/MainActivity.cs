/*
 * Launch activity: sets the tab and toolbar layouts, initializes Forms, the toolkit, user dialogs
 * and the Mobile Ads SDK, configures the rating prompt, and then loads the Forms App.
 */
using System;
using Acr.UserDialogs;
using Android.App;
using Android.Content.PM;
using Android.Gms.Ads;
using Android.OS;
using Android.Runtime;
using AuditApp.Android;
using Google.Android.Vending.Expansion.ZipFile;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using VoiceClips;

namespace SBU.Droid
{
    [Activity(Label = "SSBU Voices", Icon = "@drawable/icon", Theme = "@style/MainTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Assigned before base.OnCreate so the Forms activity uses these layouts when it
            // creates its views.
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;

            base.OnCreate(savedInstanceState);

            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            FormsToolkit.Droid.Toolkit.Init();
            // Must run before any renderer calls ShowLoading or ConfirmAsync, since those dialogs
            // are shown through this activity.
            UserDialogs.Init(this);

            // Initialized before LoadApplication, so the ad renderers can request ads as soon as
            // their pages appear.
            MobileAds.Initialize(ApplicationContext, "YOUR_ADMOB_APP_ID");

            // Thresholds are set before Run is called: 5 uses and a TimeSpan of 5 days.
            AndroidPlaystoreAudit.Instance.UsesUntilPrompt = 5;
            AndroidPlaystoreAudit.Instance.TimeUntilPrompt = new TimeSpan(5, 0, 0, 0);
            AndroidPlaystoreAudit.Instance.Run(this);

            if (ProcessExpansionDatabase())
            {
                LoadApplication(new App());
            }
            else
            {
                LoadApplication(new App());
            }
        }

        internal static bool ProcessExpansionDatabase()
        {
            return true;
        }
    }
}
