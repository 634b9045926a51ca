/*
 * Runs the character select screen. The shared player loops menu music while the page is visible,
 * the list is filtered by search text, and a tapped row records its Name, shows its image and
 * enables the fight button. A "Ready to Fight!" message then calls SmashIt, which stops the music,
 * plays a voice clip on a second player and pushes VoicePage with the stored name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Plugin.SimpleAudioPlayer;
using Plugin.SecureStorage;
using System.Timers;
using Plugin.SimpleAudioPlayer.Abstractions;
using Xamanimation;

namespace SBU
{
    public partial class MainPage : ContentPage
    {
        /// <summary>
        /// This player is kept separate from the shared one, so stopping the menu music in SmashIt
        /// does not cut off the fight clip.
        /// </summary>
        public static ISimpleAudioPlayer _voicePlayer { get; set; }
        public static List<Characters> _characters { get; set; }

        /// <summary>
        /// Stays null until the first tap and keeps the last selection across page appearances.
        /// </summary>
        public static string _charName { get; set; }

        public MainPage()
        {
            InitializeComponent();

            _voicePlayer = CrossSimpleAudioPlayer.CreateSimpleAudioPlayer();

            CrossSimpleAudioPlayer.Current.Load("MenuTheme.mp3");
            CrossSimpleAudioPlayer.Current.Loop = true;
            CrossSimpleAudioPlayer.Current.Volume = .4;

            CrossSimpleAudioPlayer.Current.Play();

            BuildCharacters();

            // Only calls SmashIt, which returns immediately until a character has been tapped.
            FormsToolkit.MessagingService.Current.Subscribe("Ready to Fight!", (e) => {
               SmashIt();
            });
        }

        public void SmashIt()
        {
            if (_charName == null)
            {
                return;
            }

            CrossSimpleAudioPlayer.Current.Stop();

            // Children[0] is the button that OnAppearing adds after clearing the layout.
            MyButtons.Children[0].Animate(new ShakeAnimation());

            _voicePlayer.Load("FightSelect.mp3");

            _voicePlayer.Volume = .6;

            _voicePlayer.Play();

            // This call is not awaited, so SmashIt returns before navigation finishes.
            Navigation.PushAsync(new VoicePage(_charName));
        }

        protected override void OnAppearing()
        {
            CrossSimpleAudioPlayer.Current.Play();

            // The layout is cleared first so the new button is the only child and can be reached
            // as Children[0]. That new button starts disabled each time the page appears, even
            // though _charName keeps the previous selection.
            MyButtons.Children.Clear();

            var adMob = new AdMobRewardView
            {
                IsEnabled = false,
                Text = "Ready to Fight!"
            };

            MyButtons.Children.Add(adMob);
        }

        protected override void OnDisappearing()
        {
            CrossSimpleAudioPlayer.Current.Stop();
        }

        void BuildCharacters()
        {
            _characters = new Characters()
                .BuildList();

            CharacterListView.ItemsSource = _characters;
        }

        void SearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            CharacterListView.BeginRefresh();

            // Empty or whitespace text restores the full list object.
            if (string.IsNullOrWhiteSpace(e.NewTextValue))
                CharacterListView.ItemsSource = _characters;
            else
                CharacterListView.ItemsSource = _characters.Where(i => i.Name.ToLower().Contains(e.NewTextValue.ToLower()));

            CharacterListView.EndRefresh();
        }

        void CharacterListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (e.Item == null)
                return;

            // A new player per tap, so rapid taps can play overlapping select sounds; each is
            // released when its sound ends.
            ISimpleAudioPlayer select = CrossSimpleAudioPlayer.CreateSimpleAudioPlayer();
            select.PlaybackEnded += (s, a) => select.Dispose();
            select.Load("CharSelect.mp3");
            select.Volume = .6;
            select.Play();

            Characters tappedCharacter = e.Item as Characters;

            _charName = tappedCharacter.Name;

            // The file name string is converted implicitly into an image source.
            RosterPic.Source = tappedCharacter.Image;

            MyButtons.Children[0].IsEnabled = true;
        }

        void EmailBtn_Clicked(object sender, EventArgs e)
        {
            // Opens the device mail client with a subject line already filled in.
            Device.OpenUri(new Uri("mailto:feedback@voices.example?subject=Next Smash Character"));
        }
    }
}
