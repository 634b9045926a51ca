using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.SimpleAudioPlayer;
using System.IO;
using Google.Android.Vending.Expansion.ZipFile;


namespace SBU
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class VoicePage : ContentPage
	{
        public static ISimpleAudioPlayer _voicePlayer { get; set; }
        static ZipResourceFile _expansionFile;

        public VoicePage(string name)
        {
            InitializeComponent();
            // The static player is replaced each time a page is built, so the latest page owns it;
            // the previous page's player is released first.
            _voicePlayer?.Dispose();
            _voicePlayer = CrossSimpleAudioPlayer.CreateSimpleAudioPlayer();
            BuildPage(name);
        }

		protected override void OnDisappearing()
		{
			// Stops any playing line when the page is left.
			_voicePlayer.Stop();
		}

		private void BuildPage(string name)
		{
            var voices = new Voices();
			VPage.Title = name;
			var list = voices.GetVoices(name);
			VoiceListView.ItemsSource = list;
			Profile.Source = voices.GetProfile(name);
		}

		private void VoiceListView_ItemTapped(object sender, ItemTappedEventArgs e)
		{
			// Nothing to play when no item was tapped.
			if (e.Item == null)
			{
				return;
			}

			var tappedVoice = e.Item as Voices;

			// Sound names containing "CONV_" are read from the downloaded expansion package; all
			// others load as bundled app sounds.
			if (tappedVoice.Sound.Contains("CONV_"))
			{
				// Opens the expansion zip for main version 27 with no patch file (patch version
				// 0) once, and keeps it for later taps; with no expansion file on the device, or no
				// such entry in it, there is nothing to play.
				ZipResourceFile expansionFile = _expansionFile ??= APKExpansionSupport.GetAPKExpansionZipFile(Xamarin.Forms.Forms.Context, 27, 0);
				using Stream inputStream = expansionFile?.GetInputStream(tappedVoice.Sound);
				if (inputStream == null)
				{
					return;
				}
				_voicePlayer.Load(inputStream);
			}
			else
			{
                _voicePlayer.Load(tappedVoice.Sound);
			}

            _voicePlayer.Volume = 1;
            _voicePlayer.Play();
        }
    }
}
