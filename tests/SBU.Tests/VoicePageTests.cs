/*
 * Tests for the voice page reached from a character: its title, circle picture and clip list, and
 * clips played from the app's assets or from the expansion (obb) file. They also check that every
 * character's picture and every clip file exists. Fight turns ads off before the tap, so no ad
 * question appears, and Row finds a clip's 1-based row in the same Voices data that the page
 * lists.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using Google.Android.Vending.Expansion.ZipFile;
using Plugin.SecureStorage;
using Xunit;

namespace SBU.Tests
{
    public class VoicePageTests : PhoneTest
    {
        /// <summary>Picks the character and goes through "Ready to Fight!" with ads off.</summary>
        string Fight(string character)
        {
            Phone.Start();
            // AdRate is set after Start, because a start sets it back to 0.
            CrossSecureStorage.Current.SetValue("AdRate", "9999");
            Phone.Do("tap " + character);
            return Phone.Do("tap Ready to Fight!");
        }

        /// <summary>
        /// A clip that is not found gives -1 + 1 = 0, and "tap 0" maps to row -1, which finds
        /// nothing to tap.
        /// </summary>
        static int Row(string character, string sound) => new Voices().GetVoices(character).FindIndex(v => v.Sound == sound) + 1;

        [Fact]
        public void PageShowsTheNameTheClipsInOrderAndTheCirclePicture()
        {
            var screen = Fight("ROB");

            Assert.Contains("title: ROB", screen);
            Assert.Contains("picture: Rob_Circle.png\n", screen);
            Assert.Contains("banner: ad loaded", screen);
            var clips = new Voices().GetVoices("ROB");
            Assert.Equal(clips.Count, Rows(screen));
            Assert.Contains($"  1. {clips[0].Line} ({clips[0].Category})\n  2. {clips[1].Line} ({clips[1].Category})\n", screen);
        }

        [Fact]
        public void TappedAssetClipPlaysAndBackStopsItAndShowsTheMainPageAgain()
        {
            Fight("Zelda");

            // Asset clips play once at volume 1; back stops the clip and brings back the main
            // page, still playing the menu theme, with no character picked.
            Assert.Contains("playing: Zelda/ATK_VOICE_1.mp3, volume 1\n", Phone.Do("tap " + Row("Zelda", "Zelda/ATK_VOICE_1.mp3")));
            var back = Phone.Do("back");
            Assert.DoesNotContain("Zelda/ATK_VOICE_1.mp3", back);
            Assert.Contains("title: Smash Bros. Ultimate Voices", back);
            Assert.Contains("playing: MenuTheme.mp3, in a loop, volume 0.4", back);
            Assert.Contains("button: [Ready to Fight!] (disabled)", back);
        }

        [Fact]
        public void TappedConversationClipPlaysFromTheExpansionFile()
        {
            Fight("Snake");

            // Clips whose names contain CONV_ are read from the version 27 expansion file; the
            // screen shows the file's name and the entry.
            Assert.Contains("playing: main.27.com.sbu.voices.obb:Snake/CONV_BOWSER.mp3, volume 1\n",
                Phone.Do("tap " + Row("Snake", "Snake/CONV_BOWSER.mp3")));

            // With the expansion file not on the phone, the tap plays nothing and the app goes on.
            typeof(VoicePage).GetField("_expansionFile", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            // The static _expansionFile is cleared first, so the next tap looks for the file
            // again. Renaming the file then hides it, and finally restores it so that other tests
            // still find it.
            var obb = Path.Combine(System.AppContext.BaseDirectory, "sdcard/Android/obb/com.sbu.voices/main.27.com.sbu.voices.obb");
            File.Move(obb, obb + ".away");
            try
            {
                Assert.DoesNotContain("CONV_FALCON", Phone.Do("tap " + Row("Snake", "Snake/CONV_FALCON.mp3")));
            }
            finally
            {
                File.Move(obb + ".away", obb);
            }
        }

        [Fact]
        public void UnknownNamesAndMissingEntriesGiveNothing()
        {
            // Unknown names give an empty list and an empty picture name, and Trophies maps to its
            // own circle picture. An entry that is missing from the expansion gives null, and so
            // does version 26, for which there is no file.
            Assert.Empty(new Voices().GetVoices("Nobody"));
            Assert.Equal("", new Voices().GetProfile("Nobody"));
            Assert.Equal("Trophy_Circle.png", new Voices().GetProfile("Trophies"));
            Phone.Start();
            Assert.Null(APKExpansionSupport.GetAPKExpansionZipFile(Xamarin.Forms.Forms.Context, 27, 0).GetInputStream("Snake/CONV_NOBODY.mp3"));
            Assert.Null(APKExpansionSupport.GetAPKExpansionZipFile(Xamarin.Forms.Forms.Context, 26, 0));
        }

        [Fact]
        public void EveryCharacterHasItsPictureAndEveryClipItsFile()
        {
            var baseDir = System.AppContext.BaseDirectory;
            // Clips containing CONV_ must be entries in the expansion zip; all other clips must be
            // files under Assets.
            using var expansion = ZipFile.OpenRead(Path.Combine(baseDir, "sdcard/Android/obb/com.sbu.voices/main.27.com.sbu.voices.obb"));
            foreach (var character in new Characters().BuildList())
            {
                Assert.True(File.Exists(Path.Combine(baseDir, "Resources/drawable", new Voices().GetProfile(character.Name))), character.Name);
                foreach (var clip in new Voices().GetVoices(character.Name))
                    Assert.True(clip.Sound.Contains("CONV_") ? expansion.GetEntry(clip.Sound) != null : File.Exists(Path.Combine(baseDir, "Assets", clip.Sound)), clip.Sound);
            }
            var announcer = new Voices().GetVoices("Announcer").Where(v => v.Category == "Character").ToList();
            // The announcer's Character clips must be named Voice 1 through Voice 89, in that
            // order.
            Assert.Equal(Enumerable.Range(1, 89).Select(n => "Voice " + n), announcer.Select(v => v.Line));
            var taunts = new Voices().GetVoices("Pikachu").Where(v => v.Category == "Taunt").Select(v => v.Sound);
            // Pikachu's Taunt clips must not repeat a sound file.
            Assert.Equal(taunts.Distinct(), taunts);
        }
    }
}
