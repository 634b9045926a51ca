/*
 * Starts the app inside a NavigationPage and sets the secure-storage entry "AdRate" to "0" on each
 * start, and again on sleep if it reads "9999".
 */
using Plugin.SecureStorage;
using SBU;
using Xamarin.Forms;

namespace VoiceClips
{
	public partial class App : Application
	{
		public App()
		{
			InitializeComponent();
			MainPage = new NavigationPage(new MainPage());
		}

		protected override void OnStart()
		{
			CrossSecureStorage.Current.SetValue("AdRate", "0");
        }

		protected override void OnSleep()
		{
			// A missing entry returns null, which fails the check, so nothing is written.
			string value = CrossSecureStorage.Current.GetValue("AdRate", null);
			if(value == "9999")
            {
				CrossSecureStorage.Current.SetValue("AdRate", "0");
			}
		}

		protected override void OnResume()
		{
		}
	}
}
