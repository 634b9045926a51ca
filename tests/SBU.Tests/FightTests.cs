/*
 * Tests for the path from a chosen character through "Ready to Fight!" to the voice page: the ad
 * question, the rewarded video, the AdRate value in secure storage, the button's shake, and how
 * going home or starting the app again resets that value. Most tests start the app, pick row 2,
 * which is Bayonetta on the full list, and check the screen text that each phone command returns.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Plugin.SecureStorage;
using SBU.Droid;
using Xunit;

namespace SBU.Tests
{
    public class FightTests : PhoneTest
    {
        [Fact]
        public void YesPlaysTheVideoSwitchesAdsOffAndShakesOnToTheVoicePage()
        {
            Phone.Start();
            Phone.Do("tap 2");
            // Every TranslationX the ready button takes is recorded, so the shake can be checked
            // once it has finished: the largest swing, the smallest and the final resting place.
            var swings = new List<double>();
            var button = ReadyButton;
            button.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == "TranslationX")
                    swings.Add(button.TranslationX);
            };

            var asked = Phone.Do("tap Ready to Fight!");
            Assert.Contains("dialog: Loading: Black mask", asked);
            Assert.Contains("dialog: Note: View ad to disable it until you close the app? [Yes] [No]", asked);

            var left = false;
            CurrentPage.Disappearing += (sender, e) => left = true;
            var fight = Phone.Do("tap Yes");
            Assert.True(left);
            // 9999 in AdRate marks ads as switched off; WithAdsOffTheTapGoesStraightToTheVoicePage
            // stores the same value directly to skip the question.
            Assert.Equal("9999", AdRate);
            Assert.Contains("title: Bayonetta", fight);
            Assert.Contains("playing: FightSelect.mp3, volume 0.6", fight);
            Assert.Contains("intent: com.google.android.gms.ads.AdActivity rewarded video YOUR_REWARDED_AD_UNIT_ID", fight);
            Assert.DoesNotContain("MenuTheme.mp3", fight);
            // The shake goes on by itself after the tap. The sleep gives its steps time to run,
            // and the empty Do then waits until the main thread has nothing left to do before the
            // swings are read.
            Thread.Sleep(1500);
            Phone.Do(() => { });
            Assert.Equal(new[] { 15.0, -15.0, 0.0 }, new[] { swings.Max(), swings.Min(), swings[^1] });
        }

        [Fact]
        public void NoGoesOnWithoutTheVideoAndTheMaskClosesAfterItsTime()
        {
            Phone.Start();
            Phone.Do("tap 2");
            Phone.Do("tap Ready to Fight!");

            var fight = Phone.Do("tap No");
            Assert.Contains("title: Bayonetta", fight);
            Assert.DoesNotContain("AdActivity", fight);
            Assert.Equal("0", AdRate);
            Assert.Contains("dialog: Loading", fight);
            // The loading dialog is expected to close by itself within four seconds; the empty Do
            // returns the screen as it stands afterwards.
            Thread.Sleep(4000);
            Assert.DoesNotContain("dialog:", Phone.Do(() => { }));
        }

        [Fact]
        public void WithAdsOffTheTapGoesStraightToTheVoicePage()
        {
            Phone.Start();
            Phone.Do("tap 2");
            CrossSecureStorage.Current.SetValue("AdRate", "9999");

            var fight = Phone.Do("tap Ready to Fight!");
            Assert.Contains("title: Bayonetta", fight);
            Assert.DoesNotContain("dialog:", fight);
        }

        [Fact]
        public void FailedLoadStillFightsAndADisabledButtonDoesNothing()
        {
            Phone.Start();
            // With no character picked, the button is disabled, so the tap must leave the main
            // page as it is.
            var before = Phone.Do("tap Ready to Fight!");
            Assert.Contains("title: Smash Bros. Ultimate Voices", before);
            Assert.DoesNotContain("dialog:", before);

            Phone.Do("tap 2");
            var renderer = (AdMobRewardViewRenderer)Phone.Activity.GetRenderer(ReadyButton);
            // A failed load, with code 3, is fed straight into the renderer's callback on the main
            // thread, and the app is still expected to move on to the voice page.
            Assert.Contains("title: Bayonetta", Phone.Do(() => renderer.OnRewardedVideoAdFailedToLoad(3)));
        }

        [Fact]
        public void SleepTurnsOnlyTheAdsOffMarkBackAndAStartSetsZero()
        {
            Phone.Start();
            CrossSecureStorage.Current.SetValue("AdRate", "9999");
            // Going home turns 9999 back to 0 but keeps any other value, such as 5; a new start
            // then sets 0 whatever was stored.
            Phone.Do("home");
            Assert.Equal("0", AdRate);

            Phone.Do("resume");
            CrossSecureStorage.Current.SetValue("AdRate", "5");
            Phone.Do("home");
            Assert.Equal("5", AdRate);

            CrossSecureStorage.Current.SetValue("AdRate", "9999");
            Restart();
            Assert.Equal("0", AdRate);
        }
    }
}
