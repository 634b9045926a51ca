/*
 * Tests for the main page as the app starts: what it shows, the search bar's filter, picking a
 * row, the feedback mail button and the banner ad. The checks read the screen text the phone
 * returns and, where needed, the page objects and renderers directly.
 */
using System.Linq;
using System.Reflection;
using SBU.Droid;
using Xamarin.Forms;
using Xunit;

namespace SBU.Tests
{
    public class MainPageTests : PhoneTest
    {
        [Fact]
        public void StartShowsTheMainPageWithTheThemeAndAdsOn()
        {
            var screen = Phone.Start();

            Assert.Contains("title: Smash Bros. Ultimate Voices", screen);
            Assert.Contains("label: Choose Your Character!", screen);
            Assert.Contains("button: [Email next priority character]\n", screen);
            Assert.Contains("banner: ad loaded (SMART_BANNER, YOUR_BANNER_AD_UNIT_ID)", screen);
            Assert.Contains("search bar: \"\" (Search...)", screen);
            // Rows counts the lines that start with two spaces, which are the list's rows; the
            // full list has 56 characters, from Announcer to Zero Suit Samus.
            Assert.Equal(56, Rows(screen));
            Assert.Contains("  1. Announcer (Smash Bros.)\n", screen);
            Assert.Contains("  56. Zero Suit Samus (Metroid)\n", screen);
            Assert.Contains("button: [Ready to Fight!] (disabled)", screen);
            Assert.Contains("picture: BottomSelect.png\n", screen);
            Assert.Contains("playing: MenuTheme.mp3, in a loop, volume 0.4", screen);
            Assert.Equal("0", AdRate);
        }

        [Fact]
        public void SearchListsTheMatchingNamesAndBlankBringsAllBack()
        {
            Phone.Start();

            var found = Phone.Do("type mar");
            // Filtered rows are numbered again from 1, so Mario and Marth become rows 1 and 2; the
            // "type MAR" that follows shows that case is ignored.
            Assert.Equal(new[] { "  1. Mario (Super Mario)", "  2. Marth (Fire Emblem)" }, found.Split('\n').Where(l => l.StartsWith("  ")));
            Assert.Equal(2, Rows(Phone.Do("type MAR")));
            // "type    " sets the text to three spaces, and a blank text like this brings back the
            // whole list.
            Assert.Equal(56, Rows(Phone.Do("type    ")));
            Phone.Do("type mar");
            // "type " is longer than its verb by one character, so the argument is empty, and the
            // full list returns with Announcer first again.
            Assert.Contains("  1. Announcer (Smash Bros.)\n", Phone.Do("type "));
        }

        [Fact]
        public void PickingACharacterPlaysTheSelectShowsItsPictureAndEnablesTheButton()
        {
            Phone.Start();

            var screen = Phone.Do("tap 2");
            Assert.Contains("picture: Bayonetta.png\n", screen);
            Assert.Contains("button: [Ready to Fight!]\n", screen);
            Assert.Contains("playing: CharSelect.mp3, volume 0.6", screen);
            Assert.Contains("playing: MenuTheme.mp3, in a loop, volume 0.4", screen);
            // The chosen name is read from the page's static _charName field.
            Assert.Equal("Bayonetta", MainPage._charName);

            Assert.Contains("picture: BottomSelect.png\n", Phone.Do("tap Announcer"));
            Phone.Do("type mar");
            // After the filter, "tap 2" means the second visible row, which is now Marth and not
            // Bayonetta.
            Assert.Contains("picture: Marth.png\n", Phone.Do("tap 2"));
            Assert.Equal("Marth", MainPage._charName);
        }

        [Fact]
        public void MailButtonHandsTheMailtoUriToTheSystem()
        {
            Phone.Start();

            Assert.Contains("intent: android.intent.action.VIEW mailto:feedback@voices.example?subject=Next%20Smash%20Character",
                Phone.Do("tap Email next priority character"));
        }

        [Fact]
        public void BannerIsRenderedLoadedAndFollowsItsAdUnitId()
        {
            Phone.Start();
            // The banner is the only AdMobView in the page's first StackLayout; changing its
            // AdUnitId inside Do is expected to reach the rendered view before the screen is read.
            var banner = CurrentPage.LogicalChildren.OfType<StackLayout>().First().Children.OfType<AdMobView>().Single();
            var renderer = (AdMobViewRenderer)Phone.Activity.GetRenderer(banner);

            Assert.Equal("ad loaded", renderer.Control.State);
            Assert.Contains("banner: ad loaded (SMART_BANNER, another unit)", Phone.Do(() => banner.AdUnitId = "another unit"));
        }

        [Fact]
        public void SearchWithNoMatchAndTapWithNoItemChangeNothingElse()
        {
            Phone.Start();
            Assert.Equal(0, Rows(Phone.Do("type zzz")));

            var page = (MainPage)CurrentPage;
            // The private handler is called through reflection with no item and index -1, as a tap
            // on nothing. The picture, the disabled button and the silence must stay as they were.
            var tapped = typeof(MainPage).GetMethod("CharacterListView_ItemTapped", BindingFlags.NonPublic | BindingFlags.Instance);
            var screen = Phone.Do(() => tapped.Invoke(page, new object[] { null, new ItemTappedEventArgs(null, null, -1) }));
            Assert.Contains("picture: BottomSelect.png\n", screen);
            Assert.Contains("button: [Ready to Fight!] (disabled)", screen);
            Assert.DoesNotContain("CharSelect.mp3", screen);
        }
    }
}
